namespace epiCentre.Forms.zalmeNia
{
    partial class frmExtractDisplay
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

        private void InitializeComponent()
        {
            this.lblFolder = new System.Windows.Forms.Label();
            this.txtFolder = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lblPrefix = new System.Windows.Forms.Label();
            this.txtPrefix = new System.Windows.Forms.TextBox();
            this.chkDateScope = new System.Windows.Forms.CheckBox();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.chkNotes = new System.Windows.Forms.CheckBox();
            this.chkMedications = new System.Windows.Forms.CheckBox();
            this.lblColumns = new System.Windows.Forms.Label();
            this.lstColumns = new System.Windows.Forms.CheckedListBox();
            this.btnExtract = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblFolder
            //
            this.lblFolder.AutoSize = true;
            this.lblFolder.Location = new System.Drawing.Point(12, 15);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Text = "Folder";
            //
            // txtFolder
            //
            this.txtFolder.Location = new System.Drawing.Point(100, 12);
            this.txtFolder.Name = "txtFolder";
            this.txtFolder.Size = new System.Drawing.Size(290, 20);
            //
            // btnBrowse
            //
            this.btnBrowse.Location = new System.Drawing.Point(396, 10);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            //
            // lblPrefix
            //
            this.lblPrefix.AutoSize = true;
            this.lblPrefix.Location = new System.Drawing.Point(12, 44);
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Text = "File prefix";
            //
            // txtPrefix
            //
            this.txtPrefix.Location = new System.Drawing.Point(100, 41);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(150, 20);
            //
            // chkDateScope
            //
            this.chkDateScope.AutoSize = true;
            this.chkDateScope.Location = new System.Drawing.Point(12, 72);
            this.chkDateScope.Name = "chkDateScope";
            this.chkDateScope.Text = "Only dates from";
            this.chkDateScope.CheckedChanged += new System.EventHandler(this.chkDateScope_CheckedChanged);
            //
            // dtpStart
            //
            this.dtpStart.Enabled = false;
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStart.Location = new System.Drawing.Point(130, 70);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(110, 20);
            //
            // dtpEnd
            //
            this.dtpEnd.Enabled = false;
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEnd.Location = new System.Drawing.Point(250, 70);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(110, 20);
            //
            // chkNotes
            //
            this.chkNotes.AutoSize = true;
            this.chkNotes.Location = new System.Drawing.Point(12, 100);
            this.chkNotes.Name = "chkNotes";
            this.chkNotes.Text = "Extract notes";
            //
            // chkMedications
            //
            this.chkMedications.AutoSize = true;
            this.chkMedications.Location = new System.Drawing.Point(130, 100);
            this.chkMedications.Name = "chkMedications";
            this.chkMedications.Text = "Extract medications";
            //
            // lblColumns
            //
            this.lblColumns.AutoSize = true;
            this.lblColumns.Location = new System.Drawing.Point(12, 130);
            this.lblColumns.Name = "lblColumns";
            this.lblColumns.Text = "Extra columns";
            //
            // lstColumns
            //
            this.lstColumns.CheckOnClick = true;
            this.lstColumns.Location = new System.Drawing.Point(12, 148);
            this.lstColumns.Name = "lstColumns";
            this.lstColumns.Size = new System.Drawing.Size(459, 214);
            //
            // btnExtract
            //
            this.btnExtract.Location = new System.Drawing.Point(315, 372);
            this.btnExtract.Name = "btnExtract";
            this.btnExtract.Size = new System.Drawing.Size(75, 23);
            this.btnExtract.Text = "Extract";
            this.btnExtract.Click += new System.EventHandler(this.btnExtract_Click);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(396, 372);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // frmExtractDisplay
            //
            this.ClientSize = new System.Drawing.Size(484, 407);
            this.Controls.Add(this.lblFolder);
            this.Controls.Add(this.txtFolder);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.lblPrefix);
            this.Controls.Add(this.txtPrefix);
            this.Controls.Add(this.chkDateScope);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.chkNotes);
            this.Controls.Add(this.chkMedications);
            this.Controls.Add(this.lblColumns);
            this.Controls.Add(this.lstColumns);
            this.Controls.Add(this.btnExtract);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExtractDisplay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Extract";
            this.Load += new System.EventHandler(this.frmExtractDisplay_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblFolder;
        private System.Windows.Forms.TextBox txtFolder;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Label lblPrefix;
        private System.Windows.Forms.TextBox txtPrefix;
        private System.Windows.Forms.CheckBox chkDateScope;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private System.Windows.Forms.CheckBox chkNotes;
        private System.Windows.Forms.CheckBox chkMedications;
        private System.Windows.Forms.Label lblColumns;
        private System.Windows.Forms.CheckedListBox lstColumns;
        private System.Windows.Forms.Button btnExtract;
        private System.Windows.Forms.Button btnCancel;
    }
}
