/*
 * Standard-style 105 by 35 button whose background follows PrimaryButton: the setter picks the
 * primary or secondary colour from Constant and stores the flag.
 */
using System.Drawing;
using System.Windows.Forms;
using epiCentre.Constants;

namespace epiCentre.Forms.Common.UserControls
{
    public class StandardButton : Button
    {
        private bool _primaryButton;

        public StandardButton()
        {
            this.Font = Constant.STANDARD_TEXT_FONT;
            ForeColor = Constant.STANDARD_BUTTON_TEXT_COLOR;
            Height = 35;
            Width = 105;
            // Set through the property, not the field, so a new button starts with the primary
            // background colour.
            PrimaryButton = true;
            FlatStyle = FlatStyle.Standard;
            FlatAppearance.BorderSize = 0;
        }

        public bool PrimaryButton
        {
            get
            {
                return _primaryButton;
            }
            set
            {
                BackColor = value
                                ? Constant.STANDARD_BUTTON_PRIMARY_BACKGROUND_COLOR
                                : Constant.STANDARD_BUTTON_SECONDARY_BACKGROUND_COLOR;
                _primaryButton = value;
            }
        }
    }
}
