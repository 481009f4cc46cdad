namespace epiCentre.Forms.Security {
    public partial class frmFacilityDetails : epiCentre.Forms.Partial.ChildForm {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control of the form. The e-mail pages of the paediatric set, the last e-mail
        /// and the episode-end e-mail are laid out by InitializeComponentPart2 and
        /// InitializeComponentPart3, called in the middle; the other pages are laid out here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtFacilityIdentifier = new System.Windows.Forms.TextBox();
            this.txtFacilityName = new System.Windows.Forms.TextBox();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lblFacilityError = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.fbdFolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.tblePPOCDetail = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.chkFlag_IsPediatrics = new System.Windows.Forms.CheckBox();
            this.cmbCountry = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label18 = new System.Windows.Forms.Label();
            this.tabRENRATRATeam = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtTeamIdentifier = new System.Windows.Forms.TextBox();
            this.txtTeamName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTeamName = new System.Windows.Forms.Label();
            this.btnAddTeam = new System.Windows.Forms.Button();
            this.grdTeams = new System.Windows.Forms.DataGridView();
            this.lblTeamListEmpty = new System.Windows.Forms.Label();
            this.tabReminders = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDaysPathwayReview = new System.Windows.Forms.TextBox();
            this.txtDaysOutsidePathwayReview = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDaysPostDischarge = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tblFollowupExpiration = new System.Windows.Forms.TableLayoutPanel();
            this.lblDaysExpired = new System.Windows.Forms.Label();
            this.lblDaysFollowup = new System.Windows.Forms.Label();
            this.txtDaysFollowup = new System.Windows.Forms.TextBox();
            this.txtDaysExpired = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tabPedLastEmail = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pnlPedLastEmailAttachment = new System.Windows.Forms.Panel();
            this.flowLayoutPanel22 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPedLastEmailExpirationDateConclusion = new System.Windows.Forms.Label();
            this.txtPedLastConclusionEmail = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedLastCarerImpactQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedLastCarerImpactEmail = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedLastCarerQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedLastCarerEmail = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedLastPatientFirstName = new System.Windows.Forms.Label();
            this.lblPedLastPatientLastName = new System.Windows.Forms.Label();
            this.lblPedLastPatientQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedLastPatientEmail = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedLastIntroFirstName = new System.Windows.Forms.Label();
            this.lblPedLastIntroLastName = new System.Windows.Forms.Label();
            this.btnPedLastEmailIntroductionExpirationDate = new System.Windows.Forms.Label();
            this.txtPedLastIntroEmail = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.lblPedLastEmailBody = new System.Windows.Forms.Label();
            this.txtPedLastEmailSubject = new System.Windows.Forms.TextBox();
            this.lblPedLastEmailSubject = new System.Windows.Forms.Label();
            this.pnlPedLastEmailTitle = new System.Windows.Forms.Panel();
            this.btnPedLastEmailAttachment = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblPedLastEmailTitle = new System.Windows.Forms.Label();
            this.tabPedEpisodeEndEmail = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.pnlPedEpisodeEndEmailAttachment = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedEpisodeEndConclusionExpirationDate = new System.Windows.Forms.Label();
            this.txtPedEpisodeEndConclusionEmail = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedEpisodeEndCarerImpactEmail = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.flowLayoutPanel23 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedEpisodeEndCarerQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedEpisodeEndCarerEmail = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.flowLayoutPanel24 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedEpisodeEndPatientPatientFirstName = new System.Windows.Forms.Label();
            this.lblPedEpisodeEndPatientPatientLastName = new System.Windows.Forms.Label();
            this.lblPedEpisodeEndPatientQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedEpisodeEndPatientEmail = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.flowLayoutPanel25 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedEpisodeEndIntroPatientFirstName = new System.Windows.Forms.Label();
            this.lblPedEpisodeEndIntroPatientLastName = new System.Windows.Forms.Label();
            this.lblPedEpisodeEndIntroExpirationDate = new System.Windows.Forms.Label();
            this.txtPedEpisodeEndIntroEmail = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPedEpisodeEndEmailSubject = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnPedEpisodeEndEmailAttachment = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.label29 = new System.Windows.Forms.Label();
            this.tabPedFollowupEmail = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pnlPedFollowupEmailAttachment = new System.Windows.Forms.Panel();
            this.flowLayoutPanel21 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPedFollowupExpirationDateConclusion = new System.Windows.Forms.Label();
            this.txtPedFollowupConclusionEmail = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedFollowupCarerImpactQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedFollowupCarerImpactEmail = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedFollowupCarerQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedFollowupCarerEmail = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedFollowupPatientFirstName = new System.Windows.Forms.Label();
            this.lblPedFollowupPatientLastName = new System.Windows.Forms.Label();
            this.lblPedFollowupPatientQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedFollowupPatientEmail = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedFollowupIntroFirstName = new System.Windows.Forms.Label();
            this.lblPedFollowupIntroLastName = new System.Windows.Forms.Label();
            this.btnPedFollowupEmailIntroductionExpirationDate = new System.Windows.Forms.Label();
            this.txtPedFollowupIntroEmail = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.lblPedFollowupEmailBody = new System.Windows.Forms.Label();
            this.txtPedFollowupEmailSubject = new System.Windows.Forms.TextBox();
            this.lblPedFollowupEmailSubject = new System.Windows.Forms.Label();
            this.pnlPedFollowupEmailTitle = new System.Windows.Forms.Panel();
            this.btnPedFollowupEmailAttachment = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblFollowupEmailTitle = new System.Windows.Forms.Label();
            this.tabPedInitialEmail = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pnlPedInitialEmailAttachment = new System.Windows.Forms.Panel();
            this.flowLayoutPanel20 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedInitialEmailConclusionExpirationDate = new System.Windows.Forms.Label();
            this.txtPedInitialConclusionEmail = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedInitialCarerImpactLink = new System.Windows.Forms.Label();
            this.txtPedInitialCarerImpactEmail = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedInitialCarerQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedInitialCarerEmail = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedInitialPatientFirstName = new System.Windows.Forms.Label();
            this.lblPedInitialPatientLastName = new System.Windows.Forms.Label();
            this.lblPedInitialPatientQuestionnaireLink = new System.Windows.Forms.Label();
            this.txtPedInitialPatientEmail = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPedInitialIntroFirstName = new System.Windows.Forms.Label();
            this.lblPedInitialIntroLastName = new System.Windows.Forms.Label();
            this.lblPedInitialEmailIntroExpirationDate = new System.Windows.Forms.Label();
            this.txtPedInitialIntroEmail = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.lblPedInitialEmailBody = new System.Windows.Forms.Label();
            this.txtPedInitialEmailSubject = new System.Windows.Forms.TextBox();
            this.lblPedInitialEmailSubject = new System.Windows.Forms.Label();
            this.pnlPedInitialEmailTitle = new System.Windows.Forms.Panel();
            this.btnPedInitialEmailAttachment = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblPedInitialEmailTitle = new System.Windows.Forms.Label();
            this.tabLastEmail = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pnlLastEmailAttachment = new System.Windows.Forms.Panel();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblLastPatientTitle = new System.Windows.Forms.Label();
            this.lblLastPatientFirstName = new System.Windows.Forms.Label();
            this.lblLastPatientLastName = new System.Windows.Forms.Label();
            this.lblLastPatientQuestionnaireLink = new System.Windows.Forms.Label();
            this.btnLastEmailExpirationDate = new System.Windows.Forms.Label();
            this.txtLastEmail = new System.Windows.Forms.TextBox();
            this.lblLastEmailBody = new System.Windows.Forms.Label();
            this.txtLastEmailSubject = new System.Windows.Forms.TextBox();
            this.lblLastEmailSubject = new System.Windows.Forms.Label();
            this.pnlLastEmailTitle = new System.Windows.Forms.Panel();
            this.btnLastEmailAttachment = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblLastEmailTitle = new System.Windows.Forms.Label();
            this.tabEpisodeEndEmail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlEpisodeEndEmailAttachment = new System.Windows.Forms.Panel();
            this.txtEpisodeEndBody = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtEpisodeEndSubject = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnEpisodeEndAttachement = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblEpisodeEnd1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblEpisodeEndPatientTitle = new System.Windows.Forms.Label();
            this.lblEpisodeEndPatientFirstName = new System.Windows.Forms.Label();
            this.lblEpisodeEndPatientLastName = new System.Windows.Forms.Label();
            this.lblEpisodeEndQuestionnaireLink = new System.Windows.Forms.Label();
            this.lblEpisodeEndExpirationDate = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.tabFollowupEmail = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtFollowupEmail = new System.Windows.Forms.TextBox();
            this.lblFollowupEmailBody = new System.Windows.Forms.Label();
            this.txtFollowupEmailSubject = new System.Windows.Forms.TextBox();
            this.lbFollowupEmailSubject = new System.Windows.Forms.Label();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.btnFollowupAttachment = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.label34 = new System.Windows.Forms.Label();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFollowupPatientTitle = new System.Windows.Forms.Label();
            this.lblFollowupPatientFirstName = new System.Windows.Forms.Label();
            this.lblFollowupPatientLastName = new System.Windows.Forms.Label();
            this.lblFollowupPatientQuestionnaireLink = new System.Windows.Forms.Label();
            this.btnFollowupEmailExpirDate = new System.Windows.Forms.Label();
            this.pnlFollowupEmailAttachments = new System.Windows.Forms.Panel();
            this.tabInitialEmail = new System.Windows.Forms.TabPage();
            this.pnlInitialEmail = new System.Windows.Forms.Panel();
            this.pnlInitialEmailAttachment = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblInitialPatientTitle = new System.Windows.Forms.Label();
            this.lblInitialPatientFirstName = new System.Windows.Forms.Label();
            this.lblInitialPatientLastName = new System.Windows.Forms.Label();
            this.lblInitialPatientQuestionnaireLink = new System.Windows.Forms.Label();
            this.btnInitialEmailExpirDate = new System.Windows.Forms.Label();
            this.txtInitialEmail = new System.Windows.Forms.TextBox();
            this.lblInitialBody = new System.Windows.Forms.Label();
            this.txtInitialEmailSubject = new System.Windows.Forms.TextBox();
            this.lblInitialSubject = new System.Windows.Forms.Label();
            this.pnlInitialEmailTitle = new System.Windows.Forms.Panel();
            this.btnInitialEmailAttachment = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblInitialEmailTitle = new System.Windows.Forms.Label();
            this.pnlSettings = new System.Windows.Forms.TabControl();
            this.tabTokens20 = new System.Windows.Forms.TabPage();
            this.pnlPed20 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPedFollowupAdolescentToken20 = new System.Windows.Forms.TextBox();
            this.txtPedInitialYoungChildToken20 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPedFollowupChildCarerToken20 = new System.Windows.Forms.TextBox();
            this.txtPedCarerImpactToken20 = new System.Windows.Forms.TextBox();
            this.txtPedFollowupAdolescentCarerToken20 = new System.Windows.Forms.TextBox();
            this.txtPedFollowupYoungChildCarerToken20 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPedInitialAdolescentToken20 = new System.Windows.Forms.TextBox();
            this.txtPedInitialYoungChildCarerToken20 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtPedInitialAdolescentCarerToken20 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtPedInitialChildCarerToken20 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPedFollowupYoungChildToken20 = new System.Windows.Forms.TextBox();
            this.txtPedInitialChildToken20 = new System.Windows.Forms.TextBox();
            this.txtPedFollowupChildToken20 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pnlAdult20 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtInitialAdultToken20 = new System.Windows.Forms.TextBox();
            this.txtFollowupAdultToken20 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tabTokens11 = new System.Windows.Forms.TabPage();
            this.pnlPed14 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPedFollowupChildCarerToken11 = new System.Windows.Forms.TextBox();
            this.txtPedCarerImpactToken11 = new System.Windows.Forms.TextBox();
            this.txtPedFollowupAdolescentCarerToken11 = new System.Windows.Forms.TextBox();
            this.txtPedFollowupYoungChildCarerToken11 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPedYoungChildToken11 = new System.Windows.Forms.TextBox();
            this.txtPedChildToken11 = new System.Windows.Forms.TextBox();
            this.txtPedAdolescentToken11 = new System.Windows.Forms.TextBox();
            this.txtPedInitialYoungChildCarerToken11 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtPedInitialAdolescentCarerToken11 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtPedInitialChildCarerToken11 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.pnlAdult14 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtInitialAdultToken11 = new System.Windows.Forms.TextBox();
            this.txtFollowupAdultToken11 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.tabTokens10 = new System.Windows.Forms.TabPage();
            this.pnlPed10 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPedFollowupChildCarerToken10 = new System.Windows.Forms.TextBox();
            this.txtPedCarerImpactToken10 = new System.Windows.Forms.TextBox();
            this.txtPedFollowupAdolescentCarerToken10 = new System.Windows.Forms.TextBox();
            this.txtPedFollowupYoungChildCarerToken10 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtPedYoungChildToken10 = new System.Windows.Forms.TextBox();
            this.txtPedChildToken10 = new System.Windows.Forms.TextBox();
            this.txtPedAdolescentToken10 = new System.Windows.Forms.TextBox();
            this.txtPedInitialYoungChildCarerToken10 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtPedInitialAdolescentCarerToken10 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtPedInitialChildCarerToken10 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.pnlAdult10 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtInitialAdultToken10 = new System.Windows.Forms.TextBox();
            this.txtFollowupAdultToken10 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.tabOtherSettings = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.chkOtherFeatures = new System.Windows.Forms.CheckBox();
            this.chkSimpleServiceEvents = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.label85 = new System.Windows.Forms.Label();
            this.txtSharedFolderPath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tblePPOCDetail.SuspendLayout();
            this.tabRENRATRATeam.SuspendLayout();
            this.panel14.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabReminders.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tblFollowupExpiration.SuspendLayout();
            this.tabPedLastEmail.SuspendLayout();
            this.panel8.SuspendLayout();
            this.pnlPedLastEmailAttachment.SuspendLayout();
            this.flowLayoutPanel22.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.pnlPedLastEmailTitle.SuspendLayout();
            this.tabPedEpisodeEndEmail.SuspendLayout();
            this.panel11.SuspendLayout();
            this.pnlPedEpisodeEndEmailAttachment.SuspendLayout();
            this.panel12.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.flowLayoutPanel19.SuspendLayout();
            this.flowLayoutPanel23.SuspendLayout();
            this.flowLayoutPanel24.SuspendLayout();
            this.flowLayoutPanel25.SuspendLayout();
            this.panel13.SuspendLayout();
            this.tabPedFollowupEmail.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlPedFollowupEmailAttachment.SuspendLayout();
            this.flowLayoutPanel21.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.pnlPedFollowupEmailTitle.SuspendLayout();
            this.tabPedInitialEmail.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlPedInitialEmailAttachment.SuspendLayout();
            this.flowLayoutPanel20.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.pnlPedInitialEmailTitle.SuspendLayout();
            this.tabLastEmail.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pnlLastEmailAttachment.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.pnlLastEmailTitle.SuspendLayout();
            this.tabEpisodeEndEmail.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlEpisodeEndEmailAttachment.SuspendLayout();
            this.panel9.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabFollowupEmail.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.pnlFollowupEmailAttachments.SuspendLayout();
            this.tabInitialEmail.SuspendLayout();
            this.pnlInitialEmail.SuspendLayout();
            this.pnlInitialEmailAttachment.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.pnlInitialEmailTitle.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            this.tabTokens20.SuspendLayout();
            this.pnlPed20.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.pnlAdult20.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabTokens11.SuspendLayout();
            this.pnlPed14.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.pnlAdult14.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tabTokens10.SuspendLayout();
            this.pnlPed10.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.pnlAdult10.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tabOtherSettings.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTeams)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tblePPOCDetail);
            this.panel2.Controls.Add(this.tableLayoutPanel2);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Size = new System.Drawing.Size(640, 170);
            this.panel2.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panel3.Size = new System.Drawing.Size(640, 40);
            this.panel3.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label2.Size = new System.Drawing.Size(640, 40);
            this.label2.TabIndex = 0;
            this.label2.Text = "FACILITY DETAILS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtFacilityName, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtFacilityIdentifier, 1, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(640, 68);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Name = "label12";
            this.label12.TabIndex = 0;
            this.label12.Text = "Facility Name";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFacilityName
            // 
            this.txtFacilityName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacilityName.Name = "txtFacilityName";
            this.txtFacilityName.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Name = "label13";
            this.label13.TabIndex = 2;
            this.label13.Text = "Facility Identifier";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFacilityIdentifier
            // 
            this.txtFacilityIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacilityIdentifier.MaxLength = 4;
            this.txtFacilityIdentifier.Name = "txtFacilityIdentifier";
            this.txtFacilityIdentifier.TabIndex = 3;
            // 
            // tblePPOCDetail
            // 
            this.tblePPOCDetail.ColumnCount = 2;
            this.tblePPOCDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tblePPOCDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblePPOCDetail.Controls.Add(this.label15, 0, 0);
            this.tblePPOCDetail.Controls.Add(this.chkFlag_IsPediatrics, 1, 0);
            this.tblePPOCDetail.Controls.Add(this.label18, 0, 1);
            this.tblePPOCDetail.Controls.Add(this.cmbCountry, 1, 1);
            this.tblePPOCDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblePPOCDetail.Name = "tblePPOCDetail";
            this.tblePPOCDetail.RowCount = 2;
            this.tblePPOCDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblePPOCDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblePPOCDetail.Size = new System.Drawing.Size(640, 68);
            this.tblePPOCDetail.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Name = "label15";
            this.label15.TabIndex = 0;
            this.label15.Text = "Paediatric facility";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFlag_IsPediatrics
            // 
            this.chkFlag_IsPediatrics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkFlag_IsPediatrics.Name = "chkFlag_IsPediatrics";
            this.chkFlag_IsPediatrics.TabIndex = 1;
            this.chkFlag_IsPediatrics.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Name = "label18";
            this.label18.TabIndex = 2;
            this.label18.Text = "Country";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCountry
            // 
            this.cmbCountry.DisplayMember = "Description";
            this.cmbCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.FormattingEnabled = true;
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.TabIndex = 3;
            this.cmbCountry.ValueMember = "Code";
            // 
            // lblFacilityError
            // 
            this.lblFacilityError.AutoSize = true;
            this.lblFacilityError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFacilityError.ForeColor = System.Drawing.Color.Red;
            this.lblFacilityError.MaximumSize = new System.Drawing.Size(640, 0);
            this.lblFacilityError.Name = "lblFacilityError";
            this.lblFacilityError.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.lblFacilityError.TabIndex = 1;
            this.lblFacilityError.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(640, 50);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 32);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // fbdFolderBrowser
            // 
            this.fbdFolderBrowser.Description = "Select the shared document folder";
            // 
            // pnlSettings
            // 
            this.pnlSettings.Controls.Add(this.tabInitialEmail);
            this.pnlSettings.Controls.Add(this.tabFollowupEmail);
            this.pnlSettings.Controls.Add(this.tabEpisodeEndEmail);
            this.pnlSettings.Controls.Add(this.tabLastEmail);
            this.pnlSettings.Controls.Add(this.tabPedInitialEmail);
            this.pnlSettings.Controls.Add(this.tabPedFollowupEmail);
            this.pnlSettings.Controls.Add(this.tabPedEpisodeEndEmail);
            this.pnlSettings.Controls.Add(this.tabPedLastEmail);
            this.pnlSettings.Controls.Add(this.tabReminders);
            this.pnlSettings.Controls.Add(this.tabTokens10);
            this.pnlSettings.Controls.Add(this.tabTokens11);
            this.pnlSettings.Controls.Add(this.tabTokens20);
            this.pnlSettings.Controls.Add(this.tabOtherSettings);
            this.pnlSettings.Controls.Add(this.tabRENRATRATeam);
            this.pnlSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.SelectedIndex = 0;
            this.pnlSettings.Size = new System.Drawing.Size(640, 400);
            this.pnlSettings.TabIndex = 2;
            // 
            // tabInitialEmail
            // 
            this.tabInitialEmail.Controls.Add(this.pnlInitialEmail);
            this.tabInitialEmail.Location = new System.Drawing.Point(4, 25);
            this.tabInitialEmail.Name = "tabInitialEmail";
            this.tabInitialEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabInitialEmail.Size = new System.Drawing.Size(601, 362);
            this.tabInitialEmail.TabIndex = 6;
            this.tabInitialEmail.Text = "Initial Email";
            this.tabInitialEmail.UseVisualStyleBackColor = true;
            // 
            // pnlInitialEmail
            // 
            this.pnlInitialEmail.AutoScroll = true;
            this.pnlInitialEmail.AutoSize = true;
            this.pnlInitialEmail.Controls.Add(this.pnlInitialEmailAttachment);
            this.pnlInitialEmail.Controls.Add(this.flowLayoutPanel2);
            this.pnlInitialEmail.Controls.Add(this.txtInitialEmail);
            this.pnlInitialEmail.Controls.Add(this.lblInitialBody);
            this.pnlInitialEmail.Controls.Add(this.txtInitialEmailSubject);
            this.pnlInitialEmail.Controls.Add(this.lblInitialSubject);
            this.pnlInitialEmail.Controls.Add(this.pnlInitialEmailTitle);
            this.pnlInitialEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInitialEmail.Location = new System.Drawing.Point(3, 3);
            this.pnlInitialEmail.Name = "pnlInitialEmail";
            this.pnlInitialEmail.Size = new System.Drawing.Size(595, 356);
            this.pnlInitialEmail.TabIndex = 4;
            // 
            // pnlInitialEmailAttachment
            // 
            this.pnlInitialEmailAttachment.AutoSize = true;
            this.pnlInitialEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInitialEmailAttachment.Location = new System.Drawing.Point(0, 356);
            this.pnlInitialEmailAttachment.Name = "pnlInitialEmailAttachment";
            this.pnlInitialEmailAttachment.Size = new System.Drawing.Size(595, 0);
            this.pnlInitialEmailAttachment.TabIndex = 50;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.lblInitialPatientTitle);
            this.flowLayoutPanel2.Controls.Add(this.lblInitialPatientFirstName);
            this.flowLayoutPanel2.Controls.Add(this.lblInitialPatientLastName);
            this.flowLayoutPanel2.Controls.Add(this.lblInitialPatientQuestionnaireLink);
            this.flowLayoutPanel2.Controls.Add(this.btnInitialEmailExpirDate);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 288);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(595, 68);
            this.flowLayoutPanel2.TabIndex = 41;
            // 
            // lblInitialPatientTitle
            // 
            this.lblInitialPatientTitle.AutoSize = true;
            this.lblInitialPatientTitle.BackColor = System.Drawing.Color.Lime;
            this.lblInitialPatientTitle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInitialPatientTitle.Location = new System.Drawing.Point(3, 3);
            this.lblInitialPatientTitle.Margin = new System.Windows.Forms.Padding(3);
            this.lblInitialPatientTitle.Name = "lblInitialPatientTitle";
            this.lblInitialPatientTitle.Padding = new System.Windows.Forms.Padding(5);
            this.lblInitialPatientTitle.Size = new System.Drawing.Size(50, 28);
            this.lblInitialPatientTitle.TabIndex = 4;
            this.lblInitialPatientTitle.Text = "Title";
            this.lblInitialPatientTitle.Click += new System.EventHandler(this.lblInitialPatientTitle_Click);
            // 
            // lblInitialPatientFirstName
            // 
            this.lblInitialPatientFirstName.AutoSize = true;
            this.lblInitialPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblInitialPatientFirstName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInitialPatientFirstName.Location = new System.Drawing.Point(59, 3);
            this.lblInitialPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblInitialPatientFirstName.Name = "lblInitialPatientFirstName";
            this.lblInitialPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblInitialPatientFirstName.Size = new System.Drawing.Size(94, 28);
            this.lblInitialPatientFirstName.TabIndex = 0;
            this.lblInitialPatientFirstName.Text = "First Name";
            this.lblInitialPatientFirstName.Click += new System.EventHandler(this.lblInitialPatientFirstName_Click);
            // 
            // lblInitialPatientLastName
            // 
            this.lblInitialPatientLastName.AutoSize = true;
            this.lblInitialPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblInitialPatientLastName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInitialPatientLastName.Location = new System.Drawing.Point(159, 3);
            this.lblInitialPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblInitialPatientLastName.Name = "lblInitialPatientLastName";
            this.lblInitialPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblInitialPatientLastName.Size = new System.Drawing.Size(92, 28);
            this.lblInitialPatientLastName.TabIndex = 1;
            this.lblInitialPatientLastName.Text = "Last Name";
            this.lblInitialPatientLastName.Click += new System.EventHandler(this.lblInitialPatientLastName_Click);
            // 
            // lblInitialPatientQuestionnaireLink
            // 
            this.lblInitialPatientQuestionnaireLink.AutoSize = true;
            this.lblInitialPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblInitialPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInitialPatientQuestionnaireLink.Location = new System.Drawing.Point(257, 3);
            this.lblInitialPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblInitialPatientQuestionnaireLink.Name = "lblInitialPatientQuestionnaireLink";
            this.lblInitialPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblInitialPatientQuestionnaireLink.Size = new System.Drawing.Size(148, 28);
            this.lblInitialPatientQuestionnaireLink.TabIndex = 2;
            this.lblInitialPatientQuestionnaireLink.Text = "Questionnaire link";
            this.lblInitialPatientQuestionnaireLink.Click += new System.EventHandler(this.lblInitialPatientLink_Click);
            // 
            // btnInitialEmailExpirDate
            // 
            this.btnInitialEmailExpirDate.AutoSize = true;
            this.btnInitialEmailExpirDate.BackColor = System.Drawing.Color.Lime;
            this.btnInitialEmailExpirDate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnInitialEmailExpirDate.Location = new System.Drawing.Point(411, 3);
            this.btnInitialEmailExpirDate.Margin = new System.Windows.Forms.Padding(3);
            this.btnInitialEmailExpirDate.Name = "btnInitialEmailExpirDate";
            this.btnInitialEmailExpirDate.Padding = new System.Windows.Forms.Padding(5);
            this.btnInitialEmailExpirDate.Size = new System.Drawing.Size(125, 28);
            this.btnInitialEmailExpirDate.TabIndex = 6;
            this.btnInitialEmailExpirDate.Text = "Expiration date";
            this.btnInitialEmailExpirDate.Click += new System.EventHandler(this.btnInitialEmailExpirDate_Click);
            // 
            // txtInitialEmail
            // 
            this.txtInitialEmail.AcceptsReturn = true;
            this.txtInitialEmail.AcceptsTab = true;
            this.txtInitialEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtInitialEmail.Location = new System.Drawing.Point(0, 114);
            this.txtInitialEmail.Multiline = true;
            this.txtInitialEmail.Name = "txtInitialEmail";
            this.txtInitialEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInitialEmail.Size = new System.Drawing.Size(595, 174);
            this.txtInitialEmail.TabIndex = 40;
            // 
            // lblInitialBody
            // 
            this.lblInitialBody.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblInitialBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInitialBody.Location = new System.Drawing.Point(0, 84);
            this.lblInitialBody.Name = "lblInitialBody";
            this.lblInitialBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblInitialBody.Size = new System.Drawing.Size(595, 30);
            this.lblInitialBody.TabIndex = 46;
            this.lblInitialBody.Text = "Body";
            this.lblInitialBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInitialEmailSubject
            // 
            this.txtInitialEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtInitialEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtInitialEmailSubject.Name = "txtInitialEmailSubject";
            this.txtInitialEmailSubject.Size = new System.Drawing.Size(595, 24);
            this.txtInitialEmailSubject.TabIndex = 47;
            // 
            // lblInitialSubject
            // 
            this.lblInitialSubject.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblInitialSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInitialSubject.Location = new System.Drawing.Point(0, 30);
            this.lblInitialSubject.Name = "lblInitialSubject";
            this.lblInitialSubject.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblInitialSubject.Size = new System.Drawing.Size(595, 30);
            this.lblInitialSubject.TabIndex = 45;
            this.lblInitialSubject.Text = "Subject";
            this.lblInitialSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInitialEmailTitle
            // 
            this.pnlInitialEmailTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlInitialEmailTitle.Controls.Add(this.btnInitialEmailAttachment);
            this.pnlInitialEmailTitle.Controls.Add(this.lblInitialEmailTitle);
            this.pnlInitialEmailTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInitialEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlInitialEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlInitialEmailTitle.Name = "pnlInitialEmailTitle";
            this.pnlInitialEmailTitle.Size = new System.Drawing.Size(595, 30);
            this.pnlInitialEmailTitle.TabIndex = 51;
            // 
            // btnInitialEmailAttachment
            // 
            this.btnInitialEmailAttachment.AutoSize = true;
            this.btnInitialEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnInitialEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInitialEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInitialEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInitialEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnInitialEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnInitialEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnInitialEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInitialEmailAttachment.ImageList = new System.Drawing.Image[] { global::epiCentre.Properties.Resources.paperclip, global::epiCentre.Properties.Resources.paperclip_highlight, global::epiCentre.Properties.Resources.paperclip_click, global::epiCentre.Properties.Resources.paperclip };
            this.btnInitialEmailAttachment.Location = new System.Drawing.Point(460, 0);
            this.btnInitialEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnInitialEmailAttachment.Name = "btnInitialEmailAttachment";
            this.btnInitialEmailAttachment.Size = new System.Drawing.Size(135, 30);
            this.btnInitialEmailAttachment.TabIndex = 40;
            this.btnInitialEmailAttachment.TabStop = false;
            this.btnInitialEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInitialEmailAttachment.UseVisualStyleBackColor = false;
            this.btnInitialEmailAttachment.Click += new System.EventHandler(this.btnInitialEmailAttachment_Click);
            // 
            // lblInitialEmailTitle
            // 
            this.lblInitialEmailTitle.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblInitialEmailTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblInitialEmailTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInitialEmailTitle.ForeColor = System.Drawing.Color.White;
            this.lblInitialEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.lblInitialEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblInitialEmailTitle.Name = "lblInitialEmailTitle";
            this.lblInitialEmailTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblInitialEmailTitle.Size = new System.Drawing.Size(460, 30);
            this.lblInitialEmailTitle.TabIndex = 39;
            this.lblInitialEmailTitle.Text = "Initial Email";
            this.lblInitialEmailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabFollowupEmail
            // 
            this.tabFollowupEmail.Controls.Add(this.panel5);
            this.tabFollowupEmail.Location = new System.Drawing.Point(4, 25);
            this.tabFollowupEmail.Name = "tabFollowupEmail";
            this.tabFollowupEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabFollowupEmail.Size = new System.Drawing.Size(601, 362);
            this.tabFollowupEmail.TabIndex = 6;
            this.tabFollowupEmail.Text = "Follow-up Email";
            this.tabFollowupEmail.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.AutoSize = true;
            this.panel5.Controls.Add(this.pnlFollowupEmailAttachments);
            this.panel5.Controls.Add(this.flowLayoutPanel6);
            this.panel5.Controls.Add(this.txtFollowupEmail);
            this.panel5.Controls.Add(this.lblFollowupEmailBody);
            this.panel5.Controls.Add(this.txtFollowupEmailSubject);
            this.panel5.Controls.Add(this.lbFollowupEmailSubject);
            this.panel5.Controls.Add(this.pnlTitle);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(595, 356);
            this.panel5.TabIndex = 4;
            // 
            // pnlFollowupEmailAttachments
            // 
            this.pnlFollowupEmailAttachments.AutoSize = true;
            this.pnlFollowupEmailAttachments.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFollowupEmailAttachments.Location = new System.Drawing.Point(0, 356);
            this.pnlFollowupEmailAttachments.Name = "pnlFollowupEmailAttachments";
            this.pnlFollowupEmailAttachments.Size = new System.Drawing.Size(595, 0);
            this.pnlFollowupEmailAttachments.TabIndex = 50;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.lblFollowupPatientTitle);
            this.flowLayoutPanel6.Controls.Add(this.lblFollowupPatientFirstName);
            this.flowLayoutPanel6.Controls.Add(this.lblFollowupPatientLastName);
            this.flowLayoutPanel6.Controls.Add(this.lblFollowupPatientQuestionnaireLink);
            this.flowLayoutPanel6.Controls.Add(this.btnFollowupEmailExpirDate);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 288);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(595, 68);
            this.flowLayoutPanel6.TabIndex = 41;
            // 
            // lblFollowupPatientTitle
            // 
            this.lblFollowupPatientTitle.AutoSize = true;
            this.lblFollowupPatientTitle.BackColor = System.Drawing.Color.Lime;
            this.lblFollowupPatientTitle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFollowupPatientTitle.Location = new System.Drawing.Point(3, 3);
            this.lblFollowupPatientTitle.Margin = new System.Windows.Forms.Padding(3);
            this.lblFollowupPatientTitle.Name = "lblFollowupPatientTitle";
            this.lblFollowupPatientTitle.Padding = new System.Windows.Forms.Padding(5);
            this.lblFollowupPatientTitle.Size = new System.Drawing.Size(50, 28);
            this.lblFollowupPatientTitle.TabIndex = 4;
            this.lblFollowupPatientTitle.Text = "Title";
            this.lblFollowupPatientTitle.Click += new System.EventHandler(this.lblFollowupPatientTitle_Click);
            // 
            // lblFollowupPatientFirstName
            // 
            this.lblFollowupPatientFirstName.AutoSize = true;
            this.lblFollowupPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblFollowupPatientFirstName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFollowupPatientFirstName.Location = new System.Drawing.Point(59, 3);
            this.lblFollowupPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblFollowupPatientFirstName.Name = "lblFollowupPatientFirstName";
            this.lblFollowupPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblFollowupPatientFirstName.Size = new System.Drawing.Size(94, 28);
            this.lblFollowupPatientFirstName.TabIndex = 0;
            this.lblFollowupPatientFirstName.Text = "First Name";
            this.lblFollowupPatientFirstName.Click += new System.EventHandler(this.lblFollowupPatientFirstName_Click);
            // 
            // lblFollowupPatientLastName
            // 
            this.lblFollowupPatientLastName.AutoSize = true;
            this.lblFollowupPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblFollowupPatientLastName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFollowupPatientLastName.Location = new System.Drawing.Point(159, 3);
            this.lblFollowupPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblFollowupPatientLastName.Name = "lblFollowupPatientLastName";
            this.lblFollowupPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblFollowupPatientLastName.Size = new System.Drawing.Size(92, 28);
            this.lblFollowupPatientLastName.TabIndex = 1;
            this.lblFollowupPatientLastName.Text = "Last Name";
            this.lblFollowupPatientLastName.Click += new System.EventHandler(this.lblFollowupPatientLastName_Click);
            // 
            // lblFollowupPatientQuestionnaireLink
            // 
            this.lblFollowupPatientQuestionnaireLink.AutoSize = true;
            this.lblFollowupPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblFollowupPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFollowupPatientQuestionnaireLink.Location = new System.Drawing.Point(257, 3);
            this.lblFollowupPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblFollowupPatientQuestionnaireLink.Name = "lblFollowupPatientQuestionnaireLink";
            this.lblFollowupPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblFollowupPatientQuestionnaireLink.Size = new System.Drawing.Size(148, 28);
            this.lblFollowupPatientQuestionnaireLink.TabIndex = 2;
            this.lblFollowupPatientQuestionnaireLink.Text = "Questionnaire link";
            this.lblFollowupPatientQuestionnaireLink.Click += new System.EventHandler(this.lblFollowupPatientQuestionnaireLink_Click);
            // 
            // btnFollowupEmailExpirDate
            // 
            this.btnFollowupEmailExpirDate.AutoSize = true;
            this.btnFollowupEmailExpirDate.BackColor = System.Drawing.Color.Lime;
            this.btnFollowupEmailExpirDate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnFollowupEmailExpirDate.Location = new System.Drawing.Point(411, 3);
            this.btnFollowupEmailExpirDate.Margin = new System.Windows.Forms.Padding(3);
            this.btnFollowupEmailExpirDate.Name = "btnFollowupEmailExpirDate";
            this.btnFollowupEmailExpirDate.Padding = new System.Windows.Forms.Padding(5);
            this.btnFollowupEmailExpirDate.Size = new System.Drawing.Size(125, 28);
            this.btnFollowupEmailExpirDate.TabIndex = 6;
            this.btnFollowupEmailExpirDate.Text = "Expiration date";
            this.btnFollowupEmailExpirDate.Click += new System.EventHandler(this.btnFollowupEmailExpirDate_Click);
            // 
            // txtFollowupEmail
            // 
            this.txtFollowupEmail.AcceptsReturn = true;
            this.txtFollowupEmail.AcceptsTab = true;
            this.txtFollowupEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtFollowupEmail.Location = new System.Drawing.Point(0, 114);
            this.txtFollowupEmail.Multiline = true;
            this.txtFollowupEmail.Name = "txtFollowupEmail";
            this.txtFollowupEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFollowupEmail.Size = new System.Drawing.Size(595, 174);
            this.txtFollowupEmail.TabIndex = 40;
            // 
            // lblFollowupEmailBody
            // 
            this.lblFollowupEmailBody.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblFollowupEmailBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFollowupEmailBody.Location = new System.Drawing.Point(0, 84);
            this.lblFollowupEmailBody.Name = "lblFollowupEmailBody";
            this.lblFollowupEmailBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblFollowupEmailBody.Size = new System.Drawing.Size(595, 30);
            this.lblFollowupEmailBody.TabIndex = 46;
            this.lblFollowupEmailBody.Text = "Body";
            this.lblFollowupEmailBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFollowupEmailSubject
            // 
            this.txtFollowupEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtFollowupEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtFollowupEmailSubject.Name = "txtFollowupEmailSubject";
            this.txtFollowupEmailSubject.Size = new System.Drawing.Size(595, 24);
            this.txtFollowupEmailSubject.TabIndex = 47;
            // 
            // lbFollowupEmailSubject
            // 
            this.lbFollowupEmailSubject.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lbFollowupEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbFollowupEmailSubject.Location = new System.Drawing.Point(0, 30);
            this.lbFollowupEmailSubject.Name = "lbFollowupEmailSubject";
            this.lbFollowupEmailSubject.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lbFollowupEmailSubject.Size = new System.Drawing.Size(595, 30);
            this.lbFollowupEmailSubject.TabIndex = 45;
            this.lbFollowupEmailSubject.Text = "Subject";
            this.lbFollowupEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlTitle.Controls.Add(this.btnFollowupAttachment);
            this.pnlTitle.Controls.Add(this.label34);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(595, 30);
            this.pnlTitle.TabIndex = 51;
            // 
            // btnFollowupAttachment
            // 
            this.btnFollowupAttachment.AutoSize = true;
            this.btnFollowupAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnFollowupAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFollowupAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFollowupAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFollowupAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnFollowupAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnFollowupAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnFollowupAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFollowupAttachment.ImageList = new System.Drawing.Image[] { global::epiCentre.Properties.Resources.paperclip, global::epiCentre.Properties.Resources.paperclip_highlight, global::epiCentre.Properties.Resources.paperclip_click, global::epiCentre.Properties.Resources.paperclip };
            this.btnFollowupAttachment.Location = new System.Drawing.Point(460, 0);
            this.btnFollowupAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnFollowupAttachment.Name = "btnFollowupAttachment";
            this.btnFollowupAttachment.Size = new System.Drawing.Size(135, 30);
            this.btnFollowupAttachment.TabIndex = 40;
            this.btnFollowupAttachment.TabStop = false;
            this.btnFollowupAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFollowupAttachment.UseVisualStyleBackColor = false;
            this.btnFollowupAttachment.Click += new System.EventHandler(this.btnFollowupAttachment_Click);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label34.Dock = System.Windows.Forms.DockStyle.Left;
            this.label34.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.MinimumSize = new System.Drawing.Size(0, 30);
            this.label34.Name = "label34";
            this.label34.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label34.Size = new System.Drawing.Size(460, 30);
            this.label34.TabIndex = 39;
            this.label34.Text = "Follow-up Email";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedLastEmail
            // 
            this.tabPedLastEmail.Controls.Add(this.panel8);
            this.tabPedLastEmail.Location = new System.Drawing.Point(4, 25);
            this.tabPedLastEmail.Name = "tabPedLastEmail";
            this.tabPedLastEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPedLastEmail.Size = new System.Drawing.Size(601, 362);
            this.tabPedLastEmail.TabIndex = 7;
            this.tabPedLastEmail.Text = "Last Email";
            this.tabPedLastEmail.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.AutoScroll = true;
            this.panel8.Controls.Add(this.pnlPedLastEmailAttachment);
            this.panel8.Controls.Add(this.flowLayoutPanel22);
            this.panel8.Controls.Add(this.txtPedLastConclusionEmail);
            this.panel8.Controls.Add(this.label65);
            // The paediatric e-mail pages, the last e-mail and the episode-end e-mail
            // (InitializeComponentPart2 continues with panel8, Part3 ends in flowLayoutPanel17).
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(595, 67);
            this.flowLayoutPanel17.TabIndex = 41;
            // 
            // lblEpisodeEndPatientTitle
            // 
            this.lblEpisodeEndPatientTitle.AutoSize = true;
            this.lblEpisodeEndPatientTitle.BackColor = System.Drawing.Color.Lime;
            this.lblEpisodeEndPatientTitle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEpisodeEndPatientTitle.Location = new System.Drawing.Point(3, 3);
            this.lblEpisodeEndPatientTitle.Margin = new System.Windows.Forms.Padding(3);
            this.lblEpisodeEndPatientTitle.Name = "lblEpisodeEndPatientTitle";
            this.lblEpisodeEndPatientTitle.Padding = new System.Windows.Forms.Padding(5);
            this.lblEpisodeEndPatientTitle.Size = new System.Drawing.Size(50, 28);
            this.lblEpisodeEndPatientTitle.TabIndex = 4;
            this.lblEpisodeEndPatientTitle.Text = "Title";
            this.lblEpisodeEndPatientTitle.Click += new System.EventHandler(this.lblEpisodeEndPatientTitle_Click);
            // 
            // lblEpisodeEndPatientFirstName
            // 
            this.lblEpisodeEndPatientFirstName.AutoSize = true;
            this.lblEpisodeEndPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblEpisodeEndPatientFirstName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEpisodeEndPatientFirstName.Location = new System.Drawing.Point(59, 3);
            this.lblEpisodeEndPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblEpisodeEndPatientFirstName.Name = "lblEpisodeEndPatientFirstName";
            this.lblEpisodeEndPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblEpisodeEndPatientFirstName.Size = new System.Drawing.Size(94, 28);
            this.lblEpisodeEndPatientFirstName.TabIndex = 0;
            this.lblEpisodeEndPatientFirstName.Text = "First Name";
            this.lblEpisodeEndPatientFirstName.Click += new System.EventHandler(this.lblEpisodeEndPatientFirstName_Click);
            // 
            // lblEpisodeEndPatientLastName
            // 
            this.lblEpisodeEndPatientLastName.AutoSize = true;
            this.lblEpisodeEndPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblEpisodeEndPatientLastName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEpisodeEndPatientLastName.Location = new System.Drawing.Point(159, 3);
            this.lblEpisodeEndPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblEpisodeEndPatientLastName.Name = "lblEpisodeEndPatientLastName";
            this.lblEpisodeEndPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblEpisodeEndPatientLastName.Size = new System.Drawing.Size(92, 28);
            this.lblEpisodeEndPatientLastName.TabIndex = 1;
            this.lblEpisodeEndPatientLastName.Text = "Last Name";
            this.lblEpisodeEndPatientLastName.Click += new System.EventHandler(this.lblEpisodeEndPatientLastName_Click);
            // 
            // lblEpisodeEndQuestionnaireLink
            // 
            this.lblEpisodeEndQuestionnaireLink.AutoSize = true;
            this.lblEpisodeEndQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblEpisodeEndQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEpisodeEndQuestionnaireLink.Location = new System.Drawing.Point(257, 3);
            this.lblEpisodeEndQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblEpisodeEndQuestionnaireLink.Name = "lblEpisodeEndQuestionnaireLink";
            this.lblEpisodeEndQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblEpisodeEndQuestionnaireLink.Size = new System.Drawing.Size(148, 28);
            this.lblEpisodeEndQuestionnaireLink.TabIndex = 2;
            this.lblEpisodeEndQuestionnaireLink.Text = "Questionnaire link";
            this.lblEpisodeEndQuestionnaireLink.Click += new System.EventHandler(this.lblEpisodeEndQuestionnaireLink_Click);
            // 
            // lblEpisodeEndExpirationDate
            // 
            this.lblEpisodeEndExpirationDate.AutoSize = true;
            this.lblEpisodeEndExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.lblEpisodeEndExpirationDate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEpisodeEndExpirationDate.Location = new System.Drawing.Point(411, 3);
            this.lblEpisodeEndExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblEpisodeEndExpirationDate.Name = "lblEpisodeEndExpirationDate";
            this.lblEpisodeEndExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.lblEpisodeEndExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.lblEpisodeEndExpirationDate.TabIndex = 6;
            this.lblEpisodeEndExpirationDate.Text = "Expiration date";
            this.lblEpisodeEndExpirationDate.Click += new System.EventHandler(this.lblEpisodeEndExpirationDate_Click);
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(595, 0);
            this.panel10.TabIndex = 62;
            // 
            // lblPedFollowupCarerImpactQuestionnaireLink, lblPedLastCarerImpactQuestionnaireLink
            // 
            this.lblPedFollowupCarerImpactQuestionnaireLink.Click += new System.EventHandler(this.lblPedFollowupCarerImpactLink_Click);
            this.lblPedLastCarerImpactQuestionnaireLink.Click += new System.EventHandler(this.lblPedLastCarerImpactQuestionnaireLink_Click);
            // 
            // tabReminders
            // 
            this.tabReminders.AutoScroll = true;
            this.tabReminders.Controls.Add(this.tableLayoutPanel1);
            this.tabReminders.Controls.Add(this.label1);
            this.tabReminders.Controls.Add(this.tableLayoutPanel3);
            this.tabReminders.Controls.Add(this.label5);
            this.tabReminders.Controls.Add(this.tblFollowupExpiration);
            this.tabReminders.Controls.Add(this.label35);
            this.tabReminders.Location = new System.Drawing.Point(4, 25);
            this.tabReminders.Name = "tabReminders";
            this.tabReminders.Padding = new System.Windows.Forms.Padding(3);
            this.tabReminders.Size = new System.Drawing.Size(601, 362);
            this.tabReminders.TabIndex = 11;
            this.tabReminders.Text = "Reminders";
            this.tabReminders.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label35.Dock = System.Windows.Forms.DockStyle.Top;
            this.label35.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label35.Name = "label35";
            this.label35.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label35.Size = new System.Drawing.Size(578, 30);
            this.label35.TabIndex = 0;
            this.label35.Text = "Questionnaires";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblFollowupExpiration
            // 
            this.tblFollowupExpiration.ColumnCount = 2;
            this.tblFollowupExpiration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tblFollowupExpiration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblFollowupExpiration.Controls.Add(this.lblDaysExpired, 0, 0);
            this.tblFollowupExpiration.Controls.Add(this.txtDaysExpired, 1, 0);
            this.tblFollowupExpiration.Controls.Add(this.lblDaysFollowup, 0, 1);
            this.tblFollowupExpiration.Controls.Add(this.txtDaysFollowup, 1, 1);
            this.tblFollowupExpiration.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblFollowupExpiration.Name = "tblFollowupExpiration";
            this.tblFollowupExpiration.RowCount = 2;
            this.tblFollowupExpiration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblFollowupExpiration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblFollowupExpiration.Size = new System.Drawing.Size(578, 64);
            this.tblFollowupExpiration.TabIndex = 1;
            // 
            // lblDaysExpired
            // 
            this.lblDaysExpired.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDaysExpired.Name = "lblDaysExpired";
            this.lblDaysExpired.TabIndex = 0;
            this.lblDaysExpired.Text = "Days before a questionnaire expires (1 to 90)";
            this.lblDaysExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDaysExpired
            // 
            this.txtDaysExpired.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDaysExpired.Name = "txtDaysExpired";
            this.txtDaysExpired.TabIndex = 1;
            // 
            // lblDaysFollowup
            // 
            this.lblDaysFollowup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDaysFollowup.Name = "lblDaysFollowup";
            this.lblDaysFollowup.TabIndex = 2;
            this.lblDaysFollowup.Text = "Days before a questionnaire needs a follow-up (1 to 60, not after expiry)";
            this.lblDaysFollowup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDaysFollowup
            // 
            this.txtDaysFollowup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDaysFollowup.Name = "txtDaysFollowup";
            this.txtDaysFollowup.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label5.Size = new System.Drawing.Size(578, 30);
            this.label5.TabIndex = 2;
            this.label5.Text = "Pathway reviews";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtDaysPathwayReview, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtDaysOutsidePathwayReview, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(578, 64);
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Name = "label6";
            this.label6.TabIndex = 0;
            this.label6.Text = "Days between follow-ups during a pathway (1 to 180)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDaysPathwayReview
            // 
            this.txtDaysPathwayReview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDaysPathwayReview.Name = "txtDaysPathwayReview";
            this.txtDaysPathwayReview.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Name = "label7";
            this.label7.TabIndex = 2;
            this.label7.Text = "Days between follow-ups outside of a pathway (1 to 180)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDaysOutsidePathwayReview
            // 
            this.txtDaysOutsidePathwayReview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDaysOutsidePathwayReview.Name = "txtDaysOutsidePathwayReview";
            this.txtDaysOutsidePathwayReview.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(578, 30);
            this.label1.TabIndex = 4;
            this.label1.Text = "Post episode";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtDaysPostDischarge, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(578, 34);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "Days after the episode end for the post episode questionnaire (1 to 180)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDaysPostDischarge
            // 
            this.txtDaysPostDischarge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDaysPostDischarge.Name = "txtDaysPostDischarge";
            this.txtDaysPostDischarge.TabIndex = 1;
            // 
            // tabTokens10
            // 
            this.tabTokens10.AutoScroll = true;
            this.tabTokens10.Controls.Add(this.pnlPed10);
            this.tabTokens10.Controls.Add(this.pnlAdult10);
            this.tabTokens10.Location = new System.Drawing.Point(4, 25);
            this.tabTokens10.Name = "tabTokens10";
            this.tabTokens10.Padding = new System.Windows.Forms.Padding(3);
            this.tabTokens10.Size = new System.Drawing.Size(601, 362);
            this.tabTokens10.TabIndex = 12;
            this.tabTokens10.Text = "Tokens v1 (0)";
            this.tabTokens10.UseVisualStyleBackColor = true;
            // 
            // pnlAdult10
            // 
            this.pnlAdult10.Controls.Add(this.tableLayoutPanel10);
            this.pnlAdult10.Controls.Add(this.label83);
            this.pnlAdult10.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAdult10.Name = "pnlAdult10";
            this.pnlAdult10.Size = new System.Drawing.Size(578, 94);
            this.pnlAdult10.TabIndex = 0;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label83.Dock = System.Windows.Forms.DockStyle.Top;
            this.label83.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label83.Name = "label83";
            this.label83.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label83.Size = new System.Drawing.Size(578, 30);
            this.label83.TabIndex = 0;
            this.label83.Text = "Adult questionnaires, version 1, iteration 0";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel10.Controls.Add(this.label81, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtInitialAdultToken10, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label82, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.txtFollowupAdultToken10, 1, 1);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(578, 64);
            this.tableLayoutPanel10.TabIndex = 1;
            // 
            // label81
            // 
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Name = "label81";
            this.label81.TabIndex = 0;
            this.label81.Text = "Initial adult";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInitialAdultToken10
            // 
            this.txtInitialAdultToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInitialAdultToken10.Name = "txtInitialAdultToken10";
            this.txtInitialAdultToken10.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Name = "label82";
            this.label82.TabIndex = 2;
            this.label82.Text = "Follow-up adult";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFollowupAdultToken10
            // 
            this.txtFollowupAdultToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFollowupAdultToken10.Name = "txtFollowupAdultToken10";
            this.txtFollowupAdultToken10.TabIndex = 3;
            // 
            // pnlPed10
            // 
            this.pnlPed10.Controls.Add(this.tableLayoutPanel7);
            this.pnlPed10.Controls.Add(this.label80);
            this.pnlPed10.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPed10.Name = "pnlPed10";
            this.pnlPed10.Size = new System.Drawing.Size(578, 334);
            this.pnlPed10.TabIndex = 1;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label80.Dock = System.Windows.Forms.DockStyle.Top;
            this.label80.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label80.Name = "label80";
            this.label80.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label80.Size = new System.Drawing.Size(578, 30);
            this.label80.TabIndex = 0;
            this.label80.Text = "Paediatric questionnaires, version 1, iteration 0";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel7.Controls.Add(this.label70, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtPedYoungChildToken10, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label71, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.txtPedChildToken10, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label72, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.txtPedAdolescentToken10, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.label73, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.txtPedInitialYoungChildCarerToken10, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.label74, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.txtPedFollowupYoungChildCarerToken10, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.label75, 0, 5);
            this.tableLayoutPanel7.Controls.Add(this.txtPedInitialChildCarerToken10, 1, 5);
            this.tableLayoutPanel7.Controls.Add(this.label76, 0, 6);
            this.tableLayoutPanel7.Controls.Add(this.txtPedFollowupChildCarerToken10, 1, 6);
            this.tableLayoutPanel7.Controls.Add(this.label77, 0, 7);
            this.tableLayoutPanel7.Controls.Add(this.txtPedInitialAdolescentCarerToken10, 1, 7);
            this.tableLayoutPanel7.Controls.Add(this.label78, 0, 8);
            this.tableLayoutPanel7.Controls.Add(this.txtPedFollowupAdolescentCarerToken10, 1, 8);
            this.tableLayoutPanel7.Controls.Add(this.label79, 0, 9);
            this.tableLayoutPanel7.Controls.Add(this.txtPedCarerImpactToken10, 1, 9);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 10;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(578, 304);
            this.tableLayoutPanel7.TabIndex = 1;
            // 
            // label70
            // 
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Name = "label70";
            this.label70.TabIndex = 0;
            this.label70.Text = "Young child";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedYoungChildToken10
            // 
            this.txtPedYoungChildToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedYoungChildToken10.Name = "txtPedYoungChildToken10";
            this.txtPedYoungChildToken10.TabIndex = 1;
            // 
            // label71
            // 
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Name = "label71";
            this.label71.TabIndex = 2;
            this.label71.Text = "Child";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedChildToken10
            // 
            this.txtPedChildToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedChildToken10.Name = "txtPedChildToken10";
            this.txtPedChildToken10.TabIndex = 3;
            // 
            // label72
            // 
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Name = "label72";
            this.label72.TabIndex = 4;
            this.label72.Text = "Adolescent";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedAdolescentToken10
            // 
            this.txtPedAdolescentToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedAdolescentToken10.Name = "txtPedAdolescentToken10";
            this.txtPedAdolescentToken10.TabIndex = 5;
            // 
            // label73
            // 
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Name = "label73";
            this.label73.TabIndex = 6;
            this.label73.Text = "Initial young child carer";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialYoungChildCarerToken10
            // 
            this.txtPedInitialYoungChildCarerToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialYoungChildCarerToken10.Name = "txtPedInitialYoungChildCarerToken10";
            this.txtPedInitialYoungChildCarerToken10.TabIndex = 7;
            // 
            // label74
            // 
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Name = "label74";
            this.label74.TabIndex = 8;
            this.label74.Text = "Follow-up young child carer";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupYoungChildCarerToken10
            // 
            this.txtPedFollowupYoungChildCarerToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupYoungChildCarerToken10.Name = "txtPedFollowupYoungChildCarerToken10";
            this.txtPedFollowupYoungChildCarerToken10.TabIndex = 9;
            // 
            // label75
            // 
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Name = "label75";
            this.label75.TabIndex = 10;
            this.label75.Text = "Initial child carer";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialChildCarerToken10
            // 
            this.txtPedInitialChildCarerToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialChildCarerToken10.Name = "txtPedInitialChildCarerToken10";
            this.txtPedInitialChildCarerToken10.TabIndex = 11;
            // 
            // label76
            // 
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Name = "label76";
            this.label76.TabIndex = 12;
            this.label76.Text = "Follow-up child carer";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupChildCarerToken10
            // 
            this.txtPedFollowupChildCarerToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupChildCarerToken10.Name = "txtPedFollowupChildCarerToken10";
            this.txtPedFollowupChildCarerToken10.TabIndex = 13;
            // 
            // label77
            // 
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Name = "label77";
            this.label77.TabIndex = 14;
            this.label77.Text = "Initial adolescent carer";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialAdolescentCarerToken10
            // 
            this.txtPedInitialAdolescentCarerToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialAdolescentCarerToken10.Name = "txtPedInitialAdolescentCarerToken10";
            this.txtPedInitialAdolescentCarerToken10.TabIndex = 15;
            // 
            // label78
            // 
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Name = "label78";
            this.label78.TabIndex = 16;
            this.label78.Text = "Follow-up adolescent carer";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupAdolescentCarerToken10
            // 
            this.txtPedFollowupAdolescentCarerToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupAdolescentCarerToken10.Name = "txtPedFollowupAdolescentCarerToken10";
            this.txtPedFollowupAdolescentCarerToken10.TabIndex = 17;
            // 
            // label79
            // 
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Name = "label79";
            this.label79.TabIndex = 18;
            this.label79.Text = "Carer impact";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedCarerImpactToken10
            // 
            this.txtPedCarerImpactToken10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedCarerImpactToken10.Name = "txtPedCarerImpactToken10";
            this.txtPedCarerImpactToken10.TabIndex = 19;
            // 
            // tabTokens11
            // 
            this.tabTokens11.AutoScroll = true;
            this.tabTokens11.Controls.Add(this.pnlPed14);
            this.tabTokens11.Controls.Add(this.pnlAdult14);
            this.tabTokens11.Location = new System.Drawing.Point(4, 25);
            this.tabTokens11.Name = "tabTokens11";
            this.tabTokens11.Padding = new System.Windows.Forms.Padding(3);
            this.tabTokens11.Size = new System.Drawing.Size(601, 362);
            this.tabTokens11.TabIndex = 13;
            this.tabTokens11.Text = "Tokens v1 (1)";
            this.tabTokens11.UseVisualStyleBackColor = true;
            // 
            // pnlAdult14
            // 
            this.pnlAdult14.Controls.Add(this.tableLayoutPanel6);
            this.pnlAdult14.Controls.Add(this.label64);
            this.pnlAdult14.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAdult14.Name = "pnlAdult14";
            this.pnlAdult14.Size = new System.Drawing.Size(578, 94);
            this.pnlAdult14.TabIndex = 0;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label64.Dock = System.Windows.Forms.DockStyle.Top;
            this.label64.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label64.Name = "label64";
            this.label64.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label64.Size = new System.Drawing.Size(578, 30);
            this.label64.TabIndex = 0;
            this.label64.Text = "Adult questionnaires, version 1, iteration 1";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel6.Controls.Add(this.label62, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtInitialAdultToken11, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label63, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtFollowupAdultToken11, 1, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(578, 64);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // label62
            // 
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Name = "label62";
            this.label62.TabIndex = 0;
            this.label62.Text = "Initial adult";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInitialAdultToken11
            // 
            this.txtInitialAdultToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInitialAdultToken11.Name = "txtInitialAdultToken11";
            this.txtInitialAdultToken11.TabIndex = 1;
            // 
            // label63
            // 
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Name = "label63";
            this.label63.TabIndex = 2;
            this.label63.Text = "Follow-up adult";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFollowupAdultToken11
            // 
            this.txtFollowupAdultToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFollowupAdultToken11.Name = "txtFollowupAdultToken11";
            this.txtFollowupAdultToken11.TabIndex = 3;
            // 
            // pnlPed14
            // 
            this.pnlPed14.Controls.Add(this.tableLayoutPanel5);
            this.pnlPed14.Controls.Add(this.label61);
            this.pnlPed14.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPed14.Name = "pnlPed14";
            this.pnlPed14.Size = new System.Drawing.Size(578, 334);
            this.pnlPed14.TabIndex = 1;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label61.Dock = System.Windows.Forms.DockStyle.Top;
            this.label61.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label61.Name = "label61";
            this.label61.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label61.Size = new System.Drawing.Size(578, 30);
            this.label61.TabIndex = 0;
            this.label61.Text = "Paediatric questionnaires, version 1, iteration 1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel5.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtPedYoungChildToken11, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label33, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtPedChildToken11, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.label36, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.txtPedAdolescentToken11, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label38, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.txtPedInitialYoungChildCarerToken11, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label55, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.txtPedFollowupYoungChildCarerToken11, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.label56, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.txtPedInitialChildCarerToken11, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.label57, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.txtPedFollowupChildCarerToken11, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.label58, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.txtPedInitialAdolescentCarerToken11, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.label59, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.txtPedFollowupAdolescentCarerToken11, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.label60, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.txtPedCarerImpactToken11, 1, 9);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 10;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(578, 304);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Name = "label32";
            this.label32.TabIndex = 0;
            this.label32.Text = "Young child";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedYoungChildToken11
            // 
            this.txtPedYoungChildToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedYoungChildToken11.Name = "txtPedYoungChildToken11";
            this.txtPedYoungChildToken11.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Name = "label33";
            this.label33.TabIndex = 2;
            this.label33.Text = "Child";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedChildToken11
            // 
            this.txtPedChildToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedChildToken11.Name = "txtPedChildToken11";
            this.txtPedChildToken11.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Name = "label36";
            this.label36.TabIndex = 4;
            this.label36.Text = "Adolescent";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedAdolescentToken11
            // 
            this.txtPedAdolescentToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedAdolescentToken11.Name = "txtPedAdolescentToken11";
            this.txtPedAdolescentToken11.TabIndex = 5;
            // 
            // label38
            // 
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Name = "label38";
            this.label38.TabIndex = 6;
            this.label38.Text = "Initial young child carer";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialYoungChildCarerToken11
            // 
            this.txtPedInitialYoungChildCarerToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialYoungChildCarerToken11.Name = "txtPedInitialYoungChildCarerToken11";
            this.txtPedInitialYoungChildCarerToken11.TabIndex = 7;
            // 
            // label55
            // 
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Name = "label55";
            this.label55.TabIndex = 8;
            this.label55.Text = "Follow-up young child carer";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupYoungChildCarerToken11
            // 
            this.txtPedFollowupYoungChildCarerToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupYoungChildCarerToken11.Name = "txtPedFollowupYoungChildCarerToken11";
            this.txtPedFollowupYoungChildCarerToken11.TabIndex = 9;
            // 
            // label56
            // 
            this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label56.Name = "label56";
            this.label56.TabIndex = 10;
            this.label56.Text = "Initial child carer";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialChildCarerToken11
            // 
            this.txtPedInitialChildCarerToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialChildCarerToken11.Name = "txtPedInitialChildCarerToken11";
            this.txtPedInitialChildCarerToken11.TabIndex = 11;
            // 
            // label57
            // 
            this.label57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label57.Name = "label57";
            this.label57.TabIndex = 12;
            this.label57.Text = "Follow-up child carer";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupChildCarerToken11
            // 
            this.txtPedFollowupChildCarerToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupChildCarerToken11.Name = "txtPedFollowupChildCarerToken11";
            this.txtPedFollowupChildCarerToken11.TabIndex = 13;
            // 
            // label58
            // 
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Name = "label58";
            this.label58.TabIndex = 14;
            this.label58.Text = "Initial adolescent carer";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialAdolescentCarerToken11
            // 
            this.txtPedInitialAdolescentCarerToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialAdolescentCarerToken11.Name = "txtPedInitialAdolescentCarerToken11";
            this.txtPedInitialAdolescentCarerToken11.TabIndex = 15;
            // 
            // label59
            // 
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Name = "label59";
            this.label59.TabIndex = 16;
            this.label59.Text = "Follow-up adolescent carer";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupAdolescentCarerToken11
            // 
            this.txtPedFollowupAdolescentCarerToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupAdolescentCarerToken11.Name = "txtPedFollowupAdolescentCarerToken11";
            this.txtPedFollowupAdolescentCarerToken11.TabIndex = 17;
            // 
            // label60
            // 
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Name = "label60";
            this.label60.TabIndex = 18;
            this.label60.Text = "Carer impact";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedCarerImpactToken11
            // 
            this.txtPedCarerImpactToken11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedCarerImpactToken11.Name = "txtPedCarerImpactToken11";
            this.txtPedCarerImpactToken11.TabIndex = 19;
            // 
            // tabTokens20
            // 
            this.tabTokens20.AutoScroll = true;
            this.tabTokens20.Controls.Add(this.pnlPed20);
            this.tabTokens20.Controls.Add(this.pnlAdult20);
            this.tabTokens20.Location = new System.Drawing.Point(4, 25);
            this.tabTokens20.Name = "tabTokens20";
            this.tabTokens20.Padding = new System.Windows.Forms.Padding(3);
            this.tabTokens20.Size = new System.Drawing.Size(601, 362);
            this.tabTokens20.TabIndex = 14;
            this.tabTokens20.Text = "Tokens v2";
            this.tabTokens20.UseVisualStyleBackColor = true;
            // 
            // pnlAdult20
            // 
            this.pnlAdult20.Controls.Add(this.tableLayoutPanel8);
            this.pnlAdult20.Controls.Add(this.label39);
            this.pnlAdult20.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAdult20.Name = "pnlAdult20";
            this.pnlAdult20.Size = new System.Drawing.Size(578, 94);
            this.pnlAdult20.TabIndex = 0;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label39.Dock = System.Windows.Forms.DockStyle.Top;
            this.label39.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label39.Name = "label39";
            this.label39.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label39.Size = new System.Drawing.Size(578, 30);
            this.label39.TabIndex = 0;
            this.label39.Text = "Adult questionnaires, version 2";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel8.Controls.Add(this.label31, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtInitialAdultToken20, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.label37, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.txtFollowupAdultToken20, 1, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(578, 64);
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Name = "label31";
            this.label31.TabIndex = 0;
            this.label31.Text = "Initial adult";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInitialAdultToken20
            // 
            this.txtInitialAdultToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInitialAdultToken20.Name = "txtInitialAdultToken20";
            this.txtInitialAdultToken20.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Name = "label37";
            this.label37.TabIndex = 2;
            this.label37.Text = "Follow-up adult";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFollowupAdultToken20
            // 
            this.txtFollowupAdultToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFollowupAdultToken20.Name = "txtFollowupAdultToken20";
            this.txtFollowupAdultToken20.TabIndex = 3;
            // 
            // pnlPed20
            // 
            this.pnlPed20.Controls.Add(this.tableLayoutPanel9);
            this.pnlPed20.Controls.Add(this.label30);
            this.pnlPed20.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPed20.Name = "pnlPed20";
            this.pnlPed20.Size = new System.Drawing.Size(578, 424);
            this.pnlPed20.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label30.Dock = System.Windows.Forms.DockStyle.Top;
            this.label30.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label30.Name = "label30";
            this.label30.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label30.Size = new System.Drawing.Size(578, 30);
            this.label30.TabIndex = 0;
            this.label30.Text = "Paediatric questionnaires, version 2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel9.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtPedInitialYoungChildToken20, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.label16, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.txtPedFollowupYoungChildToken20, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.label41, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.txtPedInitialChildToken20, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.label19, 0, 3);
            this.tableLayoutPanel9.Controls.Add(this.txtPedFollowupChildToken20, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.label20, 0, 4);
            this.tableLayoutPanel9.Controls.Add(this.txtPedInitialAdolescentToken20, 1, 4);
            this.tableLayoutPanel9.Controls.Add(this.label21, 0, 5);
            this.tableLayoutPanel9.Controls.Add(this.txtPedFollowupAdolescentToken20, 1, 5);
            this.tableLayoutPanel9.Controls.Add(this.label23, 0, 6);
            this.tableLayoutPanel9.Controls.Add(this.txtPedInitialYoungChildCarerToken20, 1, 6);
            this.tableLayoutPanel9.Controls.Add(this.label24, 0, 7);
            this.tableLayoutPanel9.Controls.Add(this.txtPedFollowupYoungChildCarerToken20, 1, 7);
            this.tableLayoutPanel9.Controls.Add(this.label47, 0, 8);
            this.tableLayoutPanel9.Controls.Add(this.txtPedInitialChildCarerToken20, 1, 8);
            this.tableLayoutPanel9.Controls.Add(this.label48, 0, 9);
            this.tableLayoutPanel9.Controls.Add(this.txtPedFollowupChildCarerToken20, 1, 9);
            this.tableLayoutPanel9.Controls.Add(this.label49, 0, 10);
            this.tableLayoutPanel9.Controls.Add(this.txtPedInitialAdolescentCarerToken20, 1, 10);
            this.tableLayoutPanel9.Controls.Add(this.label40, 0, 11);
            this.tableLayoutPanel9.Controls.Add(this.txtPedFollowupAdolescentCarerToken20, 1, 11);
            this.tableLayoutPanel9.Controls.Add(this.label25, 0, 12);
            this.tableLayoutPanel9.Controls.Add(this.txtPedCarerImpactToken20, 1, 12);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 13;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(578, 394);
            this.tableLayoutPanel9.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "Initial young child";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialYoungChildToken20
            // 
            this.txtPedInitialYoungChildToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialYoungChildToken20.Name = "txtPedInitialYoungChildToken20";
            this.txtPedInitialYoungChildToken20.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Name = "label16";
            this.label16.TabIndex = 2;
            this.label16.Text = "Follow-up young child";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupYoungChildToken20
            // 
            this.txtPedFollowupYoungChildToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupYoungChildToken20.Name = "txtPedFollowupYoungChildToken20";
            this.txtPedFollowupYoungChildToken20.TabIndex = 3;
            // 
            // label41
            // 
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Name = "label41";
            this.label41.TabIndex = 4;
            this.label41.Text = "Initial child";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialChildToken20
            // 
            this.txtPedInitialChildToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialChildToken20.Name = "txtPedInitialChildToken20";
            this.txtPedInitialChildToken20.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Name = "label19";
            this.label19.TabIndex = 6;
            this.label19.Text = "Follow-up child";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupChildToken20
            // 
            this.txtPedFollowupChildToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupChildToken20.Name = "txtPedFollowupChildToken20";
            this.txtPedFollowupChildToken20.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Name = "label20";
            this.label20.TabIndex = 8;
            this.label20.Text = "Initial adolescent";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialAdolescentToken20
            // 
            this.txtPedInitialAdolescentToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialAdolescentToken20.Name = "txtPedInitialAdolescentToken20";
            this.txtPedInitialAdolescentToken20.TabIndex = 9;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Name = "label21";
            this.label21.TabIndex = 10;
            this.label21.Text = "Follow-up adolescent";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupAdolescentToken20
            // 
            this.txtPedFollowupAdolescentToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupAdolescentToken20.Name = "txtPedFollowupAdolescentToken20";
            this.txtPedFollowupAdolescentToken20.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Name = "label23";
            this.label23.TabIndex = 12;
            this.label23.Text = "Initial young child carer";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialYoungChildCarerToken20
            // 
            this.txtPedInitialYoungChildCarerToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialYoungChildCarerToken20.Name = "txtPedInitialYoungChildCarerToken20";
            this.txtPedInitialYoungChildCarerToken20.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Name = "label24";
            this.label24.TabIndex = 14;
            this.label24.Text = "Follow-up young child carer";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupYoungChildCarerToken20
            // 
            this.txtPedFollowupYoungChildCarerToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupYoungChildCarerToken20.Name = "txtPedFollowupYoungChildCarerToken20";
            this.txtPedFollowupYoungChildCarerToken20.TabIndex = 15;
            // 
            // label47
            // 
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Name = "label47";
            this.label47.TabIndex = 16;
            this.label47.Text = "Initial child carer";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialChildCarerToken20
            // 
            this.txtPedInitialChildCarerToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialChildCarerToken20.Name = "txtPedInitialChildCarerToken20";
            this.txtPedInitialChildCarerToken20.TabIndex = 17;
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Name = "label48";
            this.label48.TabIndex = 18;
            this.label48.Text = "Follow-up child carer";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupChildCarerToken20
            // 
            this.txtPedFollowupChildCarerToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupChildCarerToken20.Name = "txtPedFollowupChildCarerToken20";
            this.txtPedFollowupChildCarerToken20.TabIndex = 19;
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Name = "label49";
            this.label49.TabIndex = 20;
            this.label49.Text = "Initial adolescent carer";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedInitialAdolescentCarerToken20
            // 
            this.txtPedInitialAdolescentCarerToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedInitialAdolescentCarerToken20.Name = "txtPedInitialAdolescentCarerToken20";
            this.txtPedInitialAdolescentCarerToken20.TabIndex = 21;
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Name = "label40";
            this.label40.TabIndex = 22;
            this.label40.Text = "Follow-up adolescent carer";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFollowupAdolescentCarerToken20
            // 
            this.txtPedFollowupAdolescentCarerToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFollowupAdolescentCarerToken20.Name = "txtPedFollowupAdolescentCarerToken20";
            this.txtPedFollowupAdolescentCarerToken20.TabIndex = 23;
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Name = "label25";
            this.label25.TabIndex = 24;
            this.label25.Text = "Carer impact";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedCarerImpactToken20
            // 
            this.txtPedCarerImpactToken20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedCarerImpactToken20.Name = "txtPedCarerImpactToken20";
            this.txtPedCarerImpactToken20.TabIndex = 25;
            // 
            // tabOtherSettings
            // 
            this.tabOtherSettings.AutoScroll = true;
            this.tabOtherSettings.Controls.Add(this.tableLayoutPanel12);
            this.tabOtherSettings.Controls.Add(this.label86);
            this.tabOtherSettings.Controls.Add(this.tableLayoutPanel11);
            this.tabOtherSettings.Controls.Add(this.label84);
            this.tabOtherSettings.Location = new System.Drawing.Point(4, 25);
            this.tabOtherSettings.Name = "tabOtherSettings";
            this.tabOtherSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabOtherSettings.Size = new System.Drawing.Size(601, 362);
            this.tabOtherSettings.TabIndex = 15;
            this.tabOtherSettings.Text = "Other Settings";
            this.tabOtherSettings.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label84.Dock = System.Windows.Forms.DockStyle.Top;
            this.label84.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label84.Name = "label84";
            this.label84.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label84.Size = new System.Drawing.Size(578, 30);
            this.label84.TabIndex = 0;
            this.label84.Text = "Features";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.chkSimpleServiceEvents, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.chkOtherFeatures, 0, 1);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(578, 64);
            this.tableLayoutPanel11.TabIndex = 1;
            // 
            // chkSimpleServiceEvents
            // 
            this.chkSimpleServiceEvents.AutoCheck = false;
            this.chkSimpleServiceEvents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSimpleServiceEvents.Name = "chkSimpleServiceEvents";
            this.chkSimpleServiceEvents.TabIndex = 0;
            this.chkSimpleServiceEvents.Text = "Simple service events (durations summed per episode and pathway)";
            this.chkSimpleServiceEvents.UseVisualStyleBackColor = true;
            this.chkSimpleServiceEvents.Click += new System.EventHandler(this.chkSimpleServiceEvents_Click);
            // 
            // chkOtherFeatures
            // 
            this.chkOtherFeatures.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOtherFeatures.Name = "chkOtherFeatures";
            this.chkOtherFeatures.TabIndex = 1;
            this.chkOtherFeatures.Text = "Show other features";
            this.chkOtherFeatures.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label86.Dock = System.Windows.Forms.DockStyle.Top;
            this.label86.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label86.Name = "label86";
            this.label86.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label86.Size = new System.Drawing.Size(578, 30);
            this.label86.TabIndex = 2;
            this.label86.Text = "Shared folder";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 3;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel12.Controls.Add(this.label85, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtSharedFolderPath, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.btnBrowse, 2, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(578, 38);
            this.tableLayoutPanel12.TabIndex = 3;
            // 
            // label85
            // 
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Name = "label85";
            this.label85.TabIndex = 0;
            this.label85.Text = "Shared document folder";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSharedFolderPath
            // 
            this.txtSharedFolderPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharedFolderPath.Name = "txtSharedFolderPath";
            this.txtSharedFolderPath.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // tabRENRATRATeam
            // 
            this.tabRENRATRATeam.Controls.Add(this.grdTeams);
            this.tabRENRATRATeam.Controls.Add(this.lblTeamListEmpty);
            this.tabRENRATRATeam.Controls.Add(this.panel14);
            this.tabRENRATRATeam.Location = new System.Drawing.Point(4, 25);
            this.tabRENRATRATeam.Name = "tabRENRATRATeam";
            this.tabRENRATRATeam.Padding = new System.Windows.Forms.Padding(3);
            this.tabRENRATRATeam.Size = new System.Drawing.Size(601, 362);
            this.tabRENRATRATeam.TabIndex = 16;
            this.tabRENRATRATeam.Text = "Teams";
            this.tabRENRATRATeam.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.tableLayoutPanel4);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(595, 72);
            this.panel14.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel4.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtTeamIdentifier, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblTeamName, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtTeamName, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.btnAddTeam, 2, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(595, 72);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            this.label9.Text = "Team Identifier";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTeamIdentifier
            // 
            this.txtTeamIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTeamIdentifier.Name = "txtTeamIdentifier";
            this.txtTeamIdentifier.TabIndex = 1;
            // 
            // lblTeamName
            // 
            this.lblTeamName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTeamName.Name = "lblTeamName";
            this.lblTeamName.TabIndex = 2;
            this.lblTeamName.Text = "Team Name";
            this.lblTeamName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTeamName
            // 
            this.txtTeamName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTeamName.Name = "txtTeamName";
            this.txtTeamName.TabIndex = 3;
            // 
            // btnAddTeam
            // 
            this.btnAddTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddTeam.Name = "btnAddTeam";
            this.btnAddTeam.TabIndex = 4;
            this.btnAddTeam.Text = "Add team";
            this.btnAddTeam.UseVisualStyleBackColor = true;
            this.btnAddTeam.Click += new System.EventHandler(this.btnAddTeam_Click);
            // 
            // lblTeamListEmpty
            // 
            this.lblTeamListEmpty.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTeamListEmpty.Name = "lblTeamListEmpty";
            this.lblTeamListEmpty.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTeamListEmpty.Size = new System.Drawing.Size(595, 30);
            this.lblTeamListEmpty.TabIndex = 1;
            this.lblTeamListEmpty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdTeams
            // 
            this.grdTeams.AllowUserToAddRows = false;
            this.grdTeams.AllowUserToDeleteRows = false;
            this.grdTeams.AllowUserToResizeRows = false;
            this.grdTeams.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdTeams.BackgroundColor = System.Drawing.Color.White;
            this.grdTeams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTeams.MultiSelect = false;
            this.grdTeams.Name = "grdTeams";
            this.grdTeams.ReadOnly = true;
            this.grdTeams.RowHeadersVisible = false;
            this.grdTeams.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdTeams.Size = new System.Drawing.Size(595, 254);
            this.grdTeams.TabIndex = 2;
            this.grdTeams.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdTeams_CellContentClick);
            this.grdTeams.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdTeams_CellFormatting);
            this.grdTeams.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdTeams_CellMouseEnter);
            this.grdTeams.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdTeams_CellMouseLeave);
            // 
            // frmFacilityDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(640, 720);
            this.Controls.Add(this.pnlSettings);
            this.Controls.Add(this.lblFacilityError);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFacilityDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Facility Details";
            this.Load += new System.EventHandler(this.frmFacilitySettings_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tblePPOCDetail.ResumeLayout(false);
            this.tblePPOCDetail.PerformLayout();
            this.tabRENRATRATeam.ResumeLayout(false);
            this.tabRENRATRATeam.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tabReminders.ResumeLayout(false);
            this.tabReminders.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tblFollowupExpiration.ResumeLayout(false);
            this.tblFollowupExpiration.PerformLayout();
            this.tabPedLastEmail.ResumeLayout(false);
            this.tabPedLastEmail.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.pnlPedLastEmailAttachment.ResumeLayout(false);
            this.pnlPedLastEmailAttachment.PerformLayout();
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel22.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel16.PerformLayout();
            this.pnlPedLastEmailTitle.ResumeLayout(false);
            this.pnlPedLastEmailTitle.PerformLayout();
            this.tabPedEpisodeEndEmail.ResumeLayout(false);
            this.tabPedEpisodeEndEmail.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.pnlPedEpisodeEndEmailAttachment.ResumeLayout(false);
            this.pnlPedEpisodeEndEmailAttachment.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel18.PerformLayout();
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel19.PerformLayout();
            this.flowLayoutPanel23.ResumeLayout(false);
            this.flowLayoutPanel23.PerformLayout();
            this.flowLayoutPanel24.ResumeLayout(false);
            this.flowLayoutPanel24.PerformLayout();
            this.flowLayoutPanel25.ResumeLayout(false);
            this.flowLayoutPanel25.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabPedFollowupEmail.ResumeLayout(false);
            this.tabPedFollowupEmail.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.pnlPedFollowupEmailAttachment.ResumeLayout(false);
            this.pnlPedFollowupEmailAttachment.PerformLayout();
            this.flowLayoutPanel21.ResumeLayout(false);
            this.flowLayoutPanel21.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel15.PerformLayout();
            this.pnlPedFollowupEmailTitle.ResumeLayout(false);
            this.pnlPedFollowupEmailTitle.PerformLayout();
            this.tabPedInitialEmail.ResumeLayout(false);
            this.tabPedInitialEmail.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnlPedInitialEmailAttachment.ResumeLayout(false);
            this.pnlPedInitialEmailAttachment.PerformLayout();
            this.flowLayoutPanel20.ResumeLayout(false);
            this.flowLayoutPanel20.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.pnlPedInitialEmailTitle.ResumeLayout(false);
            this.pnlPedInitialEmailTitle.PerformLayout();
            this.tabLastEmail.ResumeLayout(false);
            this.tabLastEmail.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.pnlLastEmailAttachment.ResumeLayout(false);
            this.pnlLastEmailAttachment.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.pnlLastEmailTitle.ResumeLayout(false);
            this.pnlLastEmailTitle.PerformLayout();
            this.tabEpisodeEndEmail.ResumeLayout(false);
            this.tabEpisodeEndEmail.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlEpisodeEndEmailAttachment.ResumeLayout(false);
            this.pnlEpisodeEndEmailAttachment.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel17.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tabFollowupEmail.ResumeLayout(false);
            this.tabFollowupEmail.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.pnlFollowupEmailAttachments.ResumeLayout(false);
            this.pnlFollowupEmailAttachments.PerformLayout();
            this.tabInitialEmail.ResumeLayout(false);
            this.tabInitialEmail.PerformLayout();
            this.pnlInitialEmail.ResumeLayout(false);
            this.pnlInitialEmail.PerformLayout();
            this.pnlInitialEmailAttachment.ResumeLayout(false);
            this.pnlInitialEmailAttachment.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.pnlInitialEmailTitle.ResumeLayout(false);
            this.pnlInitialEmailTitle.PerformLayout();
            this.pnlSettings.ResumeLayout(false);
            this.pnlSettings.PerformLayout();
            this.tabTokens20.ResumeLayout(false);
            this.tabTokens20.PerformLayout();
            this.pnlPed20.ResumeLayout(false);
            this.pnlPed20.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.pnlAdult20.ResumeLayout(false);
            this.pnlAdult20.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tabTokens11.ResumeLayout(false);
            this.tabTokens11.PerformLayout();
            this.pnlPed14.ResumeLayout(false);
            this.pnlPed14.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.pnlAdult14.ResumeLayout(false);
            this.pnlAdult14.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabTokens10.ResumeLayout(false);
            this.tabTokens10.PerformLayout();
            this.pnlPed10.ResumeLayout(false);
            this.pnlPed10.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.pnlAdult10.ResumeLayout(false);
            this.pnlAdult10.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tabOtherSettings.ResumeLayout(false);
            this.tabOtherSettings.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTeams)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panel8.Controls.Add(this.flowLayoutPanel11);
            this.panel8.Controls.Add(this.txtPedLastCarerImpactEmail);
            this.panel8.Controls.Add(this.label66);
            this.panel8.Controls.Add(this.flowLayoutPanel12);
            this.panel8.Controls.Add(this.txtPedLastCarerEmail);
            this.panel8.Controls.Add(this.label67);
            this.panel8.Controls.Add(this.flowLayoutPanel13);
            this.panel8.Controls.Add(this.txtPedLastPatientEmail);
            this.panel8.Controls.Add(this.label68);
            this.panel8.Controls.Add(this.flowLayoutPanel16);
            this.panel8.Controls.Add(this.txtPedLastIntroEmail);
            this.panel8.Controls.Add(this.label69);
            this.panel8.Controls.Add(this.lblPedLastEmailBody);
            this.panel8.Controls.Add(this.txtPedLastEmailSubject);
            this.panel8.Controls.Add(this.lblPedLastEmailSubject);
            this.panel8.Controls.Add(this.pnlPedLastEmailTitle);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(3, 3);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(595, 356);
            this.panel8.TabIndex = 4;

            // 
            // pnlPedLastEmailAttachment
            // 
            this.pnlPedLastEmailAttachment.AutoSize = true;
            this.pnlPedLastEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedLastEmailAttachment.Location = new System.Drawing.Point(0, 962);
            this.pnlPedLastEmailAttachment.Name = "pnlPedLastEmailAttachment";
            this.pnlPedLastEmailAttachment.Size = new System.Drawing.Size(578, 0);
            this.pnlPedLastEmailAttachment.TabIndex = 50;
            // 
            // flowLayoutPanel22
            // 
            this.flowLayoutPanel22.AutoSize = true;
            this.flowLayoutPanel22.Controls.Add(this.btnPedLastEmailExpirationDateConclusion);
            this.flowLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel22.Location = new System.Drawing.Point(0, 928);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel22.TabIndex = 65;
            // 
            // btnPedLastEmailExpirationDateConclusion
            // 
            this.btnPedLastEmailExpirationDateConclusion.AutoSize = true;
            this.btnPedLastEmailExpirationDateConclusion.BackColor = System.Drawing.Color.Lime;
            this.btnPedLastEmailExpirationDateConclusion.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.btnPedLastEmailExpirationDateConclusion.Location = new System.Drawing.Point(3, 3);
            this.btnPedLastEmailExpirationDateConclusion.Margin = new System.Windows.Forms.Padding(3);
            this.btnPedLastEmailExpirationDateConclusion.Name = "btnPedLastEmailExpirationDateConclusion";
            this.btnPedLastEmailExpirationDateConclusion.Padding = new System.Windows.Forms.Padding(5);
            this.btnPedLastEmailExpirationDateConclusion.Size = new System.Drawing.Size(125, 28);
            this.btnPedLastEmailExpirationDateConclusion.TabIndex = 7;
            this.btnPedLastEmailExpirationDateConclusion.Text = "Expiration date";
            this.btnPedLastEmailExpirationDateConclusion.Click += new System.EventHandler(this.btnPedLastEmailExpirationDateConclusion_Click);
            // 
            // txtPedLastConclusionEmail
            // 
            this.txtPedLastConclusionEmail.AcceptsReturn = true;
            this.txtPedLastConclusionEmail.AcceptsTab = true;
            this.txtPedLastConclusionEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastConclusionEmail.Location = new System.Drawing.Point(0, 822);
            this.txtPedLastConclusionEmail.Multiline = true;
            this.txtPedLastConclusionEmail.Name = "txtPedLastConclusionEmail";
            this.txtPedLastConclusionEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastConclusionEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastConclusionEmail.TabIndex = 53;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label65.Dock = System.Windows.Forms.DockStyle.Top;
            this.label65.Location = new System.Drawing.Point(0, 792);
            this.label65.Name = "label65";
            this.label65.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label65.Size = new System.Drawing.Size(578, 30);
            this.label65.TabIndex = 52;
            this.label65.Text = "Conclusion";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.Controls.Add(this.lblPedLastCarerImpactQuestionnaireLink);
            this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel11.Location = new System.Drawing.Point(0, 758);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel11.TabIndex = 51;
            // 
            // lblPedLastCarerImpactQuestionnaireLink
            // 
            this.lblPedLastCarerImpactQuestionnaireLink.AutoSize = true;
            this.lblPedLastCarerImpactQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastCarerImpactQuestionnaireLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPedLastCarerImpactQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastCarerImpactQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastCarerImpactQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastCarerImpactQuestionnaireLink.Name = "lblPedLastCarerImpactQuestionnaireLink";
            this.lblPedLastCarerImpactQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastCarerImpactQuestionnaireLink.Size = new System.Drawing.Size(242, 28);
            this.lblPedLastCarerImpactQuestionnaireLink.TabIndex = 2;
            this.lblPedLastCarerImpactQuestionnaireLink.Text = "Carer Impact Questionnaire link";
            // 
            // txtPedLastCarerImpactEmail
            // 
            this.txtPedLastCarerImpactEmail.AcceptsReturn = true;
            this.txtPedLastCarerImpactEmail.AcceptsTab = true;
            this.txtPedLastCarerImpactEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastCarerImpactEmail.Location = new System.Drawing.Point(0, 652);
            this.txtPedLastCarerImpactEmail.Multiline = true;
            this.txtPedLastCarerImpactEmail.Name = "txtPedLastCarerImpactEmail";
            this.txtPedLastCarerImpactEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastCarerImpactEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastCarerImpactEmail.TabIndex = 49;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label66.Dock = System.Windows.Forms.DockStyle.Top;
            this.label66.Location = new System.Drawing.Point(0, 622);
            this.label66.Name = "label66";
            this.label66.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label66.Size = new System.Drawing.Size(578, 30);
            this.label66.TabIndex = 46;
            this.label66.Text = "Carer Impact Information";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.Controls.Add(this.lblPedLastCarerQuestionnaireLink);
            this.flowLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel12.Location = new System.Drawing.Point(0, 588);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel12.TabIndex = 50;
            // 
            // lblPedLastCarerQuestionnaireLink
            // 
            this.lblPedLastCarerQuestionnaireLink.AutoSize = true;
            this.lblPedLastCarerQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastCarerQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastCarerQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastCarerQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastCarerQuestionnaireLink.Name = "lblPedLastCarerQuestionnaireLink";
            this.lblPedLastCarerQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastCarerQuestionnaireLink.Size = new System.Drawing.Size(192, 28);
            this.lblPedLastCarerQuestionnaireLink.TabIndex = 2;
            this.lblPedLastCarerQuestionnaireLink.Text = "Carer Questionnaire link";
            this.lblPedLastCarerQuestionnaireLink.Click += new System.EventHandler(this.lblPedLastCarerQuestionnaireLink_Click);
            // 
            // txtPedLastCarerEmail
            // 
            this.txtPedLastCarerEmail.AcceptsReturn = true;
            this.txtPedLastCarerEmail.AcceptsTab = true;
            this.txtPedLastCarerEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastCarerEmail.Location = new System.Drawing.Point(0, 482);
            this.txtPedLastCarerEmail.Multiline = true;
            this.txtPedLastCarerEmail.Name = "txtPedLastCarerEmail";
            this.txtPedLastCarerEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastCarerEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastCarerEmail.TabIndex = 48;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label67.Dock = System.Windows.Forms.DockStyle.Top;
            this.label67.Location = new System.Drawing.Point(0, 452);
            this.label67.Name = "label67";
            this.label67.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label67.Size = new System.Drawing.Size(578, 30);
            this.label67.TabIndex = 45;
            this.label67.Text = "Carer Information";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.Controls.Add(this.lblPedLastPatientFirstName);
            this.flowLayoutPanel13.Controls.Add(this.lblPedLastPatientLastName);
            this.flowLayoutPanel13.Controls.Add(this.lblPedLastPatientQuestionnaireLink);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(0, 420);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(578, 32);
            this.flowLayoutPanel13.TabIndex = 42;
            // 
            // lblPedLastPatientFirstName
            // 
            this.lblPedLastPatientFirstName.AutoSize = true;
            this.lblPedLastPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastPatientFirstName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastPatientFirstName.Name = "lblPedLastPatientFirstName";
            this.lblPedLastPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastPatientFirstName.Size = new System.Drawing.Size(135, 26);
            this.lblPedLastPatientFirstName.TabIndex = 0;
            this.lblPedLastPatientFirstName.Text = "Patient First Name";
            this.lblPedLastPatientFirstName.Click += new System.EventHandler(this.lblPedLastPatientFirstName_Click);
            // 
            // lblPedLastPatientLastName
            // 
            this.lblPedLastPatientLastName.AutoSize = true;
            this.lblPedLastPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastPatientLastName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastPatientLastName.Location = new System.Drawing.Point(144, 3);
            this.lblPedLastPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastPatientLastName.Name = "lblPedLastPatientLastName";
            this.lblPedLastPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastPatientLastName.Size = new System.Drawing.Size(134, 26);
            this.lblPedLastPatientLastName.TabIndex = 1;
            this.lblPedLastPatientLastName.Text = "Patient Last Name";
            this.lblPedLastPatientLastName.Click += new System.EventHandler(this.lblPedLastPatientLastName_Click);
            // 
            // lblPedLastPatientQuestionnaireLink
            // 
            this.lblPedLastPatientQuestionnaireLink.AutoSize = true;
            this.lblPedLastPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastPatientQuestionnaireLink.Location = new System.Drawing.Point(284, 3);
            this.lblPedLastPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastPatientQuestionnaireLink.Name = "lblPedLastPatientQuestionnaireLink";
            this.lblPedLastPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastPatientQuestionnaireLink.Size = new System.Drawing.Size(183, 26);
            this.lblPedLastPatientQuestionnaireLink.TabIndex = 2;
            this.lblPedLastPatientQuestionnaireLink.Text = "Patient Questionnaire link";
            this.lblPedLastPatientQuestionnaireLink.Click += new System.EventHandler(this.lblPedLastPatientQuestionnaireLink_Click);
            // 
            // txtPedLastPatientEmail
            // 
            this.txtPedLastPatientEmail.AcceptsReturn = true;
            this.txtPedLastPatientEmail.AcceptsTab = true;
            this.txtPedLastPatientEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastPatientEmail.Location = new System.Drawing.Point(0, 314);
            this.txtPedLastPatientEmail.Multiline = true;
            this.txtPedLastPatientEmail.Name = "txtPedLastPatientEmail";
            this.txtPedLastPatientEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastPatientEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastPatientEmail.TabIndex = 47;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label68.Dock = System.Windows.Forms.DockStyle.Top;
            this.label68.Location = new System.Drawing.Point(0, 284);
            this.label68.Name = "label68";
            this.label68.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label68.Size = new System.Drawing.Size(578, 30);
            this.label68.TabIndex = 44;
            this.label68.Text = "Patient Information";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.Controls.Add(this.lblPedLastIntroFirstName);
            this.flowLayoutPanel16.Controls.Add(this.lblPedLastIntroLastName);
            this.flowLayoutPanel16.Controls.Add(this.btnPedLastEmailIntroductionExpirationDate);
            this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(0, 250);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel16.TabIndex = 54;
            // 
            // lblPedLastIntroFirstName
            // 
            this.lblPedLastIntroFirstName.AutoSize = true;
            this.lblPedLastIntroFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastIntroFirstName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastIntroFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastIntroFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastIntroFirstName.Name = "lblPedLastIntroFirstName";
            this.lblPedLastIntroFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastIntroFirstName.Size = new System.Drawing.Size(148, 28);
            this.lblPedLastIntroFirstName.TabIndex = 0;
            this.lblPedLastIntroFirstName.Text = "Patient First Name";
            this.lblPedLastIntroFirstName.Click += new System.EventHandler(this.lblPedLastIntroFirstName_Click);
            // 
            // lblPedLastIntroLastName
            // 
            this.lblPedLastIntroLastName.AutoSize = true;
            this.lblPedLastIntroLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastIntroLastName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastIntroLastName.Location = new System.Drawing.Point(157, 3);
            this.lblPedLastIntroLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastIntroLastName.Name = "lblPedLastIntroLastName";
            this.lblPedLastIntroLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastIntroLastName.Size = new System.Drawing.Size(146, 28);
            this.lblPedLastIntroLastName.TabIndex = 1;
            this.lblPedLastIntroLastName.Text = "Patient Last Name";
            this.lblPedLastIntroLastName.Click += new System.EventHandler(this.lblPedLastIntroLastName_Click);
            // 
            // btnPedLastEmailIntroductionExpirationDate
            // 
            this.btnPedLastEmailIntroductionExpirationDate.AutoSize = true;
            this.btnPedLastEmailIntroductionExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.btnPedLastEmailIntroductionExpirationDate.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.btnPedLastEmailIntroductionExpirationDate.Location = new System.Drawing.Point(309, 3);
            this.btnPedLastEmailIntroductionExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.btnPedLastEmailIntroductionExpirationDate.Name = "btnPedLastEmailIntroductionExpirationDate";
            this.btnPedLastEmailIntroductionExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.btnPedLastEmailIntroductionExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.btnPedLastEmailIntroductionExpirationDate.TabIndex = 8;
            this.btnPedLastEmailIntroductionExpirationDate.Text = "Expiration date";
            this.btnPedLastEmailIntroductionExpirationDate.Click += new System.EventHandler(this.btnPedLastEmailIntroductionExpirationDate_Click);
            // 
            // txtPedLastIntroEmail
            // 
            this.txtPedLastIntroEmail.AcceptsReturn = true;
            this.txtPedLastIntroEmail.AcceptsTab = true;
            this.txtPedLastIntroEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastIntroEmail.Location = new System.Drawing.Point(0, 144);
            this.txtPedLastIntroEmail.Multiline = true;
            this.txtPedLastIntroEmail.Name = "txtPedLastIntroEmail";
            this.txtPedLastIntroEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastIntroEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastIntroEmail.TabIndex = 41;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label69.Dock = System.Windows.Forms.DockStyle.Top;
            this.label69.Location = new System.Drawing.Point(0, 114);
            this.label69.Name = "label69";
            this.label69.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label69.Size = new System.Drawing.Size(578, 30);
            this.label69.TabIndex = 43;
            this.label69.Text = "Introduction";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPedLastEmailBody
            // 
            this.lblPedLastEmailBody.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.lblPedLastEmailBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedLastEmailBody.Location = new System.Drawing.Point(0, 84);
            this.lblPedLastEmailBody.Name = "lblPedLastEmailBody";
            this.lblPedLastEmailBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedLastEmailBody.Size = new System.Drawing.Size(578, 30);
            this.lblPedLastEmailBody.TabIndex = 62;
            this.lblPedLastEmailBody.Text = "Body";
            this.lblPedLastEmailBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedLastEmailSubject
            // 
            this.txtPedLastEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtPedLastEmailSubject.Name = "txtPedLastEmailSubject";
            this.txtPedLastEmailSubject.Size = new System.Drawing.Size(578, 24);
            this.txtPedLastEmailSubject.TabIndex = 63;
            // 
            // lblPedLastEmailSubject
            // 
            this.lblPedLastEmailSubject.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.lblPedLastEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedLastEmailSubject.Location = new System.Drawing.Point(0, 30);
            this.lblPedLastEmailSubject.Name = "lblPedLastEmailSubject";
            this.lblPedLastEmailSubject.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedLastEmailSubject.Size = new System.Drawing.Size(578, 30);
            this.lblPedLastEmailSubject.TabIndex = 61;
            this.lblPedLastEmailSubject.Text = "Subject";
            this.lblPedLastEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPedLastEmailTitle
            // 
            this.pnlPedLastEmailTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlPedLastEmailTitle.Controls.Add(this.btnPedLastEmailAttachment);
            this.pnlPedLastEmailTitle.Controls.Add(this.lblPedLastEmailTitle);
            this.pnlPedLastEmailTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedLastEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlPedLastEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlPedLastEmailTitle.Name = "pnlPedLastEmailTitle";
            this.pnlPedLastEmailTitle.Size = new System.Drawing.Size(578, 30);
            this.pnlPedLastEmailTitle.TabIndex = 64;
            // 
            // btnPedLastEmailAttachment
            // 
            this.btnPedLastEmailAttachment.AutoSize = true;
            this.btnPedLastEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnPedLastEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPedLastEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPedLastEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPedLastEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnPedLastEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnPedLastEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnPedLastEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPedLastEmailAttachment.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.paperclip,
        global::epiCentre.Properties.Resources.paperclip_highlight,
        global::epiCentre.Properties.Resources.paperclip_click,
        global::epiCentre.Properties.Resources.paperclip};
            this.btnPedLastEmailAttachment.Location = new System.Drawing.Point(440, 0);
            this.btnPedLastEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPedLastEmailAttachment.Name = "btnPedLastEmailAttachment";
            this.btnPedLastEmailAttachment.Size = new System.Drawing.Size(138, 30);
            this.btnPedLastEmailAttachment.TabIndex = 40;
            this.btnPedLastEmailAttachment.TabStop = false;
            this.btnPedLastEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPedLastEmailAttachment.UseVisualStyleBackColor = false;
            this.btnPedLastEmailAttachment.Click += new System.EventHandler(this.btnLastEmailAttachment_Click);
            // 
            // lblPedLastEmailTitle
            // 
            this.lblPedLastEmailTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.lblPedLastEmailTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPedLastEmailTitle.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastEmailTitle.ForeColor = System.Drawing.Color.White;
            this.lblPedLastEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPedLastEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblPedLastEmailTitle.Name = "lblPedLastEmailTitle";
            this.lblPedLastEmailTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedLastEmailTitle.Size = new System.Drawing.Size(440, 30);
            this.lblPedLastEmailTitle.TabIndex = 39;
            this.lblPedLastEmailTitle.Text = "Last Email";
            this.lblPedLastEmailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedEpisodeEndEmail
            // 
            this.tabPedEpisodeEndEmail.Controls.Add(this.panel11);
            this.tabPedEpisodeEndEmail.Location = new System.Drawing.Point(4, 25);
            this.tabPedEpisodeEndEmail.Name = "tabPedEpisodeEndEmail";
            this.tabPedEpisodeEndEmail.Size = new System.Drawing.Size(601, 362);
            this.tabPedEpisodeEndEmail.TabIndex = 10;
            this.tabPedEpisodeEndEmail.Text = "Episode End";
            this.tabPedEpisodeEndEmail.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.pnlPedEpisodeEndEmailAttachment);
            this.panel11.Controls.Add(this.panel12);
            this.panel11.Controls.Add(this.flowLayoutPanel18);
            this.panel11.Controls.Add(this.txtPedEpisodeEndConclusionEmail);
            this.panel11.Controls.Add(this.label10);
            this.panel11.Controls.Add(this.flowLayoutPanel19);
            this.panel11.Controls.Add(this.txtPedEpisodeEndCarerImpactEmail);
            this.panel11.Controls.Add(this.label14);
            this.panel11.Controls.Add(this.flowLayoutPanel23);
            this.panel11.Controls.Add(this.txtPedEpisodeEndCarerEmail);
            this.panel11.Controls.Add(this.label17);
            this.panel11.Controls.Add(this.flowLayoutPanel24);
            this.panel11.Controls.Add(this.txtPedEpisodeEndPatientEmail);
            this.panel11.Controls.Add(this.label22);
            this.panel11.Controls.Add(this.flowLayoutPanel25);
            this.panel11.Controls.Add(this.txtPedEpisodeEndIntroEmail);
            this.panel11.Controls.Add(this.label26);
            this.panel11.Controls.Add(this.label27);
            this.panel11.Controls.Add(this.txtPedEpisodeEndEmailSubject);
            this.panel11.Controls.Add(this.label28);
            this.panel11.Controls.Add(this.panel13);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(601, 362);
            this.panel11.TabIndex = 3;
            // 
            // pnlPedEpisodeEndEmailAttachment
            // 
            this.pnlPedEpisodeEndEmailAttachment.AutoSize = true;
            this.pnlPedEpisodeEndEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedEpisodeEndEmailAttachment.Location = new System.Drawing.Point(0, 962);
            this.pnlPedEpisodeEndEmailAttachment.Name = "pnlPedEpisodeEndEmailAttachment";
            this.pnlPedEpisodeEndEmailAttachment.Size = new System.Drawing.Size(584, 0);
            this.pnlPedEpisodeEndEmailAttachment.TabIndex = 60;
            // 
            // panel12
            // 
            this.panel12.AutoSize = true;
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 962);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(584, 0);
            this.panel12.TabIndex = 50;
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.AutoSize = true;
            this.flowLayoutPanel18.Controls.Add(this.lblPedEpisodeEndConclusionExpirationDate);
            this.flowLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel18.Location = new System.Drawing.Point(0, 928);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel18.TabIndex = 59;
            // 
            // lblPedEpisodeEndConclusionExpirationDate
            // 
            this.lblPedEpisodeEndConclusionExpirationDate.AutoSize = true;
            this.lblPedEpisodeEndConclusionExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndConclusionExpirationDate.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndConclusionExpirationDate.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndConclusionExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndConclusionExpirationDate.Name = "lblPedEpisodeEndConclusionExpirationDate";
            this.lblPedEpisodeEndConclusionExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndConclusionExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.lblPedEpisodeEndConclusionExpirationDate.TabIndex = 7;
            this.lblPedEpisodeEndConclusionExpirationDate.Text = "Expiration date";
            this.lblPedEpisodeEndConclusionExpirationDate.Click += new System.EventHandler(this.lblPedEpisodeEndConclusionExpirationDate_Click);
            // 
            // txtPedEpisodeEndConclusionEmail
            // 
            this.txtPedEpisodeEndConclusionEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndConclusionEmail.AcceptsTab = true;
            this.txtPedEpisodeEndConclusionEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndConclusionEmail.Location = new System.Drawing.Point(0, 822);
            this.txtPedEpisodeEndConclusionEmail.Multiline = true;
            this.txtPedEpisodeEndConclusionEmail.Name = "txtPedEpisodeEndConclusionEmail";
            this.txtPedEpisodeEndConclusionEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndConclusionEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndConclusionEmail.TabIndex = 53;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(0, 792);
            this.label10.Name = "label10";
            this.label10.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label10.Size = new System.Drawing.Size(584, 30);
            this.label10.TabIndex = 52;
            this.label10.Text = "Conclusion";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel19
            // 
            this.flowLayoutPanel19.AutoSize = true;
            this.flowLayoutPanel19.Controls.Add(this.lblPedEpisodeEndCarerImpactQuestionnaireLink);
            this.flowLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel19.Location = new System.Drawing.Point(0, 758);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel19.TabIndex = 51;
            // 
            // lblPedEpisodeEndCarerImpactQuestionnaireLink
            // 
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.AutoSize = true;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Name = "lblPedEpisodeEndCarerImpactQuestionnaireLink";
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Size = new System.Drawing.Size(242, 28);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.TabIndex = 2;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Text = "Carer Impact Questionnaire link";
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Click += new System.EventHandler(this.lblPedEpisodeEndCarerImpactQuestionnaireLink_Click);
            // 
            // txtPedEpisodeEndCarerImpactEmail
            // 
            this.txtPedEpisodeEndCarerImpactEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndCarerImpactEmail.AcceptsTab = true;
            this.txtPedEpisodeEndCarerImpactEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndCarerImpactEmail.Location = new System.Drawing.Point(0, 652);
            this.txtPedEpisodeEndCarerImpactEmail.Multiline = true;
            this.txtPedEpisodeEndCarerImpactEmail.Name = "txtPedEpisodeEndCarerImpactEmail";
            this.txtPedEpisodeEndCarerImpactEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndCarerImpactEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndCarerImpactEmail.TabIndex = 49;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(0, 622);
            this.label14.Name = "label14";
            this.label14.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label14.Size = new System.Drawing.Size(584, 30);
            this.label14.TabIndex = 46;
            this.label14.Text = "Carer Impact Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel23
            // 
            this.flowLayoutPanel23.AutoSize = true;
            this.flowLayoutPanel23.Controls.Add(this.lblPedEpisodeEndCarerQuestionnaireLink);
            this.flowLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel23.Location = new System.Drawing.Point(0, 588);
            this.flowLayoutPanel23.Name = "flowLayoutPanel23";
            this.flowLayoutPanel23.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel23.TabIndex = 50;
            // 
            // lblPedEpisodeEndCarerQuestionnaireLink
            // 
            this.lblPedEpisodeEndCarerQuestionnaireLink.AutoSize = true;
            this.lblPedEpisodeEndCarerQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndCarerQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Name = "lblPedEpisodeEndCarerQuestionnaireLink";
            this.lblPedEpisodeEndCarerQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Size = new System.Drawing.Size(192, 28);
            this.lblPedEpisodeEndCarerQuestionnaireLink.TabIndex = 2;
            this.lblPedEpisodeEndCarerQuestionnaireLink.Text = "Carer Questionnaire link";
            this.lblPedEpisodeEndCarerQuestionnaireLink.Click += new System.EventHandler(this.lblPedEpisodeEndCarerQuestionnaireLink_Click);
            // 
            // txtPedEpisodeEndCarerEmail
            // 
            this.txtPedEpisodeEndCarerEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndCarerEmail.AcceptsTab = true;
            this.txtPedEpisodeEndCarerEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndCarerEmail.Location = new System.Drawing.Point(0, 482);
            this.txtPedEpisodeEndCarerEmail.Multiline = true;
            this.txtPedEpisodeEndCarerEmail.Name = "txtPedEpisodeEndCarerEmail";
            this.txtPedEpisodeEndCarerEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndCarerEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndCarerEmail.TabIndex = 48;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label17.Dock = System.Windows.Forms.DockStyle.Top;
            this.label17.Location = new System.Drawing.Point(0, 452);
            this.label17.Name = "label17";
            this.label17.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label17.Size = new System.Drawing.Size(584, 30);
            this.label17.TabIndex = 45;
            this.label17.Text = "Carer Information";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel24
            // 
            this.flowLayoutPanel24.AutoSize = true;
            this.flowLayoutPanel24.Controls.Add(this.lblPedEpisodeEndPatientPatientFirstName);
            this.flowLayoutPanel24.Controls.Add(this.lblPedEpisodeEndPatientPatientLastName);
            this.flowLayoutPanel24.Controls.Add(this.lblPedEpisodeEndPatientQuestionnaireLink);
            this.flowLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel24.Location = new System.Drawing.Point(0, 420);
            this.flowLayoutPanel24.Name = "flowLayoutPanel24";
            this.flowLayoutPanel24.Size = new System.Drawing.Size(584, 32);
            this.flowLayoutPanel24.TabIndex = 54;
            // 
            // lblPedEpisodeEndPatientPatientFirstName
            // 
            this.lblPedEpisodeEndPatientPatientFirstName.AutoSize = true;
            this.lblPedEpisodeEndPatientPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndPatientPatientFirstName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndPatientPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndPatientPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndPatientPatientFirstName.Name = "lblPedEpisodeEndPatientPatientFirstName";
            this.lblPedEpisodeEndPatientPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndPatientPatientFirstName.Size = new System.Drawing.Size(135, 26);
            this.lblPedEpisodeEndPatientPatientFirstName.TabIndex = 0;
            this.lblPedEpisodeEndPatientPatientFirstName.Text = "Patient First Name";
            this.lblPedEpisodeEndPatientPatientFirstName.Click += new System.EventHandler(this.lblPedEpisodeEndPatientPatientFirstName_Click);
            // 
            // lblPedEpisodeEndPatientPatientLastName
            // 
            this.lblPedEpisodeEndPatientPatientLastName.AutoSize = true;
            this.lblPedEpisodeEndPatientPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndPatientPatientLastName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndPatientPatientLastName.Location = new System.Drawing.Point(144, 3);
            this.lblPedEpisodeEndPatientPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndPatientPatientLastName.Name = "lblPedEpisodeEndPatientPatientLastName";
            this.lblPedEpisodeEndPatientPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndPatientPatientLastName.Size = new System.Drawing.Size(134, 26);
            this.lblPedEpisodeEndPatientPatientLastName.TabIndex = 1;
            this.lblPedEpisodeEndPatientPatientLastName.Text = "Patient Last Name";
            this.lblPedEpisodeEndPatientPatientLastName.Click += new System.EventHandler(this.lblPedEpisodeEndPatientPatientLastName_Click);
            // 
            // lblPedEpisodeEndPatientQuestionnaireLink
            // 
            this.lblPedEpisodeEndPatientQuestionnaireLink.AutoSize = true;
            this.lblPedEpisodeEndPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Location = new System.Drawing.Point(284, 3);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Name = "lblPedEpisodeEndPatientQuestionnaireLink";
            this.lblPedEpisodeEndPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Size = new System.Drawing.Size(183, 26);
            this.lblPedEpisodeEndPatientQuestionnaireLink.TabIndex = 2;
            this.lblPedEpisodeEndPatientQuestionnaireLink.Text = "Patient Questionnaire link";
            this.lblPedEpisodeEndPatientQuestionnaireLink.Click += new System.EventHandler(this.lblPedEpisodeEndPatientQuestionnaireLink_Click);
            // 
            // txtPedEpisodeEndPatientEmail
            // 
            this.txtPedEpisodeEndPatientEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndPatientEmail.AcceptsTab = true;
            this.txtPedEpisodeEndPatientEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndPatientEmail.Location = new System.Drawing.Point(0, 314);
            this.txtPedEpisodeEndPatientEmail.Multiline = true;
            this.txtPedEpisodeEndPatientEmail.Name = "txtPedEpisodeEndPatientEmail";
            this.txtPedEpisodeEndPatientEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndPatientEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndPatientEmail.TabIndex = 47;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label22.Dock = System.Windows.Forms.DockStyle.Top;
            this.label22.Location = new System.Drawing.Point(0, 284);
            this.label22.Name = "label22";
            this.label22.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label22.Size = new System.Drawing.Size(584, 30);
            this.label22.TabIndex = 44;
            this.label22.Text = "Patient Information";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel25
            // 
            this.flowLayoutPanel25.AutoSize = true;
            this.flowLayoutPanel25.Controls.Add(this.lblPedEpisodeEndIntroPatientFirstName);
            this.flowLayoutPanel25.Controls.Add(this.lblPedEpisodeEndIntroPatientLastName);
            this.flowLayoutPanel25.Controls.Add(this.lblPedEpisodeEndIntroExpirationDate);
            this.flowLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel25.Location = new System.Drawing.Point(0, 250);
            this.flowLayoutPanel25.Name = "flowLayoutPanel25";
            this.flowLayoutPanel25.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel25.TabIndex = 42;
            // 
            // lblPedEpisodeEndIntroPatientFirstName
            // 
            this.lblPedEpisodeEndIntroPatientFirstName.AutoSize = true;
            this.lblPedEpisodeEndIntroPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndIntroPatientFirstName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndIntroPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndIntroPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndIntroPatientFirstName.Name = "lblPedEpisodeEndIntroPatientFirstName";
            this.lblPedEpisodeEndIntroPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndIntroPatientFirstName.Size = new System.Drawing.Size(148, 28);
            this.lblPedEpisodeEndIntroPatientFirstName.TabIndex = 0;
            this.lblPedEpisodeEndIntroPatientFirstName.Text = "Patient First Name";
            this.lblPedEpisodeEndIntroPatientFirstName.Click += new System.EventHandler(this.lblPedEpisodeEndIntroPatientFirstName_Click);
            // 
            // lblPedEpisodeEndIntroPatientLastName
            // 
            this.lblPedEpisodeEndIntroPatientLastName.AutoSize = true;
            this.lblPedEpisodeEndIntroPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndIntroPatientLastName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndIntroPatientLastName.Location = new System.Drawing.Point(157, 3);
            this.lblPedEpisodeEndIntroPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndIntroPatientLastName.Name = "lblPedEpisodeEndIntroPatientLastName";
            this.lblPedEpisodeEndIntroPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndIntroPatientLastName.Size = new System.Drawing.Size(146, 28);
            this.lblPedEpisodeEndIntroPatientLastName.TabIndex = 1;
            this.lblPedEpisodeEndIntroPatientLastName.Text = "Patient Last Name";
            this.lblPedEpisodeEndIntroPatientLastName.Click += new System.EventHandler(this.lblPedEpisodeEndIntroPatientLastName_Click);
            // 
            // lblPedEpisodeEndIntroExpirationDate
            // 
            this.lblPedEpisodeEndIntroExpirationDate.AutoSize = true;
            this.lblPedEpisodeEndIntroExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndIntroExpirationDate.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndIntroExpirationDate.Location = new System.Drawing.Point(309, 3);
            this.lblPedEpisodeEndIntroExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndIntroExpirationDate.Name = "lblPedEpisodeEndIntroExpirationDate";
            this.lblPedEpisodeEndIntroExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndIntroExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.lblPedEpisodeEndIntroExpirationDate.TabIndex = 7;
            this.lblPedEpisodeEndIntroExpirationDate.Text = "Expiration date";
            this.lblPedEpisodeEndIntroExpirationDate.Click += new System.EventHandler(this.lblPedEpisodeEndIntroExpirationDate_Click);
            // 
            // txtPedEpisodeEndIntroEmail
            // 
            this.txtPedEpisodeEndIntroEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndIntroEmail.AcceptsTab = true;
            this.txtPedEpisodeEndIntroEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndIntroEmail.Location = new System.Drawing.Point(0, 144);
            this.txtPedEpisodeEndIntroEmail.Multiline = true;
            this.txtPedEpisodeEndIntroEmail.Name = "txtPedEpisodeEndIntroEmail";
            this.txtPedEpisodeEndIntroEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndIntroEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndIntroEmail.TabIndex = 41;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label26.Dock = System.Windows.Forms.DockStyle.Top;
            this.label26.Location = new System.Drawing.Point(0, 114);
            this.label26.Name = "label26";
            this.label26.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label26.Size = new System.Drawing.Size(584, 30);
            this.label26.TabIndex = 43;
            this.label26.Text = "Introduction";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.label27.Dock = System.Windows.Forms.DockStyle.Top;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(0, 84);
            this.label27.Name = "label27";
            this.label27.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label27.Size = new System.Drawing.Size(584, 30);
            this.label27.TabIndex = 56;
            this.label27.Text = "Body";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedEpisodeEndEmailSubject
            // 
            this.txtPedEpisodeEndEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtPedEpisodeEndEmailSubject.Name = "txtPedEpisodeEndEmailSubject";
            this.txtPedEpisodeEndEmailSubject.Size = new System.Drawing.Size(584, 24);
            this.txtPedEpisodeEndEmailSubject.TabIndex = 57;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            this.label28.Location = new System.Drawing.Point(0, 30);
            this.label28.Name = "label28";
            this.label28.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label28.Size = new System.Drawing.Size(584, 30);
            this.label28.TabIndex = 55;
            this.label28.Text = "Subject";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel13.Controls.Add(this.btnPedEpisodeEndEmailAttachment);
            this.panel13.Controls.Add(this.label29);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.MinimumSize = new System.Drawing.Size(0, 30);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(584, 30);
            this.panel13.TabIndex = 58;
            // 
            // btnPedEpisodeEndEmailAttachment
            // 
            this.btnPedEpisodeEndEmailAttachment.AutoSize = true;
            this.btnPedEpisodeEndEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnPedEpisodeEndEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPedEpisodeEndEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPedEpisodeEndEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPedEpisodeEndEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnPedEpisodeEndEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnPedEpisodeEndEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnPedEpisodeEndEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPedEpisodeEndEmailAttachment.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.paperclip,
        global::epiCentre.Properties.Resources.paperclip_highlight,
        global::epiCentre.Properties.Resources.paperclip_click,
        global::epiCentre.Properties.Resources.paperclip};
            this.btnPedEpisodeEndEmailAttachment.Location = new System.Drawing.Point(440, 0);
            this.btnPedEpisodeEndEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPedEpisodeEndEmailAttachment.Name = "btnPedEpisodeEndEmailAttachment";
            this.btnPedEpisodeEndEmailAttachment.Size = new System.Drawing.Size(144, 30);
            this.btnPedEpisodeEndEmailAttachment.TabIndex = 40;
            this.btnPedEpisodeEndEmailAttachment.TabStop = false;
            this.btnPedEpisodeEndEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPedEpisodeEndEmailAttachment.UseVisualStyleBackColor = false;
            this.btnPedEpisodeEndEmailAttachment.Click += new System.EventHandler(this.btnEpisodeEndAttachement_Click);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.label29.Dock = System.Windows.Forms.DockStyle.Left;
            this.label29.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(0, 0);
            this.label29.MinimumSize = new System.Drawing.Size(0, 30);
            this.label29.Name = "label29";
            this.label29.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label29.Size = new System.Drawing.Size(440, 30);
            this.label29.TabIndex = 39;
            this.label29.Text = "Episode End Email";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedFollowupEmail
            // 
            this.tabPedFollowupEmail.Controls.Add(this.panel6);
            this.tabPedFollowupEmail.Location = new System.Drawing.Point(4, 25);
            this.tabPedFollowupEmail.Name = "tabPedFollowupEmail";
            this.tabPedFollowupEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPedFollowupEmail.Size = new System.Drawing.Size(601, 362);
            this.tabPedFollowupEmail.TabIndex = 5;
            this.tabPedFollowupEmail.Text = "Follow-up Email";
            this.tabPedFollowupEmail.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.Controls.Add(this.pnlPedFollowupEmailAttachment);
            this.panel6.Controls.Add(this.flowLayoutPanel21);
            this.panel6.Controls.Add(this.txtPedFollowupConclusionEmail);
            this.panel6.Controls.Add(this.label50);
            this.panel6.Controls.Add(this.flowLayoutPanel7);
            this.panel6.Controls.Add(this.txtPedFollowupCarerImpactEmail);
            this.panel6.Controls.Add(this.label51);
            this.panel6.Controls.Add(this.flowLayoutPanel8);
            this.panel6.Controls.Add(this.txtPedFollowupCarerEmail);
            this.panel6.Controls.Add(this.label52);
            this.panel6.Controls.Add(this.flowLayoutPanel9);
            this.panel6.Controls.Add(this.txtPedFollowupPatientEmail);
            this.panel6.Controls.Add(this.label53);
            this.panel6.Controls.Add(this.flowLayoutPanel15);
            this.panel6.Controls.Add(this.txtPedFollowupIntroEmail);
            this.panel6.Controls.Add(this.label54);
            this.panel6.Controls.Add(this.lblPedFollowupEmailBody);
            this.panel6.Controls.Add(this.txtPedFollowupEmailSubject);
            this.panel6.Controls.Add(this.lblPedFollowupEmailSubject);
            this.panel6.Controls.Add(this.pnlPedFollowupEmailTitle);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(595, 356);
            this.panel6.TabIndex = 3;
            // 
            // pnlPedFollowupEmailAttachment
            // 
            this.pnlPedFollowupEmailAttachment.AutoSize = true;
            this.pnlPedFollowupEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedFollowupEmailAttachment.Location = new System.Drawing.Point(0, 962);
            this.pnlPedFollowupEmailAttachment.Name = "pnlPedFollowupEmailAttachment";
            this.pnlPedFollowupEmailAttachment.Size = new System.Drawing.Size(578, 0);
            this.pnlPedFollowupEmailAttachment.TabIndex = 50;
            // 
            // flowLayoutPanel21
            // 
            this.flowLayoutPanel21.AutoSize = true;
            this.flowLayoutPanel21.Controls.Add(this.btnPedFollowupExpirationDateConclusion);
            this.flowLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel21.Location = new System.Drawing.Point(0, 928);
            this.flowLayoutPanel21.Name = "flowLayoutPanel21";
            this.flowLayoutPanel21.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel21.TabIndex = 62;
            // 
            // btnPedFollowupExpirationDateConclusion
            // 
            this.btnPedFollowupExpirationDateConclusion.AutoSize = true;
            this.btnPedFollowupExpirationDateConclusion.BackColor = System.Drawing.Color.Lime;
            this.btnPedFollowupExpirationDateConclusion.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.btnPedFollowupExpirationDateConclusion.Location = new System.Drawing.Point(3, 3);
            this.btnPedFollowupExpirationDateConclusion.Margin = new System.Windows.Forms.Padding(3);
            this.btnPedFollowupExpirationDateConclusion.Name = "btnPedFollowupExpirationDateConclusion";
            this.btnPedFollowupExpirationDateConclusion.Padding = new System.Windows.Forms.Padding(5);
            this.btnPedFollowupExpirationDateConclusion.Size = new System.Drawing.Size(125, 28);
            this.btnPedFollowupExpirationDateConclusion.TabIndex = 7;
            this.btnPedFollowupExpirationDateConclusion.Text = "Expiration date";
            this.btnPedFollowupExpirationDateConclusion.Click += new System.EventHandler(this.btnPedFollowupExpirationDateConclusion_Click);
            // 
            // txtPedFollowupConclusionEmail
            // 
            this.txtPedFollowupConclusionEmail.AcceptsReturn = true;
            this.txtPedFollowupConclusionEmail.AcceptsTab = true;
            this.txtPedFollowupConclusionEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupConclusionEmail.Location = new System.Drawing.Point(0, 822);
            this.txtPedFollowupConclusionEmail.Multiline = true;
            this.txtPedFollowupConclusionEmail.Name = "txtPedFollowupConclusionEmail";
            this.txtPedFollowupConclusionEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupConclusionEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupConclusionEmail.TabIndex = 53;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label50.Dock = System.Windows.Forms.DockStyle.Top;
            this.label50.Location = new System.Drawing.Point(0, 792);
            this.label50.Name = "label50";
            this.label50.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label50.Size = new System.Drawing.Size(578, 30);
            this.label50.TabIndex = 52;
            this.label50.Text = "Conclusion";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.lblPedFollowupCarerImpactQuestionnaireLink);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 758);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel7.TabIndex = 51;
            // 
            // lblPedFollowupCarerImpactQuestionnaireLink
            // 
            this.lblPedFollowupCarerImpactQuestionnaireLink.AutoSize = true;
            this.lblPedFollowupCarerImpactQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupCarerImpactQuestionnaireLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPedFollowupCarerImpactQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Name = "lblPedFollowupCarerImpactQuestionnaireLink";
            this.lblPedFollowupCarerImpactQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Size = new System.Drawing.Size(242, 28);
            this.lblPedFollowupCarerImpactQuestionnaireLink.TabIndex = 2;
            this.lblPedFollowupCarerImpactQuestionnaireLink.Text = "Carer Impact Questionnaire link";
            // 
            // txtPedFollowupCarerImpactEmail
            // 
            this.txtPedFollowupCarerImpactEmail.AcceptsReturn = true;
            this.txtPedFollowupCarerImpactEmail.AcceptsTab = true;
            this.txtPedFollowupCarerImpactEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupCarerImpactEmail.Location = new System.Drawing.Point(0, 652);
            this.txtPedFollowupCarerImpactEmail.Multiline = true;
            this.txtPedFollowupCarerImpactEmail.Name = "txtPedFollowupCarerImpactEmail";
            this.txtPedFollowupCarerImpactEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupCarerImpactEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupCarerImpactEmail.TabIndex = 49;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label51.Dock = System.Windows.Forms.DockStyle.Top;
            this.label51.Location = new System.Drawing.Point(0, 622);
            this.label51.Name = "label51";
            this.label51.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label51.Size = new System.Drawing.Size(578, 30);
            this.label51.TabIndex = 46;
            this.label51.Text = "Carer Impact Information";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.Controls.Add(this.lblPedFollowupCarerQuestionnaireLink);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(0, 588);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel8.TabIndex = 50;
            // 
            // lblPedFollowupCarerQuestionnaireLink
            // 
            this.lblPedFollowupCarerQuestionnaireLink.AutoSize = true;
            this.lblPedFollowupCarerQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupCarerQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedFollowupCarerQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedFollowupCarerQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupCarerQuestionnaireLink.Name = "lblPedFollowupCarerQuestionnaireLink";
            this.lblPedFollowupCarerQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupCarerQuestionnaireLink.Size = new System.Drawing.Size(192, 28);
            this.lblPedFollowupCarerQuestionnaireLink.TabIndex = 2;
            this.lblPedFollowupCarerQuestionnaireLink.Text = "Carer Questionnaire link";
            this.lblPedFollowupCarerQuestionnaireLink.Click += new System.EventHandler(this.lblPedFollowupCarerQuestionnaireLink_Click);
            // 
            // txtPedFollowupCarerEmail
            // 
            this.txtPedFollowupCarerEmail.AcceptsReturn = true;
            this.txtPedFollowupCarerEmail.AcceptsTab = true;
            this.txtPedFollowupCarerEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupCarerEmail.Location = new System.Drawing.Point(0, 482);
            this.txtPedFollowupCarerEmail.Multiline = true;
            this.txtPedFollowupCarerEmail.Name = "txtPedFollowupCarerEmail";
            this.txtPedFollowupCarerEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupCarerEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupCarerEmail.TabIndex = 48;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
        }

        #endregion
    }
}
