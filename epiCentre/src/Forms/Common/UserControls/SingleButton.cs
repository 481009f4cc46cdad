/*
 * Flat, borderless button 50 pixels tall, docked to the bottom of its container so it spans the
 * full width, with colours and font from Constant and light blue pressed and steel blue hover
 * shades.
 */
using System.Windows.Forms;
using System.Drawing;
using epiCentre.Constants;

namespace epiCentre.Forms.Common.UserControls
{
    public class SingleButton : Button
    {
        public SingleButton()
        {
            BackColor = Constant.SINGLE_BUTTON_BACKGROUND_COLOR;
            Font = Constant.SINGLE_BUTTON_TEXT_FONT;
            Height = 50;
            Dock = DockStyle.Bottom;
            ForeColor = Constant.SINGLE_BUTTON_TEXT_COLOR;
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            FlatAppearance.MouseDownBackColor = Color.LightBlue;
            FlatAppearance.MouseOverBackColor = Color.SteelBlue;
        }
    }
}
