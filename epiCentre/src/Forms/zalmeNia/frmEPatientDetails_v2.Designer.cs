namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPatientDetails_v2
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
            this.components = new System.ComponentModel.Container();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tabPatientDetails = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabQuestionnaire = new System.Windows.Forms.TabPage();
            this.pnlPatientDetails = new System.Windows.Forms.Panel();
            this.pnlQuestionnaire = new System.Windows.Forms.Panel();
            this.tblDetails = new System.Windows.Forms.TableLayoutPanel();
            this.tblQuestionnaire = new System.Windows.Forms.TableLayoutPanel();
            this.lblError = new System.Windows.Forms.Label();
            this.pnlSubmitCancel = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblPatientIdentifier = new System.Windows.Forms.Label();
            this.txtPatientIdentifier = new System.Windows.Forms.TextBox();
            this.lblePPOCPatientIDDescription = new System.Windows.Forms.Label();
            this.lblePPOCPatientID = new System.Windows.Forms.Label();
            this.lblUrgency = new System.Windows.Forms.Label();
            this.cmbUrgency = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblTitle = new System.Windows.Forms.Label();
            this.cmbTitle = new System.Windows.Forms.ComboBox();
            this.lblFamilyName = new System.Windows.Forms.Label();
            this.txtFamilyName = new System.Windows.Forms.TextBox();
            this.lblGivenName = new System.Windows.Forms.Label();
            this.txtGivenName = new System.Windows.Forms.TextBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.cmbGender = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblDOB = new System.Windows.Forms.Label();
            this.dtpDOB = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblStreet = new System.Windows.Forms.Label();
            this.txtStreet = new System.Windows.Forms.TextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblStateProvince = new System.Windows.Forms.Label();
            this.cmbState = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblPostCode = new System.Windows.Forms.Label();
            this.txtPostCode = new System.Windows.Forms.TextBox();
            this.lblHomePhone = new System.Windows.Forms.Label();
            this.txtHomePhone = new System.Windows.Forms.TextBox();
            this.lblWorkPhone = new System.Windows.Forms.Label();
            this.txtWorkPhone = new System.Windows.Forms.TextBox();
            this.lblMobilePhone = new System.Windows.Forms.Label();
            this.txtMobilePhone = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblCarerEmail = new System.Windows.Forms.Label();
            this.txtCarerEmail = new System.Windows.Forms.TextBox();
            this.lblCountryOfBirth = new System.Windows.Forms.Label();
            this.flpCountryOfBirth = new System.Windows.Forms.FlowLayoutPanel();
            this.lblInterpreter = new System.Windows.Forms.Label();
            this.cmbInterpreter = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblInterpreterLanguage = new System.Windows.Forms.Label();
            this.txtInterpreterLanguage = new System.Windows.Forms.TextBox();
            this.lblHearingSightImpaired = new System.Windows.Forms.Label();
            this.cmbHearingSightImpaired = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblCommunicationHelp = new System.Windows.Forms.Label();
            this.cmbCommunicationHelp = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblIndigenousStatus = new System.Windows.Forms.Label();
            this.cmbIndigenousStatus = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblNZEthnicity = new System.Windows.Forms.Label();
            this.tblNZEthnicity = new System.Windows.Forms.TableLayoutPanel();
            this.lblPedIntellectualDisability = new System.Windows.Forms.Label();
            this.cmbPedIntellectualDisability = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.rdoAustralia = new System.Windows.Forms.RadioButton();
            this.rdoNewZealand = new System.Windows.Forms.RadioButton();
            this.rdoOther = new System.Windows.Forms.RadioButton();
            this.txtCountryOther = new System.Windows.Forms.TextBox();
            this.chkEthnicityEuropean = new System.Windows.Forms.CheckBox();
            this.chkEthnicityMaori = new System.Windows.Forms.CheckBox();
            this.chkEthnicitySamoan = new System.Windows.Forms.CheckBox();
            this.chkEthnicityCookIslands = new System.Windows.Forms.CheckBox();
            this.chkEthnicityTongan = new System.Windows.Forms.CheckBox();
            this.chkEthnicityNiuean = new System.Windows.Forms.CheckBox();
            this.chkEthnicityChinese = new System.Windows.Forms.CheckBox();
            this.chkEthnicityIndian = new System.Windows.Forms.CheckBox();
            this.chkEthnicityNotStated = new System.Windows.Forms.CheckBox();
            this.chkEthnicityOther = new System.Windows.Forms.CheckBox();
            this.txtEthnicityOther = new System.Windows.Forms.TextBox();
            this.tabPatientDetails.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabQuestionnaire.SuspendLayout();
            this.pnlPatientDetails.SuspendLayout();
            this.pnlQuestionnaire.SuspendLayout();
            this.tblDetails.SuspendLayout();
            this.tblQuestionnaire.SuspendLayout();
            this.flpCountryOfBirth.SuspendLayout();
            this.tblNZEthnicity.SuspendLayout();
            this.pnlSubmitCancel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPatientDetails
            // 
            this.tabPatientDetails.Controls.Add(this.tabPage1);
            this.tabPatientDetails.Controls.Add(this.tabQuestionnaire);
            this.tabPatientDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPatientDetails.Location = new System.Drawing.Point(0, 0);
            this.tabPatientDetails.Name = "tabPatientDetails";
            this.tabPatientDetails.SelectedIndex = 0;
            this.tabPatientDetails.Size = new System.Drawing.Size(645, 557);
            this.tabPatientDetails.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pnlPatientDetails);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Patient Details";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlPatientDetails
            // 
            this.pnlPatientDetails.AutoScroll = true;
            this.pnlPatientDetails.BackColor = System.Drawing.SystemColors.Window;
            this.pnlPatientDetails.Controls.Add(this.tblDetails);
            this.pnlPatientDetails.Controls.Add(this.lblError);
            this.pnlPatientDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPatientDetails.Name = "pnlPatientDetails";
            // 
            // tabQuestionnaire
            // 
            this.tabQuestionnaire.Controls.Add(this.pnlQuestionnaire);
            this.tabQuestionnaire.Name = "tabQuestionnaire";
            this.tabQuestionnaire.Text = "Questionnaire Items";
            this.tabQuestionnaire.UseVisualStyleBackColor = true;
            // 
            // pnlQuestionnaire
            // 
            this.pnlQuestionnaire.AutoScroll = true;
            this.pnlQuestionnaire.BackColor = System.Drawing.SystemColors.Window;
            this.pnlQuestionnaire.Controls.Add(this.tblQuestionnaire);
            this.pnlQuestionnaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaire.Name = "pnlQuestionnaire";
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Name = "lblError";
            this.lblError.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.lblError.TabIndex = 0;
            this.lblError.Visible = false;
            // 
            // tblDetails
            // 
            this.tblDetails.AutoSize = true;
            this.tblDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblDetails.ColumnCount = 2;
            this.tblDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDetails.Controls.Add(this.lblPatientIdentifier, 0, 0);
            this.tblDetails.Controls.Add(this.txtPatientIdentifier, 1, 0);
            this.tblDetails.Controls.Add(this.lblePPOCPatientIDDescription, 0, 1);
            this.tblDetails.Controls.Add(this.lblePPOCPatientID, 1, 1);
            this.tblDetails.Controls.Add(this.lblUrgency, 0, 2);
            this.tblDetails.Controls.Add(this.cmbUrgency, 1, 2);
            this.tblDetails.Controls.Add(this.lblTitle, 0, 3);
            this.tblDetails.Controls.Add(this.cmbTitle, 1, 3);
            this.tblDetails.Controls.Add(this.lblFamilyName, 0, 4);
            this.tblDetails.Controls.Add(this.txtFamilyName, 1, 4);
            this.tblDetails.Controls.Add(this.lblGivenName, 0, 5);
            this.tblDetails.Controls.Add(this.txtGivenName, 1, 5);
            this.tblDetails.Controls.Add(this.lblGender, 0, 6);
            this.tblDetails.Controls.Add(this.cmbGender, 1, 6);
            this.tblDetails.Controls.Add(this.lblDOB, 0, 7);
            this.tblDetails.Controls.Add(this.dtpDOB, 1, 7);
            this.tblDetails.Controls.Add(this.lblStreet, 0, 8);
            this.tblDetails.Controls.Add(this.txtStreet, 1, 8);
            this.tblDetails.Controls.Add(this.lblCity, 0, 9);
            this.tblDetails.Controls.Add(this.txtCity, 1, 9);
            this.tblDetails.Controls.Add(this.lblStateProvince, 0, 10);
            this.tblDetails.Controls.Add(this.cmbState, 1, 10);
            this.tblDetails.Controls.Add(this.lblPostCode, 0, 11);
            this.tblDetails.Controls.Add(this.txtPostCode, 1, 11);
            this.tblDetails.Controls.Add(this.lblHomePhone, 0, 12);
            this.tblDetails.Controls.Add(this.txtHomePhone, 1, 12);
            this.tblDetails.Controls.Add(this.lblWorkPhone, 0, 13);
            this.tblDetails.Controls.Add(this.txtWorkPhone, 1, 13);
            this.tblDetails.Controls.Add(this.lblMobilePhone, 0, 14);
            this.tblDetails.Controls.Add(this.txtMobilePhone, 1, 14);
            this.tblDetails.Controls.Add(this.lblEmail, 0, 15);
            this.tblDetails.Controls.Add(this.txtEmail, 1, 15);
            this.tblDetails.Controls.Add(this.lblCarerEmail, 0, 16);
            this.tblDetails.Controls.Add(this.txtCarerEmail, 1, 16);
            this.tblDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDetails.Name = "tblDetails";
            this.tblDetails.Padding = new System.Windows.Forms.Padding(10);
            this.tblDetails.RowCount = 17;
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblDetails.TabIndex = 1;
            // 
            // lblPatientIdentifier
            // 
            this.lblPatientIdentifier.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPatientIdentifier.AutoSize = true;
            this.lblPatientIdentifier.Name = "lblPatientIdentifier";
            this.lblPatientIdentifier.Text = "Patient Identifier (MRN)";
            // 
            // txtPatientIdentifier
            // 
            this.txtPatientIdentifier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientIdentifier.Name = "txtPatientIdentifier";
            this.txtPatientIdentifier.TabIndex = 0;
            // 
            // lblePPOCPatientIDDescription
            // 
            this.lblePPOCPatientIDDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblePPOCPatientIDDescription.AutoSize = true;
            this.lblePPOCPatientIDDescription.Name = "lblePPOCPatientIDDescription";
            this.lblePPOCPatientIDDescription.Text = "zalmeNia Patient ID";
            // 
            // lblePPOCPatientID
            // 
            this.lblePPOCPatientID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblePPOCPatientID.AutoSize = true;
            this.lblePPOCPatientID.Name = "lblePPOCPatientID";
            this.lblePPOCPatientID.TabIndex = 1;
            // 
            // lblUrgency
            // 
            this.lblUrgency.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUrgency.AutoSize = true;
            this.lblUrgency.Name = "lblUrgency";
            this.lblUrgency.Text = "Urgency";
            // 
            // cmbUrgency
            // 
            this.cmbUrgency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUrgency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrgency.DisplayMember = "Description";
            this.cmbUrgency.ValueMember = "Code";
            this.cmbUrgency.Name = "cmbUrgency";
            this.cmbUrgency.TabIndex = 2;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Title";
            // 
            // cmbTitle
            // 
            this.cmbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTitle.Name = "cmbTitle";
            this.cmbTitle.TabIndex = 3;
            // 
            // lblFamilyName
            // 
            this.lblFamilyName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFamilyName.AutoSize = true;
            this.lblFamilyName.Name = "lblFamilyName";
            this.lblFamilyName.Text = "Family Names";
            // 
            // txtFamilyName
            // 
            this.txtFamilyName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFamilyName.Name = "txtFamilyName";
            this.txtFamilyName.TabIndex = 4;
            // 
            // lblGivenName
            // 
            this.lblGivenName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGivenName.AutoSize = true;
            this.lblGivenName.Name = "lblGivenName";
            this.lblGivenName.Text = "Given Names";
            // 
            // txtGivenName
            // 
            this.txtGivenName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGivenName.Name = "txtGivenName";
            this.txtGivenName.TabIndex = 5;
            // 
            // lblGender
            // 
            this.lblGender.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGender.AutoSize = true;
            this.lblGender.Name = "lblGender";
            this.lblGender.Text = "Sex";
            // 
            // cmbGender
            // 
            this.cmbGender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.DisplayMember = "Description";
            this.cmbGender.ValueMember = "Code";
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.TabIndex = 6;
            // 
            // lblDOB
            // 
            this.lblDOB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDOB.AutoSize = true;
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Text = "Date of Birth";
            // 
            // dtpDOB
            // 
            this.dtpDOB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDOB.Checked = false;
            this.dtpDOB.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDOB.ShowCheckBox = true;
            this.dtpDOB.Name = "dtpDOB";
            this.dtpDOB.TabIndex = 7;
            // 
            // lblStreet
            // 
            this.lblStreet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStreet.AutoSize = true;
            this.lblStreet.Name = "lblStreet";
            this.lblStreet.Text = "Street";
            // 
            // txtStreet
            // 
            this.txtStreet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.TabIndex = 8;
            // 
            // lblCity
            // 
            this.lblCity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCity.AutoSize = true;
            this.lblCity.Name = "lblCity";
            this.lblCity.Text = "Suburb / City";
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.Name = "txtCity";
            this.txtCity.TabIndex = 9;
            // 
            // lblStateProvince
            // 
            this.lblStateProvince.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStateProvince.AutoSize = true;
            this.lblStateProvince.Name = "lblStateProvince";
            this.lblStateProvince.Text = "State";
            // 
            // cmbState
            // 
            this.cmbState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.DisplayMember = "Description";
            this.cmbState.ValueMember = "Code";
            this.cmbState.Name = "cmbState";
            this.cmbState.TabIndex = 10;
            // 
            // lblPostCode
            // 
            this.lblPostCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPostCode.AutoSize = true;
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Text = "Postcode";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.TabIndex = 11;
            // 
            // lblHomePhone
            // 
            this.lblHomePhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHomePhone.AutoSize = true;
            this.lblHomePhone.Name = "lblHomePhone";
            this.lblHomePhone.Text = "Home Phone";
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHomePhone.Name = "txtHomePhone";
            this.txtHomePhone.TabIndex = 12;
            // 
            // lblWorkPhone
            // 
            this.lblWorkPhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWorkPhone.AutoSize = true;
            this.lblWorkPhone.Name = "lblWorkPhone";
            this.lblWorkPhone.Text = "Work Phone";
            // 
            // txtWorkPhone
            // 
            this.txtWorkPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWorkPhone.Name = "txtWorkPhone";
            this.txtWorkPhone.TabIndex = 13;
            // 
            // lblMobilePhone
            // 
            this.lblMobilePhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMobilePhone.AutoSize = true;
            this.lblMobilePhone.Name = "lblMobilePhone";
            this.lblMobilePhone.Text = "Mobile Phone";
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.TabIndex = 14;
            // 
            // lblEmail
            // 
            this.lblEmail.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmail.AutoSize = true;
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.TabIndex = 15;
            // 
            // lblCarerEmail
            // 
            this.lblCarerEmail.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCarerEmail.AutoSize = true;
            this.lblCarerEmail.Name = "lblCarerEmail";
            this.lblCarerEmail.Text = "Carer Email";
            // 
            // txtCarerEmail
            // 
            this.txtCarerEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCarerEmail.Name = "txtCarerEmail";
            this.txtCarerEmail.TabIndex = 16;
            // 
            // tblQuestionnaire
            // 
            this.tblQuestionnaire.AutoSize = true;
            this.tblQuestionnaire.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblQuestionnaire.ColumnCount = 2;
            this.tblQuestionnaire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblQuestionnaire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblQuestionnaire.Controls.Add(this.lblCountryOfBirth, 0, 0);
            this.tblQuestionnaire.Controls.Add(this.flpCountryOfBirth, 1, 0);
            this.tblQuestionnaire.Controls.Add(this.lblInterpreter, 0, 1);
            this.tblQuestionnaire.Controls.Add(this.cmbInterpreter, 1, 1);
            this.tblQuestionnaire.Controls.Add(this.lblInterpreterLanguage, 0, 2);
            this.tblQuestionnaire.Controls.Add(this.txtInterpreterLanguage, 1, 2);
            this.tblQuestionnaire.Controls.Add(this.lblHearingSightImpaired, 0, 3);
            this.tblQuestionnaire.Controls.Add(this.cmbHearingSightImpaired, 1, 3);
            this.tblQuestionnaire.Controls.Add(this.lblCommunicationHelp, 0, 4);
            this.tblQuestionnaire.Controls.Add(this.cmbCommunicationHelp, 1, 4);
            this.tblQuestionnaire.Controls.Add(this.lblIndigenousStatus, 0, 5);
            this.tblQuestionnaire.Controls.Add(this.cmbIndigenousStatus, 1, 5);
            this.tblQuestionnaire.Controls.Add(this.lblNZEthnicity, 0, 6);
            this.tblQuestionnaire.Controls.Add(this.tblNZEthnicity, 1, 6);
            this.tblQuestionnaire.Controls.Add(this.lblPedIntellectualDisability, 0, 7);
            this.tblQuestionnaire.Controls.Add(this.cmbPedIntellectualDisability, 1, 7);
            this.tblQuestionnaire.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblQuestionnaire.Name = "tblQuestionnaire";
            this.tblQuestionnaire.Padding = new System.Windows.Forms.Padding(10);
            this.tblQuestionnaire.RowCount = 8;
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblQuestionnaire.TabIndex = 1;
            // 
            // lblCountryOfBirth
            // 
            this.lblCountryOfBirth.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCountryOfBirth.AutoSize = true;
            this.lblCountryOfBirth.Name = "lblCountryOfBirth";
            this.lblCountryOfBirth.Text = "Country of Birth";
            // 
            // flpCountryOfBirth
            // 
            this.flpCountryOfBirth.AutoSize = true;
            this.flpCountryOfBirth.Controls.Add(this.rdoAustralia);
            this.flpCountryOfBirth.Controls.Add(this.rdoNewZealand);
            this.flpCountryOfBirth.Controls.Add(this.rdoOther);
            this.flpCountryOfBirth.Controls.Add(this.txtCountryOther);
            this.flpCountryOfBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpCountryOfBirth.Name = "flpCountryOfBirth";
            this.flpCountryOfBirth.TabIndex = 0;
            // 
            // lblInterpreter
            // 
            this.lblInterpreter.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInterpreter.AutoSize = true;
            this.lblInterpreter.Name = "lblInterpreter";
            this.lblInterpreter.Text = "Interpreter Required";
            // 
            // cmbInterpreter
            // 
            this.cmbInterpreter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInterpreter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInterpreter.DisplayMember = "Description";
            this.cmbInterpreter.ValueMember = "Code";
            this.cmbInterpreter.Name = "cmbInterpreter";
            this.cmbInterpreter.TabIndex = 1;
            // 
            // lblInterpreterLanguage
            // 
            this.lblInterpreterLanguage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInterpreterLanguage.AutoSize = true;
            this.lblInterpreterLanguage.Name = "lblInterpreterLanguage";
            this.lblInterpreterLanguage.Text = "Interpreter Language";
            // 
            // txtInterpreterLanguage
            // 
            this.txtInterpreterLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInterpreterLanguage.Name = "txtInterpreterLanguage";
            this.txtInterpreterLanguage.TabIndex = 2;
            // 
            // lblHearingSightImpaired
            // 
            this.lblHearingSightImpaired.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHearingSightImpaired.AutoSize = true;
            this.lblHearingSightImpaired.Name = "lblHearingSightImpaired";
            this.lblHearingSightImpaired.Text = "Hearing or Sight Impaired";
            // 
            // cmbHearingSightImpaired
            // 
            this.cmbHearingSightImpaired.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHearingSightImpaired.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHearingSightImpaired.DisplayMember = "Description";
            this.cmbHearingSightImpaired.ValueMember = "Code";
            this.cmbHearingSightImpaired.Name = "cmbHearingSightImpaired";
            this.cmbHearingSightImpaired.TabIndex = 3;
            // 
            // lblCommunicationHelp
            // 
            this.lblCommunicationHelp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCommunicationHelp.AutoSize = true;
            this.lblCommunicationHelp.Name = "lblCommunicationHelp";
            this.lblCommunicationHelp.Text = "Needs Help to Communicate";
            // 
            // cmbCommunicationHelp
            // 
            this.cmbCommunicationHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommunicationHelp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommunicationHelp.DisplayMember = "Description";
            this.cmbCommunicationHelp.ValueMember = "Code";
            this.cmbCommunicationHelp.Name = "cmbCommunicationHelp";
            this.cmbCommunicationHelp.TabIndex = 4;
            // 
            // lblIndigenousStatus
            // 
            this.lblIndigenousStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIndigenousStatus.AutoSize = true;
            this.lblIndigenousStatus.Name = "lblIndigenousStatus";
            this.lblIndigenousStatus.Text = "Indigenous Status";
            // 
            // cmbIndigenousStatus
            // 
            this.cmbIndigenousStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIndigenousStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndigenousStatus.DisplayMember = "Description";
            this.cmbIndigenousStatus.ValueMember = "Code";
            this.cmbIndigenousStatus.Name = "cmbIndigenousStatus";
            this.cmbIndigenousStatus.TabIndex = 5;
            // 
            // lblNZEthnicity
            // 
            this.lblNZEthnicity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNZEthnicity.AutoSize = true;
            this.lblNZEthnicity.Name = "lblNZEthnicity";
            this.lblNZEthnicity.Text = "Ethnicity";
            // 
            // tblNZEthnicity
            // 
            this.tblNZEthnicity.AutoSize = true;
            this.tblNZEthnicity.ColumnCount = 2;
            this.tblNZEthnicity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblNZEthnicity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityEuropean, 0, 0);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityMaori, 1, 0);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicitySamoan, 0, 1);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityCookIslands, 1, 1);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityTongan, 0, 2);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityNiuean, 1, 2);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityChinese, 0, 3);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityIndian, 1, 3);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityNotStated, 0, 4);
            this.tblNZEthnicity.Controls.Add(this.chkEthnicityOther, 1, 4);
            this.tblNZEthnicity.Controls.Add(this.txtEthnicityOther, 1, 5);
            this.tblNZEthnicity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblNZEthnicity.RowCount = 6;
            this.tblNZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNZEthnicity.Name = "tblNZEthnicity";
            this.tblNZEthnicity.TabIndex = 6;
            // 
            // lblPedIntellectualDisability
            // 
            this.lblPedIntellectualDisability.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPedIntellectualDisability.AutoSize = true;
            this.lblPedIntellectualDisability.Name = "lblPedIntellectualDisability";
            this.lblPedIntellectualDisability.Text = "Intellectual Disability";
            // 
            // cmbPedIntellectualDisability
            // 
            this.cmbPedIntellectualDisability.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPedIntellectualDisability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedIntellectualDisability.DisplayMember = "Description";
            this.cmbPedIntellectualDisability.ValueMember = "Code";
            this.cmbPedIntellectualDisability.Name = "cmbPedIntellectualDisability";
            this.cmbPedIntellectualDisability.TabIndex = 7;
            // 
            // rdoAustralia
            // 
            this.rdoAustralia.AutoSize = true;
            this.rdoAustralia.Name = "rdoAustralia";
            this.rdoAustralia.TabIndex = 0;
            this.rdoAustralia.Text = "Australia";
            // 
            // rdoNewZealand
            // 
            this.rdoNewZealand.AutoSize = true;
            this.rdoNewZealand.Name = "rdoNewZealand";
            this.rdoNewZealand.TabIndex = 1;
            this.rdoNewZealand.Text = "New Zealand";
            // 
            // rdoOther
            // 
            this.rdoOther.AutoSize = true;
            this.rdoOther.Name = "rdoOther";
            this.rdoOther.TabIndex = 2;
            this.rdoOther.Text = "Other";
            // 
            // txtCountryOther
            // 
            this.txtCountryOther.Enabled = false;
            this.txtCountryOther.Name = "txtCountryOther";
            this.txtCountryOther.Size = new System.Drawing.Size(150, 22);
            this.txtCountryOther.TabIndex = 3;
            // 
            // chkEthnicityEuropean
            // 
            this.chkEthnicityEuropean.AutoSize = true;
            this.chkEthnicityEuropean.Name = "chkEthnicityEuropean";
            this.chkEthnicityEuropean.TabIndex = 0;
            this.chkEthnicityEuropean.Text = "New Zealand European";
            // 
            // chkEthnicityMaori
            // 
            this.chkEthnicityMaori.AutoSize = true;
            this.chkEthnicityMaori.Name = "chkEthnicityMaori";
            this.chkEthnicityMaori.TabIndex = 1;
            this.chkEthnicityMaori.Text = "Maori";
            // 
            // chkEthnicitySamoan
            // 
            this.chkEthnicitySamoan.AutoSize = true;
            this.chkEthnicitySamoan.Name = "chkEthnicitySamoan";
            this.chkEthnicitySamoan.TabIndex = 2;
            this.chkEthnicitySamoan.Text = "Samoan";
            // 
            // chkEthnicityCookIslands
            // 
            this.chkEthnicityCookIslands.AutoSize = true;
            this.chkEthnicityCookIslands.Name = "chkEthnicityCookIslands";
            this.chkEthnicityCookIslands.TabIndex = 3;
            this.chkEthnicityCookIslands.Text = "Cook Island Maori";
            // 
            // chkEthnicityTongan
            // 
            this.chkEthnicityTongan.AutoSize = true;
            this.chkEthnicityTongan.Name = "chkEthnicityTongan";
            this.chkEthnicityTongan.TabIndex = 4;
            this.chkEthnicityTongan.Text = "Tongan";
            // 
            // chkEthnicityNiuean
            // 
            this.chkEthnicityNiuean.AutoSize = true;
            this.chkEthnicityNiuean.Name = "chkEthnicityNiuean";
            this.chkEthnicityNiuean.TabIndex = 5;
            this.chkEthnicityNiuean.Text = "Niuean";
            // 
            // chkEthnicityChinese
            // 
            this.chkEthnicityChinese.AutoSize = true;
            this.chkEthnicityChinese.Name = "chkEthnicityChinese";
            this.chkEthnicityChinese.TabIndex = 6;
            this.chkEthnicityChinese.Text = "Chinese";
            // 
            // chkEthnicityIndian
            // 
            this.chkEthnicityIndian.AutoSize = true;
            this.chkEthnicityIndian.Name = "chkEthnicityIndian";
            this.chkEthnicityIndian.TabIndex = 7;
            this.chkEthnicityIndian.Text = "Indian";
            // 
            // chkEthnicityNotStated
            // 
            this.chkEthnicityNotStated.AutoSize = true;
            this.chkEthnicityNotStated.Name = "chkEthnicityNotStated";
            this.chkEthnicityNotStated.TabIndex = 8;
            this.chkEthnicityNotStated.Text = "Not stated";
            // 
            // chkEthnicityOther
            // 
            this.chkEthnicityOther.AutoSize = true;
            this.chkEthnicityOther.Name = "chkEthnicityOther";
            this.chkEthnicityOther.TabIndex = 9;
            this.chkEthnicityOther.Text = "Other";
            // 
            // txtEthnicityOther
            // 
            this.txtEthnicityOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEthnicityOther.Enabled = false;
            this.txtEthnicityOther.Name = "txtEthnicityOther";
            this.txtEthnicityOther.TabIndex = 10;
            this.txtInterpreterLanguage.Enabled = false;
            this.txtPostCode.Enabled = false;
            // 
            // pnlSubmitCancel
            // 
            this.pnlSubmitCancel.Controls.Add(this.btnCancel);
            this.pnlSubmitCancel.Controls.Add(this.btnUpdate);
            this.pnlSubmitCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSubmitCancel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlSubmitCancel.Location = new System.Drawing.Point(0, 557);
            this.pnlSubmitCancel.Name = "pnlSubmitCancel";
            this.pnlSubmitCancel.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSubmitCancel.Size = new System.Drawing.Size(645, 43);
            this.pnlSubmitCancel.TabIndex = 1;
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
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnUpdate.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(105, 30);
            this.btnUpdate.TabIndex = 0;
            this.btnUpdate.Text = "Submit";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // events of the questionnaire items
            // 
            this.cmbInterpreter.SelectedValueChanged += new System.EventHandler(this.cmbInterpreter_SelectedValueChanged);
            this.cmbState.SelectedValueChanged += new System.EventHandler(this.cmbState_SelectedValueChanged);
            this.rdoOther.CheckedChanged += new System.EventHandler(this.rdoOther_CheckedChanged);
            this.chkEthnicityOther.CheckedChanged += new System.EventHandler(this.chkEthnicityOther_CheckedChanged);
            // 
            // frmEPatientDetails_v2
            // 
            this.AcceptButton = this.btnUpdate;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(645, 600);
            this.Controls.Add(this.tabPatientDetails);
            this.Controls.Add(this.pnlSubmitCancel);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEPatientDetails_v2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Patient Details";
            this.Load += new System.EventHandler(this.frmPatientDetails_Load);
            this.pnlSubmitCancel.ResumeLayout(false);
            this.pnlSubmitCancel.PerformLayout();
            this.tblNZEthnicity.ResumeLayout(false);
            this.tblNZEthnicity.PerformLayout();
            this.flpCountryOfBirth.ResumeLayout(false);
            this.flpCountryOfBirth.PerformLayout();
            this.tblQuestionnaire.ResumeLayout(false);
            this.tblQuestionnaire.PerformLayout();
            this.tblDetails.ResumeLayout(false);
            this.tblDetails.PerformLayout();
            this.pnlQuestionnaire.ResumeLayout(false);
            this.pnlQuestionnaire.PerformLayout();
            this.pnlPatientDetails.ResumeLayout(false);
            this.pnlPatientDetails.PerformLayout();
            this.tabQuestionnaire.ResumeLayout(false);
            this.tabQuestionnaire.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPatientDetails.ResumeLayout(false);
            this.tabPatientDetails.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip InfoToolTip;
        private System.Windows.Forms.TabControl tabPatientDetails;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabQuestionnaire;
        private System.Windows.Forms.Panel pnlPatientDetails;
        private System.Windows.Forms.Panel pnlQuestionnaire;
        private System.Windows.Forms.TableLayoutPanel tblDetails;
        private System.Windows.Forms.TableLayoutPanel tblQuestionnaire;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.FlowLayoutPanel pnlSubmitCancel;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label lblPatientIdentifier;
        private System.Windows.Forms.TextBox txtPatientIdentifier;
        private System.Windows.Forms.Label lblePPOCPatientIDDescription;
        private System.Windows.Forms.Label lblePPOCPatientID;
        private System.Windows.Forms.Label lblUrgency;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbUrgency;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ComboBox cmbTitle;
        private System.Windows.Forms.Label lblFamilyName;
        private System.Windows.Forms.TextBox txtFamilyName;
        private System.Windows.Forms.Label lblGivenName;
        private System.Windows.Forms.TextBox txtGivenName;
        private System.Windows.Forms.Label lblGender;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbGender;
        private System.Windows.Forms.Label lblDOB;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDOB;
        private System.Windows.Forms.Label lblStreet;
        private System.Windows.Forms.TextBox txtStreet;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.Label lblStateProvince;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbState;
        private System.Windows.Forms.Label lblPostCode;
        private System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.Label lblHomePhone;
        private System.Windows.Forms.TextBox txtHomePhone;
        private System.Windows.Forms.Label lblWorkPhone;
        private System.Windows.Forms.TextBox txtWorkPhone;
        private System.Windows.Forms.Label lblMobilePhone;
        private System.Windows.Forms.TextBox txtMobilePhone;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblCarerEmail;
        private System.Windows.Forms.TextBox txtCarerEmail;
        private System.Windows.Forms.Label lblCountryOfBirth;
        private System.Windows.Forms.FlowLayoutPanel flpCountryOfBirth;
        private System.Windows.Forms.Label lblInterpreter;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbInterpreter;
        private System.Windows.Forms.Label lblInterpreterLanguage;
        private System.Windows.Forms.TextBox txtInterpreterLanguage;
        private System.Windows.Forms.Label lblHearingSightImpaired;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbHearingSightImpaired;
        private System.Windows.Forms.Label lblCommunicationHelp;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCommunicationHelp;
        private System.Windows.Forms.Label lblIndigenousStatus;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbIndigenousStatus;
        private System.Windows.Forms.Label lblNZEthnicity;
        private System.Windows.Forms.TableLayoutPanel tblNZEthnicity;
        private System.Windows.Forms.Label lblPedIntellectualDisability;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPedIntellectualDisability;
        private System.Windows.Forms.RadioButton rdoAustralia;
        private System.Windows.Forms.RadioButton rdoNewZealand;
        private System.Windows.Forms.RadioButton rdoOther;
        private System.Windows.Forms.TextBox txtCountryOther;
        private System.Windows.Forms.CheckBox chkEthnicityEuropean;
        private System.Windows.Forms.CheckBox chkEthnicityMaori;
        private System.Windows.Forms.CheckBox chkEthnicitySamoan;
        private System.Windows.Forms.CheckBox chkEthnicityCookIslands;
        private System.Windows.Forms.CheckBox chkEthnicityTongan;
        private System.Windows.Forms.CheckBox chkEthnicityNiuean;
        private System.Windows.Forms.CheckBox chkEthnicityChinese;
        private System.Windows.Forms.CheckBox chkEthnicityIndian;
        private System.Windows.Forms.CheckBox chkEthnicityNotStated;
        private System.Windows.Forms.CheckBox chkEthnicityOther;
        private System.Windows.Forms.TextBox txtEthnicityOther;
    }
}
