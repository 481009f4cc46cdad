namespace epiCentre.Forms.zalmeNia
{
    partial class frmEMedicalHistory_v2
    {
        // Used by the logic and not declared with the other controls.
        private System.Windows.Forms.Button btnAddOOS;
        private System.Windows.Forms.Button btnHeadServiceFilter;
        private System.Windows.Forms.Button btnPrintEpisode;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.customPatientDesction = new epiCentre.Forms.zalmeNia.UserControls.CustomPatientDescription();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHeadServicePathway = new System.Windows.Forms.Label();
            this.lblHeadServiceType = new System.Windows.Forms.Label();
            this.lblHeadServiceDateHead = new System.Windows.Forms.Label();
            this.grdServices = new System.Windows.Forms.DataGridView();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lblEpisodeEmpty = new System.Windows.Forms.Label();
            this.lblPathwaysEmpty = new System.Windows.Forms.Label();
            this.lblServiceEmpty = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCancelEpisodes = new System.Windows.Forms.LinkLabel();
            this.lblHeadEpisodeID = new System.Windows.Forms.Label();
            this.lblHeadEpisodesReferralDate = new System.Windows.Forms.Label();
            this.lblHeadEpisodeEpisodeStart = new System.Windows.Forms.Label();
            this.lblHeadEpisodeEpisodeEnd = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblHeadPathwayReset = new System.Windows.Forms.LinkLabel();
            this.lblHeadPathwayEnd = new System.Windows.Forms.Label();
            this.lblHeadPathwayStart = new System.Windows.Forms.Label();
            this.lblHeadPathwayType = new System.Windows.Forms.Label();
            this.lblHeadPathwayID = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pnlEndPathway = new System.Windows.Forms.Panel();
            this.btnEndPathwayGlobal = new System.Windows.Forms.Button();
            this.pnlEndGroup = new System.Windows.Forms.Panel();
            this.btnEndGroupGlobal = new System.Windows.Forms.Button();
            this.pnlStartGroup = new System.Windows.Forms.Panel();
            this.btnStartGroupGlobal = new System.Windows.Forms.Button();
            this.pnlStartPathway = new System.Windows.Forms.Panel();
            this.btnStartPathwayGlobal = new System.Windows.Forms.Button();
            this.pnlEndEpisode = new System.Windows.Forms.Panel();
            this.btnEndEpisode = new System.Windows.Forms.Button();
            this.pnlStartEpisode = new System.Windows.Forms.Panel();
            this.btnStartEpisode = new System.Windows.Forms.Button();
            this.pnlAddEpisode = new System.Windows.Forms.Panel();
            this.btnAddEpisode = new System.Windows.Forms.Button();
            this.grdEpisodes = new System.Windows.Forms.DataGridView();
            this.grdPathways = new System.Windows.Forms.DataGridView();
            this.pnlEpisodeCreate = new System.Windows.Forms.Panel();
            this.pnlEpisodeCreationDetails = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancelCreateEpisode = new System.Windows.Forms.Button();
            this.btnCreateEpisode = new System.Windows.Forms.Button();
            this.pnlStartEpisodeDetails = new System.Windows.Forms.Panel();
            this.pnlEndEpisodeDetails = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancelEndEpisodeDetails = new System.Windows.Forms.Button();
            this.btnEpisodeEndDetails = new System.Windows.Forms.Button();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.txtEpisodeEndModeOther = new System.Windows.Forms.TextBox();
            this.cmbEpisodeEndMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pnlStartPathwayDetails = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancelStartPathwayDetails = new System.Windows.Forms.Button();
            this.btnPathwayStartDetails = new System.Windows.Forms.Button();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancelStartEpisodeDetails = new System.Windows.Forms.Button();
            this.btnStartEpisodeDetails = new System.Windows.Forms.Button();
            this.tblEpisodeStartMode = new System.Windows.Forms.TableLayoutPanel();
            this.cmbEpisodeStartMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpEpisodeStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbPathwayType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpPathwayStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.pnlStartGroupDetails = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.btnStartGroupDetails = new System.Windows.Forms.Button();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.dtpGroupStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlEndGroupDetails = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancelEndGroupDetails = new System.Windows.Forms.Button();
            this.btnEndGroupDetails = new System.Windows.Forms.Button();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.dtpGroupEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlEndPathwayDetails = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancelEndPathwayDetails = new System.Windows.Forms.Button();
            this.btnEndPathwayDetails = new System.Windows.Forms.Button();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.dtpPathwayEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.label17 = new System.Windows.Forms.Label();
            this.lblPathwayStartError = new System.Windows.Forms.Label();
            this.lblPathwayStartGroupError = new System.Windows.Forms.Label();
            this.lblPathwayEndGroupError = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lblPathwayEndError = new System.Windows.Forms.Label();
            this.ErrorToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.pnlNotes = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.btnAddNote = new System.Windows.Forms.Button();
            this.txtNoteDescription = new System.Windows.Forms.TextBox();
            this.lblServiceHeadDuration = new System.Windows.Forms.Label();
            this.pnlServiceInput = new System.Windows.Forms.Panel();
            this.pctTeleHealth = new System.Windows.Forms.PictureBox();
            this.tabServiceEvents = new epiCentre.Forms.Common.UserControls.WizardPages();
            this.tabDetailedServiceEvents = new System.Windows.Forms.TabPage();
            this.tabSimpleServiceEvent = new System.Windows.Forms.TabPage();
            this.lblEpisodeID = new System.Windows.Forms.Label();
            this.customServiceEventAppender = new epiCentre.Forms.zalmeNia.UserControls.ServiceEventAppender();
            this.tblEpisodeCreationCancerCreation = new System.Windows.Forms.TableLayoutPanel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdoCancerPainYes = new System.Windows.Forms.RadioButton();
            this.rdoCancerPainNo = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.tblReferralSourceOther = new System.Windows.Forms.TableLayoutPanel();
            this.txtReferralSourceOther = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tblEpisodeCreationReferralSource = new System.Windows.Forms.TableLayoutPanel();
            this.cmbReferralSource = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label5 = new System.Windows.Forms.Label();
            this.tblEpisodeCreationReferralDate = new System.Windows.Forms.TableLayoutPanel();
            this.dtpReferralDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.tblEpisodeStartModeOther = new System.Windows.Forms.TableLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.txtEpisodeStartModeOther = new System.Windows.Forms.TextBox();
            this.tblEpisodeEndModeOther = new System.Windows.Forms.TableLayoutPanel();
            this.tblNZACCFunded = new System.Windows.Forms.TableLayoutPanel();
            this.lblNZACCFunded = new System.Windows.Forms.Label();
            this.cmbNZACCFunded = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tblTACFunded = new System.Windows.Forms.TableLayoutPanel();
            this.lblTACFunded = new System.Windows.Forms.Label();
            this.cmbTACFunded = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tblPathwayEndEpisodeEndModeOther = new System.Windows.Forms.TableLayoutPanel();
            this.txtPathwayEndEpisodeEndModeOther = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tblEpisodeEndMode = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbPathwayEndEpisodeEndMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tblPathwayEndEpisodeEnd = new System.Windows.Forms.TableLayoutPanel();
            this.chkPathwayEndEpisodeEnd = new System.Windows.Forms.CheckBox();
            this.tblDeliveryMode = new System.Windows.Forms.TableLayoutPanel();
            this.lblDeliveryMode = new System.Windows.Forms.Label();
            this.cmbDeliveryMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpEpisodeEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.btnAddOOS = new System.Windows.Forms.Button();
            this.btnHeadServiceFilter = new System.Windows.Forms.Button();
            this.btnPrintEpisode = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdServices)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlEndPathway.SuspendLayout();
            this.pnlEndGroup.SuspendLayout();
            this.pnlStartGroup.SuspendLayout();
            this.pnlStartPathway.SuspendLayout();
            this.pnlEndEpisode.SuspendLayout();
            this.pnlStartEpisode.SuspendLayout();
            this.pnlAddEpisode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdEpisodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPathways)).BeginInit();
            this.pnlEpisodeCreate.SuspendLayout();
            this.pnlEpisodeCreationDetails.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlStartEpisodeDetails.SuspendLayout();
            this.pnlEndEpisodeDetails.SuspendLayout();
            this.panel10.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.pnlStartPathwayDetails.SuspendLayout();
            this.panel12.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tblEpisodeStartMode.SuspendLayout();
            this.pnlStartGroupDetails.SuspendLayout();
            this.panel13.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.pnlEndGroupDetails.SuspendLayout();
            this.panel15.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.pnlEndPathwayDetails.SuspendLayout();
            this.panel17.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.pnlNotes.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel16.SuspendLayout();
            this.pnlServiceInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctTeleHealth)).BeginInit();
            this.tabServiceEvents.SuspendLayout();
            this.tabDetailedServiceEvents.SuspendLayout();
            this.tabSimpleServiceEvent.SuspendLayout();
            this.tblEpisodeCreationCancerCreation.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tblReferralSourceOther.SuspendLayout();
            this.tblEpisodeCreationReferralSource.SuspendLayout();
            this.tblEpisodeCreationReferralDate.SuspendLayout();
            this.tblEpisodeStartModeOther.SuspendLayout();
            this.tblEpisodeEndModeOther.SuspendLayout();
            this.tblNZACCFunded.SuspendLayout();
            this.tblTACFunded.SuspendLayout();
            this.tblPathwayEndEpisodeEndModeOther.SuspendLayout();
            this.tblEpisodeEndMode.SuspendLayout();
            this.tblPathwayEndEpisodeEnd.SuspendLayout();
            this.tblDeliveryMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // customPatientDesction
            // 
            this.customPatientDesction.Dock = System.Windows.Forms.DockStyle.Top;
            this.customPatientDesction.Name = "customPatientDesction";
            this.customPatientDesction.Size = new System.Drawing.Size(1280, 64);
            this.customPatientDesction.TabIndex = 0;
            this.customPatientDesction.DeletePatient_Click += new System.EventHandler(this.customPatientDesction_DeletePatient_Click);
            this.customPatientDesction.ButtonBack_Click += new System.EventHandler(this.customPatientDesction_ButtonBack_Click);
            this.customPatientDesction.ButtonBrowseHistory_Click += new System.EventHandler(this.customPatientDesction_ButtonBrowseHistory_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Size = new System.Drawing.Size(1280, 736);
            this.splitContainer1.SplitterDistance = 330;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel1.Controls.Add(this.grdEpisodes);
            this.splitContainer2.Panel1.Controls.Add(this.pnlEpisodeCreate);
            this.splitContainer2.Panel1.Controls.Add(this.pnlStartEpisodeDetails);
            this.splitContainer2.Panel1.Controls.Add(this.pnlEndEpisodeDetails);
            this.splitContainer2.Panel1.Controls.Add(this.lblEpisodeEmpty);
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer2.Panel1.Controls.Add(this.panel4);
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            this.splitContainer2.Panel2.Controls.Add(this.grdPathways);
            this.splitContainer2.Panel2.Controls.Add(this.pnlStartPathwayDetails);
            this.splitContainer2.Panel2.Controls.Add(this.pnlStartGroupDetails);
            this.splitContainer2.Panel2.Controls.Add(this.pnlEndGroupDetails);
            this.splitContainer2.Panel2.Controls.Add(this.pnlEndPathwayDetails);
            this.splitContainer2.Panel2.Controls.Add(this.lblPathwaysEmpty);
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel3);
            this.splitContainer2.Panel2.Controls.Add(this.panel5);
            this.splitContainer2.Panel2.Controls.Add(this.panel2);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Size = new System.Drawing.Size(1280, 330);
            this.splitContainer2.SplitterDistance = 640;
            this.splitContainer2.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 27);
            this.panel1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label1.TabIndex = 4;
            this.label1.Text = "Episodes";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(400, 27);
            this.panel2.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label2.TabIndex = 6;
            this.label2.Text = "Pathways";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Controls.Add(this.lblEpisodeID, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblHeadServicePathway, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblHeadServiceDateHead, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblHeadServiceType, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblServiceHeadDuration, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.pctTeleHealth, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnHeadServiceFilter, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnAddOOS, 7, 0);
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Size = new System.Drawing.Size(400, 24);
            this.tableLayoutPanel2.TabIndex = 7;
            this.tableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel2_Paint);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(400, 27);
            this.panel3.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label3.TabIndex = 9;
            this.label3.Text = "Service events";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadServicePathway
            // 
            this.lblHeadServicePathway.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadServicePathway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadServicePathway.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadServicePathway.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadServicePathway.Name = "lblHeadServicePathway";
            this.lblHeadServicePathway.TabIndex = 10;
            this.lblHeadServicePathway.Text = "Pathway";
            this.lblHeadServicePathway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadServicePathway.Click += new System.EventHandler(this.lblHeadServicePathwayType_Click);
            // 
            // lblHeadServiceType
            // 
            this.lblHeadServiceType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadServiceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadServiceType.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadServiceType.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadServiceType.Name = "lblHeadServiceType";
            this.lblHeadServiceType.TabIndex = 11;
            this.lblHeadServiceType.Text = "Service type";
            this.lblHeadServiceType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadServiceType.Click += new System.EventHandler(this.lblHeadServiceType_Click);
            // 
            // lblHeadServiceDateHead
            // 
            this.lblHeadServiceDateHead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadServiceDateHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadServiceDateHead.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadServiceDateHead.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadServiceDateHead.Name = "lblHeadServiceDateHead";
            this.lblHeadServiceDateHead.TabIndex = 12;
            this.lblHeadServiceDateHead.Text = "Date";
            this.lblHeadServiceDateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadServiceDateHead.Click += new System.EventHandler(this.lblHeadServiceHead_Click);
            // 
            // grdServices
            // 
            this.grdServices.AllowUserToAddRows = false;
            this.grdServices.AllowUserToDeleteRows = false;
            this.grdServices.AllowUserToResizeRows = false;
            this.grdServices.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdServices.BackgroundColor = System.Drawing.Color.White;
            this.grdServices.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdServices.ColumnHeadersVisible = false;
            this.grdServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdServices.MultiSelect = false;
            this.grdServices.Name = "grdServices";
            this.grdServices.ReadOnly = true;
            this.grdServices.RowHeadersVisible = false;
            this.grdServices.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdServices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdServices.Size = new System.Drawing.Size(400, 200);
            this.grdServices.TabIndex = 13;
            this.grdServices.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdServices_CellContentClick);
            this.grdServices.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdServices_CellFormatting);
            this.grdServices.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdServices_CellMouseEnter);
            this.grdServices.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdServices_CellMouseLeave);
            // 
            // lblEpisodeEmpty
            // 
            this.lblEpisodeEmpty.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEpisodeEmpty.ForeColor = System.Drawing.Color.Gray;
            this.lblEpisodeEmpty.Name = "lblEpisodeEmpty";
            this.lblEpisodeEmpty.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblEpisodeEmpty.Size = new System.Drawing.Size(400, 24);
            this.lblEpisodeEmpty.TabIndex = 14;
            this.lblEpisodeEmpty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEpisodeEmpty.Visible = false;
            // 
            // lblPathwaysEmpty
            // 
            this.lblPathwaysEmpty.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPathwaysEmpty.ForeColor = System.Drawing.Color.Gray;
            this.lblPathwaysEmpty.Name = "lblPathwaysEmpty";
            this.lblPathwaysEmpty.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPathwaysEmpty.Size = new System.Drawing.Size(400, 24);
            this.lblPathwaysEmpty.TabIndex = 15;
            this.lblPathwaysEmpty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPathwaysEmpty.Visible = false;
            // 
            // lblServiceEmpty
            // 
            this.lblServiceEmpty.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblServiceEmpty.ForeColor = System.Drawing.Color.Gray;
            this.lblServiceEmpty.Name = "lblServiceEmpty";
            this.lblServiceEmpty.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblServiceEmpty.Size = new System.Drawing.Size(400, 24);
            this.lblServiceEmpty.TabIndex = 16;
            this.lblServiceEmpty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblServiceEmpty.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.Controls.Add(this.lblCancelEpisodes, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblHeadEpisodeID, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblHeadEpisodesReferralDate, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblHeadEpisodeEpisodeStart, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblHeadEpisodeEpisodeEnd, 4, 0);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(400, 24);
            this.tableLayoutPanel1.TabIndex = 17;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // lblCancelEpisodes
            // 
            this.lblCancelEpisodes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCancelEpisodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCancelEpisodes.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblCancelEpisodes.Margin = new System.Windows.Forms.Padding(0);
            this.lblCancelEpisodes.Name = "lblCancelEpisodes";
            this.lblCancelEpisodes.TabIndex = 18;
            this.lblCancelEpisodes.Text = "All";
            this.lblCancelEpisodes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCancelEpisodes.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblCancelEpisodes_LinkClicked);
            // 
            // lblHeadEpisodeID
            // 
            this.lblHeadEpisodeID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadEpisodeID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadEpisodeID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadEpisodeID.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadEpisodeID.Name = "lblHeadEpisodeID";
            this.lblHeadEpisodeID.TabIndex = 19;
            this.lblHeadEpisodeID.Text = "Episode ID";
            this.lblHeadEpisodeID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadEpisodeID.Click += new System.EventHandler(this.lblHeadEpisodeID_Click);
            // 
            // lblHeadEpisodesReferralDate
            // 
            this.lblHeadEpisodesReferralDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadEpisodesReferralDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadEpisodesReferralDate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadEpisodesReferralDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadEpisodesReferralDate.Name = "lblHeadEpisodesReferralDate";
            this.lblHeadEpisodesReferralDate.TabIndex = 20;
            this.lblHeadEpisodesReferralDate.Text = "Referral date";
            this.lblHeadEpisodesReferralDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadEpisodesReferralDate.Click += new System.EventHandler(this.lblHeadEpisodesReferralDate_Click);
            // 
            // lblHeadEpisodeEpisodeStart
            // 
            this.lblHeadEpisodeEpisodeStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadEpisodeEpisodeStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadEpisodeEpisodeStart.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadEpisodeEpisodeStart.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadEpisodeEpisodeStart.Name = "lblHeadEpisodeEpisodeStart";
            this.lblHeadEpisodeEpisodeStart.TabIndex = 21;
            this.lblHeadEpisodeEpisodeStart.Text = "Episode start";
            this.lblHeadEpisodeEpisodeStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadEpisodeEpisodeStart.Click += new System.EventHandler(this.lblHeadEpisodeEpisodeStart_Click);
            // 
            // lblHeadEpisodeEpisodeEnd
            // 
            this.lblHeadEpisodeEpisodeEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadEpisodeEpisodeEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadEpisodeEpisodeEnd.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadEpisodeEpisodeEnd.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadEpisodeEpisodeEnd.Name = "lblHeadEpisodeEpisodeEnd";
            this.lblHeadEpisodeEpisodeEnd.TabIndex = 22;
            this.lblHeadEpisodeEpisodeEnd.Text = "Episode end";
            this.lblHeadEpisodeEpisodeEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadEpisodeEpisodeEnd.Click += new System.EventHandler(this.lblHeadEpisodeEpisodeEnd_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pnlAddEpisode);
            this.panel4.Controls.Add(this.pnlStartEpisode);
            this.panel4.Controls.Add(this.pnlEndEpisode);
            this.panel4.Controls.Add(this.btnPrintEpisode);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(640, 42);
            this.panel4.TabIndex = 23;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 6;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.Controls.Add(this.lblHeadPathwayReset, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblHeadPathwayID, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblHeadPathwayType, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblHeadPathwayStart, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblHeadPathwayEnd, 4, 0);
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Size = new System.Drawing.Size(400, 24);
            this.tableLayoutPanel3.TabIndex = 24;
            this.tableLayoutPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel3_Paint);
            // 
            // lblHeadPathwayReset
            // 
            this.lblHeadPathwayReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadPathwayReset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadPathwayReset.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadPathwayReset.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadPathwayReset.Name = "lblHeadPathwayReset";
            this.lblHeadPathwayReset.TabIndex = 25;
            this.lblHeadPathwayReset.Text = "All";
            this.lblHeadPathwayReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadPathwayReset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblHeadPathwayReset_LinkClicked);
            // 
            // lblHeadPathwayEnd
            // 
            this.lblHeadPathwayEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadPathwayEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadPathwayEnd.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadPathwayEnd.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadPathwayEnd.Name = "lblHeadPathwayEnd";
            this.lblHeadPathwayEnd.TabIndex = 26;
            this.lblHeadPathwayEnd.Text = "Pathway end";
            this.lblHeadPathwayEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadPathwayEnd.Click += new System.EventHandler(this.lblHeadPathwayEnd_Click);
            // 
            // lblHeadPathwayStart
            // 
            this.lblHeadPathwayStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadPathwayStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadPathwayStart.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadPathwayStart.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadPathwayStart.Name = "lblHeadPathwayStart";
            this.lblHeadPathwayStart.TabIndex = 27;
            this.lblHeadPathwayStart.Text = "Pathway start";
            this.lblHeadPathwayStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadPathwayStart.Click += new System.EventHandler(this.lblHeadPathwayStart_Click);
            // 
            // lblHeadPathwayType
            // 
            this.lblHeadPathwayType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadPathwayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadPathwayType.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadPathwayType.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadPathwayType.Name = "lblHeadPathwayType";
            this.lblHeadPathwayType.TabIndex = 28;
            this.lblHeadPathwayType.Text = "Pathway type";
            this.lblHeadPathwayType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadPathwayType.Click += new System.EventHandler(this.lblHeadPathwayType_Click);
            // 
            // lblHeadPathwayID
            // 
            this.lblHeadPathwayID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeadPathwayID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeadPathwayID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeadPathwayID.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeadPathwayID.Name = "lblHeadPathwayID";
            this.lblHeadPathwayID.TabIndex = 29;
            this.lblHeadPathwayID.Text = "Pathway ID";
            this.lblHeadPathwayID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadPathwayID.Click += new System.EventHandler(this.lblHeadPathwayID_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.pnlStartPathway);
            this.panel5.Controls.Add(this.pnlStartGroup);
            this.panel5.Controls.Add(this.pnlEndGroup);
            this.panel5.Controls.Add(this.pnlEndPathway);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(640, 42);
            this.panel5.TabIndex = 30;
            // 
            // pnlEndPathway
            // 
            this.pnlEndPathway.Controls.Add(this.btnEndPathwayGlobal);
            this.pnlEndPathway.Location = new System.Drawing.Point(425, 4);
            this.pnlEndPathway.Name = "pnlEndPathway";
            this.pnlEndPathway.Padding = new System.Windows.Forms.Padding(3);
            this.pnlEndPathway.Size = new System.Drawing.Size(136, 34);
            this.pnlEndPathway.TabIndex = 31;
            this.pnlEndPathway.MouseEnter += new System.EventHandler(this.pnlEndPathway_MouseEnter);
            this.pnlEndPathway.MouseLeave += new System.EventHandler(this.pnlEndPathway_MouseLeave);
            // 
            // btnEndPathwayGlobal
            // 
            this.btnEndPathwayGlobal.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnEndPathwayGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEndPathwayGlobal.FlatAppearance.BorderSize = 0;
            this.btnEndPathwayGlobal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndPathwayGlobal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnEndPathwayGlobal.ForeColor = System.Drawing.Color.White;
            this.btnEndPathwayGlobal.Name = "btnEndPathwayGlobal";
            this.btnEndPathwayGlobal.TabIndex = 32;
            this.btnEndPathwayGlobal.Text = "End pathway";
            this.btnEndPathwayGlobal.UseVisualStyleBackColor = false;
            this.btnEndPathwayGlobal.Click += new System.EventHandler(this.btnEndPathway_Click);
            // 
            // pnlEndGroup
            // 
            this.pnlEndGroup.Controls.Add(this.btnEndGroupGlobal);
            this.pnlEndGroup.Location = new System.Drawing.Point(285, 4);
            this.pnlEndGroup.Name = "pnlEndGroup";
            this.pnlEndGroup.Padding = new System.Windows.Forms.Padding(3);
            this.pnlEndGroup.Size = new System.Drawing.Size(136, 34);
            this.pnlEndGroup.TabIndex = 33;
            this.pnlEndGroup.MouseEnter += new System.EventHandler(this.pnlEndGroup_MouseEnter);
            this.pnlEndGroup.MouseLeave += new System.EventHandler(this.pnlEndGroup_MouseLeave);
            // 
            // btnEndGroupGlobal
            // 
            this.btnEndGroupGlobal.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnEndGroupGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEndGroupGlobal.FlatAppearance.BorderSize = 0;
            this.btnEndGroupGlobal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndGroupGlobal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnEndGroupGlobal.ForeColor = System.Drawing.Color.White;
            this.btnEndGroupGlobal.Name = "btnEndGroupGlobal";
            this.btnEndGroupGlobal.TabIndex = 34;
            this.btnEndGroupGlobal.Text = "End group";
            this.btnEndGroupGlobal.UseVisualStyleBackColor = false;
            this.btnEndGroupGlobal.Click += new System.EventHandler(this.btnEndGroup_Click);
            // 
            // pnlStartGroup
            // 
            this.pnlStartGroup.Controls.Add(this.btnStartGroupGlobal);
            this.pnlStartGroup.Location = new System.Drawing.Point(145, 4);
            this.pnlStartGroup.Name = "pnlStartGroup";
            this.pnlStartGroup.Padding = new System.Windows.Forms.Padding(3);
            this.pnlStartGroup.Size = new System.Drawing.Size(136, 34);
            this.pnlStartGroup.TabIndex = 35;
            this.pnlStartGroup.MouseEnter += new System.EventHandler(this.pnlStartGroup_MouseEnter);
            this.pnlStartGroup.MouseLeave += new System.EventHandler(this.pnlStartGroup_MouseLeave);
            // 
            // btnStartGroupGlobal
            // 
            this.btnStartGroupGlobal.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnStartGroupGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStartGroupGlobal.FlatAppearance.BorderSize = 0;
            this.btnStartGroupGlobal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartGroupGlobal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnStartGroupGlobal.ForeColor = System.Drawing.Color.White;
            this.btnStartGroupGlobal.Name = "btnStartGroupGlobal";
            this.btnStartGroupGlobal.TabIndex = 36;
            this.btnStartGroupGlobal.Text = "Start group";
            this.btnStartGroupGlobal.UseVisualStyleBackColor = false;
            this.btnStartGroupGlobal.Click += new System.EventHandler(this.btnStartGroup_Click);
            // 
            // pnlStartPathway
            // 
            this.pnlStartPathway.Controls.Add(this.btnStartPathwayGlobal);
            this.pnlStartPathway.Location = new System.Drawing.Point(5, 4);
            this.pnlStartPathway.Name = "pnlStartPathway";
            this.pnlStartPathway.Padding = new System.Windows.Forms.Padding(3);
            this.pnlStartPathway.Size = new System.Drawing.Size(136, 34);
            this.pnlStartPathway.TabIndex = 37;
            this.pnlStartPathway.MouseEnter += new System.EventHandler(this.pnlStartPathway_MouseEnter);
            this.pnlStartPathway.MouseLeave += new System.EventHandler(this.pnlStartPathway_MouseLeave);
            // 
            // btnStartPathwayGlobal
            // 
            this.btnStartPathwayGlobal.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnStartPathwayGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStartPathwayGlobal.FlatAppearance.BorderSize = 0;
            this.btnStartPathwayGlobal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartPathwayGlobal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnStartPathwayGlobal.ForeColor = System.Drawing.Color.White;
            this.btnStartPathwayGlobal.Name = "btnStartPathwayGlobal";
            this.btnStartPathwayGlobal.TabIndex = 38;
            this.btnStartPathwayGlobal.Text = "Start pathway";
            this.btnStartPathwayGlobal.UseVisualStyleBackColor = false;
            this.btnStartPathwayGlobal.Click += new System.EventHandler(this.btnStartPathway_Click);
            // 
            // pnlEndEpisode
            // 
            this.pnlEndEpisode.Controls.Add(this.btnEndEpisode);
            this.pnlEndEpisode.Location = new System.Drawing.Point(285, 4);
            this.pnlEndEpisode.Name = "pnlEndEpisode";
            this.pnlEndEpisode.Padding = new System.Windows.Forms.Padding(3);
            this.pnlEndEpisode.Size = new System.Drawing.Size(136, 34);
            this.pnlEndEpisode.TabIndex = 39;
            this.pnlEndEpisode.MouseEnter += new System.EventHandler(this.pnlEndEpisode_MouseEnter);
            this.pnlEndEpisode.MouseLeave += new System.EventHandler(this.pnlEndEpisode_MouseLeave);
            // 
            // btnEndEpisode
            // 
            this.btnEndEpisode.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnEndEpisode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEndEpisode.FlatAppearance.BorderSize = 0;
            this.btnEndEpisode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndEpisode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnEndEpisode.ForeColor = System.Drawing.Color.White;
            this.btnEndEpisode.Name = "btnEndEpisode";
            this.btnEndEpisode.TabIndex = 40;
            this.btnEndEpisode.Text = "End episode";
            this.btnEndEpisode.UseVisualStyleBackColor = false;
            this.btnEndEpisode.Click += new System.EventHandler(this.btnEndEpsiode_Click);
            // 
            // pnlStartEpisode
            // 
            this.pnlStartEpisode.Controls.Add(this.btnStartEpisode);
            this.pnlStartEpisode.Location = new System.Drawing.Point(145, 4);
            this.pnlStartEpisode.Name = "pnlStartEpisode";
            this.pnlStartEpisode.Padding = new System.Windows.Forms.Padding(3);
            this.pnlStartEpisode.Size = new System.Drawing.Size(136, 34);
            this.pnlStartEpisode.TabIndex = 41;
            this.pnlStartEpisode.MouseEnter += new System.EventHandler(this.pnlStartEpisode_MouseEnter);
            this.pnlStartEpisode.MouseLeave += new System.EventHandler(this.pnlStartEpisode_MouseLeave);
            // 
            // btnStartEpisode
            // 
            this.btnStartEpisode.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnStartEpisode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStartEpisode.FlatAppearance.BorderSize = 0;
            this.btnStartEpisode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartEpisode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnStartEpisode.ForeColor = System.Drawing.Color.White;
            this.btnStartEpisode.Name = "btnStartEpisode";
            this.btnStartEpisode.TabIndex = 42;
            this.btnStartEpisode.Text = "Start episode";
            this.btnStartEpisode.UseVisualStyleBackColor = false;
            this.btnStartEpisode.Click += new System.EventHandler(this.btnStartEpsiode_Click);
            // 
            // pnlAddEpisode
            // 
            this.pnlAddEpisode.Controls.Add(this.btnAddEpisode);
            this.pnlAddEpisode.Location = new System.Drawing.Point(5, 4);
            this.pnlAddEpisode.Name = "pnlAddEpisode";
            this.pnlAddEpisode.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAddEpisode.Size = new System.Drawing.Size(136, 34);
            this.pnlAddEpisode.TabIndex = 43;
            this.pnlAddEpisode.MouseEnter += new System.EventHandler(this.pnlAddEpisode_MouseEnter);
            this.pnlAddEpisode.MouseLeave += new System.EventHandler(this.pnlAddEpisode_MouseLeave);
            // 
            // btnAddEpisode
            // 
            this.btnAddEpisode.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnAddEpisode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddEpisode.FlatAppearance.BorderSize = 0;
            this.btnAddEpisode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddEpisode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnAddEpisode.ForeColor = System.Drawing.Color.White;
            this.btnAddEpisode.Name = "btnAddEpisode";
            this.btnAddEpisode.TabIndex = 44;
            this.btnAddEpisode.Text = "Add episode";
            this.btnAddEpisode.UseVisualStyleBackColor = false;
            this.btnAddEpisode.Click += new System.EventHandler(this.btnAddEpsiode_Click);
            // 
            // grdEpisodes
            // 
            this.grdEpisodes.AllowUserToAddRows = false;
            this.grdEpisodes.AllowUserToDeleteRows = false;
            this.grdEpisodes.AllowUserToResizeRows = false;
            this.grdEpisodes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdEpisodes.BackgroundColor = System.Drawing.Color.White;
            this.grdEpisodes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdEpisodes.ColumnHeadersVisible = false;
            this.grdEpisodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdEpisodes.MultiSelect = false;
            this.grdEpisodes.Name = "grdEpisodes";
            this.grdEpisodes.ReadOnly = true;
            this.grdEpisodes.RowHeadersVisible = false;
            this.grdEpisodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdEpisodes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdEpisodes.Size = new System.Drawing.Size(400, 200);
            this.grdEpisodes.TabIndex = 45;
            this.grdEpisodes.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdEpisodes_CellContentClick);
            this.grdEpisodes.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdEpisodes_CellFormatting);
            this.grdEpisodes.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdEpisodes_CellMouseEnter);
            this.grdEpisodes.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdEpisodes_CellMouseLeave);
            // 
            // grdPathways
            // 
            this.grdPathways.AllowUserToAddRows = false;
            this.grdPathways.AllowUserToDeleteRows = false;
            this.grdPathways.AllowUserToResizeRows = false;
            this.grdPathways.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPathways.BackgroundColor = System.Drawing.Color.White;
            this.grdPathways.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdPathways.ColumnHeadersVisible = false;
            this.grdPathways.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPathways.MultiSelect = false;
            this.grdPathways.Name = "grdPathways";
            this.grdPathways.ReadOnly = true;
            this.grdPathways.RowHeadersVisible = false;
            this.grdPathways.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdPathways.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdPathways.Size = new System.Drawing.Size(400, 200);
            this.grdPathways.TabIndex = 46;
            this.grdPathways.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPathways_CellContentClick);
            this.grdPathways.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdPathways_CellFormatting);
            this.grdPathways.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPathways_CellMouseEnter);
            this.grdPathways.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPathways_CellMouseLeave);
            // 
            // pnlEpisodeCreate
            // 
            this.pnlEpisodeCreate.Controls.Add(this.pnlEpisodeCreationDetails);
            this.pnlEpisodeCreate.Controls.Add(this.flowLayoutPanel1);
            this.pnlEpisodeCreate.BackColor = System.Drawing.Color.White;
            this.pnlEpisodeCreate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEpisodeCreate.Name = "pnlEpisodeCreate";
            this.pnlEpisodeCreate.TabIndex = 47;
            this.pnlEpisodeCreate.Visible = false;
            // 
            // pnlEpisodeCreationDetails
            // 
            this.pnlEpisodeCreationDetails.Controls.Add(this.tblEpisodeCreationCancerCreation);
            this.pnlEpisodeCreationDetails.Controls.Add(this.tblReferralSourceOther);
            this.pnlEpisodeCreationDetails.Controls.Add(this.tblEpisodeCreationReferralSource);
            this.pnlEpisodeCreationDetails.Controls.Add(this.tblEpisodeCreationReferralDate);
            this.pnlEpisodeCreationDetails.AutoScroll = true;
            this.pnlEpisodeCreationDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEpisodeCreationDetails.Name = "pnlEpisodeCreationDetails";
            this.pnlEpisodeCreationDetails.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Name = "label4";
            this.label4.TabIndex = 49;
            this.label4.Text = "Referral date";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnCancelCreateEpisode);
            this.flowLayoutPanel1.Controls.Add(this.btnCreateEpisode);
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(400, 40);
            this.flowLayoutPanel1.TabIndex = 50;
            // 
            // btnCancelCreateEpisode
            // 
            this.btnCancelCreateEpisode.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancelCreateEpisode.FlatAppearance.BorderSize = 0;
            this.btnCancelCreateEpisode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelCreateEpisode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancelCreateEpisode.ForeColor = System.Drawing.Color.White;
            this.btnCancelCreateEpisode.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancelCreateEpisode.Name = "btnCancelCreateEpisode";
            this.btnCancelCreateEpisode.Size = new System.Drawing.Size(105, 30);
            this.btnCancelCreateEpisode.TabIndex = 51;
            this.btnCancelCreateEpisode.Text = "Cancel";
            this.btnCancelCreateEpisode.UseVisualStyleBackColor = false;
            this.btnCancelCreateEpisode.Click += new System.EventHandler(this.btnCancelCreateEpisode_Click);
            // 
            // btnCreateEpisode
            // 
            this.btnCreateEpisode.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnCreateEpisode.FlatAppearance.BorderSize = 0;
            this.btnCreateEpisode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCreateEpisode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCreateEpisode.ForeColor = System.Drawing.Color.White;
            this.btnCreateEpisode.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCreateEpisode.Name = "btnCreateEpisode";
            this.btnCreateEpisode.Size = new System.Drawing.Size(105, 30);
            this.btnCreateEpisode.TabIndex = 52;
            this.btnCreateEpisode.Text = "Add";
            this.btnCreateEpisode.UseVisualStyleBackColor = false;
            this.btnCreateEpisode.Click += new System.EventHandler(this.btnCreateEpisode_Click);
            // 
            // pnlStartEpisodeDetails
            // 
            this.pnlStartEpisodeDetails.Controls.Add(this.tblTACFunded);
            this.pnlStartEpisodeDetails.Controls.Add(this.tblNZACCFunded);
            this.pnlStartEpisodeDetails.Controls.Add(this.tblEpisodeStartModeOther);
            this.pnlStartEpisodeDetails.Controls.Add(this.tblEpisodeStartMode);
            this.pnlStartEpisodeDetails.Controls.Add(this.panel9);
            this.pnlStartEpisodeDetails.BackColor = System.Drawing.Color.White;
            this.pnlStartEpisodeDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStartEpisodeDetails.Name = "pnlStartEpisodeDetails";
            this.pnlStartEpisodeDetails.TabIndex = 53;
            this.pnlStartEpisodeDetails.Visible = false;
            // 
            // pnlEndEpisodeDetails
            // 
            this.pnlEndEpisodeDetails.Controls.Add(this.tblEpisodeEndModeOther);
            this.pnlEndEpisodeDetails.Controls.Add(this.tableLayoutPanel6);
            this.pnlEndEpisodeDetails.Controls.Add(this.panel10);
            this.pnlEndEpisodeDetails.BackColor = System.Drawing.Color.White;
            this.pnlEndEpisodeDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEndEpisodeDetails.Name = "pnlEndEpisodeDetails";
            this.pnlEndEpisodeDetails.TabIndex = 54;
            this.pnlEndEpisodeDetails.Visible = false;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.flowLayoutPanel3);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(400, 40);
            this.panel10.TabIndex = 55;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.btnCancelEndEpisodeDetails);
            this.flowLayoutPanel3.Controls.Add(this.btnEpisodeEndDetails);
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel3.TabIndex = 56;
            // 
            // btnCancelEndEpisodeDetails
            // 
            this.btnCancelEndEpisodeDetails.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancelEndEpisodeDetails.FlatAppearance.BorderSize = 0;
            this.btnCancelEndEpisodeDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelEndEpisodeDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancelEndEpisodeDetails.ForeColor = System.Drawing.Color.White;
            this.btnCancelEndEpisodeDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancelEndEpisodeDetails.Name = "btnCancelEndEpisodeDetails";
            this.btnCancelEndEpisodeDetails.Size = new System.Drawing.Size(105, 30);
            this.btnCancelEndEpisodeDetails.TabIndex = 57;
            this.btnCancelEndEpisodeDetails.Text = "Cancel";
            this.btnCancelEndEpisodeDetails.UseVisualStyleBackColor = false;
            this.btnCancelEndEpisodeDetails.Click += new System.EventHandler(this.btnCancelEndEpisodeDetails_Click);
            // 
            // btnEpisodeEndDetails
            // 
            this.btnEpisodeEndDetails.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnEpisodeEndDetails.FlatAppearance.BorderSize = 0;
            this.btnEpisodeEndDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEpisodeEndDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnEpisodeEndDetails.ForeColor = System.Drawing.Color.White;
            this.btnEpisodeEndDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnEpisodeEndDetails.Name = "btnEpisodeEndDetails";
            this.btnEpisodeEndDetails.Size = new System.Drawing.Size(105, 30);
            this.btnEpisodeEndDetails.TabIndex = 58;
            this.btnEpisodeEndDetails.Text = "End";
            this.btnEpisodeEndDetails.UseVisualStyleBackColor = false;
            this.btnEpisodeEndDetails.Click += new System.EventHandler(this.btnEpisodeEndDetails_Click);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.dtpEpisodeEndDate, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label11, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.cmbEpisodeEndMode, 1, 1);
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel6.Size = new System.Drawing.Size(400, 62);
            this.tableLayoutPanel6.TabIndex = 59;
            // 
            // txtEpisodeEndModeOther
            // 
            this.txtEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeEndModeOther.Enabled = false;
            this.txtEpisodeEndModeOther.Name = "txtEpisodeEndModeOther";
            this.txtEpisodeEndModeOther.TabIndex = 60;
            // 
            // cmbEpisodeEndMode
            // 
            this.cmbEpisodeEndMode.DisplayMember = "Description";
            this.cmbEpisodeEndMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeEndMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeEndMode.FormattingEnabled = true;
            this.cmbEpisodeEndMode.Name = "cmbEpisodeEndMode";
            this.cmbEpisodeEndMode.TabIndex = 61;
            this.cmbEpisodeEndMode.ValueMember = "Code";
            this.cmbEpisodeEndMode.SelectedIndexChanged += new System.EventHandler(this.cmbEpisodeEndMode_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Name = "label10";
            this.label10.TabIndex = 62;
            this.label10.Text = "Episode end date";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Name = "label11";
            this.label11.TabIndex = 63;
            this.label11.Text = "Episode end mode";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Name = "label12";
            this.label12.TabIndex = 64;
            this.label12.Text = "Other end mode";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlStartPathwayDetails
            // 
            this.pnlStartPathwayDetails.Controls.Add(this.lblPathwayStartError);
            this.pnlStartPathwayDetails.Controls.Add(this.tblDeliveryMode);
            this.pnlStartPathwayDetails.Controls.Add(this.tableLayoutPanel7);
            this.pnlStartPathwayDetails.Controls.Add(this.panel12);
            this.pnlStartPathwayDetails.BackColor = System.Drawing.Color.White;
            this.pnlStartPathwayDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStartPathwayDetails.Name = "pnlStartPathwayDetails";
            this.pnlStartPathwayDetails.TabIndex = 65;
            this.pnlStartPathwayDetails.Visible = false;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.flowLayoutPanel4);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(400, 40);
            this.panel12.TabIndex = 66;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnCancelStartPathwayDetails);
            this.flowLayoutPanel4.Controls.Add(this.btnPathwayStartDetails);
            this.flowLayoutPanel4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel4.TabIndex = 67;
            // 
            // btnCancelStartPathwayDetails
            // 
            this.btnCancelStartPathwayDetails.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancelStartPathwayDetails.FlatAppearance.BorderSize = 0;
            this.btnCancelStartPathwayDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelStartPathwayDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancelStartPathwayDetails.ForeColor = System.Drawing.Color.White;
            this.btnCancelStartPathwayDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancelStartPathwayDetails.Name = "btnCancelStartPathwayDetails";
            this.btnCancelStartPathwayDetails.Size = new System.Drawing.Size(105, 30);
            this.btnCancelStartPathwayDetails.TabIndex = 68;
            this.btnCancelStartPathwayDetails.Text = "Cancel";
            this.btnCancelStartPathwayDetails.UseVisualStyleBackColor = false;
            this.btnCancelStartPathwayDetails.Click += new System.EventHandler(this.btnCancelStartPathwayDetails_Click);
            // 
            // btnPathwayStartDetails
            // 
            this.btnPathwayStartDetails.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnPathwayStartDetails.FlatAppearance.BorderSize = 0;
            this.btnPathwayStartDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPathwayStartDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnPathwayStartDetails.ForeColor = System.Drawing.Color.White;
            this.btnPathwayStartDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnPathwayStartDetails.Name = "btnPathwayStartDetails";
            this.btnPathwayStartDetails.Size = new System.Drawing.Size(105, 30);
            this.btnPathwayStartDetails.TabIndex = 69;
            this.btnPathwayStartDetails.Text = "Start";
            this.btnPathwayStartDetails.UseVisualStyleBackColor = false;
            this.btnPathwayStartDetails.Click += new System.EventHandler(this.btnStartPathwayDetails_Click);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.dtpPathwayStartDate, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label14, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.cmbPathwayType, 1, 1);
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel7.Size = new System.Drawing.Size(400, 62);
            this.tableLayoutPanel7.TabIndex = 70;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Name = "label13";
            this.label13.TabIndex = 71;
            this.label13.Text = "Pathway start date";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.flowLayoutPanel2);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(400, 40);
            this.panel9.TabIndex = 72;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnCancelStartEpisodeDetails);
            this.flowLayoutPanel2.Controls.Add(this.btnStartEpisodeDetails);
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel2.TabIndex = 73;
            // 
            // btnCancelStartEpisodeDetails
            // 
            this.btnCancelStartEpisodeDetails.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancelStartEpisodeDetails.FlatAppearance.BorderSize = 0;
            this.btnCancelStartEpisodeDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelStartEpisodeDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancelStartEpisodeDetails.ForeColor = System.Drawing.Color.White;
            this.btnCancelStartEpisodeDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancelStartEpisodeDetails.Name = "btnCancelStartEpisodeDetails";
            this.btnCancelStartEpisodeDetails.Size = new System.Drawing.Size(105, 30);
            this.btnCancelStartEpisodeDetails.TabIndex = 74;
            this.btnCancelStartEpisodeDetails.Text = "Cancel";
            this.btnCancelStartEpisodeDetails.UseVisualStyleBackColor = false;
            this.btnCancelStartEpisodeDetails.Click += new System.EventHandler(this.btnCancelStartEpisodeDetails_Click);
            // 
            // btnStartEpisodeDetails
            // 
            this.btnStartEpisodeDetails.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnStartEpisodeDetails.FlatAppearance.BorderSize = 0;
            this.btnStartEpisodeDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartEpisodeDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnStartEpisodeDetails.ForeColor = System.Drawing.Color.White;
            this.btnStartEpisodeDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnStartEpisodeDetails.Name = "btnStartEpisodeDetails";
            this.btnStartEpisodeDetails.Size = new System.Drawing.Size(105, 30);
            this.btnStartEpisodeDetails.TabIndex = 75;
            this.btnStartEpisodeDetails.Text = "Start";
            this.btnStartEpisodeDetails.UseVisualStyleBackColor = false;
            this.btnStartEpisodeDetails.Click += new System.EventHandler(this.btnStartEpisodeDetails_Click);
            // 
            // tblEpisodeStartMode
            // 
            this.tblEpisodeStartMode.ColumnCount = 2;
            this.tblEpisodeStartMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblEpisodeStartMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartMode.Controls.Add(this.label7, 0, 0);
            this.tblEpisodeStartMode.Controls.Add(this.dtpEpisodeStartDate, 1, 0);
            this.tblEpisodeStartMode.Controls.Add(this.label8, 0, 1);
            this.tblEpisodeStartMode.Controls.Add(this.cmbEpisodeStartMode, 1, 1);
            this.tblEpisodeStartMode.RowCount = 2;
            this.tblEpisodeStartMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeStartMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeStartMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartMode.Name = "tblEpisodeStartMode";
            this.tblEpisodeStartMode.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEpisodeStartMode.Size = new System.Drawing.Size(400, 62);
            this.tblEpisodeStartMode.TabIndex = 76;
            // 
            // cmbEpisodeStartMode
            // 
            this.cmbEpisodeStartMode.DisplayMember = "Description";
            this.cmbEpisodeStartMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeStartMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeStartMode.FormattingEnabled = true;
            this.cmbEpisodeStartMode.Name = "cmbEpisodeStartMode";
            this.cmbEpisodeStartMode.TabIndex = 77;
            this.cmbEpisodeStartMode.ValueMember = "Code";
            this.cmbEpisodeStartMode.SelectedIndexChanged += new System.EventHandler(this.cmbEpisodeStartMode_SelectedIndexChanged);
            // 
            // dtpEpisodeStartDate
            // 
            this.dtpEpisodeStartDate.Checked = false;
            this.dtpEpisodeStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEpisodeStartDate.Name = "dtpEpisodeStartDate";
            this.dtpEpisodeStartDate.ShowCheckBox = true;
            this.dtpEpisodeStartDate.TabIndex = 78;
            this.dtpEpisodeStartDate.Value = new System.DateTime(0L);
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Name = "label7";
            this.label7.TabIndex = 79;
            this.label7.Text = "Episode start date";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Name = "label8";
            this.label8.TabIndex = 80;
            this.label8.Text = "Episode start mode";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Name = "label14";
            this.label14.TabIndex = 81;
            this.label14.Text = "Pathway type";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPathwayType
            // 
            this.cmbPathwayType.DisplayMember = "Description";
            this.cmbPathwayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPathwayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPathwayType.FormattingEnabled = true;
            this.cmbPathwayType.Name = "cmbPathwayType";
            this.cmbPathwayType.TabIndex = 82;
            this.cmbPathwayType.ValueMember = "Code";
            // 
            // dtpPathwayStartDate
            // 
            this.dtpPathwayStartDate.Checked = false;
            this.dtpPathwayStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpPathwayStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPathwayStartDate.Name = "dtpPathwayStartDate";
            this.dtpPathwayStartDate.ShowCheckBox = true;
            this.dtpPathwayStartDate.TabIndex = 83;
            this.dtpPathwayStartDate.Value = new System.DateTime(0L);
            // 
            // pnlStartGroupDetails
            // 
            this.pnlStartGroupDetails.Controls.Add(this.lblPathwayStartGroupError);
            this.pnlStartGroupDetails.Controls.Add(this.tableLayoutPanel8);
            this.pnlStartGroupDetails.Controls.Add(this.panel13);
            this.pnlStartGroupDetails.BackColor = System.Drawing.Color.White;
            this.pnlStartGroupDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStartGroupDetails.Name = "pnlStartGroupDetails";
            this.pnlStartGroupDetails.TabIndex = 84;
            this.pnlStartGroupDetails.Visible = false;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.flowLayoutPanel5);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(400, 40);
            this.panel13.TabIndex = 85;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.button1);
            this.flowLayoutPanel5.Controls.Add(this.btnStartGroupDetails);
            this.flowLayoutPanel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel5.TabIndex = 86;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 30);
            this.button1.TabIndex = 87;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.btnCancelStartGroupDetails_Click);
            // 
            // btnStartGroupDetails
            // 
            this.btnStartGroupDetails.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnStartGroupDetails.FlatAppearance.BorderSize = 0;
            this.btnStartGroupDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartGroupDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnStartGroupDetails.ForeColor = System.Drawing.Color.White;
            this.btnStartGroupDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnStartGroupDetails.Name = "btnStartGroupDetails";
            this.btnStartGroupDetails.Size = new System.Drawing.Size(105, 30);
            this.btnStartGroupDetails.TabIndex = 88;
            this.btnStartGroupDetails.Text = "Start";
            this.btnStartGroupDetails.UseVisualStyleBackColor = false;
            this.btnStartGroupDetails.Click += new System.EventHandler(this.btnStartGroupDetails_Click);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.label15, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.dtpGroupStartDate, 1, 0);
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel8.Size = new System.Drawing.Size(400, 34);
            this.tableLayoutPanel8.TabIndex = 89;
            // 
            // dtpGroupStartDate
            // 
            this.dtpGroupStartDate.Checked = false;
            this.dtpGroupStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpGroupStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpGroupStartDate.Name = "dtpGroupStartDate";
            this.dtpGroupStartDate.ShowCheckBox = true;
            this.dtpGroupStartDate.TabIndex = 90;
            this.dtpGroupStartDate.Value = new System.DateTime(0L);
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Name = "label15";
            this.label15.TabIndex = 91;
            this.label15.Text = "Group program start date";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEndGroupDetails
            // 
            this.pnlEndGroupDetails.Controls.Add(this.lblPathwayEndGroupError);
            this.pnlEndGroupDetails.Controls.Add(this.tableLayoutPanel9);
            this.pnlEndGroupDetails.Controls.Add(this.panel15);
            this.pnlEndGroupDetails.BackColor = System.Drawing.Color.White;
            this.pnlEndGroupDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEndGroupDetails.Name = "pnlEndGroupDetails";
            this.pnlEndGroupDetails.TabIndex = 92;
            this.pnlEndGroupDetails.Visible = false;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.flowLayoutPanel6);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(400, 40);
            this.panel15.TabIndex = 93;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.btnCancelEndGroupDetails);
            this.flowLayoutPanel6.Controls.Add(this.btnEndGroupDetails);
            this.flowLayoutPanel6.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel6.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel6.TabIndex = 94;
            // 
            // btnCancelEndGroupDetails
            // 
            this.btnCancelEndGroupDetails.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancelEndGroupDetails.FlatAppearance.BorderSize = 0;
            this.btnCancelEndGroupDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelEndGroupDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancelEndGroupDetails.ForeColor = System.Drawing.Color.White;
            this.btnCancelEndGroupDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancelEndGroupDetails.Name = "btnCancelEndGroupDetails";
            this.btnCancelEndGroupDetails.Size = new System.Drawing.Size(105, 30);
            this.btnCancelEndGroupDetails.TabIndex = 95;
            this.btnCancelEndGroupDetails.Text = "Cancel";
            this.btnCancelEndGroupDetails.UseVisualStyleBackColor = false;
            this.btnCancelEndGroupDetails.Click += new System.EventHandler(this.btnCancelEndGroupDetails_Click);
            // 
            // btnEndGroupDetails
            // 
            this.btnEndGroupDetails.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnEndGroupDetails.FlatAppearance.BorderSize = 0;
            this.btnEndGroupDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndGroupDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnEndGroupDetails.ForeColor = System.Drawing.Color.White;
            this.btnEndGroupDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnEndGroupDetails.Name = "btnEndGroupDetails";
            this.btnEndGroupDetails.Size = new System.Drawing.Size(105, 30);
            this.btnEndGroupDetails.TabIndex = 96;
            this.btnEndGroupDetails.Text = "End";
            this.btnEndGroupDetails.UseVisualStyleBackColor = false;
            this.btnEndGroupDetails.Click += new System.EventHandler(this.btnEndGroupDetails_Click);
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.dtpGroupEndDate, 1, 0);
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel9.Size = new System.Drawing.Size(400, 34);
            this.tableLayoutPanel9.TabIndex = 97;
            // 
            // dtpGroupEndDate
            // 
            this.dtpGroupEndDate.Checked = false;
            this.dtpGroupEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpGroupEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpGroupEndDate.Name = "dtpGroupEndDate";
            this.dtpGroupEndDate.ShowCheckBox = true;
            this.dtpGroupEndDate.TabIndex = 98;
            this.dtpGroupEndDate.Value = new System.DateTime(0L);
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Name = "label16";
            this.label16.TabIndex = 99;
            this.label16.Text = "Group program end date";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEndPathwayDetails
            // 
            this.pnlEndPathwayDetails.Controls.Add(this.panel11);
            this.pnlEndPathwayDetails.Controls.Add(this.tblPathwayEndEpisodeEndModeOther);
            this.pnlEndPathwayDetails.Controls.Add(this.tblEpisodeEndMode);
            this.pnlEndPathwayDetails.Controls.Add(this.tblPathwayEndEpisodeEnd);
            this.pnlEndPathwayDetails.Controls.Add(this.tableLayoutPanel10);
            this.pnlEndPathwayDetails.Controls.Add(this.panel17);
            this.pnlEndPathwayDetails.BackColor = System.Drawing.Color.White;
            this.pnlEndPathwayDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEndPathwayDetails.Name = "pnlEndPathwayDetails";
            this.pnlEndPathwayDetails.TabIndex = 100;
            this.pnlEndPathwayDetails.Visible = false;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.flowLayoutPanel7);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(400, 40);
            this.panel17.TabIndex = 101;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.btnCancelEndPathwayDetails);
            this.flowLayoutPanel7.Controls.Add(this.btnEndPathwayDetails);
            this.flowLayoutPanel7.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel7.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel7.TabIndex = 102;
            // 
            // btnCancelEndPathwayDetails
            // 
            this.btnCancelEndPathwayDetails.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancelEndPathwayDetails.FlatAppearance.BorderSize = 0;
            this.btnCancelEndPathwayDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelEndPathwayDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancelEndPathwayDetails.ForeColor = System.Drawing.Color.White;
            this.btnCancelEndPathwayDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancelEndPathwayDetails.Name = "btnCancelEndPathwayDetails";
            this.btnCancelEndPathwayDetails.Size = new System.Drawing.Size(105, 30);
            this.btnCancelEndPathwayDetails.TabIndex = 103;
            this.btnCancelEndPathwayDetails.Text = "Cancel";
            this.btnCancelEndPathwayDetails.UseVisualStyleBackColor = false;
            this.btnCancelEndPathwayDetails.Click += new System.EventHandler(this.btnCancelEndPathwayDetails_Click);
            // 
            // btnEndPathwayDetails
            // 
            this.btnEndPathwayDetails.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnEndPathwayDetails.FlatAppearance.BorderSize = 0;
            this.btnEndPathwayDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndPathwayDetails.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnEndPathwayDetails.ForeColor = System.Drawing.Color.White;
            this.btnEndPathwayDetails.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnEndPathwayDetails.Name = "btnEndPathwayDetails";
            this.btnEndPathwayDetails.Size = new System.Drawing.Size(105, 30);
            this.btnEndPathwayDetails.TabIndex = 104;
            this.btnEndPathwayDetails.Text = "End";
            this.btnEndPathwayDetails.UseVisualStyleBackColor = false;
            this.btnEndPathwayDetails.Click += new System.EventHandler(this.btnEndPathwayDetails_Click);
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.label17, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.dtpPathwayEndDate, 1, 0);
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel10.Size = new System.Drawing.Size(400, 34);
            this.tableLayoutPanel10.TabIndex = 105;
            // 
            // dtpPathwayEndDate
            // 
            this.dtpPathwayEndDate.Checked = false;
            this.dtpPathwayEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpPathwayEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPathwayEndDate.Name = "dtpPathwayEndDate";
            this.dtpPathwayEndDate.ShowCheckBox = true;
            this.dtpPathwayEndDate.TabIndex = 106;
            this.dtpPathwayEndDate.Value = new System.DateTime(0L);
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Name = "label17";
            this.label17.TabIndex = 107;
            this.label17.Text = "Pathway end date";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPathwayStartError
            // 
            this.lblPathwayStartError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPathwayStartError.ForeColor = System.Drawing.Color.Red;
            this.lblPathwayStartError.Name = "lblPathwayStartError";
            this.lblPathwayStartError.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.lblPathwayStartError.Size = new System.Drawing.Size(400, 40);
            this.lblPathwayStartError.TabIndex = 108;
            this.lblPathwayStartError.Text = "";
            // 
            // lblPathwayStartGroupError
            // 
            this.lblPathwayStartGroupError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPathwayStartGroupError.ForeColor = System.Drawing.Color.Red;
            this.lblPathwayStartGroupError.Name = "lblPathwayStartGroupError";
            this.lblPathwayStartGroupError.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.lblPathwayStartGroupError.Size = new System.Drawing.Size(400, 40);
            this.lblPathwayStartGroupError.TabIndex = 109;
            this.lblPathwayStartGroupError.Text = "";
            // 
            // lblPathwayEndGroupError
            // 
            this.lblPathwayEndGroupError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPathwayEndGroupError.ForeColor = System.Drawing.Color.Red;
            this.lblPathwayEndGroupError.Name = "lblPathwayEndGroupError";
            this.lblPathwayEndGroupError.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.lblPathwayEndGroupError.Size = new System.Drawing.Size(400, 40);
            this.lblPathwayEndGroupError.TabIndex = 110;
            this.lblPathwayEndGroupError.Text = "";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.lblPathwayEndError);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(400, 40);
            this.panel11.TabIndex = 111;
            // 
            // lblPathwayEndError
            // 
            this.lblPathwayEndError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayEndError.ForeColor = System.Drawing.Color.Red;
            this.lblPathwayEndError.Name = "lblPathwayEndError";
            this.lblPathwayEndError.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.lblPathwayEndError.Size = new System.Drawing.Size(400, 40);
            this.lblPathwayEndError.TabIndex = 112;
            this.lblPathwayEndError.Text = "";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Panel1.Controls.Add(this.tabServiceEvents);
            this.splitContainer3.Panel1.Controls.Add(this.panel3);
            this.splitContainer3.Panel2.Controls.Add(this.pnlNotes);
            this.splitContainer3.Panel2.Controls.Add(this.panel16);
            this.splitContainer3.Panel2.Controls.Add(this.panel14);
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Size = new System.Drawing.Size(1280, 402);
            this.splitContainer3.SplitterDistance = 880;
            this.splitContainer3.TabIndex = 113;
            // 
            // pnlNotes
            // 
            this.pnlNotes.AutoScroll = true;
            this.pnlNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNotes.Name = "pnlNotes";
            this.pnlNotes.TabIndex = 114;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label18);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(400, 27);
            this.panel14.TabIndex = 115;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Name = "label18";
            this.label18.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label18.TabIndex = 116;
            this.label18.Text = "Notes";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txtNoteDescription);
            this.panel16.Controls.Add(this.btnAddNote);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(5);
            this.panel16.Size = new System.Drawing.Size(390, 70);
            this.panel16.TabIndex = 117;
            // 
            // btnAddNote
            // 
            this.btnAddNote.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnAddNote.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAddNote.FlatAppearance.BorderSize = 0;
            this.btnAddNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddNote.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnAddNote.ForeColor = System.Drawing.Color.White;
            this.btnAddNote.Name = "btnAddNote";
            this.btnAddNote.Size = new System.Drawing.Size(105, 30);
            this.btnAddNote.Size = new System.Drawing.Size(90, 60);
            this.btnAddNote.TabIndex = 118;
            this.btnAddNote.Text = "Add note";
            this.btnAddNote.UseVisualStyleBackColor = false;
            this.btnAddNote.Click += new System.EventHandler(this.btnAddNote_Click);
            // 
            // txtNoteDescription
            // 
            this.txtNoteDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNoteDescription.Multiline = true;
            this.txtNoteDescription.Name = "txtNoteDescription";
            this.txtNoteDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoteDescription.TabIndex = 119;
            // 
            // lblServiceHeadDuration
            // 
            this.lblServiceHeadDuration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblServiceHeadDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblServiceHeadDuration.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblServiceHeadDuration.Margin = new System.Windows.Forms.Padding(0);
            this.lblServiceHeadDuration.Name = "lblServiceHeadDuration";
            this.lblServiceHeadDuration.TabIndex = 120;
            this.lblServiceHeadDuration.Text = "Duration";
            this.lblServiceHeadDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblServiceHeadDuration.Click += new System.EventHandler(this.lblServiceHeadDuration_Click);
            // 
            // pnlServiceInput
            // 
            this.pnlServiceInput.Controls.Add(this.customServiceEventAppender);
            this.pnlServiceInput.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlServiceInput.Name = "pnlServiceInput";
            this.pnlServiceInput.Size = new System.Drawing.Size(870, 36);
            this.pnlServiceInput.TabIndex = 121;
            // 
            // pctTeleHealth
            // 
            this.pctTeleHealth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pctTeleHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctTeleHealth.Image = global::epiCentre.Properties.Resources.phone;
            this.pctTeleHealth.Margin = new System.Windows.Forms.Padding(0);
            this.pctTeleHealth.Name = "pctTeleHealth";
            this.pctTeleHealth.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pctTeleHealth.TabIndex = 122;
            this.InfoToolTip.SetToolTip(this.pctTeleHealth, "Telehealth");
            this.pctTeleHealth.Click += new System.EventHandler(this.pctTeleHealth_Click);
            // 
            // tabServiceEvents
            // 
            this.tabServiceEvents.Controls.Add(this.tabDetailedServiceEvents);
            this.tabServiceEvents.Controls.Add(this.tabSimpleServiceEvent);
            this.tabServiceEvents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabServiceEvents.Name = "tabServiceEvents";
            this.tabServiceEvents.Size = new System.Drawing.Size(880, 375);
            this.tabServiceEvents.TabIndex = 123;
            // 
            // tabDetailedServiceEvents
            // 
            this.tabDetailedServiceEvents.Controls.Add(this.grdServices);
            this.tabDetailedServiceEvents.Controls.Add(this.lblServiceEmpty);
            this.tabDetailedServiceEvents.Controls.Add(this.tableLayoutPanel2);
            this.tabDetailedServiceEvents.Controls.Add(this.pnlServiceInput);
            this.tabDetailedServiceEvents.BackColor = System.Drawing.Color.White;
            this.tabDetailedServiceEvents.Name = "tabDetailedServiceEvents";
            this.tabDetailedServiceEvents.Padding = new System.Windows.Forms.Padding(3);
            this.tabDetailedServiceEvents.Text = "Service events";
            // 
            // tabSimpleServiceEvent
            // 
            this.tabSimpleServiceEvent.AutoScroll = true;
            this.tabSimpleServiceEvent.BackColor = System.Drawing.Color.White;
            this.tabSimpleServiceEvent.Name = "tabSimpleServiceEvent";
            this.tabSimpleServiceEvent.Padding = new System.Windows.Forms.Padding(3);
            this.tabSimpleServiceEvent.Text = "Service event durations";
            // 
            // lblEpisodeID
            // 
            this.lblEpisodeID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEpisodeID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpisodeID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeID.Margin = new System.Windows.Forms.Padding(0);
            this.lblEpisodeID.Name = "lblEpisodeID";
            this.lblEpisodeID.TabIndex = 124;
            this.lblEpisodeID.Text = "Episode";
            this.lblEpisodeID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEpisodeID.Click += new System.EventHandler(this.lblEpisodeID_Click);
            // 
            // customServiceEventAppender
            // 
            this.customServiceEventAppender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customServiceEventAppender.Name = "customServiceEventAppender";
            this.customServiceEventAppender.TabIndex = 125;
            // 
            // tblEpisodeCreationCancerCreation
            // 
            this.tblEpisodeCreationCancerCreation.ColumnCount = 2;
            this.tblEpisodeCreationCancerCreation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblEpisodeCreationCancerCreation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeCreationCancerCreation.Controls.Add(this.label9, 0, 0);
            this.tblEpisodeCreationCancerCreation.Controls.Add(this.panel7, 1, 0);
            this.tblEpisodeCreationCancerCreation.RowCount = 1;
            this.tblEpisodeCreationCancerCreation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeCreationCancerCreation.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeCreationCancerCreation.Name = "tblEpisodeCreationCancerCreation";
            this.tblEpisodeCreationCancerCreation.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEpisodeCreationCancerCreation.Size = new System.Drawing.Size(400, 34);
            this.tblEpisodeCreationCancerCreation.TabIndex = 126;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rdoCancerPainNo);
            this.panel7.Controls.Add(this.rdoCancerPainYes);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.TabIndex = 127;
            // 
            // rdoCancerPainYes
            // 
            this.rdoCancerPainYes.Location = new System.Drawing.Point(3, 3);
            this.rdoCancerPainYes.Name = "rdoCancerPainYes";
            this.rdoCancerPainYes.Size = new System.Drawing.Size(60, 22);
            this.rdoCancerPainYes.TabIndex = 128;
            this.rdoCancerPainYes.Text = "Yes";
            // 
            // rdoCancerPainNo
            // 
            this.rdoCancerPainNo.Checked = true;
            this.rdoCancerPainNo.Location = new System.Drawing.Point(70, 3);
            this.rdoCancerPainNo.Name = "rdoCancerPainNo";
            this.rdoCancerPainNo.Size = new System.Drawing.Size(60, 22);
            this.rdoCancerPainNo.TabIndex = 129;
            this.rdoCancerPainNo.Text = "No";
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Name = "label9";
            this.label9.TabIndex = 130;
            this.label9.Text = "Cancer pain";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblReferralSourceOther
            // 
            this.tblReferralSourceOther.ColumnCount = 2;
            this.tblReferralSourceOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblReferralSourceOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblReferralSourceOther.Controls.Add(this.label6, 0, 0);
            this.tblReferralSourceOther.Controls.Add(this.txtReferralSourceOther, 1, 0);
            this.tblReferralSourceOther.RowCount = 1;
            this.tblReferralSourceOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblReferralSourceOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblReferralSourceOther.Name = "tblReferralSourceOther";
            this.tblReferralSourceOther.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblReferralSourceOther.Size = new System.Drawing.Size(400, 34);
            this.tblReferralSourceOther.TabIndex = 131;
            // 
            // txtReferralSourceOther
            // 
            this.txtReferralSourceOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReferralSourceOther.Enabled = false;
            this.txtReferralSourceOther.MaxLength = 64;
            this.txtReferralSourceOther.Name = "txtReferralSourceOther";
            this.txtReferralSourceOther.TabIndex = 132;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Name = "label6";
            this.label6.TabIndex = 133;
            this.label6.Text = "Other referral source";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEpisodeCreationReferralSource
            // 
            this.tblEpisodeCreationReferralSource.ColumnCount = 2;
            this.tblEpisodeCreationReferralSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblEpisodeCreationReferralSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeCreationReferralSource.Controls.Add(this.label5, 0, 0);
            this.tblEpisodeCreationReferralSource.Controls.Add(this.cmbReferralSource, 1, 0);
            this.tblEpisodeCreationReferralSource.RowCount = 1;
            this.tblEpisodeCreationReferralSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeCreationReferralSource.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeCreationReferralSource.Name = "tblEpisodeCreationReferralSource";
            this.tblEpisodeCreationReferralSource.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEpisodeCreationReferralSource.Size = new System.Drawing.Size(400, 34);
            this.tblEpisodeCreationReferralSource.TabIndex = 134;
            // 
            // cmbReferralSource
            // 
            this.cmbReferralSource.DisplayMember = "Description";
            this.cmbReferralSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbReferralSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReferralSource.FormattingEnabled = true;
            this.cmbReferralSource.Name = "cmbReferralSource";
            this.cmbReferralSource.TabIndex = 135;
            this.cmbReferralSource.ValueMember = "Code";
            this.cmbReferralSource.SelectedIndexChanged += new System.EventHandler(this.cmbReferralSource_SelectedIndexChanged);
            this.cmbReferralSource.SelectedValueChanged += new System.EventHandler(this.cmbReferralSource_SelectedValueChanged);
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Name = "label5";
            this.label5.TabIndex = 136;
            this.label5.Text = "Referral source";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEpisodeCreationReferralDate
            // 
            this.tblEpisodeCreationReferralDate.ColumnCount = 2;
            this.tblEpisodeCreationReferralDate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblEpisodeCreationReferralDate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeCreationReferralDate.Controls.Add(this.label4, 0, 0);
            this.tblEpisodeCreationReferralDate.Controls.Add(this.dtpReferralDate, 1, 0);
            this.tblEpisodeCreationReferralDate.RowCount = 1;
            this.tblEpisodeCreationReferralDate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeCreationReferralDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeCreationReferralDate.Name = "tblEpisodeCreationReferralDate";
            this.tblEpisodeCreationReferralDate.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEpisodeCreationReferralDate.Size = new System.Drawing.Size(400, 34);
            this.tblEpisodeCreationReferralDate.TabIndex = 137;
            // 
            // dtpReferralDate
            // 
            this.dtpReferralDate.Checked = false;
            this.dtpReferralDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpReferralDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReferralDate.Name = "dtpReferralDate";
            this.dtpReferralDate.ShowCheckBox = true;
            this.dtpReferralDate.TabIndex = 138;
            this.dtpReferralDate.Value = new System.DateTime(0L);
            // 
            // tblEpisodeStartModeOther
            // 
            this.tblEpisodeStartModeOther.ColumnCount = 2;
            this.tblEpisodeStartModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblEpisodeStartModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartModeOther.Controls.Add(this.label19, 0, 0);
            this.tblEpisodeStartModeOther.Controls.Add(this.txtEpisodeStartModeOther, 1, 0);
            this.tblEpisodeStartModeOther.RowCount = 1;
            this.tblEpisodeStartModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeStartModeOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartModeOther.Name = "tblEpisodeStartModeOther";
            this.tblEpisodeStartModeOther.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEpisodeStartModeOther.Size = new System.Drawing.Size(400, 34);
            this.tblEpisodeStartModeOther.TabIndex = 139;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Name = "label19";
            this.label19.TabIndex = 140;
            this.label19.Text = "Other start mode";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEpisodeStartModeOther
            // 
            this.txtEpisodeStartModeOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeStartModeOther.Enabled = false;
            this.txtEpisodeStartModeOther.Name = "txtEpisodeStartModeOther";
            this.txtEpisodeStartModeOther.TabIndex = 141;
            // 
            // tblEpisodeEndModeOther
            // 
            this.tblEpisodeEndModeOther.ColumnCount = 2;
            this.tblEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeEndModeOther.Controls.Add(this.label12, 0, 0);
            this.tblEpisodeEndModeOther.Controls.Add(this.txtEpisodeEndModeOther, 1, 0);
            this.tblEpisodeEndModeOther.RowCount = 1;
            this.tblEpisodeEndModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeEndModeOther.Name = "tblEpisodeEndModeOther";
            this.tblEpisodeEndModeOther.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEpisodeEndModeOther.Size = new System.Drawing.Size(400, 34);
            this.tblEpisodeEndModeOther.TabIndex = 142;
            // 
            // tblNZACCFunded
            // 
            this.tblNZACCFunded.ColumnCount = 2;
            this.tblNZACCFunded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblNZACCFunded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNZACCFunded.Controls.Add(this.lblNZACCFunded, 0, 0);
            this.tblNZACCFunded.Controls.Add(this.cmbNZACCFunded, 1, 0);
            this.tblNZACCFunded.RowCount = 1;
            this.tblNZACCFunded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblNZACCFunded.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblNZACCFunded.Name = "tblNZACCFunded";
            this.tblNZACCFunded.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblNZACCFunded.Size = new System.Drawing.Size(400, 34);
            this.tblNZACCFunded.TabIndex = 143;
            // 
            // lblNZACCFunded
            // 
            this.lblNZACCFunded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNZACCFunded.Name = "lblNZACCFunded";
            this.lblNZACCFunded.TabIndex = 144;
            this.lblNZACCFunded.Text = "NZ ACC funded";
            this.lblNZACCFunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbNZACCFunded
            // 
            this.cmbNZACCFunded.DisplayMember = "Description";
            this.cmbNZACCFunded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNZACCFunded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNZACCFunded.FormattingEnabled = true;
            this.cmbNZACCFunded.Name = "cmbNZACCFunded";
            this.cmbNZACCFunded.TabIndex = 145;
            this.cmbNZACCFunded.ValueMember = "Code";
            // 
            // tblTACFunded
            // 
            this.tblTACFunded.ColumnCount = 2;
            this.tblTACFunded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblTACFunded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTACFunded.Controls.Add(this.lblTACFunded, 0, 0);
            this.tblTACFunded.Controls.Add(this.cmbTACFunded, 1, 0);
            this.tblTACFunded.RowCount = 1;
            this.tblTACFunded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblTACFunded.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblTACFunded.Name = "tblTACFunded";
            this.tblTACFunded.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblTACFunded.Size = new System.Drawing.Size(400, 34);
            this.tblTACFunded.TabIndex = 146;
            // 
            // lblTACFunded
            // 
            this.lblTACFunded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTACFunded.Name = "lblTACFunded";
            this.lblTACFunded.TabIndex = 147;
            this.lblTACFunded.Text = "TAC / WorkSafe funded";
            this.lblTACFunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTACFunded
            // 
            this.cmbTACFunded.DisplayMember = "Description";
            this.cmbTACFunded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTACFunded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTACFunded.FormattingEnabled = true;
            this.cmbTACFunded.Name = "cmbTACFunded";
            this.cmbTACFunded.TabIndex = 148;
            this.cmbTACFunded.ValueMember = "Code";
            // 
            // tblPathwayEndEpisodeEndModeOther
            // 
            this.tblPathwayEndEpisodeEndModeOther.ColumnCount = 2;
            this.tblPathwayEndEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblPathwayEndEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPathwayEndEpisodeEndModeOther.Controls.Add(this.label21, 0, 0);
            this.tblPathwayEndEpisodeEndModeOther.Controls.Add(this.txtPathwayEndEpisodeEndModeOther, 1, 0);
            this.tblPathwayEndEpisodeEndModeOther.RowCount = 1;
            this.tblPathwayEndEpisodeEndModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPathwayEndEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPathwayEndEpisodeEndModeOther.Name = "tblPathwayEndEpisodeEndModeOther";
            this.tblPathwayEndEpisodeEndModeOther.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblPathwayEndEpisodeEndModeOther.Size = new System.Drawing.Size(400, 34);
            this.tblPathwayEndEpisodeEndModeOther.TabIndex = 149;
            // 
            // txtPathwayEndEpisodeEndModeOther
            // 
            this.txtPathwayEndEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPathwayEndEpisodeEndModeOther.Enabled = false;
            this.txtPathwayEndEpisodeEndModeOther.Name = "txtPathwayEndEpisodeEndModeOther";
            this.txtPathwayEndEpisodeEndModeOther.TabIndex = 150;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Name = "label21";
            this.label21.TabIndex = 151;
            this.label21.Text = "Other end mode";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEpisodeEndMode
            // 
            this.tblEpisodeEndMode.ColumnCount = 2;
            this.tblEpisodeEndMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblEpisodeEndMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeEndMode.Controls.Add(this.label20, 0, 0);
            this.tblEpisodeEndMode.Controls.Add(this.cmbPathwayEndEpisodeEndMode, 1, 0);
            this.tblEpisodeEndMode.RowCount = 1;
            this.tblEpisodeEndMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblEpisodeEndMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeEndMode.Name = "tblEpisodeEndMode";
            this.tblEpisodeEndMode.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEpisodeEndMode.Size = new System.Drawing.Size(400, 34);
            this.tblEpisodeEndMode.TabIndex = 152;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Name = "label20";
            this.label20.TabIndex = 153;
            this.label20.Text = "Episode end mode";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPathwayEndEpisodeEndMode
            // 
            this.cmbPathwayEndEpisodeEndMode.DisplayMember = "Description";
            this.cmbPathwayEndEpisodeEndMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPathwayEndEpisodeEndMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPathwayEndEpisodeEndMode.Enabled = false;
            this.cmbPathwayEndEpisodeEndMode.FormattingEnabled = true;
            this.cmbPathwayEndEpisodeEndMode.Name = "cmbPathwayEndEpisodeEndMode";
            this.cmbPathwayEndEpisodeEndMode.TabIndex = 154;
            this.cmbPathwayEndEpisodeEndMode.ValueMember = "Code";
            this.cmbPathwayEndEpisodeEndMode.SelectedIndexChanged += new System.EventHandler(this.cmbPathwayEndEpisodeEndMode_SelectedIndexChanged);
            // 
            // tblPathwayEndEpisodeEnd
            // 
            this.tblPathwayEndEpisodeEnd.ColumnCount = 2;
            this.tblPathwayEndEpisodeEnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblPathwayEndEpisodeEnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPathwayEndEpisodeEnd.Controls.Add(this.chkPathwayEndEpisodeEnd, 1, 0);
            this.tblPathwayEndEpisodeEnd.RowCount = 1;
            this.tblPathwayEndEpisodeEnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPathwayEndEpisodeEnd.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPathwayEndEpisodeEnd.Name = "tblPathwayEndEpisodeEnd";
            this.tblPathwayEndEpisodeEnd.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblPathwayEndEpisodeEnd.Size = new System.Drawing.Size(400, 34);
            this.tblPathwayEndEpisodeEnd.TabIndex = 155;
            // 
            // chkPathwayEndEpisodeEnd
            // 
            this.chkPathwayEndEpisodeEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPathwayEndEpisodeEnd.Name = "chkPathwayEndEpisodeEnd";
            this.chkPathwayEndEpisodeEnd.TabIndex = 156;
            this.chkPathwayEndEpisodeEnd.Text = "Also end the episode";
            this.chkPathwayEndEpisodeEnd.CheckedChanged += new System.EventHandler(this.chkPathwayEndEpisodeEnd_CheckedChanged);
            // 
            // tblDeliveryMode
            // 
            this.tblDeliveryMode.ColumnCount = 2;
            this.tblDeliveryMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblDeliveryMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDeliveryMode.Controls.Add(this.lblDeliveryMode, 0, 0);
            this.tblDeliveryMode.Controls.Add(this.cmbDeliveryMode, 1, 0);
            this.tblDeliveryMode.RowCount = 1;
            this.tblDeliveryMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblDeliveryMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDeliveryMode.Name = "tblDeliveryMode";
            this.tblDeliveryMode.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblDeliveryMode.Size = new System.Drawing.Size(400, 34);
            this.tblDeliveryMode.TabIndex = 157;
            // 
            // lblDeliveryMode
            // 
            this.lblDeliveryMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDeliveryMode.Name = "lblDeliveryMode";
            this.lblDeliveryMode.TabIndex = 158;
            this.lblDeliveryMode.Text = "Delivery mode";
            this.lblDeliveryMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbDeliveryMode
            // 
            this.cmbDeliveryMode.DisplayMember = "Description";
            this.cmbDeliveryMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDeliveryMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeliveryMode.FormattingEnabled = true;
            this.cmbDeliveryMode.Name = "cmbDeliveryMode";
            this.cmbDeliveryMode.TabIndex = 159;
            this.cmbDeliveryMode.ValueMember = "Code";
            // 
            // dtpEpisodeEndDate
            // 
            this.dtpEpisodeEndDate.Checked = false;
            this.dtpEpisodeEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEpisodeEndDate.Name = "dtpEpisodeEndDate";
            this.dtpEpisodeEndDate.ShowCheckBox = true;
            this.dtpEpisodeEndDate.TabIndex = 160;
            this.dtpEpisodeEndDate.Value = new System.DateTime(0L);
            // 
            // btnAddOOS
            // 
            this.btnAddOOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddOOS.FlatAppearance.BorderSize = 0;
            this.btnAddOOS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddOOS.Image = global::epiCentre.Properties.Resources.add;
            this.btnAddOOS.Margin = new System.Windows.Forms.Padding(0);
            this.btnAddOOS.Name = "btnAddOOS";
            this.btnAddOOS.TabIndex = 161;
            this.InfoToolTip.SetToolTip(this.btnAddOOS, "Add a service event");
            this.btnAddOOS.Click += new System.EventHandler(this.btnAddOOS_Click);
            // 
            // btnHeadServiceFilter
            // 
            this.btnHeadServiceFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHeadServiceFilter.FlatAppearance.BorderSize = 0;
            this.btnHeadServiceFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHeadServiceFilter.Image = global::epiCentre.Properties.Resources.refresh;
            this.btnHeadServiceFilter.Margin = new System.Windows.Forms.Padding(0);
            this.btnHeadServiceFilter.Name = "btnHeadServiceFilter";
            this.btnHeadServiceFilter.TabIndex = 162;
            this.InfoToolTip.SetToolTip(this.btnHeadServiceFilter, "Refresh the service events");
            this.btnHeadServiceFilter.Click += new System.EventHandler(this.btnHeadServiceFilter_Click);
            // 
            // btnPrintEpisode
            // 
            this.btnPrintEpisode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrintEpisode.FlatAppearance.BorderSize = 0;
            this.btnPrintEpisode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintEpisode.Image = global::epiCentre.Properties.Resources.printer_28x28;
            this.btnPrintEpisode.Location = new System.Drawing.Point(596, 4);
            this.btnPrintEpisode.Name = "btnPrintEpisode";
            this.btnPrintEpisode.Size = new System.Drawing.Size(36, 34);
            this.btnPrintEpisode.TabIndex = 163;
            this.InfoToolTip.SetToolTip(this.btnPrintEpisode, "Episode information sheet");
            this.btnPrintEpisode.Click += new System.EventHandler(this.btnPrintEpisode_Click);
            // 
            // frmEMedicalHistory_v2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.customPatientDesction);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "frmEMedicalHistory_v2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Patient record";
            this.Load += new System.EventHandler(this.frmMedicalHistory_Load);
            this.tblDeliveryMode.ResumeLayout(false);
            this.tblPathwayEndEpisodeEnd.ResumeLayout(false);
            this.tblEpisodeEndMode.ResumeLayout(false);
            this.tblPathwayEndEpisodeEndModeOther.ResumeLayout(false);
            this.tblTACFunded.ResumeLayout(false);
            this.tblNZACCFunded.ResumeLayout(false);
            this.tblEpisodeEndModeOther.ResumeLayout(false);
            this.tblEpisodeStartModeOther.ResumeLayout(false);
            this.tblEpisodeCreationReferralDate.ResumeLayout(false);
            this.tblEpisodeCreationReferralSource.ResumeLayout(false);
            this.tblReferralSourceOther.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.tblEpisodeCreationCancerCreation.ResumeLayout(false);
            this.tabSimpleServiceEvent.ResumeLayout(false);
            this.tabDetailedServiceEvents.ResumeLayout(false);
            this.tabServiceEvents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctTeleHealth)).EndInit();
            this.pnlServiceInput.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.pnlNotes.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.pnlEndPathwayDetails.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.pnlEndGroupDetails.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.pnlStartGroupDetails.ResumeLayout(false);
            this.tblEpisodeStartMode.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.pnlStartPathwayDetails.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.pnlEndEpisodeDetails.ResumeLayout(false);
            this.pnlStartEpisodeDetails.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pnlEpisodeCreationDetails.ResumeLayout(false);
            this.pnlEpisodeCreate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPathways)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEpisodes)).EndInit();
            this.pnlAddEpisode.ResumeLayout(false);
            this.pnlStartEpisode.ResumeLayout(false);
            this.pnlEndEpisode.ResumeLayout(false);
            this.pnlStartPathway.ResumeLayout(false);
            this.pnlStartGroup.ResumeLayout(false);
            this.pnlEndGroup.ResumeLayout(false);
            this.pnlEndPathway.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdServices)).EndInit();
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
