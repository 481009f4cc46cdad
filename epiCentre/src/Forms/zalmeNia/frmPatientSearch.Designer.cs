namespace epiCentre.Forms.zalmeNia
{
    partial class frmPatientSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblSearch = new System.Windows.Forms.TableLayoutPanel();
            this.lblPatientIdentifier = new System.Windows.Forms.Label();
            this.txtPatientIdentifier = new System.Windows.Forms.TextBox();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.lblDateOfBirthBegin = new System.Windows.Forms.Label();
            this.dtpDateOfBirthBegin = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblDateOfBirthEnd = new System.Windows.Forms.Label();
            this.dtpDateOfBirthEnd = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblReferralDateBegin = new System.Windows.Forms.Label();
            this.dtpReferralDateBegin = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblReferralDateEnd = new System.Windows.Forms.Label();
            this.dtpReferralDateEnd = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblUrgency = new System.Windows.Forms.Label();
            this.cmbUrgency = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblInclude = new System.Windows.Forms.Label();
            this.flpInclude = new System.Windows.Forms.FlowLayoutPanel();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.chkArchived = new System.Windows.Forms.CheckBox();
            this.chkDeleted = new System.Windows.Forms.CheckBox();
            this.lblError = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.tblSearch.SuspendLayout();
            this.flpInclude.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblSearch
            // 
            this.tblSearch.ColumnCount = 2;
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSearch.Controls.Add(this.lblPatientIdentifier, 0, 0);
            this.tblSearch.Controls.Add(this.txtPatientIdentifier, 1, 0);
            this.tblSearch.Controls.Add(this.lblFirstName, 0, 1);
            this.tblSearch.Controls.Add(this.txtFirstName, 1, 1);
            this.tblSearch.Controls.Add(this.lblLastName, 0, 2);
            this.tblSearch.Controls.Add(this.txtLastName, 1, 2);
            this.tblSearch.Controls.Add(this.lblDateOfBirthBegin, 0, 3);
            this.tblSearch.Controls.Add(this.dtpDateOfBirthBegin, 1, 3);
            this.tblSearch.Controls.Add(this.lblDateOfBirthEnd, 0, 4);
            this.tblSearch.Controls.Add(this.dtpDateOfBirthEnd, 1, 4);
            this.tblSearch.Controls.Add(this.lblReferralDateBegin, 0, 5);
            this.tblSearch.Controls.Add(this.dtpReferralDateBegin, 1, 5);
            this.tblSearch.Controls.Add(this.lblReferralDateEnd, 0, 6);
            this.tblSearch.Controls.Add(this.dtpReferralDateEnd, 1, 6);
            this.tblSearch.Controls.Add(this.lblUrgency, 0, 7);
            this.tblSearch.Controls.Add(this.cmbUrgency, 1, 7);
            this.tblSearch.Controls.Add(this.lblInclude, 0, 8);
            this.tblSearch.Controls.Add(this.flpInclude, 1, 8);
            this.tblSearch.Controls.Add(this.lblError, 0, 9);
            this.tblSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblSearch.Location = new System.Drawing.Point(0, 0);
            this.tblSearch.Name = "tblSearch";
            this.tblSearch.Padding = new System.Windows.Forms.Padding(10);
            this.tblSearch.RowCount = 10;
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSearch.Size = new System.Drawing.Size(484, 371);
            this.tblSearch.TabIndex = 0;
            // 
            // lblPatientIdentifier
            // 
            this.lblPatientIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientIdentifier.Name = "lblPatientIdentifier";
            this.lblPatientIdentifier.Text = "Patient Identifier";
            this.lblPatientIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPatientIdentifier
            // 
            this.txtPatientIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPatientIdentifier.Name = "txtPatientIdentifier";
            this.txtPatientIdentifier.TabIndex = 1;
            // 
            // lblFirstName
            // 
            this.lblFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Text = "Given Names";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.TabIndex = 2;
            // 
            // lblLastName
            // 
            this.lblLastName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Text = "Family Names";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastName
            // 
            this.txtLastName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.TabIndex = 3;
            // 
            // lblDateOfBirthBegin
            // 
            this.lblDateOfBirthBegin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateOfBirthBegin.Name = "lblDateOfBirthBegin";
            this.lblDateOfBirthBegin.Text = "Born from";
            this.lblDateOfBirthBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDateOfBirthBegin
            // 
            this.dtpDateOfBirthBegin.Checked = false;
            this.dtpDateOfBirthBegin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateOfBirthBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfBirthBegin.Name = "dtpDateOfBirthBegin";
            this.dtpDateOfBirthBegin.ShowCheckBox = true;
            this.dtpDateOfBirthBegin.TabIndex = 4;
            // 
            // lblDateOfBirthEnd
            // 
            this.lblDateOfBirthEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateOfBirthEnd.Name = "lblDateOfBirthEnd";
            this.lblDateOfBirthEnd.Text = "Born until";
            this.lblDateOfBirthEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDateOfBirthEnd
            // 
            this.dtpDateOfBirthEnd.Checked = false;
            this.dtpDateOfBirthEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateOfBirthEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfBirthEnd.Name = "dtpDateOfBirthEnd";
            this.dtpDateOfBirthEnd.ShowCheckBox = true;
            this.dtpDateOfBirthEnd.TabIndex = 5;
            // 
            // lblReferralDateBegin
            // 
            this.lblReferralDateBegin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReferralDateBegin.Name = "lblReferralDateBegin";
            this.lblReferralDateBegin.Text = "Referred from";
            this.lblReferralDateBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpReferralDateBegin
            // 
            this.dtpReferralDateBegin.Checked = false;
            this.dtpReferralDateBegin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpReferralDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReferralDateBegin.Name = "dtpReferralDateBegin";
            this.dtpReferralDateBegin.ShowCheckBox = true;
            this.dtpReferralDateBegin.TabIndex = 6;
            // 
            // lblReferralDateEnd
            // 
            this.lblReferralDateEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReferralDateEnd.Name = "lblReferralDateEnd";
            this.lblReferralDateEnd.Text = "Referred until";
            this.lblReferralDateEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpReferralDateEnd
            // 
            this.dtpReferralDateEnd.Checked = false;
            this.dtpReferralDateEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpReferralDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReferralDateEnd.Name = "dtpReferralDateEnd";
            this.dtpReferralDateEnd.ShowCheckBox = true;
            this.dtpReferralDateEnd.TabIndex = 7;
            // 
            // lblUrgency
            // 
            this.lblUrgency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUrgency.Name = "lblUrgency";
            this.lblUrgency.Text = "Urgency";
            this.lblUrgency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbUrgency
            // 
            this.cmbUrgency.DisplayMember = "Description";
            this.cmbUrgency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbUrgency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrgency.Name = "cmbUrgency";
            this.cmbUrgency.TabIndex = 8;
            this.cmbUrgency.ValueMember = "Code";
            // 
            // lblInclude
            // 
            this.lblInclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInclude.Name = "lblInclude";
            this.lblInclude.Text = "Include";
            this.lblInclude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flpInclude
            // 
            this.flpInclude.Controls.Add(this.chkActive);
            this.flpInclude.Controls.Add(this.chkArchived);
            this.flpInclude.Controls.Add(this.chkDeleted);
            this.flpInclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpInclude.Margin = new System.Windows.Forms.Padding(0);
            this.flpInclude.Name = "flpInclude";
            this.flpInclude.TabIndex = 9;
            // 
            // chkActive
            // 
            this.chkActive.AutoSize = true;
            this.chkActive.Name = "chkActive";
            this.chkActive.TabIndex = 0;
            this.chkActive.Text = "Active";
            // 
            // chkArchived
            // 
            this.chkArchived.AutoSize = true;
            this.chkArchived.Name = "chkArchived";
            this.chkArchived.TabIndex = 1;
            this.chkArchived.Text = "Archived";
            // 
            // chkDeleted
            // 
            this.chkDeleted.AutoSize = true;
            this.chkDeleted.Name = "chkDeleted";
            this.chkDeleted.TabIndex = 2;
            this.chkDeleted.Text = "Deleted";
            // 
            // lblError
            // 
            this.tblSearch.SetColumnSpan(this.lblError, 2);
            this.lblError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Name = "lblError";
            this.lblError.Visible = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnSearch);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlButtons.Location = new System.Drawing.Point(0, 371);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(5);
            this.pnlButtons.Size = new System.Drawing.Size(484, 45);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(105, 30);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // frmPatientSearch
            // 
            this.AcceptButton = this.btnSearch;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 416);
            this.Controls.Add(this.tblSearch);
            this.Controls.Add(this.pnlButtons);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPatientSearch";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Advanced Search";
            this.Load += new System.EventHandler(this.frmPatientSearch_Load);
            this.tblSearch.ResumeLayout(false);
            this.tblSearch.PerformLayout();
            this.flpInclude.ResumeLayout(false);
            this.flpInclude.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblSearch;
        private System.Windows.Forms.Label lblPatientIdentifier;
        private System.Windows.Forms.TextBox txtPatientIdentifier;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.Label lblDateOfBirthBegin;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDateOfBirthBegin;
        private System.Windows.Forms.Label lblDateOfBirthEnd;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDateOfBirthEnd;
        private System.Windows.Forms.Label lblReferralDateBegin;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpReferralDateBegin;
        private System.Windows.Forms.Label lblReferralDateEnd;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpReferralDateEnd;
        private System.Windows.Forms.Label lblUrgency;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbUrgency;
        private System.Windows.Forms.Label lblInclude;
        private System.Windows.Forms.FlowLayoutPanel flpInclude;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.CheckBox chkArchived;
        private System.Windows.Forms.CheckBox chkDeleted;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSearch;
    }
}
