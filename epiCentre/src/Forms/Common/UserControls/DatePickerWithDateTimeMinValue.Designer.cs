namespace epiCentre.Forms.Common.UserControls
{
    partial class DatePickerWithDateTimeMinValue
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DatePickerWithDateTimeMinValue
            // 
            this.Checked = false;
            this.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
