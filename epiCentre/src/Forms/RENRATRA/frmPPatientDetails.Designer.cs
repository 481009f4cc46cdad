namespace epiCentre.Forms.RENRATRA
{
    partial class frmPPatientDetails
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.tblDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblPatientIDValueTitle = new System.Windows.Forms.Label();
            this.lblPatientIDValue = new System.Windows.Forms.Label();
            this.lblPatientIdentifierTitle = new System.Windows.Forms.Label();
            this.txtPatientIdentifier = new System.Windows.Forms.TextBox();
            this.lblFamilyNameTitle = new System.Windows.Forms.Label();
            this.txtFamilyName = new System.Windows.Forms.TextBox();
            this.lblGivenNameTitle = new System.Windows.Forms.Label();
            this.txtGivenName = new System.Windows.Forms.TextBox();
            this.lblDateOfBirthTitle = new System.Windows.Forms.Label();
            this.dtpDateOfBirth = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblSexTitle = new System.Windows.Forms.Label();
            this.cmbSex = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblIndividualHealthCareIdentifierTitle = new System.Windows.Forms.Label();
            this.txtIndividualHealthCareIdentifier = new System.Windows.Forms.TextBox();
            this.lblStateTitle = new System.Windows.Forms.Label();
            this.cmbState = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblPostcodeTitle = new System.Windows.Forms.Label();
            this.txtPostcode = new System.Windows.Forms.TextBox();
            this.lblCountryOfBirthTitle = new System.Windows.Forms.Label();
            this.cmbCountryOfBirth = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblPreferredLanguageTitle = new System.Windows.Forms.Label();
            this.cmbPreferredLanguage = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblIndigenousStatusTitle = new System.Windows.Forms.Label();
            this.cmbIndigenousStatus = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblDiagnosisTitle = new System.Windows.Forms.Label();
            this.cmbDiagnosis = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblUrgencyTitle = new System.Windows.Forms.Label();
            this.cmbUrgency = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblError = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.tblDetails.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitle.Location = new System.Drawing.Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(540, 40);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Patient details";
            // 
            // tblDetails
            // 
            this.tblDetails.ColumnCount = 2;
            this.tblDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDetails.Controls.Add(this.lblPatientIDValueTitle, 0, 0);
            this.tblDetails.Controls.Add(this.lblPatientIDValue, 1, 0);
            this.tblDetails.Controls.Add(this.lblPatientIdentifierTitle, 0, 1);
            this.tblDetails.Controls.Add(this.txtPatientIdentifier, 1, 1);
            this.tblDetails.Controls.Add(this.lblFamilyNameTitle, 0, 2);
            this.tblDetails.Controls.Add(this.txtFamilyName, 1, 2);
            this.tblDetails.Controls.Add(this.lblGivenNameTitle, 0, 3);
            this.tblDetails.Controls.Add(this.txtGivenName, 1, 3);
            this.tblDetails.Controls.Add(this.lblDateOfBirthTitle, 0, 4);
            this.tblDetails.Controls.Add(this.dtpDateOfBirth, 1, 4);
            this.tblDetails.Controls.Add(this.lblSexTitle, 0, 5);
            this.tblDetails.Controls.Add(this.cmbSex, 1, 5);
            this.tblDetails.Controls.Add(this.lblIndividualHealthCareIdentifierTitle, 0, 6);
            this.tblDetails.Controls.Add(this.txtIndividualHealthCareIdentifier, 1, 6);
            this.tblDetails.Controls.Add(this.lblStateTitle, 0, 7);
            this.tblDetails.Controls.Add(this.cmbState, 1, 7);
            this.tblDetails.Controls.Add(this.lblPostcodeTitle, 0, 8);
            this.tblDetails.Controls.Add(this.txtPostcode, 1, 8);
            this.tblDetails.Controls.Add(this.lblCountryOfBirthTitle, 0, 9);
            this.tblDetails.Controls.Add(this.cmbCountryOfBirth, 1, 9);
            this.tblDetails.Controls.Add(this.lblPreferredLanguageTitle, 0, 10);
            this.tblDetails.Controls.Add(this.cmbPreferredLanguage, 1, 10);
            this.tblDetails.Controls.Add(this.lblIndigenousStatusTitle, 0, 11);
            this.tblDetails.Controls.Add(this.cmbIndigenousStatus, 1, 11);
            this.tblDetails.Controls.Add(this.lblDiagnosisTitle, 0, 12);
            this.tblDetails.Controls.Add(this.cmbDiagnosis, 1, 12);
            this.tblDetails.Controls.Add(this.lblUrgencyTitle, 0, 13);
            this.tblDetails.Controls.Add(this.cmbUrgency, 1, 13);
            this.tblDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDetails.Location = new System.Drawing.Point(10, 50);
            this.tblDetails.Name = "tblDetails";
            this.tblDetails.RowCount = 14;
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.Size = new System.Drawing.Size(540, 448);
            this.tblDetails.TabIndex = 1;
            // 
            // lblPatientIDValueTitle
            // 
            this.lblPatientIDValueTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPatientIDValueTitle.AutoSize = true;
            this.lblPatientIDValueTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientIDValueTitle.Name = "lblPatientIDValueTitle";
            this.lblPatientIDValueTitle.TabIndex = 0;
            this.lblPatientIDValueTitle.Text = "Patient ID";
            // 
            // lblPatientIDValue
            // 
            this.lblPatientIDValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientIDValue.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientIDValue.Name = "lblPatientIDValue";
            this.lblPatientIDValue.TabIndex = 1;
            this.lblPatientIDValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatientIdentifierTitle
            // 
            this.lblPatientIdentifierTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPatientIdentifierTitle.AutoSize = true;
            this.lblPatientIdentifierTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientIdentifierTitle.Name = "lblPatientIdentifierTitle";
            this.lblPatientIdentifierTitle.TabIndex = 2;
            this.lblPatientIdentifierTitle.Text = "MRN *";
            // 
            // txtPatientIdentifier
            // 
            this.txtPatientIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPatientIdentifier.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPatientIdentifier.Name = "txtPatientIdentifier";
            this.txtPatientIdentifier.TabIndex = 3;
            // 
            // lblFamilyNameTitle
            // 
            this.lblFamilyNameTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFamilyNameTitle.AutoSize = true;
            this.lblFamilyNameTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblFamilyNameTitle.Name = "lblFamilyNameTitle";
            this.lblFamilyNameTitle.TabIndex = 4;
            this.lblFamilyNameTitle.Text = "Family name *";
            // 
            // txtFamilyName
            // 
            this.txtFamilyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFamilyName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtFamilyName.Name = "txtFamilyName";
            this.txtFamilyName.TabIndex = 5;
            // 
            // lblGivenNameTitle
            // 
            this.lblGivenNameTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGivenNameTitle.AutoSize = true;
            this.lblGivenNameTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblGivenNameTitle.Name = "lblGivenNameTitle";
            this.lblGivenNameTitle.TabIndex = 6;
            this.lblGivenNameTitle.Text = "Given names *";
            // 
            // txtGivenName
            // 
            this.txtGivenName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGivenName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtGivenName.Name = "txtGivenName";
            this.txtGivenName.TabIndex = 7;
            // 
            // lblDateOfBirthTitle
            // 
            this.lblDateOfBirthTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDateOfBirthTitle.AutoSize = true;
            this.lblDateOfBirthTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblDateOfBirthTitle.Name = "lblDateOfBirthTitle";
            this.lblDateOfBirthTitle.TabIndex = 8;
            this.lblDateOfBirthTitle.Text = "Date of birth *";
            // 
            // dtpDateOfBirth
            // 
            this.dtpDateOfBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateOfBirth.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpDateOfBirth.Name = "dtpDateOfBirth";
            this.dtpDateOfBirth.TabIndex = 9;
            this.dtpDateOfBirth.Checked = false;
            this.dtpDateOfBirth.CustomFormat = "dd/MM/yyyy";
            this.dtpDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfBirth.ShowCheckBox = true;
            this.dtpDateOfBirth.Value = new System.DateTime(0L);
            // 
            // lblSexTitle
            // 
            this.lblSexTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSexTitle.AutoSize = true;
            this.lblSexTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblSexTitle.Name = "lblSexTitle";
            this.lblSexTitle.TabIndex = 10;
            this.lblSexTitle.Text = "Sex *";
            // 
            // cmbSex
            // 
            this.cmbSex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSex.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbSex.Name = "cmbSex";
            this.cmbSex.TabIndex = 11;
            this.cmbSex.DisplayMember = "Description";
            this.cmbSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSex.ValueMember = "Code";
            // 
            // lblIndividualHealthCareIdentifierTitle
            // 
            this.lblIndividualHealthCareIdentifierTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIndividualHealthCareIdentifierTitle.AutoSize = true;
            this.lblIndividualHealthCareIdentifierTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblIndividualHealthCareIdentifierTitle.Name = "lblIndividualHealthCareIdentifierTitle";
            this.lblIndividualHealthCareIdentifierTitle.TabIndex = 12;
            this.lblIndividualHealthCareIdentifierTitle.Text = "Healthcare identifier";
            // 
            // txtIndividualHealthCareIdentifier
            // 
            this.txtIndividualHealthCareIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIndividualHealthCareIdentifier.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtIndividualHealthCareIdentifier.Name = "txtIndividualHealthCareIdentifier";
            this.txtIndividualHealthCareIdentifier.TabIndex = 13;
            // 
            // lblStateTitle
            // 
            this.lblStateTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStateTitle.AutoSize = true;
            this.lblStateTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblStateTitle.Name = "lblStateTitle";
            this.lblStateTitle.TabIndex = 14;
            this.lblStateTitle.Text = "State";
            // 
            // cmbState
            // 
            this.cmbState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbState.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbState.Name = "cmbState";
            this.cmbState.TabIndex = 15;
            this.cmbState.DisplayMember = "Description";
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.ValueMember = "Code";
            // 
            // lblPostcodeTitle
            // 
            this.lblPostcodeTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPostcodeTitle.AutoSize = true;
            this.lblPostcodeTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPostcodeTitle.Name = "lblPostcodeTitle";
            this.lblPostcodeTitle.TabIndex = 16;
            this.lblPostcodeTitle.Text = "Postcode";
            // 
            // txtPostcode
            // 
            this.txtPostcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostcode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPostcode.Name = "txtPostcode";
            this.txtPostcode.TabIndex = 17;
            // 
            // lblCountryOfBirthTitle
            // 
            this.lblCountryOfBirthTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCountryOfBirthTitle.AutoSize = true;
            this.lblCountryOfBirthTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCountryOfBirthTitle.Name = "lblCountryOfBirthTitle";
            this.lblCountryOfBirthTitle.TabIndex = 18;
            this.lblCountryOfBirthTitle.Text = "Country of birth";
            // 
            // cmbCountryOfBirth
            // 
            this.cmbCountryOfBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCountryOfBirth.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbCountryOfBirth.Name = "cmbCountryOfBirth";
            this.cmbCountryOfBirth.TabIndex = 19;
            this.cmbCountryOfBirth.DisplayMember = "Description";
            this.cmbCountryOfBirth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountryOfBirth.ValueMember = "Code";
            // 
            // lblPreferredLanguageTitle
            // 
            this.lblPreferredLanguageTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPreferredLanguageTitle.AutoSize = true;
            this.lblPreferredLanguageTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPreferredLanguageTitle.Name = "lblPreferredLanguageTitle";
            this.lblPreferredLanguageTitle.TabIndex = 20;
            this.lblPreferredLanguageTitle.Text = "Preferred language";
            // 
            // cmbPreferredLanguage
            // 
            this.cmbPreferredLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPreferredLanguage.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbPreferredLanguage.Name = "cmbPreferredLanguage";
            this.cmbPreferredLanguage.TabIndex = 21;
            this.cmbPreferredLanguage.DisplayMember = "Description";
            this.cmbPreferredLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPreferredLanguage.ValueMember = "Code";
            // 
            // lblIndigenousStatusTitle
            // 
            this.lblIndigenousStatusTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIndigenousStatusTitle.AutoSize = true;
            this.lblIndigenousStatusTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblIndigenousStatusTitle.Name = "lblIndigenousStatusTitle";
            this.lblIndigenousStatusTitle.TabIndex = 22;
            this.lblIndigenousStatusTitle.Text = "Indigenous status";
            // 
            // cmbIndigenousStatus
            // 
            this.cmbIndigenousStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbIndigenousStatus.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbIndigenousStatus.Name = "cmbIndigenousStatus";
            this.cmbIndigenousStatus.TabIndex = 23;
            this.cmbIndigenousStatus.DisplayMember = "Description";
            this.cmbIndigenousStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndigenousStatus.ValueMember = "Code";
            // 
            // lblDiagnosisTitle
            // 
            this.lblDiagnosisTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDiagnosisTitle.AutoSize = true;
            this.lblDiagnosisTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDiagnosisTitle.Name = "lblDiagnosisTitle";
            this.lblDiagnosisTitle.TabIndex = 24;
            this.lblDiagnosisTitle.Text = "Diagnosis";
            // 
            // cmbDiagnosis
            // 
            this.cmbDiagnosis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDiagnosis.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbDiagnosis.Name = "cmbDiagnosis";
            this.cmbDiagnosis.TabIndex = 25;
            this.cmbDiagnosis.DisplayMember = "Description";
            this.cmbDiagnosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiagnosis.ValueMember = "Code";
            // 
            // lblUrgencyTitle
            // 
            this.lblUrgencyTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUrgencyTitle.AutoSize = true;
            this.lblUrgencyTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblUrgencyTitle.Name = "lblUrgencyTitle";
            this.lblUrgencyTitle.TabIndex = 26;
            this.lblUrgencyTitle.Text = "Urgency";
            // 
            // cmbUrgency
            // 
            this.cmbUrgency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbUrgency.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbUrgency.Name = "cmbUrgency";
            this.cmbUrgency.TabIndex = 27;
            this.cmbUrgency.DisplayMember = "Description";
            this.cmbUrgency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrgency.ValueMember = "Code";
            // 
            // lblError
            // 
            this.lblError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblError.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(10, 498);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(540, 90);
            this.lblError.TabIndex = 2;
            this.lblError.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(10, 588);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(540, 40);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(434, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(328, 3);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // frmPPatientDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(560, 638);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tblDetails);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPPatientDetails";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Patient details";
            this.Load += new System.EventHandler(this.frmPPatientDetails_Load);
            this.tblDetails.ResumeLayout(false);
            this.tblDetails.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TableLayoutPanel tblDetails;
        private System.Windows.Forms.Label lblPatientIDValueTitle;
        private System.Windows.Forms.Label lblPatientIDValue;
        private System.Windows.Forms.Label lblPatientIdentifierTitle;
        private System.Windows.Forms.TextBox txtPatientIdentifier;
        private System.Windows.Forms.Label lblFamilyNameTitle;
        private System.Windows.Forms.TextBox txtFamilyName;
        private System.Windows.Forms.Label lblGivenNameTitle;
        private System.Windows.Forms.TextBox txtGivenName;
        private System.Windows.Forms.Label lblDateOfBirthTitle;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDateOfBirth;
        private System.Windows.Forms.Label lblSexTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbSex;
        private System.Windows.Forms.Label lblIndividualHealthCareIdentifierTitle;
        private System.Windows.Forms.TextBox txtIndividualHealthCareIdentifier;
        private System.Windows.Forms.Label lblStateTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbState;
        private System.Windows.Forms.Label lblPostcodeTitle;
        private System.Windows.Forms.TextBox txtPostcode;
        private System.Windows.Forms.Label lblCountryOfBirthTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCountryOfBirth;
        private System.Windows.Forms.Label lblPreferredLanguageTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPreferredLanguage;
        private System.Windows.Forms.Label lblIndigenousStatusTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbIndigenousStatus;
        private System.Windows.Forms.Label lblDiagnosisTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbDiagnosis;
        private System.Windows.Forms.Label lblUrgencyTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbUrgency;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
    }
}
