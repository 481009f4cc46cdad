namespace epiCentre.Forms.Configuration
{
    partial class ConfigurationWizard
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblWelcomeHeader = new System.Windows.Forms.Label();
            this.panelWelome_Header = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoYes = new System.Windows.Forms.RadioButton();
            this.rdoNo = new System.Windows.Forms.RadioButton();
            this.lblIntroError = new System.Windows.Forms.Label();
            this.panelWelcome_Content = new System.Windows.Forms.Panel();
            this.tabPageWelcome = new System.Windows.Forms.TabPage();
            this.label24 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdoSQLServer = new System.Windows.Forms.RadioButton();
            this.rdoSQLCompact = new System.Windows.Forms.RadioButton();
            this.label37 = new System.Windows.Forms.Label();
            this.txtCompactDatabaseFolder = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.txtSQLCePassword = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlCompactFolderPath = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDatabaseTypeError = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblAdminDatabaseHeader = new System.Windows.Forms.Label();
            this.panelConnection_Header = new System.Windows.Forms.Panel();
            this.lblServer = new System.Windows.Forms.Label();
            this.txtAdminServer = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.radAdminUsernamePassword = new System.Windows.Forms.RadioButton();
            this.radAdminIntegrated = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayout_Connection = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSAUsername = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSAPassword = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tabAdminNonIntegrated = new System.Windows.Forms.TabPage();
            this.chkAdminMultiSubnetFailover = new System.Windows.Forms.CheckBox();
            this.tabAdminIntegrated = new System.Windows.Forms.TabPage();
            this.tabAdminAuthentication = new epiCentre.Forms.Common.UserControls.WizardPages();
            this.lblAdminDatabaseError = new System.Windows.Forms.Label();
            this.panelConnection_Content = new System.Windows.Forms.Panel();
            this.tabAdminPageConnection = new System.Windows.Forms.TabPage();
            this.lblDatabaseHeader = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtDatabase = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.radUsernamePassword = new System.Windows.Forms.RadioButton();
            this.radIntegrated = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.txtUserPrefix = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtAuthDboPassword = new System.Windows.Forms.MaskedTextBox();
            this.txtAuthDboPassword_Confirm = new System.Windows.Forms.MaskedTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAuthUserPassword = new System.Windows.Forms.MaskedTextBox();
            this.txtAuthUserPassword_Confirm = new System.Windows.Forms.MaskedTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtAuthReaderPassword = new System.Windows.Forms.MaskedTextBox();
            this.txtAuthReaderPassword_Confirm = new System.Windows.Forms.MaskedTextBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chkMultiSubnetFailover = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabAuthentication = new epiCentre.Forms.Common.UserControls.WizardPages();
            this.lblDatabasePath = new System.Windows.Forms.Label();
            this.txtDatabasePath = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDatabaseError = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabPageConnection = new System.Windows.Forms.TabPage();
            this.label18 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.txtEncryptionKey = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblEncryptionKeyError = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tabPageEncryptionKey = new System.Windows.Forms.TabPage();
            this.lblProxyHeader = new System.Windows.Forms.Label();
            this.panelProxy_Header = new System.Windows.Forms.Panel();
            this.lblRequireProxy = new System.Windows.Forms.Label();
            this.chkRequireProxy = new System.Windows.Forms.CheckBox();
            this.lblProxyServer = new System.Windows.Forms.Label();
            this.txtProxyServer = new System.Windows.Forms.TextBox();
            this.lblProxyPort = new System.Windows.Forms.Label();
            this.txtProxyPort = new System.Windows.Forms.TextBox();
            this.lblRequireAuthentication = new System.Windows.Forms.Label();
            this.chkRequireAuthentication = new System.Windows.Forms.CheckBox();
            this.lblProxyUsername = new System.Windows.Forms.Label();
            this.txtProxyUsername = new System.Windows.Forms.TextBox();
            this.lblProxyPassword = new System.Windows.Forms.Label();
            this.txtProxyPassword = new System.Windows.Forms.TextBox();
            this.tableLayout_Proxy = new System.Windows.Forms.TableLayoutPanel();
            this.lblProxyError = new System.Windows.Forms.Label();
            this.tabPageProxy = new System.Windows.Forms.TabPage();
            this.lblCompleteHeader = new System.Windows.Forms.Label();
            this.panelComplete_Header = new System.Windows.Forms.Panel();
            this.lblCongratulationsMessage = new System.Windows.Forms.Label();
            this.tabPageComplete = new System.Windows.Forms.TabPage();
            this.lblAdminUserHeader = new System.Windows.Forms.Label();
            this.panelAdminUser_Header = new System.Windows.Forms.Panel();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtUserPassword = new System.Windows.Forms.TextBox();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.txtConfirmUserPassword = new System.Windows.Forms.TextBox();
            this.tableLayout_AdminlUser = new System.Windows.Forms.TableLayoutPanel();
            this.lblAdminUserError = new System.Windows.Forms.Label();
            this.tabPageAdminUser = new System.Windows.Forms.TabPage();
            this.lblFacilityIntro = new System.Windows.Forms.Label();
            this.panelFacility_Header = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txtFacilityName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtFacilityIdentifier = new System.Windows.Forms.TextBox();
            this.tableLayout_Facility = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCountry = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbDataSystemID = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.chkFlag_IsPediatrics = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtYoungChildToken = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtChildToken = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAdolescentToken = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtInitialYoungChildCarerToken = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFollowupYoungChildCarerToken = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtInitialChildCarerToken = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFollowupChildCarerToken = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInitialAdoCarerToken = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFollowupAdoCarerToken = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCarerImpact = new System.Windows.Forms.TextBox();
            this.tableLayout_InitialSurvey = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.txtInitialAdultToken = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtFollowupAdultToken = new System.Windows.Forms.TextBox();
            this.tableLayout_Followup = new System.Windows.Forms.TableLayoutPanel();
            this.lblInitialSurvey = new System.Windows.Forms.Label();
            this.lblFollowupSurvey = new System.Windows.Forms.Label();
            this.pnlePPOCInfo = new System.Windows.Forms.Panel();
            this.lblFacilityError = new System.Windows.Forms.Label();
            this.tabPageFacility = new System.Windows.Forms.TabPage();
            this.tabProcess = new epiCentre.Forms.Common.UserControls.WizardPages();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel_Buttons = new System.Windows.Forms.Panel();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panel_Buttons.SuspendLayout();
            this.tabProcess.SuspendLayout();
            this.tabPageFacility.SuspendLayout();
            this.pnlePPOCInfo.SuspendLayout();
            this.tableLayout_Followup.SuspendLayout();
            this.tableLayout_InitialSurvey.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayout_Facility.SuspendLayout();
            this.panelFacility_Header.SuspendLayout();
            this.tabPageAdminUser.SuspendLayout();
            this.tableLayout_AdminlUser.SuspendLayout();
            this.panelAdminUser_Header.SuspendLayout();
            this.tabPageComplete.SuspendLayout();
            this.panelComplete_Header.SuspendLayout();
            this.tabPageProxy.SuspendLayout();
            this.tableLayout_Proxy.SuspendLayout();
            this.panelProxy_Header.SuspendLayout();
            this.tabPageEncryptionKey.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPageConnection.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tabAuthentication.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabAdminPageConnection.SuspendLayout();
            this.panelConnection_Content.SuspendLayout();
            this.tabAdminAuthentication.SuspendLayout();
            this.tabAdminIntegrated.SuspendLayout();
            this.tabAdminNonIntegrated.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayout_Connection.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panelConnection_Header.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.pnlCompactFolderPath.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPageWelcome.SuspendLayout();
            this.panelWelcome_Content.SuspendLayout();
            this.panelWelome_Header.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Buttons
            // 
            this.panel_Buttons.Controls.Add(this.btnPrevious);
            this.panel_Buttons.Controls.Add(this.btnNext);
            this.panel_Buttons.Controls.Add(this.btnCancel);
            this.panel_Buttons.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Buttons.Size = new System.Drawing.Size(680, 45);
            this.panel_Buttons.Name = "panel_Buttons";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(570, 10);
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(460, 10);
            this.btnNext.Size = new System.Drawing.Size(100, 28);
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Name = "btnNext";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Location = new System.Drawing.Point(350, 10);
            this.btnPrevious.Size = new System.Drawing.Size(100, 28);
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // tabProcess
            // 
            this.tabProcess.Controls.Add(this.tabPageWelcome);
            this.tabProcess.Controls.Add(this.tabPage1);
            this.tabProcess.Controls.Add(this.tabAdminPageConnection);
            this.tabProcess.Controls.Add(this.tabPageConnection);
            this.tabProcess.Controls.Add(this.tabPageEncryptionKey);
            this.tabProcess.Controls.Add(this.tabPageProxy);
            this.tabProcess.Controls.Add(this.tabPageComplete);
            this.tabProcess.Controls.Add(this.tabPageAdminUser);
            this.tabProcess.Controls.Add(this.tabPageFacility);
            this.tabProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabProcess.SelectedIndex = 0;
            this.tabProcess.Size = new System.Drawing.Size(680, 575);
            this.tabProcess.Name = "tabProcess";
            this.tabProcess.SelectedIndexChanged += new System.EventHandler(this.tabProcess_SelectedIndexChanged);
            // 
            // tabPageFacility
            // 
            this.tabPageFacility.Controls.Add(this.pnlePPOCInfo);
            this.tabPageFacility.Controls.Add(this.lblFacilityError);
            this.tabPageFacility.Controls.Add(this.tableLayoutPanel1);
            this.tabPageFacility.Controls.Add(this.tableLayout_Facility);
            this.tabPageFacility.Controls.Add(this.panelFacility_Header);
            this.tabPageFacility.BackColor = System.Drawing.Color.White;
            this.tabPageFacility.Text = "Facility";
            this.tabPageFacility.Name = "tabPageFacility";
            // 
            // lblFacilityError
            // 
            this.lblFacilityError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblFacilityError.ForeColor = System.Drawing.Color.Red;
            this.lblFacilityError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.lblFacilityError.Size = new System.Drawing.Size(660, 45);
            this.lblFacilityError.Name = "lblFacilityError";
            // 
            // pnlePPOCInfo
            // 
            this.pnlePPOCInfo.Controls.Add(this.tableLayout_Followup);
            this.pnlePPOCInfo.Controls.Add(this.lblFollowupSurvey);
            this.pnlePPOCInfo.Controls.Add(this.tableLayout_InitialSurvey);
            this.pnlePPOCInfo.Controls.Add(this.lblInitialSurvey);
            this.pnlePPOCInfo.AutoScroll = true;
            this.pnlePPOCInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlePPOCInfo.Visible = false;
            this.pnlePPOCInfo.Name = "pnlePPOCInfo";
            // 
            // lblFollowupSurvey
            // 
            this.lblFollowupSurvey.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFollowupSurvey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblFollowupSurvey.Padding = new System.Windows.Forms.Padding(15, 5, 0, 0);
            this.lblFollowupSurvey.Size = new System.Drawing.Size(640, 25);
            this.lblFollowupSurvey.Text = "REDCap tokens of the adult questionnaires";
            this.lblFollowupSurvey.Name = "lblFollowupSurvey";
            // 
            // lblInitialSurvey
            // 
            this.lblInitialSurvey.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInitialSurvey.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblInitialSurvey.Padding = new System.Windows.Forms.Padding(15, 5, 0, 0);
            this.lblInitialSurvey.Size = new System.Drawing.Size(640, 25);
            this.lblInitialSurvey.Text = "REDCap tokens of the paediatric questionnaires";
            this.lblInitialSurvey.Name = "lblInitialSurvey";
            // 
            // tableLayout_Followup
            // 
            this.tableLayout_Followup.Controls.Add(this.label20, 0, 0);
            this.tableLayout_Followup.Controls.Add(this.txtInitialAdultToken, 1, 0);
            this.tableLayout_Followup.Controls.Add(this.label21, 0, 1);
            this.tableLayout_Followup.Controls.Add(this.txtFollowupAdultToken, 1, 1);
            this.tableLayout_Followup.ColumnCount = 2;
            this.tableLayout_Followup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayout_Followup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayout_Followup.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout_Followup.RowCount = 2;
            this.tableLayout_Followup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_Followup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_Followup.Size = new System.Drawing.Size(660, 62);
            this.tableLayout_Followup.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tableLayout_Followup.Name = "tableLayout_Followup";
            // 
            // txtFollowupAdultToken
            // 
            this.txtFollowupAdultToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFollowupAdultToken.Name = "txtFollowupAdultToken";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Text = "Follow-up Adult Token";
            this.label21.Name = "label21";
            // 
            // txtInitialAdultToken
            // 
            this.txtInitialAdultToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInitialAdultToken.Name = "txtInitialAdultToken";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Text = "Initial Adult Token";
            this.label20.Name = "label20";
            // 
            // tableLayout_InitialSurvey
            // 
            this.tableLayout_InitialSurvey.Controls.Add(this.label7, 0, 0);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtYoungChildToken, 1, 0);
            this.tableLayout_InitialSurvey.Controls.Add(this.label8, 0, 1);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtChildToken, 1, 1);
            this.tableLayout_InitialSurvey.Controls.Add(this.label10, 0, 2);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtAdolescentToken, 1, 2);
            this.tableLayout_InitialSurvey.Controls.Add(this.label11, 0, 3);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtInitialYoungChildCarerToken, 1, 3);
            this.tableLayout_InitialSurvey.Controls.Add(this.label3, 0, 4);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtFollowupYoungChildCarerToken, 1, 4);
            this.tableLayout_InitialSurvey.Controls.Add(this.label4, 0, 5);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtInitialChildCarerToken, 1, 5);
            this.tableLayout_InitialSurvey.Controls.Add(this.label5, 0, 6);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtFollowupChildCarerToken, 1, 6);
            this.tableLayout_InitialSurvey.Controls.Add(this.label6, 0, 7);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtInitialAdoCarerToken, 1, 7);
            this.tableLayout_InitialSurvey.Controls.Add(this.label14, 0, 8);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtFollowupAdoCarerToken, 1, 8);
            this.tableLayout_InitialSurvey.Controls.Add(this.label9, 0, 9);
            this.tableLayout_InitialSurvey.Controls.Add(this.txtCarerImpact, 1, 9);
            this.tableLayout_InitialSurvey.ColumnCount = 2;
            this.tableLayout_InitialSurvey.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayout_InitialSurvey.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayout_InitialSurvey.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout_InitialSurvey.RowCount = 10;
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayout_InitialSurvey.Size = new System.Drawing.Size(660, 270);
            this.tableLayout_InitialSurvey.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tableLayout_InitialSurvey.Name = "tableLayout_InitialSurvey";
            // 
            // txtCarerImpact
            // 
            this.txtCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarerImpact.Name = "txtCarerImpact";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Text = "Carer Impact Token";
            this.label9.Name = "label9";
            // 
            // txtFollowupAdoCarerToken
            // 
            this.txtFollowupAdoCarerToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFollowupAdoCarerToken.Name = "txtFollowupAdoCarerToken";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Text = "Follow-up Adolescent Carer Token";
            this.label14.Name = "label14";
            // 
            // txtInitialAdoCarerToken
            // 
            this.txtInitialAdoCarerToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInitialAdoCarerToken.Name = "txtInitialAdoCarerToken";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Text = "Initial Adolescent Carer Token";
            this.label6.Name = "label6";
            // 
            // txtFollowupChildCarerToken
            // 
            this.txtFollowupChildCarerToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFollowupChildCarerToken.Name = "txtFollowupChildCarerToken";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Text = "Follow-up Child Carer Token";
            this.label5.Name = "label5";
            // 
            // txtInitialChildCarerToken
            // 
            this.txtInitialChildCarerToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInitialChildCarerToken.Name = "txtInitialChildCarerToken";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Text = "Initial Child Carer Token";
            this.label4.Name = "label4";
            // 
            // txtFollowupYoungChildCarerToken
            // 
            this.txtFollowupYoungChildCarerToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFollowupYoungChildCarerToken.Name = "txtFollowupYoungChildCarerToken";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Text = "Follow-up Young Child Carer Token";
            this.label3.Name = "label3";
            // 
            // txtInitialYoungChildCarerToken
            // 
            this.txtInitialYoungChildCarerToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInitialYoungChildCarerToken.Name = "txtInitialYoungChildCarerToken";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Text = "Initial Young Child Carer Token";
            this.label11.Name = "label11";
            // 
            // txtAdolescentToken
            // 
            this.txtAdolescentToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAdolescentToken.Name = "txtAdolescentToken";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Text = "Adolescent Token";
            this.label10.Name = "label10";
            // 
            // txtChildToken
            // 
            this.txtChildToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtChildToken.Name = "txtChildToken";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Text = "Child Token";
            this.label8.Name = "label8";
            // 
            // txtYoungChildToken
            // 
            this.txtYoungChildToken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtYoungChildToken.Name = "txtYoungChildToken";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Text = "Young Child Token";
            this.label7.Name = "label7";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbCountry, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbDataSystemID, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.chkFlag_IsPediatrics, 1, 2);
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(660, 90);
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // chkFlag_IsPediatrics
            // 
            this.chkFlag_IsPediatrics.AutoSize = true;
            this.chkFlag_IsPediatrics.Text = "Paediatric facility";
            this.chkFlag_IsPediatrics.UseVisualStyleBackColor = true;
            this.chkFlag_IsPediatrics.Name = "chkFlag_IsPediatrics";
            // 
            // cmbDataSystemID
            // 
            this.cmbDataSystemID.DisplayMember = "Description";
            this.cmbDataSystemID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDataSystemID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataSystemID.FormattingEnabled = true;
            this.cmbDataSystemID.IsShort = false;
            this.cmbDataSystemID.ValueMember = "Code";
            this.cmbDataSystemID.Name = "cmbDataSystemID";
            this.cmbDataSystemID.SelectedIndexChanged += new System.EventHandler(this.cmbDataSystemID_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Text = "Data System";
            this.label23.Name = "label23";
            // 
            // cmbCountry
            // 
            this.cmbCountry.DisplayMember = "Description";
            this.cmbCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.FormattingEnabled = true;
            this.cmbCountry.IsShort = false;
            this.cmbCountry.ValueMember = "Code";
            this.cmbCountry.Name = "cmbCountry";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Text = "Country";
            this.label1.Name = "label1";
            // 
            // tableLayout_Facility
            // 
            this.tableLayout_Facility.Controls.Add(this.label12, 0, 0);
            this.tableLayout_Facility.Controls.Add(this.txtFacilityName, 1, 0);
            this.tableLayout_Facility.Controls.Add(this.label13, 0, 1);
            this.tableLayout_Facility.Controls.Add(this.txtFacilityIdentifier, 1, 1);
            this.tableLayout_Facility.ColumnCount = 2;
            this.tableLayout_Facility.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayout_Facility.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayout_Facility.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout_Facility.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayout_Facility.RowCount = 2;
            this.tableLayout_Facility.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Facility.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Facility.Size = new System.Drawing.Size(660, 70);
            this.tableLayout_Facility.Name = "tableLayout_Facility";
            // 
            // txtFacilityIdentifier
            // 
            this.txtFacilityIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacilityIdentifier.MaxLength = 4;
            this.txtFacilityIdentifier.Name = "txtFacilityIdentifier";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Text = "Facility Identifier";
            this.label13.Name = "label13";
            // 
            // txtFacilityName
            // 
            this.txtFacilityName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacilityName.Name = "txtFacilityName";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Text = "Facility Name";
            this.label12.Name = "label12";
            // 
            // panelFacility_Header
            // 
            this.panelFacility_Header.Controls.Add(this.lblFacilityIntro);
            this.panelFacility_Header.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panelFacility_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFacility_Header.Size = new System.Drawing.Size(660, 60);
            this.panelFacility_Header.Name = "panelFacility_Header";
            // 
            // lblFacilityIntro
            // 
            this.lblFacilityIntro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFacilityIntro.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblFacilityIntro.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblFacilityIntro.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblFacilityIntro.Text = "Please create the first facility.";
            this.lblFacilityIntro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFacilityIntro.Name = "lblFacilityIntro";
            // 
            // tabPageAdminUser
            // 
            this.tabPageAdminUser.Controls.Add(this.lblAdminUserError);
            this.tabPageAdminUser.Controls.Add(this.tableLayout_AdminlUser);
            this.tabPageAdminUser.Controls.Add(this.panelAdminUser_Header);
            this.tabPageAdminUser.BackColor = System.Drawing.Color.White;
            this.tabPageAdminUser.Text = "Administrator";
            this.tabPageAdminUser.Name = "tabPageAdminUser";
            // 
            // lblAdminUserError
            // 
            this.lblAdminUserError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdminUserError.ForeColor = System.Drawing.Color.Red;
            this.lblAdminUserError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.lblAdminUserError.Size = new System.Drawing.Size(660, 60);
            this.lblAdminUserError.Name = "lblAdminUserError";
            // 
            // tableLayout_AdminlUser
            // 
            this.tableLayout_AdminlUser.Controls.Add(this.lblFirstName, 0, 0);
            this.tableLayout_AdminlUser.Controls.Add(this.txtFirstName, 1, 0);
            this.tableLayout_AdminlUser.Controls.Add(this.lblLastName, 0, 1);
            this.tableLayout_AdminlUser.Controls.Add(this.txtLastName, 1, 1);
            this.tableLayout_AdminlUser.Controls.Add(this.lblUsername, 0, 2);
            this.tableLayout_AdminlUser.Controls.Add(this.txtUsername, 1, 2);
            this.tableLayout_AdminlUser.Controls.Add(this.lblEmail, 0, 3);
            this.tableLayout_AdminlUser.Controls.Add(this.txtEmail, 1, 3);
            this.tableLayout_AdminlUser.Controls.Add(this.lblPassword, 0, 4);
            this.tableLayout_AdminlUser.Controls.Add(this.txtUserPassword, 1, 4);
            this.tableLayout_AdminlUser.Controls.Add(this.lblConfirmPassword, 0, 5);
            this.tableLayout_AdminlUser.Controls.Add(this.txtConfirmUserPassword, 1, 5);
            this.tableLayout_AdminlUser.ColumnCount = 2;
            this.tableLayout_AdminlUser.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayout_AdminlUser.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayout_AdminlUser.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout_AdminlUser.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayout_AdminlUser.RowCount = 6;
            this.tableLayout_AdminlUser.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_AdminlUser.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_AdminlUser.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_AdminlUser.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_AdminlUser.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_AdminlUser.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_AdminlUser.Size = new System.Drawing.Size(660, 190);
            this.tableLayout_AdminlUser.Name = "tableLayout_AdminlUser";
            // 
            // txtConfirmUserPassword
            // 
            this.txtConfirmUserPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConfirmUserPassword.PasswordChar = '*';
            this.txtConfirmUserPassword.Name = "txtConfirmUserPassword";
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Text = "Confirm Password";
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            // 
            // txtUserPassword
            // 
            this.txtUserPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUserPassword.PasswordChar = '*';
            this.txtUserPassword.Name = "txtUserPassword";
            // 
            // lblPassword
            // 
            this.lblPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPassword.AutoSize = true;
            this.lblPassword.Text = "Password";
            this.lblPassword.Name = "lblPassword";
            // 
            // txtEmail
            // 
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.Name = "txtEmail";
            // 
            // lblEmail
            // 
            this.lblEmail.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmail.AutoSize = true;
            this.lblEmail.Text = "Email";
            this.lblEmail.Name = "lblEmail";
            // 
            // txtUsername
            // 
            this.txtUsername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUsername.Name = "txtUsername";
            // 
            // lblUsername
            // 
            this.lblUsername.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUsername.AutoSize = true;
            this.lblUsername.Text = "Username";
            this.lblUsername.Name = "lblUsername";
            // 
            // txtLastName
            // 
            this.txtLastName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLastName.Name = "txtLastName";
            // 
            // lblLastName
            // 
            this.lblLastName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLastName.AutoSize = true;
            this.lblLastName.Text = "Last Name";
            this.lblLastName.Name = "lblLastName";
            // 
            // txtFirstName
            // 
            this.txtFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFirstName.Name = "txtFirstName";
            // 
            // lblFirstName
            // 
            this.lblFirstName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Text = "First Name";
            this.lblFirstName.Name = "lblFirstName";
            // 
            // panelAdminUser_Header
            // 
            this.panelAdminUser_Header.Controls.Add(this.lblAdminUserHeader);
            this.panelAdminUser_Header.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panelAdminUser_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAdminUser_Header.Size = new System.Drawing.Size(660, 60);
            this.panelAdminUser_Header.Name = "panelAdminUser_Header";
            // 
            // lblAdminUserHeader
            // 
            this.lblAdminUserHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdminUserHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblAdminUserHeader.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblAdminUserHeader.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblAdminUserHeader.Text = "Please create the first administrator of epiCentre.";
            this.lblAdminUserHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAdminUserHeader.Name = "lblAdminUserHeader";
            // 
            // tabPageComplete
            // 
            this.tabPageComplete.Controls.Add(this.lblCongratulationsMessage);
            this.tabPageComplete.Controls.Add(this.panelComplete_Header);
            this.tabPageComplete.BackColor = System.Drawing.Color.White;
            this.tabPageComplete.Text = "Complete";
            this.tabPageComplete.Name = "tabPageComplete";
            // 
            // lblCongratulationsMessage
            // 
            this.lblCongratulationsMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCongratulationsMessage.Padding = new System.Windows.Forms.Padding(15, 20, 15, 0);
            this.lblCongratulationsMessage.Text = "Congratulations. epiCentre is now configured.\r\n\r\nPress Close to start epiCentre.";
            this.lblCongratulationsMessage.Name = "lblCongratulationsMessage";
            // 
            // panelComplete_Header
            // 
            this.panelComplete_Header.Controls.Add(this.lblCompleteHeader);
            this.panelComplete_Header.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panelComplete_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelComplete_Header.Size = new System.Drawing.Size(660, 60);
            this.panelComplete_Header.Name = "panelComplete_Header";
            // 
            // lblCompleteHeader
            // 
            this.lblCompleteHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCompleteHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblCompleteHeader.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblCompleteHeader.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblCompleteHeader.Text = "Configuration complete";
            this.lblCompleteHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCompleteHeader.Name = "lblCompleteHeader";
            // 
            // tabPageProxy
            // 
            this.tabPageProxy.Controls.Add(this.lblProxyError);
            this.tabPageProxy.Controls.Add(this.tableLayout_Proxy);
            this.tabPageProxy.Controls.Add(this.panelProxy_Header);
            this.tabPageProxy.BackColor = System.Drawing.Color.White;
            this.tabPageProxy.Text = "Proxy";
            this.tabPageProxy.Name = "tabPageProxy";
            // 
            // lblProxyError
            // 
            this.lblProxyError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProxyError.ForeColor = System.Drawing.Color.Red;
            this.lblProxyError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.lblProxyError.Size = new System.Drawing.Size(660, 60);
            this.lblProxyError.Name = "lblProxyError";
            // 
            // tableLayout_Proxy
            // 
            this.tableLayout_Proxy.Controls.Add(this.lblRequireProxy, 0, 0);
            this.tableLayout_Proxy.Controls.Add(this.chkRequireProxy, 1, 0);
            this.tableLayout_Proxy.Controls.Add(this.lblProxyServer, 0, 1);
            this.tableLayout_Proxy.Controls.Add(this.txtProxyServer, 1, 1);
            this.tableLayout_Proxy.Controls.Add(this.lblProxyPort, 0, 2);
            this.tableLayout_Proxy.Controls.Add(this.txtProxyPort, 1, 2);
            this.tableLayout_Proxy.Controls.Add(this.lblRequireAuthentication, 0, 3);
            this.tableLayout_Proxy.Controls.Add(this.chkRequireAuthentication, 1, 3);
            this.tableLayout_Proxy.Controls.Add(this.lblProxyUsername, 0, 4);
            this.tableLayout_Proxy.Controls.Add(this.txtProxyUsername, 1, 4);
            this.tableLayout_Proxy.Controls.Add(this.lblProxyPassword, 0, 5);
            this.tableLayout_Proxy.Controls.Add(this.txtProxyPassword, 1, 5);
            this.tableLayout_Proxy.ColumnCount = 2;
            this.tableLayout_Proxy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayout_Proxy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayout_Proxy.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout_Proxy.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayout_Proxy.RowCount = 6;
            this.tableLayout_Proxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Proxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Proxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Proxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Proxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Proxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Proxy.Size = new System.Drawing.Size(660, 190);
            this.tableLayout_Proxy.Name = "tableLayout_Proxy";
            // 
            // txtProxyPassword
            // 
            this.txtProxyPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyPassword.PasswordChar = '*';
            this.txtProxyPassword.Name = "txtProxyPassword";
            // 
            // lblProxyPassword
            // 
            this.lblProxyPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyPassword.AutoSize = true;
            this.lblProxyPassword.Text = "Proxy Password";
            this.lblProxyPassword.Name = "lblProxyPassword";
            // 
            // txtProxyUsername
            // 
            this.txtProxyUsername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyUsername.Name = "txtProxyUsername";
            // 
            // lblProxyUsername
            // 
            this.lblProxyUsername.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyUsername.AutoSize = true;
            this.lblProxyUsername.Text = "Proxy Username";
            this.lblProxyUsername.Name = "lblProxyUsername";
            // 
            // chkRequireAuthentication
            // 
            this.chkRequireAuthentication.AutoSize = true;
            this.chkRequireAuthentication.Text = "";
            this.chkRequireAuthentication.UseVisualStyleBackColor = true;
            this.chkRequireAuthentication.Name = "chkRequireAuthentication";
            // 
            // lblRequireAuthentication
            // 
            this.lblRequireAuthentication.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRequireAuthentication.AutoSize = true;
            this.lblRequireAuthentication.Text = "Proxy requires authentication";
            this.lblRequireAuthentication.Name = "lblRequireAuthentication";
            // 
            // txtProxyPort
            // 
            this.txtProxyPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyPort.Name = "txtProxyPort";
            // 
            // lblProxyPort
            // 
            this.lblProxyPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyPort.AutoSize = true;
            this.lblProxyPort.Text = "Proxy Port";
            this.lblProxyPort.Name = "lblProxyPort";
            // 
            // txtProxyServer
            // 
            this.txtProxyServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyServer.Name = "txtProxyServer";
            // 
            // lblProxyServer
            // 
            this.lblProxyServer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyServer.AutoSize = true;
            this.lblProxyServer.Text = "Proxy Server";
            this.lblProxyServer.Name = "lblProxyServer";
            // 
            // chkRequireProxy
            // 
            this.chkRequireProxy.AutoSize = true;
            this.chkRequireProxy.Text = "";
            this.chkRequireProxy.UseVisualStyleBackColor = true;
            this.chkRequireProxy.Name = "chkRequireProxy";
            // 
            // lblRequireProxy
            // 
            this.lblRequireProxy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRequireProxy.AutoSize = true;
            this.lblRequireProxy.Text = "Use a proxy server";
            this.lblRequireProxy.Name = "lblRequireProxy";
            // 
            // panelProxy_Header
            // 
            this.panelProxy_Header.Controls.Add(this.lblProxyHeader);
            this.panelProxy_Header.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panelProxy_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelProxy_Header.Size = new System.Drawing.Size(660, 60);
            this.panelProxy_Header.Name = "panelProxy_Header";
            // 
            // lblProxyHeader
            // 
            this.lblProxyHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProxyHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblProxyHeader.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblProxyHeader.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblProxyHeader.Text = "Does this computer reach the Internet through a proxy server?";
            this.lblProxyHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProxyHeader.Name = "lblProxyHeader";
            // 
            // tabPageEncryptionKey
            // 
            this.tabPageEncryptionKey.Controls.Add(this.panel5);
            this.tabPageEncryptionKey.Controls.Add(this.panel4);
            this.tabPageEncryptionKey.BackColor = System.Drawing.Color.White;
            this.tabPageEncryptionKey.Text = "Encryption Key";
            this.tabPageEncryptionKey.Name = "tabPageEncryptionKey";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblEncryptionKeyError);
            this.panel5.Controls.Add(this.tableLayoutPanel3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Name = "panel5";
            // 
            // lblEncryptionKeyError
            // 
            this.lblEncryptionKeyError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEncryptionKeyError.ForeColor = System.Drawing.Color.Red;
            this.lblEncryptionKeyError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.lblEncryptionKeyError.Size = new System.Drawing.Size(660, 60);
            this.lblEncryptionKeyError.Name = "lblEncryptionKeyError";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtEncryptionKey, 1, 0);
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(660, 40);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // txtEncryptionKey
            // 
            this.txtEncryptionKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEncryptionKey.Name = "txtEncryptionKey";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Text = "Encryption Key";
            this.label22.Name = "label22";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label18);
            this.panel4.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Size = new System.Drawing.Size(660, 60);
            this.panel4.Name = "panel4";
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.label18.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.label18.Text = "Please enter the encryption key of the epiCentre passwords.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Name = "label18";
            // 
            // tabPageConnection
            // 
            this.tabPageConnection.Controls.Add(this.panel1);
            this.tabPageConnection.Controls.Add(this.panel3);
            this.tabPageConnection.BackColor = System.Drawing.Color.White;
            this.tabPageConnection.Text = "Connection";
            this.tabPageConnection.Name = "tabPageConnection";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblDatabaseError);
            this.panel1.Controls.Add(this.tableLayoutPanel5);
            this.panel1.Controls.Add(this.tabAuthentication);
            this.panel1.Controls.Add(this.tableLayoutPanel7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            // 
            // lblDatabaseError
            // 
            this.lblDatabaseError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDatabaseError.ForeColor = System.Drawing.Color.Red;
            this.lblDatabaseError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.lblDatabaseError.Size = new System.Drawing.Size(660, 60);
            this.lblDatabaseError.Name = "lblDatabaseError";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Controls.Add(this.lblDatabasePath, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtDatabasePath, 1, 0);
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(660, 40);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // txtDatabasePath
            // 
            this.txtDatabasePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDatabasePath.Name = "txtDatabasePath";
            // 
            // lblDatabasePath
            // 
            this.lblDatabasePath.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDatabasePath.AutoSize = true;
            this.lblDatabasePath.Text = "Database Path";
            this.lblDatabasePath.Name = "lblDatabasePath";
            // 
            // tabAuthentication
            // 
            this.tabAuthentication.Controls.Add(this.tabPage2);
            this.tabAuthentication.Controls.Add(this.tabPage3);
            this.tabAuthentication.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabAuthentication.SelectedIndex = 0;
            this.tabAuthentication.Size = new System.Drawing.Size(660, 140);
            this.tabAuthentication.Name = "tabAuthentication";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.chkMultiSubnetFailover);
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Text = "Integrated";
            this.tabPage3.Name = "tabPage3";
            // 
            // chkMultiSubnetFailover
            // 
            this.chkMultiSubnetFailover.Location = new System.Drawing.Point(230, 10);
            this.chkMultiSubnetFailover.AutoSize = true;
            this.chkMultiSubnetFailover.Text = "Multi-subnet failover";
            this.chkMultiSubnetFailover.UseVisualStyleBackColor = true;
            this.chkMultiSubnetFailover.Name = "chkMultiSubnetFailover";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tableLayoutPanel6);
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Text = "Username and password";
            this.tabPage2.Name = "tabPage2";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Controls.Add(this.label28, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtUserPrefix, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label25, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtAuthDboPassword, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtAuthDboPassword_Confirm, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.label26, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.txtAuthUserPassword, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.txtAuthUserPassword_Confirm, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.label27, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.txtAuthReaderPassword, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.txtAuthReaderPassword_Confirm, 2, 3);
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.5F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.5F));
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayoutPanel6.RowCount = 4;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(660, 130);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // txtAuthReaderPassword_Confirm
            // 
            this.txtAuthReaderPassword_Confirm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAuthReaderPassword_Confirm.PasswordChar = '*';
            this.txtAuthReaderPassword_Confirm.Name = "txtAuthReaderPassword_Confirm";
            // 
            // txtAuthReaderPassword
            // 
            this.txtAuthReaderPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAuthReaderPassword.PasswordChar = '*';
            this.txtAuthReaderPassword.Name = "txtAuthReaderPassword";
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Text = "Reader Password (and confirm)";
            this.label27.Name = "label27";
            // 
            // txtAuthUserPassword_Confirm
            // 
            this.txtAuthUserPassword_Confirm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAuthUserPassword_Confirm.PasswordChar = '*';
            this.txtAuthUserPassword_Confirm.Name = "txtAuthUserPassword_Confirm";
            // 
            // txtAuthUserPassword
            // 
            this.txtAuthUserPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAuthUserPassword.PasswordChar = '*';
            this.txtAuthUserPassword.Name = "txtAuthUserPassword";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Text = "User Password (and confirm)";
            this.label26.Name = "label26";
            // 
            // txtAuthDboPassword_Confirm
            // 
            this.txtAuthDboPassword_Confirm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAuthDboPassword_Confirm.PasswordChar = '*';
            this.txtAuthDboPassword_Confirm.Name = "txtAuthDboPassword_Confirm";
            // 
            // txtAuthDboPassword
            // 
            this.txtAuthDboPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAuthDboPassword.PasswordChar = '*';
            this.txtAuthDboPassword.Name = "txtAuthDboPassword";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Text = "Owner Password (and confirm)";
            this.label25.Name = "label25";
            // 
            // txtUserPrefix
            // 
            this.txtUserPrefix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUserPrefix.Name = "txtUserPrefix";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Text = "User Prefix";
            this.label28.Name = "label28";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Controls.Add(this.label29, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtServer, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label30, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.txtDatabase, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label31, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel8, 1, 2);
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(660, 100);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Controls.Add(this.radUsernamePassword, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.radIntegrated, 1, 0);
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // radIntegrated
            // 
            this.radIntegrated.AutoSize = true;
            this.radIntegrated.Text = "Integrated (Windows)";
            this.radIntegrated.UseVisualStyleBackColor = true;
            this.radIntegrated.Name = "radIntegrated";
            this.radIntegrated.CheckedChanged += new System.EventHandler(this.radAuthentication_CheckedChanged);
            // 
            // radUsernamePassword
            // 
            this.radUsernamePassword.AutoSize = true;
            this.radUsernamePassword.Text = "Username and password";
            this.radUsernamePassword.UseVisualStyleBackColor = true;
            this.radUsernamePassword.Name = "radUsernamePassword";
            this.radUsernamePassword.CheckedChanged += new System.EventHandler(this.radAuthentication_CheckedChanged);
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Text = "Authentication";
            this.label31.Name = "label31";
            // 
            // txtDatabase
            // 
            this.txtDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDatabase.Name = "txtDatabase";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Text = "Database Name";
            this.label30.Name = "label30";
            // 
            // txtServer
            // 
            this.txtServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtServer.Name = "txtServer";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Text = "Database Server";
            this.label29.Name = "label29";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblDatabaseHeader);
            this.panel3.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Size = new System.Drawing.Size(660, 60);
            this.panel3.Name = "panel3";
            // 
            // lblDatabaseHeader
            // 
            this.lblDatabaseHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDatabaseHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblDatabaseHeader.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblDatabaseHeader.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblDatabaseHeader.Text = "Please configure the connection to the database.";
            this.lblDatabaseHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDatabaseHeader.Name = "lblDatabaseHeader";
            // 
            // tabAdminPageConnection
            // 
            this.tabAdminPageConnection.Controls.Add(this.panelConnection_Content);
            this.tabAdminPageConnection.Controls.Add(this.panelConnection_Header);
            this.tabAdminPageConnection.BackColor = System.Drawing.Color.White;
            this.tabAdminPageConnection.Text = "Administrator Connection";
            this.tabAdminPageConnection.Name = "tabAdminPageConnection";
            // 
            // panelConnection_Content
            // 
            this.panelConnection_Content.Controls.Add(this.lblAdminDatabaseError);
            this.panelConnection_Content.Controls.Add(this.tabAdminAuthentication);
            this.panelConnection_Content.Controls.Add(this.tableLayout_Connection);
            this.panelConnection_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelConnection_Content.Name = "panelConnection_Content";
            // 
            // lblAdminDatabaseError
            // 
            this.lblAdminDatabaseError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdminDatabaseError.ForeColor = System.Drawing.Color.Red;
            this.lblAdminDatabaseError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.lblAdminDatabaseError.Size = new System.Drawing.Size(660, 60);
            this.lblAdminDatabaseError.Name = "lblAdminDatabaseError";
            // 
            // tabAdminAuthentication
            // 
            this.tabAdminAuthentication.Controls.Add(this.tabAdminNonIntegrated);
            this.tabAdminAuthentication.Controls.Add(this.tabAdminIntegrated);
            this.tabAdminAuthentication.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabAdminAuthentication.SelectedIndex = 0;
            this.tabAdminAuthentication.Size = new System.Drawing.Size(660, 80);
            this.tabAdminAuthentication.Name = "tabAdminAuthentication";
            // 
            // tabAdminIntegrated
            // 
            this.tabAdminIntegrated.Controls.Add(this.chkAdminMultiSubnetFailover);
            this.tabAdminIntegrated.BackColor = System.Drawing.Color.White;
            this.tabAdminIntegrated.Text = "Integrated";
            this.tabAdminIntegrated.Name = "tabAdminIntegrated";
            // 
            // chkAdminMultiSubnetFailover
            // 
            this.chkAdminMultiSubnetFailover.Location = new System.Drawing.Point(230, 10);
            this.chkAdminMultiSubnetFailover.AutoSize = true;
            this.chkAdminMultiSubnetFailover.Text = "Multi-subnet failover";
            this.chkAdminMultiSubnetFailover.UseVisualStyleBackColor = true;
            this.chkAdminMultiSubnetFailover.Name = "chkAdminMultiSubnetFailover";
            // 
            // tabAdminNonIntegrated
            // 
            this.tabAdminNonIntegrated.Controls.Add(this.tableLayoutPanel2);
            this.tabAdminNonIntegrated.BackColor = System.Drawing.Color.White;
            this.tabAdminNonIntegrated.Text = "Username and password";
            this.tabAdminNonIntegrated.Name = "tabAdminNonIntegrated";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.label15, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtSAUsername, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label16, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtSAPassword, 1, 1);
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(660, 70);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // txtSAPassword
            // 
            this.txtSAPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSAPassword.PasswordChar = '*';
            this.txtSAPassword.Name = "txtSAPassword";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Text = "Admin Password";
            this.label16.Name = "label16";
            // 
            // txtSAUsername
            // 
            this.txtSAUsername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSAUsername.Name = "txtSAUsername";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Text = "Admin Username";
            this.label15.Name = "label15";
            // 
            // tableLayout_Connection
            // 
            this.tableLayout_Connection.Controls.Add(this.lblServer, 0, 0);
            this.tableLayout_Connection.Controls.Add(this.txtAdminServer, 1, 0);
            this.tableLayout_Connection.Controls.Add(this.label17, 0, 1);
            this.tableLayout_Connection.Controls.Add(this.tableLayoutPanel4, 1, 1);
            this.tableLayout_Connection.ColumnCount = 2;
            this.tableLayout_Connection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayout_Connection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayout_Connection.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout_Connection.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayout_Connection.RowCount = 2;
            this.tableLayout_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayout_Connection.Size = new System.Drawing.Size(660, 70);
            this.tableLayout_Connection.Name = "tableLayout_Connection";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Controls.Add(this.radAdminUsernamePassword, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.radAdminIntegrated, 1, 0);
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // radAdminIntegrated
            // 
            this.radAdminIntegrated.AutoSize = true;
            this.radAdminIntegrated.Text = "Integrated (Windows)";
            this.radAdminIntegrated.UseVisualStyleBackColor = true;
            this.radAdminIntegrated.Name = "radAdminIntegrated";
            this.radAdminIntegrated.CheckedChanged += new System.EventHandler(this.radAdminAuthentication_CheckedChanged);
            // 
            // radAdminUsernamePassword
            // 
            this.radAdminUsernamePassword.AutoSize = true;
            this.radAdminUsernamePassword.Text = "Username and password";
            this.radAdminUsernamePassword.UseVisualStyleBackColor = true;
            this.radAdminUsernamePassword.Name = "radAdminUsernamePassword";
            this.radAdminUsernamePassword.CheckedChanged += new System.EventHandler(this.radAdminAuthentication_CheckedChanged);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Text = "Authentication";
            this.label17.Name = "label17";
            // 
            // txtAdminServer
            // 
            this.txtAdminServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAdminServer.Name = "txtAdminServer";
            // 
            // lblServer
            // 
            this.lblServer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblServer.AutoSize = true;
            this.lblServer.Text = "Database Server";
            this.lblServer.Name = "lblServer";
            // 
            // panelConnection_Header
            // 
            this.panelConnection_Header.Controls.Add(this.lblAdminDatabaseHeader);
            this.panelConnection_Header.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panelConnection_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelConnection_Header.Size = new System.Drawing.Size(660, 60);
            this.panelConnection_Header.Name = "panelConnection_Header";
            // 
            // lblAdminDatabaseHeader
            // 
            this.lblAdminDatabaseHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdminDatabaseHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblAdminDatabaseHeader.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblAdminDatabaseHeader.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblAdminDatabaseHeader.Text = "Please enter the system administrator connection to the server.";
            this.lblAdminDatabaseHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAdminDatabaseHeader.Name = "lblAdminDatabaseHeader";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel7);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Text = "Database Type";
            this.tabPage1.Name = "tabPage1";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lblDatabaseTypeError);
            this.panel7.Controls.Add(this.tableLayoutPanel9);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Name = "panel7";
            // 
            // lblDatabaseTypeError
            // 
            this.lblDatabaseTypeError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDatabaseTypeError.ForeColor = System.Drawing.Color.Red;
            this.lblDatabaseTypeError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.lblDatabaseTypeError.Size = new System.Drawing.Size(660, 60);
            this.lblDatabaseTypeError.Name = "lblDatabaseTypeError";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Controls.Add(this.rdoSQLServer, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.rdoSQLCompact, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.pnlCompactFolderPath, 0, 2);
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(660, 150);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            // 
            // pnlCompactFolderPath
            // 
            this.pnlCompactFolderPath.Controls.Add(this.tableLayoutPanel10);
            this.pnlCompactFolderPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCompactFolderPath.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCompactFolderPath.Name = "pnlCompactFolderPath";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Controls.Add(this.label37, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtCompactDatabaseFolder, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnBrowse, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.label38, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.txtSQLCePassword, 1, 1);
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Padding = new System.Windows.Forms.Padding(15, 10, 15, 0);
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(660, 70);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            // 
            // txtSQLCePassword
            // 
            this.txtSQLCePassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSQLCePassword.PasswordChar = '*';
            this.txtSQLCePassword.Name = "txtSQLCePassword";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Text = "Password";
            this.label38.Name = "label38";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtCompactDatabaseFolder
            // 
            this.txtCompactDatabaseFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompactDatabaseFolder.Name = "txtCompactDatabaseFolder";
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Text = "Database File";
            this.label37.Name = "label37";
            // 
            // rdoSQLCompact
            // 
            this.rdoSQLCompact.AutoSize = true;
            this.rdoSQLCompact.Text = "SQL Server Compact (a database file)";
            this.rdoSQLCompact.UseVisualStyleBackColor = true;
            this.rdoSQLCompact.Name = "rdoSQLCompact";
            // 
            // rdoSQLServer
            // 
            this.rdoSQLServer.AutoSize = true;
            this.rdoSQLServer.Text = "SQL Server";
            this.rdoSQLServer.UseVisualStyleBackColor = true;
            this.rdoSQLServer.Name = "rdoSQLServer";
            this.rdoSQLServer.CheckedChanged += new System.EventHandler(this.rdoSQLServer_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label24);
            this.panel6.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Size = new System.Drawing.Size(660, 60);
            this.panel6.Name = "panel6";
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.label24.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.label24.Text = "Which database does epiCentre use?";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Name = "label24";
            // 
            // tabPageWelcome
            // 
            this.tabPageWelcome.Controls.Add(this.panelWelcome_Content);
            this.tabPageWelcome.Controls.Add(this.panelWelome_Header);
            this.tabPageWelcome.BackColor = System.Drawing.Color.White;
            this.tabPageWelcome.Text = "Welcome";
            this.tabPageWelcome.Name = "tabPageWelcome";
            // 
            // panelWelcome_Content
            // 
            this.panelWelcome_Content.Controls.Add(this.lblIntroError);
            this.panelWelcome_Content.Controls.Add(this.rdoNo);
            this.panelWelcome_Content.Controls.Add(this.rdoYes);
            this.panelWelcome_Content.Controls.Add(this.label2);
            this.panelWelcome_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWelcome_Content.Name = "panelWelcome_Content";
            // 
            // lblIntroError
            // 
            this.lblIntroError.ForeColor = System.Drawing.Color.Red;
            this.lblIntroError.Location = new System.Drawing.Point(15, 135);
            this.lblIntroError.Size = new System.Drawing.Size(620, 60);
            this.lblIntroError.Name = "lblIntroError";
            // 
            // rdoNo
            // 
            this.rdoNo.Location = new System.Drawing.Point(30, 95);
            this.rdoNo.AutoSize = true;
            this.rdoNo.Text = "No, create a new database on a SQL Server";
            this.rdoNo.UseVisualStyleBackColor = true;
            this.rdoNo.Name = "rdoNo";
            // 
            // rdoYes
            // 
            this.rdoYes.Location = new System.Drawing.Point(30, 65);
            this.rdoYes.AutoSize = true;
            this.rdoYes.Text = "Yes, connect this computer to an existing database";
            this.rdoYes.UseVisualStyleBackColor = true;
            this.rdoYes.Name = "rdoYes";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 20);
            this.label2.Size = new System.Drawing.Size(620, 40);
            this.label2.Text = "Has the epiCentre database already been configured?";
            this.label2.Name = "label2";
            // 
            // panelWelome_Header
            // 
            this.panelWelome_Header.Controls.Add(this.lblWelcomeHeader);
            this.panelWelome_Header.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panelWelome_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWelome_Header.Size = new System.Drawing.Size(660, 60);
            this.panelWelome_Header.Name = "panelWelome_Header";
            // 
            // lblWelcomeHeader
            // 
            this.lblWelcomeHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWelcomeHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblWelcomeHeader.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblWelcomeHeader.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblWelcomeHeader.Text = "Welcome to the epiCentre Configuration Wizard";
            this.lblWelcomeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWelcomeHeader.Name = "lblWelcomeHeader";
            // 
            // ConfigurationWizard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(680, 620);
            this.Controls.Add(this.tabProcess);
            this.Controls.Add(this.panel_Buttons);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigurationWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Wizard";
            this.Load += new System.EventHandler(this.ConfigurationWizard_Load);
            this.panelWelome_Header.ResumeLayout(false);
            this.panelWelome_Header.PerformLayout();
            this.panelWelcome_Content.ResumeLayout(false);
            this.panelWelcome_Content.PerformLayout();
            this.tabPageWelcome.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.pnlCompactFolderPath.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.panelConnection_Header.ResumeLayout(false);
            this.panelConnection_Header.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayout_Connection.ResumeLayout(false);
            this.tableLayout_Connection.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabAdminNonIntegrated.ResumeLayout(false);
            this.tabAdminIntegrated.ResumeLayout(false);
            this.tabAdminAuthentication.ResumeLayout(false);
            this.panelConnection_Content.ResumeLayout(false);
            this.panelConnection_Content.PerformLayout();
            this.tabAdminPageConnection.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabAuthentication.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPageConnection.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPageEncryptionKey.ResumeLayout(false);
            this.panelProxy_Header.ResumeLayout(false);
            this.panelProxy_Header.PerformLayout();
            this.tableLayout_Proxy.ResumeLayout(false);
            this.tableLayout_Proxy.PerformLayout();
            this.tabPageProxy.ResumeLayout(false);
            this.panelComplete_Header.ResumeLayout(false);
            this.panelComplete_Header.PerformLayout();
            this.tabPageComplete.ResumeLayout(false);
            this.panelAdminUser_Header.ResumeLayout(false);
            this.panelAdminUser_Header.PerformLayout();
            this.tableLayout_AdminlUser.ResumeLayout(false);
            this.tableLayout_AdminlUser.PerformLayout();
            this.tabPageAdminUser.ResumeLayout(false);
            this.panelFacility_Header.ResumeLayout(false);
            this.panelFacility_Header.PerformLayout();
            this.tableLayout_Facility.ResumeLayout(false);
            this.tableLayout_Facility.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayout_InitialSurvey.ResumeLayout(false);
            this.tableLayout_InitialSurvey.PerformLayout();
            this.tableLayout_Followup.ResumeLayout(false);
            this.tableLayout_Followup.PerformLayout();
            this.pnlePPOCInfo.ResumeLayout(false);
            this.tabPageFacility.ResumeLayout(false);
            this.tabProcess.ResumeLayout(false);
            this.panel_Buttons.ResumeLayout(false);
            this.panel_Buttons.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
