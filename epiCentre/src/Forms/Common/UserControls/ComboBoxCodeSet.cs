using System.ComponentModel;
using System.Windows.Forms;

namespace epiCentre.Forms.Common.UserControls
{
    /// <summary>
    /// A combo box bound to a list of CodeSetValue (ValueMember "Code"). With IsShort the
    /// entries show their ShortDescription instead of the Description.
    /// </summary>
    public class ComboBoxCodeSet : ComboBox
    {
        private bool _isShort;

        [DefaultValue(false)]
        public bool IsShort
        {
            get
            {
                return _isShort;
            }
            set
            {
                _isShort = value;
                if (value)
                    DisplayMember = "ShortDescription";
            }
        }
    }
}
