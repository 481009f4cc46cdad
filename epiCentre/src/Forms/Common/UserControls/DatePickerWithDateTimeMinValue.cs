using System;
using System.Windows.Forms;

namespace epiCentre.Forms.Common.UserControls
{
    public partial class DatePickerWithDateTimeMinValue : DateTimePicker
    {
        public DatePickerWithDateTimeMinValue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set Checked = false if DateTime is MinValue else Date
        /// </summary>
        new public DateTime Value
        {
            get
            {
                if (this.Checked == true)
                {
                    // Drops the time part.
                    return base.Value.Date;
                }
                else
                {
                    return DateTime.MinValue;
                }
            }
            set
            {
                if (value != DateTime.MinValue)
                {
                    this.Checked = true;
                    base.Value = value;
                }
                else
                {
                    // MinValue means no date. The control is unchecked and the underlying base
                    // value is left unchanged.
                    this.Checked = false;
                }
            }
        }

        /// <summary>
        /// Empty while a picker with a check box is unticked, which callers read as "no date".
        /// </summary>
        public override string Text
        {
            get { return (ShowCheckBox && !Checked) ? "" : base.Text; }
            set { base.Text = value; }
        }
    }
}
