/*
 * Flat, borderless 190 by 40 button with right-aligned text, a hand cursor, and colours, font and
 * hover and pressed shades from Constant. TextAlign and BackColor are overridden only to declare
 * designer defaults, so forms keep values equal to those defaults out of their generated code.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using epiCentre.Constants;

namespace epiCentre.Forms.Common.UserControls
{
    public class ColoredButton : Button
    {
        public ColoredButton()
        {
            BackColor = Constant.COLORED_BUTTON_BACKGROUND_COLOR;
            ForeColor = Constant.COLORED_BUTTON_TEXT_COLOR;
            Height = 40;
            Width = 190;
            Font = Constant.COLORED_BUTTON_TEXT_FONT;
            TextAlign = ContentAlignment.MiddleRight;
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.MouseDownBackColor = Constant.COLORED_BUTTON_MOUSEDOWN_BACKGROUND_COLOR;
            FlatAppearance.MouseOverBackColor = Constant.COLORED_BUTTON_MOUSEOVER_BACKGROUND_COLOR;
            FlatAppearance.BorderSize = 0;
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// MiddleRight matches the constructor, so the designer treats it as unchanged instead of
        /// writing it into each form that uses the button.
        /// </summary>
        [DefaultValue(ContentAlignment.MiddleRight)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override ContentAlignment TextAlign
        {
            get { return base.TextAlign; }
            set { base.TextAlign = value; }
        }

        [DefaultValue(typeof(Color), "#97bfe6")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; }
        }
    }
}
