/*
 * Date entry control that keeps its DateTime in a field and shows it in a text box as dd/MM/yyyy.
 * DateTime.MinValue means no date and shows a grey dd/mm/yyyy placeholder.
 */
using System.Windows.Forms;
using System.Drawing;
using System;

namespace epiCentre.Forms.Common.UserControls
{
    public partial class RENRATRADatePicker : UserControl
    {
        DateTime _value = DateTime.MinValue;
        public DateTime Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;

                // Reads the field just assigned, so the placeholder shows exactly when the new
                // value is MinValue.
                if (!DateTime.MinValue.Equals(this.Value))
                {
                    textBox1.Text = value.ToString("dd/MM/yyyy");
                }
                else
                {
                    this.textBox1.ForeColor = Color.Gainsboro;
                    textBox1.Text = "dd/mm/yyyy";
                }
                
            }
        }

        public RENRATRADatePicker()
        {
            InitializeComponent();
        }
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                this.textBox1.ForeColor = Color.Gainsboro;

                // Assigning Text here raises TextChanged again; that pass sees the placeholder,
                // not empty text, and stops.
                textBox1.Text = "dd/mm/yyyy";

            }
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (textBox1.Text == "dd/mm/yyyy")
            {
                textBox1.Text = "";

                textBox1.ForeColor = Color.Black;
            }
        }

    }
}
