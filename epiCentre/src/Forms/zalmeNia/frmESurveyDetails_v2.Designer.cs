namespace epiCentre.Forms.zalmeNia
{
    partial class frmESurveyDetails_v2
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control, sets up all but the last few (cmbCommunicationHelp onwards, the
        /// questionnaire tab control, the employment tab and the form itself), which
        /// InitializeComponentPart7 sets up before resuming the layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.InfoTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
            this.label122 = new System.Windows.Forms.Label();
            this.dtpQuestionnaireCompletionDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.tabOfficeUseOnly = new System.Windows.Forms.TabPage();
            this.grdMedicationOfficeUse = new System.Windows.Forms.DataGridView();
            this.lblEmptyList = new System.Windows.Forms.Label();
            this.btnConversionTool = new System.Windows.Forms.Button();
            this.tabPCS = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPCS_13 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPCS_12 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtPCS_11 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPCS_10 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPCS_9 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPCS_8 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPCS_7 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPCS_6 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPCS_5 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPCS_4 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPCS_3 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPCS_2 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPCS_1 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tabPSEQ = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtPSEQ_10 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtPSEQ_9 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtPSEQ_8 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtPSEQ_7 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtPSEQ_6 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtPSEQ_5 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtPSEQ_4 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtPSEQ_3 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtPSEQ_2 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPSEQ_1 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.tabDASS = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel69 = new System.Windows.Forms.TableLayoutPanel();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.txtDASS_21 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel68 = new System.Windows.Forms.TableLayoutPanel();
            this.label189 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.txtDASS_20 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel67 = new System.Windows.Forms.TableLayoutPanel();
            this.label187 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.txtDASS_19 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel66 = new System.Windows.Forms.TableLayoutPanel();
            this.label185 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.txtDASS_18 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel65 = new System.Windows.Forms.TableLayoutPanel();
            this.label183 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.txtDASS_17 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel64 = new System.Windows.Forms.TableLayoutPanel();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.txtDASS_16 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel63 = new System.Windows.Forms.TableLayoutPanel();
            this.label179 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.txtDASS_15 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel62 = new System.Windows.Forms.TableLayoutPanel();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.txtDASS_14 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel61 = new System.Windows.Forms.TableLayoutPanel();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.txtDASS_13 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel60 = new System.Windows.Forms.TableLayoutPanel();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.txtDASS_12 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel59 = new System.Windows.Forms.TableLayoutPanel();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.txtDASS_11 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel58 = new System.Windows.Forms.TableLayoutPanel();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.txtDASS_10 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel57 = new System.Windows.Forms.TableLayoutPanel();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.txtDASS_9 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel56 = new System.Windows.Forms.TableLayoutPanel();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.txtDASS_8 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel55 = new System.Windows.Forms.TableLayoutPanel();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.txtDASS_7 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel54 = new System.Windows.Forms.TableLayoutPanel();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.txtDASS_6 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel53 = new System.Windows.Forms.TableLayoutPanel();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.txtDASS_5 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.txtDASS_4 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel51 = new System.Windows.Forms.TableLayoutPanel();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.txtDASS_3 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel50 = new System.Windows.Forms.TableLayoutPanel();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.txtDASS_2 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel49 = new System.Windows.Forms.TableLayoutPanel();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.txtDASS_1 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            this.label144 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
            this.label148 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.tableLayoutPanel48 = new System.Windows.Forms.TableLayoutPanel();
            this.label150 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.tabBPIPainSeverity = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.txtBPI_11 = new System.Windows.Forms.TextBox();
            this.txtBPI_10 = new System.Windows.Forms.TextBox();
            this.txtBPI_9 = new System.Windows.Forms.TextBox();
            this.txtBPI_8 = new System.Windows.Forms.TextBox();
            this.txtBPI_7 = new System.Windows.Forms.TextBox();
            this.txtBPI_6 = new System.Windows.Forms.TextBox();
            this.txtBPI_5 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label544 = new System.Windows.Forms.Label();
            this.label543 = new System.Windows.Forms.Label();
            this.label545 = new System.Windows.Forms.Label();
            this.label546 = new System.Windows.Forms.Label();
            this.label547 = new System.Windows.Forms.Label();
            this.label548 = new System.Windows.Forms.Label();
            this.label549 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.label207 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtBPI_1 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.txtBPI_2 = new System.Windows.Forms.TextBox();
            this.txtBPI_3 = new System.Windows.Forms.TextBox();
            this.txtBPI_4 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabBPIPainSitesOther = new System.Windows.Forms.TabPage();
            this.cusPainSiteOther = new epiCentre.Forms.zalmeNia.UserControls.CustomBodyMap();
            this.lblPainSiteOtherTitle = new System.Windows.Forms.Label();
            this.tabBPIPainSitesMain = new System.Windows.Forms.TabPage();
            this.cusPainSiteMain = new epiCentre.Forms.zalmeNia.UserControls.CustomBodyMap();
            this.lblMainPainSiteTitle = new System.Windows.Forms.Label();
            this.tabMedicationUse = new System.Windows.Forms.TabPage();
            this.grdMedications = new epiCentre.Forms.zalmeNia.UserControls.DataGridViewMedication();
            this.btnAddMedication = new System.Windows.Forms.Button();
            this.tabHealthServiceUse = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.txtHSU_Tests = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtHSU_Hospital = new System.Windows.Forms.TextBox();
            this.txtHSU_ED = new System.Windows.Forms.TextBox();
            this.txtHSU_AlliedHealth = new System.Windows.Forms.TextBox();
            this.txtHSU_Specialist = new System.Windows.Forms.TextBox();
            this.txtHSU_GP = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.tabPatientInformation = new System.Windows.Forms.TabPage();
            this.pnlGlobalChange = new System.Windows.Forms.Panel();
            this.tblGRCBody = new System.Windows.Forms.TableLayoutPanel();
            this.cmbGRCOverall = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label113 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.cmbGRCPhysical = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblGlobalRatingofChangeTitle = new System.Windows.Forms.Label();
            this.pnlComorbidities = new System.Windows.Forms.Panel();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.chkComorbiditiesOther = new System.Windows.Forms.CheckBox();
            this.txtComorbiditiesOther = new System.Windows.Forms.TextBox();
            this.chkComorbiditiesThyroid = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesLiver = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesCancer = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesNeurological = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesRespiratory = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesDigestive = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesDiabetes = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.label64 = new System.Windows.Forms.Label();
            this.chkComorbiditiesHighCholesterol = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesHighBloodPressure = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesHeart = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesMuscle = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesArthritis = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.txtComorbiditiesMentalHealthOther = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.tableLayoutPanelCheckBoxes = new System.Windows.Forms.TableLayoutPanel();
            this.label66 = new System.Windows.Forms.Label();
            this.chkComorbiditiesDepression = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesAnxiety = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesPTSD = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesMentalHealth = new System.Windows.Forms.CheckBox();
            this.panelOtherInformation = new System.Windows.Forms.Label();
            this.tbl_NZEthnicity = new System.Windows.Forms.TableLayoutPanel();
            this.label200 = new System.Windows.Forms.Label();
            this.tableLayoutPanel80 = new System.Windows.Forms.TableLayoutPanel();
            this.chkEthnicityChinese = new System.Windows.Forms.CheckBox();
            this.chkEthnicityEuropean = new System.Windows.Forms.CheckBox();
            this.chkEthnicityTongan = new System.Windows.Forms.CheckBox();
            this.chkEthnicitySamoan = new System.Windows.Forms.CheckBox();
            this.chkEthnicityMaori = new System.Windows.Forms.CheckBox();
            this.chkEthnicityCookIslands = new System.Windows.Forms.CheckBox();
            this.chkEthnicityNiuean = new System.Windows.Forms.CheckBox();
            this.chkEthnicityOther = new System.Windows.Forms.CheckBox();
            this.chkEthnicityNotStated = new System.Windows.Forms.CheckBox();
            this.chkEthnicityIndian = new System.Windows.Forms.CheckBox();
            this.pnlAUSDVA = new System.Windows.Forms.Panel();
            this.tblDVAClient = new System.Windows.Forms.TableLayoutPanel();
            this.cmbDVAClient = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label67 = new System.Windows.Forms.Label();
            this.tbl_AusIndigenousStatus = new System.Windows.Forms.TableLayoutPanel();
            this.label55 = new System.Windows.Forms.Label();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.chkIndigenousNo = new System.Windows.Forms.CheckBox();
            this.chkIndigenousAboriginal = new System.Windows.Forms.CheckBox();
            this.chkIndigenousTorres = new System.Windows.Forms.CheckBox();
            this.tblPainDescription = new System.Windows.Forms.TableLayoutPanel();
            this.cmbPainDescription = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label123 = new System.Windows.Forms.Label();
            this.tblPainDuration = new System.Windows.Forms.TableLayoutPanel();
            this.label68 = new System.Windows.Forms.Label();
            this.cmbPainDuration = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tableLayoutPanelInjurySource = new System.Windows.Forms.TableLayoutPanel();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.cmbPainSource = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.txtPainSourceOtherDetails = new System.Windows.Forms.TextBox();
            this.tblCompensation = new System.Windows.Forms.TableLayoutPanel();
            this.label126 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.cmbFlagCompensationCase = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.cmbCompensationCaseType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label125 = new System.Windows.Forms.Label();
            this.txtCompensationCaseOther = new System.Windows.Forms.TextBox();
            this.tblHeightWeight = new System.Windows.Forms.TableLayoutPanel();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.tblPatientOther = new System.Windows.Forms.TableLayoutPanel();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtInterpreterLanguage = new System.Windows.Forms.TextBox();
            this.cmbCommunicationHelp = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.cmbHearingSightImpaired = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.cmbInterpreter = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.txtCountryOfBirthOther = new System.Windows.Forms.TextBox();
            this.tblCountryOfBirth = new System.Windows.Forms.TableLayoutPanel();
            this.cmbCountryOfBirth = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label54 = new System.Windows.Forms.Label();
            this.tabControlQuestionnaire = new System.Windows.Forms.TabControl();
            this.tabEmploymentStatus = new System.Windows.Forms.TabPage();
            this.pnlWPAIEmployedNo = new System.Windows.Forms.Panel();
            this.pnlWPAIEmployedYes = new System.Windows.Forms.Panel();
            this.tblWPAIEmployedYesHours = new System.Windows.Forms.TableLayoutPanel();
            this.lblWPAIEmployment2 = new System.Windows.Forms.Label();
            this.lblWPAIEmployedYes2 = new System.Windows.Forms.Label();
            this.lblWPAIEmploymentHours1 = new System.Windows.Forms.Label();
            this.txtWPAINumberHoursMissed = new System.Windows.Forms.TextBox();
            this.txtWPAINumberHoursWorked = new System.Windows.Forms.TextBox();
            this.txtWPAIProductivityLoss = new System.Windows.Forms.TextBox();
            this.chkWPAIEmployedStatusWorkingPartTime = new System.Windows.Forms.CheckBox();
            this.chkWPAIEmployedStatusFullTime = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.lblWPAIEmployement1 = new System.Windows.Forms.Label();
            this.cmbWPAIEmployed = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblWPAIEmployedYes3 = new System.Windows.Forms.Label();
            this.lblWPAIEmploymentHours2 = new System.Windows.Forms.Label();
            this.cmbWPAINotEmployedCause = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblWPAINotEmployed1 = new System.Windows.Forms.Label();
            this.lblWPAIEmployedTitle = new System.Windows.Forms.Label();
            this.pnlMedicationNone = new System.Windows.Forms.Panel();
            this.cmbFlag_MedicationConsumed = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblMedicationNoneTitle = new System.Windows.Forms.Label();
            this.pnlMedicationList = new System.Windows.Forms.Panel();
            this.pnlMainPainSiteNone = new System.Windows.Forms.Panel();
            this.lblMainPainNoneTitle = new System.Windows.Forms.Label();
            this.pnlMainPainSite = new System.Windows.Forms.Panel();
            this.chkFlag_MainPainNone = new System.Windows.Forms.CheckBox();
            this.pnlPainSiteOther = new System.Windows.Forms.Panel();
            this.pnlPainSiteOtherNone = new System.Windows.Forms.Panel();
            this.chkFlag_PainSiteOtherNone = new System.Windows.Forms.CheckBox();
            this.lblPaiNSiteOtherNonTitle = new System.Windows.Forms.Label();
            this.tblMedicationOpioidSubstitution = new System.Windows.Forms.TableLayoutPanel();
            this.label91 = new System.Windows.Forms.Label();
            this.tblMedicationReported = new System.Windows.Forms.TableLayoutPanel();
            this.label63 = new System.Windows.Forms.Label();
            this.tblMedicationDailyOralMorphine = new System.Windows.Forms.TableLayoutPanel();
            this.txtMedicationDailyOralMorphine = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.cmbMedicationReported = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.pnlMedicationReportedYes = new System.Windows.Forms.Panel();
            this.tblMedicationDrugGroups = new System.Windows.Forms.TableLayoutPanel();
            this.lblMedicationDrugGroupTitle = new System.Windows.Forms.Label();
            this.chkMedicationBenzodiazepines = new System.Windows.Forms.CheckBox();
            this.chkMedicationAnticonvulsants = new System.Windows.Forms.CheckBox();
            this.chkMedicationAntidepressants = new System.Windows.Forms.CheckBox();
            this.chkMedicationMedicalCannabis = new System.Windows.Forms.CheckBox();
            this.chkMedicationNSAIDs = new System.Windows.Forms.CheckBox();
            this.chkMedicationParacetamol = new System.Windows.Forms.CheckBox();
            this.chkMedicationOpioid = new System.Windows.Forms.CheckBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.tblQuestionnaireComplete = new System.Windows.Forms.TableLayoutPanel();
            this.lbl02 = new System.Windows.Forms.Label();
            this.lbl32 = new System.Windows.Forms.Label();
            this.lbl00 = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lbl22 = new System.Windows.Forms.Label();
            this.lbl12 = new System.Windows.Forms.Label();
            this.lbl01 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.cmbQuestionnaireComplete = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label130 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.cmbMedicationOpioidMaint = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tblMedicaitonOpioidFrequency = new System.Windows.Forms.TableLayoutPanel();
            this.label97 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.cmbMedicationOpioidFreq = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label109 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label136 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label115 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label117 = new System.Windows.Forms.Label();
            this.cmbFlag_MedicationInacuracies = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label121 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.label141 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label93 = new System.Windows.Forms.Label();
            this.tblDVAPreviouslyServing = new System.Windows.Forms.TableLayoutPanel();
            this.cmbDVAPreviouslyServing = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label71 = new System.Windows.Forms.Label();
            this.lblEthnicityOther = new System.Windows.Forms.Label();
            this.txtEthnicityOther = new System.Windows.Forms.TextBox();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel42.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.tabOfficeUseOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMedicationOfficeUse)).BeginInit();
            this.tabPCS.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPSEQ.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tabDASS.SuspendLayout();
            this.tableLayoutPanel69.SuspendLayout();
            this.tableLayoutPanel68.SuspendLayout();
            this.tableLayoutPanel67.SuspendLayout();
            this.tableLayoutPanel66.SuspendLayout();
            this.tableLayoutPanel65.SuspendLayout();
            this.tableLayoutPanel64.SuspendLayout();
            this.tableLayoutPanel63.SuspendLayout();
            this.tableLayoutPanel62.SuspendLayout();
            this.tableLayoutPanel61.SuspendLayout();
            this.tableLayoutPanel60.SuspendLayout();
            this.tableLayoutPanel59.SuspendLayout();
            this.tableLayoutPanel58.SuspendLayout();
            this.tableLayoutPanel57.SuspendLayout();
            this.tableLayoutPanel56.SuspendLayout();
            this.tableLayoutPanel55.SuspendLayout();
            this.tableLayoutPanel54.SuspendLayout();
            this.tableLayoutPanel53.SuspendLayout();
            this.tableLayoutPanel52.SuspendLayout();
            this.tableLayoutPanel51.SuspendLayout();
            this.tableLayoutPanel50.SuspendLayout();
            this.tableLayoutPanel49.SuspendLayout();
            this.tableLayoutPanel44.SuspendLayout();
            this.tableLayoutPanel45.SuspendLayout();
            this.tableLayoutPanel46.SuspendLayout();
            this.tableLayoutPanel47.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            this.tabBPIPainSeverity.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabBPIPainSitesOther.SuspendLayout();
            this.tabBPIPainSitesMain.SuspendLayout();
            this.tabMedicationUse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMedications)).BeginInit();
            this.tabHealthServiceUse.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.tabPatientInformation.SuspendLayout();
            this.pnlGlobalChange.SuspendLayout();
            this.tblGRCBody.SuspendLayout();
            this.pnlComorbidities.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            this.tableLayoutPanelCheckBoxes.SuspendLayout();
            this.tbl_NZEthnicity.SuspendLayout();
            this.tableLayoutPanel80.SuspendLayout();
            this.pnlAUSDVA.SuspendLayout();
            this.tblDVAClient.SuspendLayout();
            this.tbl_AusIndigenousStatus.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.tblPainDescription.SuspendLayout();
            this.tblPainDuration.SuspendLayout();
            this.tableLayoutPanelInjurySource.SuspendLayout();
            this.tblCompensation.SuspendLayout();
            this.tblHeightWeight.SuspendLayout();
            this.tblPatientOther.SuspendLayout();
            this.tblCountryOfBirth.SuspendLayout();
            this.tabControlQuestionnaire.SuspendLayout();
            this.tabEmploymentStatus.SuspendLayout();
            this.pnlWPAIEmployedNo.SuspendLayout();
            this.pnlWPAIEmployedYes.SuspendLayout();
            this.tblWPAIEmployedYesHours.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            this.pnlMedicationNone.SuspendLayout();
            this.pnlMedicationList.SuspendLayout();
            this.pnlMainPainSiteNone.SuspendLayout();
            this.pnlMainPainSite.SuspendLayout();
            this.pnlPainSiteOther.SuspendLayout();
            this.pnlPainSiteOtherNone.SuspendLayout();
            this.tblMedicationOpioidSubstitution.SuspendLayout();
            this.tblMedicationReported.SuspendLayout();
            this.tblMedicationDailyOralMorphine.SuspendLayout();
            this.pnlMedicationReportedYes.SuspendLayout();
            this.tblMedicationDrugGroups.SuspendLayout();
            this.tblQuestionnaireComplete.SuspendLayout();
            this.tblMedicaitonOpioidFrequency.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tblDVAPreviouslyServing.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.Controls.Add(this.tableLayoutPanel42);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(746, 56);
            this.panel2.TabIndex = 2;
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.ColumnCount = 3;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel42.Controls.Add(this.lblPatientName, 0, 0);
            this.tableLayoutPanel42.Controls.Add(this.label122, 1, 0);
            this.tableLayoutPanel42.Controls.Add(this.dtpQuestionnaireCompletionDate, 2, 0);
            this.tableLayoutPanel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel42.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel42.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(746, 56);
            this.tableLayoutPanel42.TabIndex = 0;
            // 
            // label122
            // 
            this.label122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label122.Name = "label122";
            this.label122.TabIndex = 1;
            this.label122.Text = "Date completed";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpQuestionnaireCompletionDate
            // 
            this.dtpQuestionnaireCompletionDate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtpQuestionnaireCompletionDate.Checked = false;
            this.dtpQuestionnaireCompletionDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpQuestionnaireCompletionDate.Location = new System.Drawing.Point(589, 16);
            this.dtpQuestionnaireCompletionDate.Name = "dtpQuestionnaireCompletionDate";
            this.dtpQuestionnaireCompletionDate.ShowCheckBox = true;
            this.dtpQuestionnaireCompletionDate.Size = new System.Drawing.Size(154, 24);
            this.dtpQuestionnaireCompletionDate.TabIndex = 2;
            // 
            // lblPatientName
            // 
            this.lblPatientName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientName.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPatientName.TabIndex = 0;
            this.lblPatientName.Text = "Patient name";
            this.lblPatientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel8.Controls.Add(this.btnCancel);
            this.flowLayoutPanel8.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel8.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(0, 572);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel8.Size = new System.Drawing.Size(746, 40);
            this.flowLayoutPanel8.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(631, 5);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 30);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(516, 5);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(105, 30);
            this.btnSubmit.TabIndex = 1;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // tabOfficeUseOnly
            // 
            this.tabOfficeUseOnly.AutoScroll = true;
            this.tabOfficeUseOnly.Controls.Add(this.tblQuestionnaireComplete);
            this.tabOfficeUseOnly.Controls.Add(this.label107);
            this.tabOfficeUseOnly.Controls.Add(this.pnlMedicationReportedYes);
            this.tabOfficeUseOnly.Controls.Add(this.tblMedicationReported);
            this.tabOfficeUseOnly.Controls.Add(this.btnConversionTool);
            this.tabOfficeUseOnly.Controls.Add(this.lblEmptyList);
            this.tabOfficeUseOnly.Controls.Add(this.grdMedicationOfficeUse);
            this.tabOfficeUseOnly.Controls.Add(this.label98);
            this.tabOfficeUseOnly.Location = new System.Drawing.Point(4, 24);
            this.tabOfficeUseOnly.Name = "tabOfficeUseOnly";
            this.tabOfficeUseOnly.Padding = new System.Windows.Forms.Padding(3);
            this.tabOfficeUseOnly.Size = new System.Drawing.Size(738, 488);
            this.tabOfficeUseOnly.TabIndex = 0;
            this.tabOfficeUseOnly.Text = "Office use only";
            this.tabOfficeUseOnly.UseVisualStyleBackColor = true;
            // 
            // grdMedicationOfficeUse
            // 
            this.grdMedicationOfficeUse.AllowUserToAddRows = false;
            this.grdMedicationOfficeUse.AllowUserToDeleteRows = false;
            this.grdMedicationOfficeUse.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdMedicationOfficeUse.BackgroundColor = System.Drawing.Color.White;
            this.grdMedicationOfficeUse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdMedicationOfficeUse.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdMedicationOfficeUse.Location = new System.Drawing.Point(3, 33);
            this.grdMedicationOfficeUse.Name = "grdMedicationOfficeUse";
            this.grdMedicationOfficeUse.ReadOnly = true;
            this.grdMedicationOfficeUse.RowHeadersVisible = false;
            this.grdMedicationOfficeUse.Size = new System.Drawing.Size(715, 150);
            this.grdMedicationOfficeUse.TabIndex = 1;
            // 
            // lblEmptyList
            // 
            this.lblEmptyList.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEmptyList.Location = new System.Drawing.Point(3, 183);
            this.lblEmptyList.Name = "lblEmptyList";
            this.lblEmptyList.Size = new System.Drawing.Size(715, 30);
            this.lblEmptyList.TabIndex = 2;
            this.lblEmptyList.Text = "No medications were listed.";
            this.lblEmptyList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnConversionTool
            // 
            this.btnConversionTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnConversionTool.Location = new System.Drawing.Point(3, 213);
            this.btnConversionTool.Name = "btnConversionTool";
            this.btnConversionTool.Size = new System.Drawing.Size(715, 30);
            this.btnConversionTool.TabIndex = 3;
            this.btnConversionTool.Text = "Opioid conversion tool";
            this.btnConversionTool.UseVisualStyleBackColor = true;
            this.btnConversionTool.Visible = false;
            this.btnConversionTool.Click += new System.EventHandler(this.btnConversionTool_Click);
            // 
            // tabPCS
            // 
            this.tabPCS.AutoScroll = true;
            this.tabPCS.Controls.Add(this.tableLayoutPanel13);
            this.tabPCS.Controls.Add(this.tableLayoutPanel12);
            this.tabPCS.Controls.Add(this.tableLayoutPanel11);
            this.tabPCS.Controls.Add(this.tableLayoutPanel10);
            this.tabPCS.Controls.Add(this.tableLayoutPanel9);
            this.tabPCS.Controls.Add(this.tableLayoutPanel8);
            this.tabPCS.Controls.Add(this.tableLayoutPanel7);
            this.tabPCS.Controls.Add(this.tableLayoutPanel6);
            this.tabPCS.Controls.Add(this.tableLayoutPanel5);
            this.tabPCS.Controls.Add(this.tableLayoutPanel4);
            this.tabPCS.Controls.Add(this.tableLayoutPanel3);
            this.tabPCS.Controls.Add(this.tableLayoutPanel1);
            this.tabPCS.Controls.Add(this.tableLayoutPanel14);
            this.tabPCS.Controls.Add(this.tableLayoutPanel2);
            this.tabPCS.Controls.Add(this.panel3);
            this.tabPCS.Location = new System.Drawing.Point(4, 24);
            this.tabPCS.Name = "tabPCS";
            this.tabPCS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPCS.Size = new System.Drawing.Size(738, 488);
            this.tabPCS.TabIndex = 1;
            this.tabPCS.Text = "PCS";
            this.tabPCS.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 3;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel13.Controls.Add(this.label26, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.label25, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtPCS_13, 2, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 453);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel13.TabIndex = 14;
            // 
            // label26
            // 
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Name = "label26";
            this.label26.TabIndex = 0;
            this.label26.Text = "13.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Name = "label25";
            this.label25.TabIndex = 1;
            this.label25.Text = "PCS question 13";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_13
            // 
            this.txtPCS_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_13.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_13.Name = "txtPCS_13";
            this.txtPCS_13.TabIndex = 2;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 3;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel12.Controls.Add(this.label24, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.label23, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtPCS_12, 2, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 423);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel12.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Name = "label24";
            this.label24.TabIndex = 0;
            this.label24.Text = "12.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Name = "label23";
            this.label23.TabIndex = 1;
            this.label23.Text = "PCS question 12";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_12
            // 
            this.txtPCS_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_12.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_12.Name = "txtPCS_12";
            this.txtPCS_12.TabIndex = 2;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel11.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.label21, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtPCS_11, 2, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 393);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel11.TabIndex = 12;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Name = "label22";
            this.label22.TabIndex = 0;
            this.label22.Text = "11.";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Name = "label21";
            this.label21.TabIndex = 1;
            this.label21.Text = "PCS question 11";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_11
            // 
            this.txtPCS_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_11.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_11.Name = "txtPCS_11";
            this.txtPCS_11.TabIndex = 2;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel10.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label19, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtPCS_10, 2, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 363);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel10.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Name = "label20";
            this.label20.TabIndex = 0;
            this.label20.Text = "10.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Name = "label19";
            this.label19.TabIndex = 1;
            this.label19.Text = "PCS question 10";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_10
            // 
            this.txtPCS_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_10.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_10.Name = "txtPCS_10";
            this.txtPCS_10.TabIndex = 2;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel9.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label17, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtPCS_9, 2, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 333);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel9.TabIndex = 10;
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Name = "label18";
            this.label18.TabIndex = 0;
            this.label18.Text = "9.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Name = "label17";
            this.label17.TabIndex = 1;
            this.label17.Text = "PCS question 9";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_9
            // 
            this.txtPCS_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_9.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_9.Name = "txtPCS_9";
            this.txtPCS_9.TabIndex = 2;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label15, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtPCS_8, 2, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 303);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel8.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Name = "label16";
            this.label16.TabIndex = 0;
            this.label16.Text = "8.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Name = "label15";
            this.label15.TabIndex = 1;
            this.label15.Text = "PCS question 8";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_8
            // 
            this.txtPCS_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_8.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_8.Name = "txtPCS_8";
            this.txtPCS_8.TabIndex = 2;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label12, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtPCS_7, 2, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 273);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel7.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Name = "label13";
            this.label13.TabIndex = 0;
            this.label13.Text = "7.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Name = "label12";
            this.label12.TabIndex = 1;
            this.label12.Text = "PCS question 7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_7
            // 
            this.txtPCS_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_7.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_7.Name = "txtPCS_7";
            this.txtPCS_7.TabIndex = 2;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel6.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtPCS_6, 2, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 243);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel6.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "6.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Name = "label10";
            this.label10.TabIndex = 1;
            this.label10.Text = "PCS question 6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_6
            // 
            this.txtPCS_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_6.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_6.Name = "txtPCS_6";
            this.txtPCS_6.TabIndex = 2;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel5.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label8, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtPCS_5, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 213);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel5.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            this.label9.Text = "5.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Name = "label8";
            this.label8.TabIndex = 1;
            this.label8.Text = "PCS question 5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_5
            // 
            this.txtPCS_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_5.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_5.Name = "txtPCS_5";
            this.txtPCS_5.TabIndex = 2;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label6, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtPCS_4, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 183);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel4.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            this.label7.Text = "4.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Name = "label6";
            this.label6.TabIndex = 1;
            this.label6.Text = "PCS question 4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_4
            // 
            this.txtPCS_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_4.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_4.Name = "txtPCS_4";
            this.txtPCS_4.TabIndex = 2;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtPCS_3, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 153);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel3.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Name = "label5";
            this.label5.TabIndex = 0;
            this.label5.Text = "3.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Name = "label4";
            this.label4.TabIndex = 1;
            this.label4.Text = "PCS question 3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_3
            // 
            this.txtPCS_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_3.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_3.Name = "txtPCS_3";
            this.txtPCS_3.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtPCS_2, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 123);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            this.label3.Text = "2.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "PCS question 2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_2
            // 
            this.txtPCS_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_2.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_2.Name = "txtPCS_2";
            this.txtPCS_2.TabIndex = 2;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel14.Controls.Add(this.label28, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.label27, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtPCS_1, 2, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 93);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel14.TabIndex = 2;
            // 
            // label28
            // 
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Name = "label28";
            this.label28.TabIndex = 0;
            this.label28.Text = "1.";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Name = "label27";
            this.label27.TabIndex = 1;
            this.label27.Text = "PCS question 1";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPCS_1
            // 
            this.txtPCS_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCS_1.Margin = new System.Windows.Forms.Padding(1);
            this.txtPCS_1.Name = "txtPCS_1";
            this.txtPCS_1.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label14, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label29, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label30, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label31, 4, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(715, 40);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "0 = not at all";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Name = "label14";
            this.label14.TabIndex = 1;
            this.label14.Text = "1 = to a slight degree";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Name = "label29";
            this.label29.TabIndex = 2;
            this.label29.Text = "2 = to a moderate degree";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Name = "label30";
            this.label30.TabIndex = 3;
            this.label30.Text = "3 = to a great degree";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Name = "label31";
            this.label31.TabIndex = 4;
            this.label31.Text = "4 = all the time";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPSEQ
            // 
            this.tabPSEQ.AutoScroll = true;
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel25);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel24);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel23);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel22);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel21);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel20);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel19);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel18);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel17);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel16);
            this.tabPSEQ.Controls.Add(this.tableLayoutPanel15);
            this.tabPSEQ.Controls.Add(this.panel1);
            this.tabPSEQ.Location = new System.Drawing.Point(4, 24);
            this.tabPSEQ.Name = "tabPSEQ";
            this.tabPSEQ.Padding = new System.Windows.Forms.Padding(3);
            this.tabPSEQ.Size = new System.Drawing.Size(738, 488);
            this.tabPSEQ.TabIndex = 2;
            this.tabPSEQ.Text = "PSEQ";
            this.tabPSEQ.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 3;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel25.Controls.Add(this.label52, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.label53, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.txtPSEQ_10, 2, 0);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel25.Location = new System.Drawing.Point(3, 363);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel25.TabIndex = 11;
            // 
            // label52
            // 
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Name = "label52";
            this.label52.TabIndex = 0;
            this.label52.Text = "10.";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Name = "label53";
            this.label53.TabIndex = 1;
            this.label53.Text = "PSEQ question 10";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_10
            // 
            this.txtPSEQ_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_10.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_10.Name = "txtPSEQ_10";
            this.txtPSEQ_10.TabIndex = 2;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 3;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel24.Controls.Add(this.label50, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.label51, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.txtPSEQ_9, 2, 0);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel24.Location = new System.Drawing.Point(3, 333);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel24.TabIndex = 10;
            // 
            // label50
            // 
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Name = "label50";
            this.label50.TabIndex = 0;
            this.label50.Text = "9.";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Name = "label51";
            this.label51.TabIndex = 1;
            this.label51.Text = "PSEQ question 9";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_9
            // 
            this.txtPSEQ_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_9.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_9.Name = "txtPSEQ_9";
            this.txtPSEQ_9.TabIndex = 2;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 3;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel23.Controls.Add(this.label48, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.label49, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.txtPSEQ_8, 2, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(3, 303);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel23.TabIndex = 9;
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Name = "label48";
            this.label48.TabIndex = 0;
            this.label48.Text = "8.";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Name = "label49";
            this.label49.TabIndex = 1;
            this.label49.Text = "PSEQ question 8";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_8
            // 
            this.txtPSEQ_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_8.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_8.Name = "txtPSEQ_8";
            this.txtPSEQ_8.TabIndex = 2;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 3;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel22.Controls.Add(this.label46, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.label47, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.txtPSEQ_7, 2, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(3, 273);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel22.TabIndex = 8;
            // 
            // label46
            // 
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Name = "label46";
            this.label46.TabIndex = 0;
            this.label46.Text = "7.";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Name = "label47";
            this.label47.TabIndex = 1;
            this.label47.Text = "PSEQ question 7";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_7
            // 
            this.txtPSEQ_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_7.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_7.Name = "txtPSEQ_7";
            this.txtPSEQ_7.TabIndex = 2;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 3;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel21.Controls.Add(this.label44, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.label45, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.txtPSEQ_6, 2, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(3, 243);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel21.TabIndex = 7;
            // 
            // label44
            // 
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Name = "label44";
            this.label44.TabIndex = 0;
            this.label44.Text = "6.";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Name = "label45";
            this.label45.TabIndex = 1;
            this.label45.Text = "PSEQ question 6";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_6
            // 
            this.txtPSEQ_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_6.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_6.Name = "txtPSEQ_6";
            this.txtPSEQ_6.TabIndex = 2;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 3;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel20.Controls.Add(this.label42, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.label43, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.txtPSEQ_5, 2, 0);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(3, 213);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel20.TabIndex = 6;
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Name = "label42";
            this.label42.TabIndex = 0;
            this.label42.Text = "5.";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Name = "label43";
            this.label43.TabIndex = 1;
            this.label43.Text = "PSEQ question 5";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_5
            // 
            this.txtPSEQ_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_5.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_5.Name = "txtPSEQ_5";
            this.txtPSEQ_5.TabIndex = 2;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 3;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel19.Controls.Add(this.label40, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.label41, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.txtPSEQ_4, 2, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 183);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel19.TabIndex = 5;
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Name = "label40";
            this.label40.TabIndex = 0;
            this.label40.Text = "4.";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Name = "label41";
            this.label41.TabIndex = 1;
            this.label41.Text = "PSEQ question 4";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_4
            // 
            this.txtPSEQ_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_4.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_4.Name = "txtPSEQ_4";
            this.txtPSEQ_4.TabIndex = 2;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 3;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel18.Controls.Add(this.label38, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.label39, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtPSEQ_3, 2, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 153);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel18.TabIndex = 4;
            // 
            // label38
            // 
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Name = "label38";
            this.label38.TabIndex = 0;
            this.label38.Text = "3.";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Name = "label39";
            this.label39.TabIndex = 1;
            this.label39.Text = "PSEQ question 3";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_3
            // 
            this.txtPSEQ_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_3.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_3.Name = "txtPSEQ_3";
            this.txtPSEQ_3.TabIndex = 2;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 3;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel17.Controls.Add(this.label36, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.label37, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtPSEQ_2, 2, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 123);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel17.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Name = "label36";
            this.label36.TabIndex = 0;
            this.label36.Text = "2.";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Name = "label37";
            this.label37.TabIndex = 1;
            this.label37.Text = "PSEQ question 2";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_2
            // 
            this.txtPSEQ_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_2.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_2.Name = "txtPSEQ_2";
            this.txtPSEQ_2.TabIndex = 2;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel16.Controls.Add(this.label35, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.label34, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtPSEQ_1, 2, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 93);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel16.TabIndex = 2;
            // 
            // label35
            // 
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Name = "label35";
            this.label35.TabIndex = 0;
            this.label35.Text = "1.";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Name = "label34";
            this.label34.TabIndex = 1;
            this.label34.Text = "PSEQ question 1";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPSEQ_1
            // 
            this.txtPSEQ_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPSEQ_1.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSEQ_1.Name = "txtPSEQ_1";
            this.txtPSEQ_1.TabIndex = 2;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 7;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28F));
            this.tableLayoutPanel15.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.label33, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.label193, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.label194, 3, 0);
            this.tableLayoutPanel15.Controls.Add(this.label195, 4, 0);
            this.tableLayoutPanel15.Controls.Add(this.label196, 5, 0);
            this.tableLayoutPanel15.Controls.Add(this.label197, 6, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(715, 40);
            this.tableLayoutPanel15.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Name = "label32";
            this.label32.TabIndex = 0;
            this.label32.Text = "0 = not at all confident";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Name = "label33";
            this.label33.TabIndex = 1;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label193
            // 
            this.label193.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label193.Name = "label193";
            this.label193.TabIndex = 2;
            this.label193.Text = "2";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label194
            // 
            this.label194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label194.Name = "label194";
            this.label194.TabIndex = 3;
            this.label194.Text = "3";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label195
            // 
            this.label195.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label195.Name = "label195";
            this.label195.TabIndex = 4;
            this.label195.Text = "4";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label196
            // 
            this.label196.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label196.Name = "label196";
            this.label196.TabIndex = 5;
            this.label196.Text = "5";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label197
            // 
            this.label197.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label197.Name = "label197";
            this.label197.TabIndex = 6;
            this.label197.Text = "6 = completely confident";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabDASS
            // 
            this.tabDASS.AutoScroll = true;
            this.tabDASS.Controls.Add(this.tableLayoutPanel69);
            this.tabDASS.Controls.Add(this.tableLayoutPanel68);
            this.tabDASS.Controls.Add(this.tableLayoutPanel67);
            this.tabDASS.Controls.Add(this.tableLayoutPanel66);
            this.tabDASS.Controls.Add(this.tableLayoutPanel65);
            this.tabDASS.Controls.Add(this.tableLayoutPanel64);
            this.tabDASS.Controls.Add(this.tableLayoutPanel63);
            this.tabDASS.Controls.Add(this.tableLayoutPanel62);
            this.tabDASS.Controls.Add(this.tableLayoutPanel61);
            this.tabDASS.Controls.Add(this.tableLayoutPanel60);
            this.tabDASS.Controls.Add(this.tableLayoutPanel59);
            this.tabDASS.Controls.Add(this.tableLayoutPanel58);
            this.tabDASS.Controls.Add(this.tableLayoutPanel57);
            this.tabDASS.Controls.Add(this.tableLayoutPanel56);
            this.tabDASS.Controls.Add(this.tableLayoutPanel55);
            this.tabDASS.Controls.Add(this.tableLayoutPanel54);
            this.tabDASS.Controls.Add(this.tableLayoutPanel53);
            this.tabDASS.Controls.Add(this.tableLayoutPanel52);
            this.tabDASS.Controls.Add(this.tableLayoutPanel51);
            this.tabDASS.Controls.Add(this.tableLayoutPanel50);
            this.tabDASS.Controls.Add(this.tableLayoutPanel49);
            this.tabDASS.Controls.Add(this.tableLayoutPanel44);
            this.tabDASS.Controls.Add(this.panel6);
            this.tabDASS.Location = new System.Drawing.Point(4, 24);
            this.tabDASS.Name = "tabDASS";
            this.tabDASS.Padding = new System.Windows.Forms.Padding(3);
            this.tabDASS.Size = new System.Drawing.Size(738, 488);
            this.tabDASS.TabIndex = 3;
            this.tabDASS.Text = "DASS-21";
            this.tabDASS.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel69
            // 
            this.tableLayoutPanel69.ColumnCount = 3;
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel69.Controls.Add(this.label191, 0, 0);
            this.tableLayoutPanel69.Controls.Add(this.label192, 1, 0);
            this.tableLayoutPanel69.Controls.Add(this.txtDASS_21, 2, 0);
            this.tableLayoutPanel69.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel69.Location = new System.Drawing.Point(3, 693);
            this.tableLayoutPanel69.Name = "tableLayoutPanel69";
            this.tableLayoutPanel69.RowCount = 1;
            this.tableLayoutPanel69.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel69.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel69.TabIndex = 22;
            // 
            // label191
            // 
            this.label191.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label191.Name = "label191";
            this.label191.TabIndex = 0;
            this.label191.Text = "21.";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label192
            // 
            this.label192.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label192.Name = "label192";
            this.label192.TabIndex = 1;
            this.label192.Text = "DASS-21 question 21";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_21
            // 
            this.txtDASS_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_21.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_21.Name = "txtDASS_21";
            this.txtDASS_21.TabIndex = 2;
            // 
            // tableLayoutPanel68
            // 
            this.tableLayoutPanel68.ColumnCount = 3;
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel68.Controls.Add(this.label189, 0, 0);
            this.tableLayoutPanel68.Controls.Add(this.label190, 1, 0);
            this.tableLayoutPanel68.Controls.Add(this.txtDASS_20, 2, 0);
            this.tableLayoutPanel68.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel68.Location = new System.Drawing.Point(3, 663);
            this.tableLayoutPanel68.Name = "tableLayoutPanel68";
            this.tableLayoutPanel68.RowCount = 1;
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel68.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel68.TabIndex = 21;
            // 
            // label189
            // 
            this.label189.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label189.Name = "label189";
            this.label189.TabIndex = 0;
            this.label189.Text = "20.";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label190
            // 
            this.label190.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label190.Name = "label190";
            this.label190.TabIndex = 1;
            this.label190.Text = "DASS-21 question 20";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_20
            // 
            this.txtDASS_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_20.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_20.Name = "txtDASS_20";
            this.txtDASS_20.TabIndex = 2;
            // 
            // tableLayoutPanel67
            // 
            this.tableLayoutPanel67.ColumnCount = 3;
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel67.Controls.Add(this.label187, 0, 0);
            this.tableLayoutPanel67.Controls.Add(this.label188, 1, 0);
            this.tableLayoutPanel67.Controls.Add(this.txtDASS_19, 2, 0);
            this.tableLayoutPanel67.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel67.Location = new System.Drawing.Point(3, 633);
            this.tableLayoutPanel67.Name = "tableLayoutPanel67";
            this.tableLayoutPanel67.RowCount = 1;
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel67.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel67.TabIndex = 20;
            // 
            // label187
            // 
            this.label187.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label187.Name = "label187";
            this.label187.TabIndex = 0;
            this.label187.Text = "19.";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label188
            // 
            this.label188.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label188.Name = "label188";
            this.label188.TabIndex = 1;
            this.label188.Text = "DASS-21 question 19";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_19
            // 
            this.txtDASS_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_19.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_19.Name = "txtDASS_19";
            this.txtDASS_19.TabIndex = 2;
            // 
            // tableLayoutPanel66
            // 
            this.tableLayoutPanel66.ColumnCount = 3;
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel66.Controls.Add(this.label185, 0, 0);
            this.tableLayoutPanel66.Controls.Add(this.label186, 1, 0);
            this.tableLayoutPanel66.Controls.Add(this.txtDASS_18, 2, 0);
            this.tableLayoutPanel66.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel66.Location = new System.Drawing.Point(3, 603);
            this.tableLayoutPanel66.Name = "tableLayoutPanel66";
            this.tableLayoutPanel66.RowCount = 1;
            this.tableLayoutPanel66.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel66.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel66.TabIndex = 19;
            // 
            // label185
            // 
            this.label185.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label185.Name = "label185";
            this.label185.TabIndex = 0;
            this.label185.Text = "18.";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label186
            // 
            this.label186.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label186.Name = "label186";
            this.label186.TabIndex = 1;
            this.label186.Text = "DASS-21 question 18";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_18
            // 
            this.txtDASS_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_18.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_18.Name = "txtDASS_18";
            this.txtDASS_18.TabIndex = 2;
            // 
            // tableLayoutPanel65
            // 
            this.tableLayoutPanel65.ColumnCount = 3;
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel65.Controls.Add(this.label183, 0, 0);
            this.tableLayoutPanel65.Controls.Add(this.label184, 1, 0);
            this.tableLayoutPanel65.Controls.Add(this.txtDASS_17, 2, 0);
            this.tableLayoutPanel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel65.Location = new System.Drawing.Point(3, 573);
            this.tableLayoutPanel65.Name = "tableLayoutPanel65";
            this.tableLayoutPanel65.RowCount = 1;
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel65.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel65.TabIndex = 18;
            // 
            // label183
            // 
            this.label183.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label183.Name = "label183";
            this.label183.TabIndex = 0;
            this.label183.Text = "17.";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label184
            // 
            this.label184.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label184.Name = "label184";
            this.label184.TabIndex = 1;
            this.label184.Text = "DASS-21 question 17";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_17
            // 
            this.txtDASS_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_17.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_17.Name = "txtDASS_17";
            this.txtDASS_17.TabIndex = 2;
            // 
            // tableLayoutPanel64
            // 
            this.tableLayoutPanel64.ColumnCount = 3;
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel64.Controls.Add(this.label181, 0, 0);
            this.tableLayoutPanel64.Controls.Add(this.label182, 1, 0);
            this.tableLayoutPanel64.Controls.Add(this.txtDASS_16, 2, 0);
            this.tableLayoutPanel64.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel64.Location = new System.Drawing.Point(3, 543);
            this.tableLayoutPanel64.Name = "tableLayoutPanel64";
            this.tableLayoutPanel64.RowCount = 1;
            this.tableLayoutPanel64.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel64.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel64.TabIndex = 17;
            // 
            // label181
            // 
            this.label181.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label181.Name = "label181";
            this.label181.TabIndex = 0;
            this.label181.Text = "16.";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label182
            // 
            this.label182.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label182.Name = "label182";
            this.label182.TabIndex = 1;
            this.label182.Text = "DASS-21 question 16";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_16
            // 
            this.txtDASS_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_16.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_16.Name = "txtDASS_16";
            this.txtDASS_16.TabIndex = 2;
            // 
            // tableLayoutPanel63
            // 
            this.tableLayoutPanel63.ColumnCount = 3;
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel63.Controls.Add(this.label179, 0, 0);
            this.tableLayoutPanel63.Controls.Add(this.label180, 1, 0);
            this.tableLayoutPanel63.Controls.Add(this.txtDASS_15, 2, 0);
            this.tableLayoutPanel63.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel63.Location = new System.Drawing.Point(3, 513);
            this.tableLayoutPanel63.Name = "tableLayoutPanel63";
            this.tableLayoutPanel63.RowCount = 1;
            this.tableLayoutPanel63.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel63.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel63.TabIndex = 16;
            // 
            // label179
            // 
            this.label179.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label179.Name = "label179";
            this.label179.TabIndex = 0;
            this.label179.Text = "15.";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label180
            // 
            this.label180.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label180.Name = "label180";
            this.label180.TabIndex = 1;
            this.label180.Text = "DASS-21 question 15";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_15
            // 
            this.txtDASS_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_15.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_15.Name = "txtDASS_15";
            this.txtDASS_15.TabIndex = 2;
            // 
            // tableLayoutPanel62
            // 
            this.tableLayoutPanel62.ColumnCount = 3;
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel62.Controls.Add(this.label177, 0, 0);
            this.tableLayoutPanel62.Controls.Add(this.label178, 1, 0);
            this.tableLayoutPanel62.Controls.Add(this.txtDASS_14, 2, 0);
            this.tableLayoutPanel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel62.Location = new System.Drawing.Point(3, 483);
            this.tableLayoutPanel62.Name = "tableLayoutPanel62";
            this.tableLayoutPanel62.RowCount = 1;
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel62.TabIndex = 15;
            // 
            // label177
            // 
            this.label177.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label177.Name = "label177";
            this.label177.TabIndex = 0;
            this.label177.Text = "14.";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label178
            // 
            this.label178.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label178.Name = "label178";
            this.label178.TabIndex = 1;
            this.label178.Text = "DASS-21 question 14";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_14
            // 
            this.txtDASS_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_14.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_14.Name = "txtDASS_14";
            this.txtDASS_14.TabIndex = 2;
            // 
            // tableLayoutPanel61
            // 
            this.tableLayoutPanel61.ColumnCount = 3;
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel61.Controls.Add(this.label175, 0, 0);
            this.tableLayoutPanel61.Controls.Add(this.label176, 1, 0);
            this.tableLayoutPanel61.Controls.Add(this.txtDASS_13, 2, 0);
            this.tableLayoutPanel61.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel61.Location = new System.Drawing.Point(3, 453);
            this.tableLayoutPanel61.Name = "tableLayoutPanel61";
            this.tableLayoutPanel61.RowCount = 1;
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel61.TabIndex = 14;
            // 
            // label175
            // 
            this.label175.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label175.Name = "label175";
            this.label175.TabIndex = 0;
            this.label175.Text = "13.";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label176
            // 
            this.label176.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label176.Name = "label176";
            this.label176.TabIndex = 1;
            this.label176.Text = "DASS-21 question 13";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_13
            // 
            this.txtDASS_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_13.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_13.Name = "txtDASS_13";
            this.txtDASS_13.TabIndex = 2;
            // 
            // tableLayoutPanel60
            // 
            this.tableLayoutPanel60.ColumnCount = 3;
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel60.Controls.Add(this.label173, 0, 0);
            this.tableLayoutPanel60.Controls.Add(this.label174, 1, 0);
            this.tableLayoutPanel60.Controls.Add(this.txtDASS_12, 2, 0);
            this.tableLayoutPanel60.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel60.Location = new System.Drawing.Point(3, 423);
            this.tableLayoutPanel60.Name = "tableLayoutPanel60";
            this.tableLayoutPanel60.RowCount = 1;
            this.tableLayoutPanel60.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel60.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel60.TabIndex = 13;
            // 
            // label173
            // 
            this.label173.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label173.Name = "label173";
            this.label173.TabIndex = 0;
            this.label173.Text = "12.";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label174
            // 
            this.label174.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label174.Name = "label174";
            this.label174.TabIndex = 1;
            this.label174.Text = "DASS-21 question 12";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_12
            // 
            this.txtDASS_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_12.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_12.Name = "txtDASS_12";
            this.txtDASS_12.TabIndex = 2;
            // 
            // tableLayoutPanel59
            // 
            this.tableLayoutPanel59.ColumnCount = 3;
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel59.Controls.Add(this.label171, 0, 0);
            this.tableLayoutPanel59.Controls.Add(this.label172, 1, 0);
            this.tableLayoutPanel59.Controls.Add(this.txtDASS_11, 2, 0);
            this.tableLayoutPanel59.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel59.Location = new System.Drawing.Point(3, 393);
            this.tableLayoutPanel59.Name = "tableLayoutPanel59";
            this.tableLayoutPanel59.RowCount = 1;
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel59.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel59.TabIndex = 12;
            // 
            // label171
            // 
            this.label171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label171.Name = "label171";
            this.label171.TabIndex = 0;
            this.label171.Text = "11.";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label172
            // 
            this.label172.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label172.Name = "label172";
            this.label172.TabIndex = 1;
            this.label172.Text = "DASS-21 question 11";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_11
            // 
            this.txtDASS_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_11.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_11.Name = "txtDASS_11";
            this.txtDASS_11.TabIndex = 2;
            // 
            // tableLayoutPanel58
            // 
            this.tableLayoutPanel58.ColumnCount = 3;
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel58.Controls.Add(this.label169, 0, 0);
            this.tableLayoutPanel58.Controls.Add(this.label170, 1, 0);
            this.tableLayoutPanel58.Controls.Add(this.txtDASS_10, 2, 0);
            this.tableLayoutPanel58.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel58.Location = new System.Drawing.Point(3, 363);
            this.tableLayoutPanel58.Name = "tableLayoutPanel58";
            this.tableLayoutPanel58.RowCount = 1;
            this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel58.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel58.TabIndex = 11;
            // 
            // label169
            // 
            this.label169.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label169.Name = "label169";
            this.label169.TabIndex = 0;
            this.label169.Text = "10.";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label170
            // 
            this.label170.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label170.Name = "label170";
            this.label170.TabIndex = 1;
            this.label170.Text = "DASS-21 question 10";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_10
            // 
            this.txtDASS_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_10.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_10.Name = "txtDASS_10";
            this.txtDASS_10.TabIndex = 2;
            // 
            // tableLayoutPanel57
            // 
            this.tableLayoutPanel57.ColumnCount = 3;
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel57.Controls.Add(this.label167, 0, 0);
            this.tableLayoutPanel57.Controls.Add(this.label168, 1, 0);
            this.tableLayoutPanel57.Controls.Add(this.txtDASS_9, 2, 0);
            this.tableLayoutPanel57.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel57.Location = new System.Drawing.Point(3, 333);
            this.tableLayoutPanel57.Name = "tableLayoutPanel57";
            this.tableLayoutPanel57.RowCount = 1;
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel57.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel57.TabIndex = 10;
            // 
            // label167
            // 
            this.label167.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label167.Name = "label167";
            this.label167.TabIndex = 0;
            this.label167.Text = "9.";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label168
            // 
            this.label168.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label168.Name = "label168";
            this.label168.TabIndex = 1;
            this.label168.Text = "DASS-21 question 9";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_9
            // 
            this.txtDASS_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_9.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_9.Name = "txtDASS_9";
            this.txtDASS_9.TabIndex = 2;
            // 
            // tableLayoutPanel56
            // 
            this.tableLayoutPanel56.ColumnCount = 3;
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel56.Controls.Add(this.label165, 0, 0);
            this.tableLayoutPanel56.Controls.Add(this.label166, 1, 0);
            this.tableLayoutPanel56.Controls.Add(this.txtDASS_8, 2, 0);
            this.tableLayoutPanel56.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel56.Location = new System.Drawing.Point(3, 303);
            this.tableLayoutPanel56.Name = "tableLayoutPanel56";
            this.tableLayoutPanel56.RowCount = 1;
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel56.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel56.TabIndex = 9;
            // 
            // label165
            // 
            this.label165.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label165.Name = "label165";
            this.label165.TabIndex = 0;
            this.label165.Text = "8.";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label166
            // 
            this.label166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label166.Name = "label166";
            this.label166.TabIndex = 1;
            this.label166.Text = "DASS-21 question 8";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_8
            // 
            this.txtDASS_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_8.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_8.Name = "txtDASS_8";
            this.txtDASS_8.TabIndex = 2;
            // 
            // tableLayoutPanel55
            // 
            this.tableLayoutPanel55.ColumnCount = 3;
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel55.Controls.Add(this.label163, 0, 0);
            this.tableLayoutPanel55.Controls.Add(this.label164, 1, 0);
            this.tableLayoutPanel55.Controls.Add(this.txtDASS_7, 2, 0);
            this.tableLayoutPanel55.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel55.Location = new System.Drawing.Point(3, 273);
            this.tableLayoutPanel55.Name = "tableLayoutPanel55";
            this.tableLayoutPanel55.RowCount = 1;
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel55.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel55.TabIndex = 8;
            // 
            // label163
            // 
            this.label163.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label163.Name = "label163";
            this.label163.TabIndex = 0;
            this.label163.Text = "7.";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label164
            // 
            this.label164.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label164.Name = "label164";
            this.label164.TabIndex = 1;
            this.label164.Text = "DASS-21 question 7";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_7
            // 
            this.txtDASS_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_7.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_7.Name = "txtDASS_7";
            this.txtDASS_7.TabIndex = 2;
            // 
            // tableLayoutPanel54
            // 
            this.tableLayoutPanel54.ColumnCount = 3;
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel54.Controls.Add(this.label161, 0, 0);
            this.tableLayoutPanel54.Controls.Add(this.label162, 1, 0);
            this.tableLayoutPanel54.Controls.Add(this.txtDASS_6, 2, 0);
            this.tableLayoutPanel54.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel54.Location = new System.Drawing.Point(3, 243);
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            this.tableLayoutPanel54.RowCount = 1;
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel54.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel54.TabIndex = 7;
            // 
            // label161
            // 
            this.label161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label161.Name = "label161";
            this.label161.TabIndex = 0;
            this.label161.Text = "6.";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label162
            // 
            this.label162.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label162.Name = "label162";
            this.label162.TabIndex = 1;
            this.label162.Text = "DASS-21 question 6";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_6
            // 
            this.txtDASS_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_6.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_6.Name = "txtDASS_6";
            this.txtDASS_6.TabIndex = 2;
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.ColumnCount = 3;
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel53.Controls.Add(this.label159, 0, 0);
            this.tableLayoutPanel53.Controls.Add(this.label160, 1, 0);
            this.tableLayoutPanel53.Controls.Add(this.txtDASS_5, 2, 0);
            this.tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel53.Location = new System.Drawing.Point(3, 213);
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 1;
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel53.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel53.TabIndex = 6;
            // 
            // label159
            // 
            this.label159.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label159.Name = "label159";
            this.label159.TabIndex = 0;
            this.label159.Text = "5.";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label160
            // 
            this.label160.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label160.Name = "label160";
            this.label160.TabIndex = 1;
            this.label160.Text = "DASS-21 question 5";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_5
            // 
            this.txtDASS_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_5.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_5.Name = "txtDASS_5";
            this.txtDASS_5.TabIndex = 2;
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.ColumnCount = 3;
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel52.Controls.Add(this.label157, 0, 0);
            this.tableLayoutPanel52.Controls.Add(this.label158, 1, 0);
            this.tableLayoutPanel52.Controls.Add(this.txtDASS_4, 2, 0);
            this.tableLayoutPanel52.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel52.Location = new System.Drawing.Point(3, 183);
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 1;
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel52.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel52.TabIndex = 5;
            // 
            // label157
            // 
            this.label157.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label157.Name = "label157";
            this.label157.TabIndex = 0;
            this.label157.Text = "4.";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label158
            // 
            this.label158.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label158.Name = "label158";
            this.label158.TabIndex = 1;
            this.label158.Text = "DASS-21 question 4";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_4
            // 
            this.txtDASS_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_4.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_4.Name = "txtDASS_4";
            this.txtDASS_4.TabIndex = 2;
            // 
            // tableLayoutPanel51
            // 
            this.tableLayoutPanel51.ColumnCount = 3;
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel51.Controls.Add(this.label155, 0, 0);
            this.tableLayoutPanel51.Controls.Add(this.label156, 1, 0);
            this.tableLayoutPanel51.Controls.Add(this.txtDASS_3, 2, 0);
            this.tableLayoutPanel51.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel51.Location = new System.Drawing.Point(3, 153);
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 1;
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel51.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel51.TabIndex = 4;
            // 
            // label155
            // 
            this.label155.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label155.Name = "label155";
            this.label155.TabIndex = 0;
            this.label155.Text = "3.";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label156
            // 
            this.label156.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label156.Name = "label156";
            this.label156.TabIndex = 1;
            this.label156.Text = "DASS-21 question 3";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_3
            // 
            this.txtDASS_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_3.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_3.Name = "txtDASS_3";
            this.txtDASS_3.TabIndex = 2;
            // 
            // tableLayoutPanel50
            // 
            this.tableLayoutPanel50.ColumnCount = 3;
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel50.Controls.Add(this.label153, 0, 0);
            this.tableLayoutPanel50.Controls.Add(this.label154, 1, 0);
            this.tableLayoutPanel50.Controls.Add(this.txtDASS_2, 2, 0);
            this.tableLayoutPanel50.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel50.Location = new System.Drawing.Point(3, 123);
            this.tableLayoutPanel50.Name = "tableLayoutPanel50";
            this.tableLayoutPanel50.RowCount = 1;
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel50.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel50.TabIndex = 3;
            // 
            // label153
            // 
            this.label153.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label153.Name = "label153";
            this.label153.TabIndex = 0;
            this.label153.Text = "2.";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label154
            // 
            this.label154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label154.Name = "label154";
            this.label154.TabIndex = 1;
            this.label154.Text = "DASS-21 question 2";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_2
            // 
            this.txtDASS_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_2.Name = "txtDASS_2";
            this.txtDASS_2.TabIndex = 2;
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.ColumnCount = 3;
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel49.Controls.Add(this.label151, 0, 0);
            this.tableLayoutPanel49.Controls.Add(this.label152, 1, 0);
            this.tableLayoutPanel49.Controls.Add(this.txtDASS_1, 2, 0);
            this.tableLayoutPanel49.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel49.Location = new System.Drawing.Point(3, 93);
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 1;
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel49.Size = new System.Drawing.Size(715, 30);
            this.tableLayoutPanel49.TabIndex = 2;
            // 
            // label151
            // 
            this.label151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label151.Name = "label151";
            this.label151.TabIndex = 0;
            this.label151.Text = "1.";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label152
            // 
            this.label152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label152.Name = "label152";
            this.label152.TabIndex = 1;
            this.label152.Text = "DASS-21 question 1";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDASS_1
            // 
            this.txtDASS_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDASS_1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDASS_1.Name = "txtDASS_1";
            this.txtDASS_1.TabIndex = 2;
            // 
            // tableLayoutPanel44
            // 
            this.tableLayoutPanel44.ColumnCount = 4;
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel45, 0, 0);
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel46, 1, 0);
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel47, 2, 0);
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel48, 3, 0);
            this.tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel44.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            this.tableLayoutPanel44.RowCount = 1;
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel44.Size = new System.Drawing.Size(715, 40);
            this.tableLayoutPanel44.TabIndex = 1;
            // 
            // tableLayoutPanel45
            // 
            this.tableLayoutPanel45.ColumnCount = 2;
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.Controls.Add(this.label144, 0, 0);
            this.tableLayoutPanel45.Controls.Add(this.label142, 1, 0);
            this.tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel45.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            this.tableLayoutPanel45.RowCount = 1;
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel45.TabIndex = 0;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label144.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label144.Name = "label144";
            this.label144.TabIndex = 0;
            this.label144.Text = "0";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label142
            // 
            this.label142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label142.Name = "label142";
            this.label142.TabIndex = 1;
            this.label142.Text = "Did not apply at all";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel46
            // 
            this.tableLayoutPanel46.ColumnCount = 2;
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Controls.Add(this.label145, 0, 0);
            this.tableLayoutPanel46.Controls.Add(this.label146, 1, 0);
            this.tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel46.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel46.Name = "tableLayoutPanel46";
            this.tableLayoutPanel46.RowCount = 1;
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel46.TabIndex = 1;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label145.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label145.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label145.Name = "label145";
            this.label145.TabIndex = 0;
            this.label145.Text = "1";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label146
            // 
            this.label146.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label146.Name = "label146";
            this.label146.TabIndex = 1;
            this.label146.Text = "Applied some of the time";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel47
            // 
            this.tableLayoutPanel47.ColumnCount = 2;
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.Controls.Add(this.label148, 0, 0);
            this.tableLayoutPanel47.Controls.Add(this.label147, 1, 0);
            this.tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel47.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel47.Name = "tableLayoutPanel47";
            this.tableLayoutPanel47.RowCount = 1;
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel47.TabIndex = 2;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label148.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label148.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label148.Name = "label148";
            this.label148.TabIndex = 0;
            this.label148.Text = "2";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label147.Name = "label147";
            this.label147.TabIndex = 1;
            this.label147.Text = "Applied a good part of the time";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.ColumnCount = 2;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Controls.Add(this.label150, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.label149, 1, 0);
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel48.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 1;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel48.TabIndex = 3;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label150.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label150.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label150.Name = "label150";
            this.label150.TabIndex = 0;
            this.label150.Text = "3";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label149
            // 
            this.label149.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label149.Name = "label149";
            this.label149.TabIndex = 1;
            this.label149.Text = "Applied most of the time";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabBPIPainSeverity
            // 
            this.tabBPIPainSeverity.AutoScroll = true;
            this.tabBPIPainSeverity.Controls.Add(this.tableLayoutPanel32);
            this.tabBPIPainSeverity.Controls.Add(this.panel5);
            this.tabBPIPainSeverity.Controls.Add(this.panel4);
            this.tabBPIPainSeverity.Controls.Add(this.panel7);
            this.tabBPIPainSeverity.Location = new System.Drawing.Point(4, 24);
            this.tabBPIPainSeverity.Name = "tabBPIPainSeverity";
            this.tabBPIPainSeverity.Padding = new System.Windows.Forms.Padding(3);
            this.tabBPIPainSeverity.Size = new System.Drawing.Size(738, 488);
            this.tabBPIPainSeverity.TabIndex = 4;
            this.tabBPIPainSeverity.Text = "Pain (BPI)";
            this.tabBPIPainSeverity.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 3;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel32.Controls.Add(this.label108, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.label543, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.txtBPI_5, 2, 0);
            this.tableLayoutPanel32.Controls.Add(this.label110, 0, 1);
            this.tableLayoutPanel32.Controls.Add(this.label544, 1, 1);
            this.tableLayoutPanel32.Controls.Add(this.txtBPI_6, 2, 1);
            this.tableLayoutPanel32.Controls.Add(this.label112, 0, 2);
            this.tableLayoutPanel32.Controls.Add(this.label545, 1, 2);
            this.tableLayoutPanel32.Controls.Add(this.txtBPI_7, 2, 2);
            this.tableLayoutPanel32.Controls.Add(this.label114, 0, 3);
            this.tableLayoutPanel32.Controls.Add(this.label546, 1, 3);
            this.tableLayoutPanel32.Controls.Add(this.txtBPI_8, 2, 3);
            this.tableLayoutPanel32.Controls.Add(this.label116, 0, 4);
            this.tableLayoutPanel32.Controls.Add(this.label547, 1, 4);
            this.tableLayoutPanel32.Controls.Add(this.txtBPI_9, 2, 4);
            this.tableLayoutPanel32.Controls.Add(this.label118, 0, 5);
            this.tableLayoutPanel32.Controls.Add(this.label548, 1, 5);
            this.tableLayoutPanel32.Controls.Add(this.txtBPI_10, 2, 5);
            this.tableLayoutPanel32.Controls.Add(this.label120, 0, 6);
            this.tableLayoutPanel32.Controls.Add(this.label549, 1, 6);
            this.tableLayoutPanel32.Controls.Add(this.txtBPI_11, 2, 6);
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel32.Location = new System.Drawing.Point(3, 209);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 7;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(715, 210);
            this.tableLayoutPanel32.TabIndex = 3;
            // 
            // txtBPI_11
            // 
            this.txtBPI_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_11.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_11.Name = "txtBPI_11";
            this.txtBPI_11.TabIndex = 20;
            // 
            // txtBPI_10
            // 
            this.txtBPI_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_10.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_10.Name = "txtBPI_10";
            this.txtBPI_10.TabIndex = 17;
            // 
            // txtBPI_9
            // 
            this.txtBPI_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_9.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_9.Name = "txtBPI_9";
            this.txtBPI_9.TabIndex = 14;
            // 
            // txtBPI_8
            // 
            this.txtBPI_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_8.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_8.Name = "txtBPI_8";
            this.txtBPI_8.TabIndex = 11;
            // 
            // txtBPI_7
            // 
            this.txtBPI_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_7.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_7.Name = "txtBPI_7";
            this.txtBPI_7.TabIndex = 8;
            // 
            // txtBPI_6
            // 
            this.txtBPI_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_6.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_6.Name = "txtBPI_6";
            this.txtBPI_6.TabIndex = 5;
            // 
            // txtBPI_5
            // 
            this.txtBPI_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_5.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_5.Name = "txtBPI_5";
            this.txtBPI_5.TabIndex = 2;
            // 
            // label108
            // 
            this.label108.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label108.Name = "label108";
            this.label108.TabIndex = 0;
            this.label108.Text = "5.";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label544
            // 
            this.label544.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label544.Name = "label544";
            this.label544.TabIndex = 4;
            this.label544.Text = "Mood";
            this.label544.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label543
            // 
            this.label543.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label543.Name = "label543";
            this.label543.TabIndex = 1;
            this.label543.Text = "General activity";
            this.label543.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label545
            // 
            this.label545.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label545.Name = "label545";
            this.label545.TabIndex = 7;
            this.label545.Text = "Walking ability";
            this.label545.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label546
            // 
            this.label546.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label546.Name = "label546";
            this.label546.TabIndex = 10;
            this.label546.Text = "Normal work (outside the home and housework)";
            this.label546.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label547
            // 
            this.label547.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label547.Name = "label547";
            this.label547.TabIndex = 13;
            this.label547.Text = "Relations with other people";
            this.label547.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label548
            // 
            this.label548.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label548.Name = "label548";
            this.label548.TabIndex = 16;
            this.label548.Text = "Sleep";
            this.label548.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label549
            // 
            this.label549.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label549.Name = "label549";
            this.label549.TabIndex = 19;
            this.label549.Text = "Enjoyment of life";
            this.label549.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label110.Name = "label110";
            this.label110.TabIndex = 3;
            this.label110.Text = "6.";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label112
            // 
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Name = "label112";
            this.label112.TabIndex = 6;
            this.label112.Text = "7.";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label114
            // 
            this.label114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label114.Name = "label114";
            this.label114.TabIndex = 9;
            this.label114.Text = "8.";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label116
            // 
            this.label116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label116.Name = "label116";
            this.label116.TabIndex = 12;
            this.label116.Text = "9.";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label118
            // 
            this.label118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label118.Name = "label118";
            this.label118.TabIndex = 15;
            this.label118.Text = "10.";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label120
            // 
            this.label120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label120.Name = "label120";
            this.label120.TabIndex = 18;
            this.label120.Text = "11.";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tableLayoutPanel31);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 89);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(715, 120);
            this.panel5.TabIndex = 2;
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.ColumnCount = 3;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel31.Controls.Add(this.label99, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.label100, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.txtBPI_1, 2, 0);
            this.tableLayoutPanel31.Controls.Add(this.label96, 0, 1);
            this.tableLayoutPanel31.Controls.Add(this.label101, 1, 1);
            this.tableLayoutPanel31.Controls.Add(this.txtBPI_2, 2, 1);
            this.tableLayoutPanel31.Controls.Add(this.label102, 0, 2);
            this.tableLayoutPanel31.Controls.Add(this.label103, 1, 2);
            this.tableLayoutPanel31.Controls.Add(this.txtBPI_3, 2, 2);
            this.tableLayoutPanel31.Controls.Add(this.label207, 0, 3);
            this.tableLayoutPanel31.Controls.Add(this.label105, 1, 3);
            this.tableLayoutPanel31.Controls.Add(this.txtBPI_4, 2, 3);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel31.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 4;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(715, 120);
            this.tableLayoutPanel31.TabIndex = 0;
            // 
            // label207
            // 
            this.label207.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label207.Name = "label207";
            this.label207.TabIndex = 9;
            this.label207.Text = "4.";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label100
            // 
            this.label100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label100.Name = "label100";
            this.label100.TabIndex = 1;
            this.label100.Text = "Pain at its worst in the last 24 hours";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label99.Name = "label99";
            this.label99.TabIndex = 0;
            this.label99.Text = "1.";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBPI_1
            // 
            this.txtBPI_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_1.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_1.Name = "txtBPI_1";
            this.txtBPI_1.TabIndex = 2;
            // 
            // label102
            // 
            this.label102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label102.Name = "label102";
            this.label102.TabIndex = 6;
            this.label102.Text = "3.";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label96
            // 
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Name = "label96";
            this.label96.TabIndex = 3;
            this.label96.Text = "2.";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label101
            // 
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Name = "label101";
            this.label101.TabIndex = 4;
            this.label101.Text = "Pain at its least in the last 24 hours";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label103.Name = "label103";
            this.label103.TabIndex = 7;
            this.label103.Text = "Pain on average";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label105.Name = "label105";
            this.label105.TabIndex = 10;
            this.label105.Text = "Pain right now";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBPI_2
            // 
            this.txtBPI_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_2.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_2.Name = "txtBPI_2";
            this.txtBPI_2.TabIndex = 5;
            // 
            // txtBPI_3
            // 
            this.txtBPI_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_3.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_3.Name = "txtBPI_3";
            this.txtBPI_3.TabIndex = 8;
            // 
            // txtBPI_4
            // 
            this.txtBPI_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPI_4.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPI_4.Name = "txtBPI_4";
            this.txtBPI_4.TabIndex = 11;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel27);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 63);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(715, 26);
            this.panel4.TabIndex = 1;
            // 
            // tabBPIPainSitesOther
            // 
            this.tabBPIPainSitesOther.Controls.Add(this.pnlPainSiteOther);
            this.tabBPIPainSitesOther.Controls.Add(this.pnlPainSiteOtherNone);
            this.tabBPIPainSitesOther.Location = new System.Drawing.Point(4, 24);
            this.tabBPIPainSitesOther.Name = "tabBPIPainSitesOther";
            this.tabBPIPainSitesOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabBPIPainSitesOther.Size = new System.Drawing.Size(738, 488);
            this.tabBPIPainSitesOther.TabIndex = 5;
            this.tabBPIPainSitesOther.Text = "Other pain sites";
            this.tabBPIPainSitesOther.UseVisualStyleBackColor = true;
            // 
            // cusPainSiteOther
            // 
            this.cusPainSiteOther.Location = new System.Drawing.Point(0, 30);
            this.cusPainSiteOther.Name = "cusPainSiteOther";
            this.cusPainSiteOther.Size = new System.Drawing.Size(650, 650);
            this.cusPainSiteOther.TabIndex = 1;
            // 
            // lblPainSiteOtherTitle
            // 
            this.lblPainSiteOtherTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPainSiteOtherTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPainSiteOtherTitle.Name = "lblPainSiteOtherTitle";
            this.lblPainSiteOtherTitle.Size = new System.Drawing.Size(732, 30);
            this.lblPainSiteOtherTitle.TabIndex = 0;
            this.lblPainSiteOtherTitle.Text = "Tick every other area where you feel pain";
            this.lblPainSiteOtherTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabBPIPainSitesMain
            // 
            this.tabBPIPainSitesMain.Controls.Add(this.pnlMainPainSite);
            this.tabBPIPainSitesMain.Controls.Add(this.pnlMainPainSiteNone);
            this.tabBPIPainSitesMain.Location = new System.Drawing.Point(4, 24);
            this.tabBPIPainSitesMain.Name = "tabBPIPainSitesMain";
            this.tabBPIPainSitesMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabBPIPainSitesMain.Size = new System.Drawing.Size(738, 488);
            this.tabBPIPainSitesMain.TabIndex = 6;
            this.tabBPIPainSitesMain.Text = "Main pain site";
            this.tabBPIPainSitesMain.UseVisualStyleBackColor = true;
            // 
            // cusPainSiteMain
            // 
            this.cusPainSiteMain.Location = new System.Drawing.Point(0, 30);
            this.cusPainSiteMain.Name = "cusPainSiteMain";
            this.cusPainSiteMain.Size = new System.Drawing.Size(650, 650);
            this.cusPainSiteMain.TabIndex = 1;
            // 
            // lblMainPainSiteTitle
            // 
            this.lblMainPainSiteTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMainPainSiteTitle.Location = new System.Drawing.Point(0, 0);
            this.lblMainPainSiteTitle.Name = "lblMainPainSiteTitle";
            this.lblMainPainSiteTitle.Size = new System.Drawing.Size(732, 30);
            this.lblMainPainSiteTitle.TabIndex = 0;
            this.lblMainPainSiteTitle.Text = "Tick the one area where your main pain is";
            this.lblMainPainSiteTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabMedicationUse
            // 
            this.tabMedicationUse.Controls.Add(this.pnlMedicationList);
            this.tabMedicationUse.Controls.Add(this.pnlMedicationNone);
            this.tabMedicationUse.Location = new System.Drawing.Point(4, 24);
            this.tabMedicationUse.Name = "tabMedicationUse";
            this.tabMedicationUse.Padding = new System.Windows.Forms.Padding(3);
            this.tabMedicationUse.Size = new System.Drawing.Size(738, 488);
            this.tabMedicationUse.TabIndex = 7;
            this.tabMedicationUse.Text = "Medications";
            this.tabMedicationUse.UseVisualStyleBackColor = true;
            // 
            // grdMedications
            // 
            this.grdMedications.AllowUserToAddRows = false;
            this.grdMedications.AllowUserToDeleteRows = false;
            this.grdMedications.AllowUserToResizeRows = false;
            this.grdMedications.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdMedications.BackgroundColor = System.Drawing.Color.White;
            this.grdMedications.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdMedications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMedications.Location = new System.Drawing.Point(0, 140);
            this.grdMedications.Name = "grdMedications";
            this.grdMedications.RowHeadersVisible = false;
            this.grdMedications.Size = new System.Drawing.Size(732, 257);
            this.grdMedications.TabIndex = 7;
            this.grdMedications.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMedications_CellContentClick);
            this.grdMedications.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMedications_CellEndEdit);
            this.grdMedications.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMedications_CellMouseEnter);
            this.grdMedications.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMedications_CellMouseLeave);
            // 
            // btnAddMedication
            // 
            this.btnAddMedication.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnAddMedication.Location = new System.Drawing.Point(0, 397);
            this.btnAddMedication.Name = "btnAddMedication";
            this.btnAddMedication.Size = new System.Drawing.Size(732, 30);
            this.btnAddMedication.TabIndex = 6;
            this.btnAddMedication.Text = "Add medication";
            this.btnAddMedication.UseVisualStyleBackColor = true;
            this.btnAddMedication.Click += new System.EventHandler(this.btnAddMedication_Click);
            // 
            // tabHealthServiceUse
            // 
            this.tabHealthServiceUse.AutoScroll = true;
            this.tabHealthServiceUse.Controls.Add(this.tableLayoutPanel26);
            this.tabHealthServiceUse.Location = new System.Drawing.Point(4, 24);
            this.tabHealthServiceUse.Name = "tabHealthServiceUse";
            this.tabHealthServiceUse.Padding = new System.Windows.Forms.Padding(3);
            this.tabHealthServiceUse.Size = new System.Drawing.Size(738, 488);
            this.tabHealthServiceUse.TabIndex = 8;
            this.tabHealthServiceUse.Text = "Health services";
            this.tabHealthServiceUse.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 3;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel26.Controls.Add(this.label89, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.label72, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.txtHSU_GP, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.label73, 2, 1);
            this.tableLayoutPanel26.Controls.Add(this.label74, 0, 2);
            this.tableLayoutPanel26.Controls.Add(this.txtHSU_Specialist, 1, 2);
            this.tableLayoutPanel26.Controls.Add(this.label75, 2, 2);
            this.tableLayoutPanel26.Controls.Add(this.label76, 0, 3);
            this.tableLayoutPanel26.Controls.Add(this.txtHSU_AlliedHealth, 1, 3);
            this.tableLayoutPanel26.Controls.Add(this.label77, 2, 3);
            this.tableLayoutPanel26.Controls.Add(this.label78, 0, 4);
            this.tableLayoutPanel26.Controls.Add(this.txtHSU_ED, 1, 4);
            this.tableLayoutPanel26.Controls.Add(this.label79, 2, 4);
            this.tableLayoutPanel26.Controls.Add(this.label80, 0, 5);
            this.tableLayoutPanel26.Controls.Add(this.txtHSU_Hospital, 1, 5);
            this.tableLayoutPanel26.Controls.Add(this.label81, 2, 5);
            this.tableLayoutPanel26.Controls.Add(this.label82, 0, 6);
            this.tableLayoutPanel26.Controls.Add(this.txtHSU_Tests, 1, 6);
            this.tableLayoutPanel26.Controls.Add(this.label83, 2, 6);
            this.tableLayoutPanel26.SetColumnSpan(this.label89, 3);
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel26.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 7;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(715, 220);
            this.tableLayoutPanel26.TabIndex = 0;
            // 
            // txtHSU_Tests
            // 
            this.txtHSU_Tests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_Tests.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_Tests.Name = "txtHSU_Tests";
            this.txtHSU_Tests.TabIndex = 17;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label89.Name = "label89";
            this.label89.TabIndex = 0;
            this.label89.Text = "How many times has the patient used each health service because of pain? (0 to 99)";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHSU_Hospital
            // 
            this.txtHSU_Hospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_Hospital.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_Hospital.Name = "txtHSU_Hospital";
            this.txtHSU_Hospital.TabIndex = 14;
            // 
            // txtHSU_ED
            // 
            this.txtHSU_ED.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_ED.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_ED.Name = "txtHSU_ED";
            this.txtHSU_ED.TabIndex = 11;
            // 
            // txtHSU_AlliedHealth
            // 
            this.txtHSU_AlliedHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_AlliedHealth.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_AlliedHealth.Name = "txtHSU_AlliedHealth";
            this.txtHSU_AlliedHealth.TabIndex = 8;
            // 
            // txtHSU_Specialist
            // 
            this.txtHSU_Specialist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_Specialist.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_Specialist.Name = "txtHSU_Specialist";
            this.txtHSU_Specialist.TabIndex = 5;
            // 
            // txtHSU_GP
            // 
            this.txtHSU_GP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_GP.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_GP.Name = "txtHSU_GP";
            this.txtHSU_GP.TabIndex = 2;
            // 
            // label73
            // 
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Name = "label73";
            this.label73.TabIndex = 3;
            this.label73.Text = "times";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Margin = new System.Windows.Forms.Padding(0);
            this.label72.Name = "label72";
            this.label72.TabIndex = 1;
            this.label72.Text = "Visits to a general practitioner (GP)";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Margin = new System.Windows.Forms.Padding(0);
            this.label74.Name = "label74";
            this.label74.TabIndex = 4;
            this.label74.Text = "Visits to a medical specialist";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label75
            // 
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Name = "label75";
            this.label75.TabIndex = 6;
            this.label75.Text = "times";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Margin = new System.Windows.Forms.Padding(0);
            this.label76.Name = "label76";
            this.label76.TabIndex = 7;
            this.label76.Text = "Visits to an allied health professional";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label77
            // 
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Name = "label77";
            this.label77.TabIndex = 9;
            this.label77.Text = "times";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Margin = new System.Windows.Forms.Padding(0);
            this.label78.Name = "label78";
            this.label78.TabIndex = 10;
            this.label78.Text = "Visits to a hospital emergency department";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Name = "label79";
            this.label79.TabIndex = 12;
            this.label79.Text = "times";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Margin = new System.Windows.Forms.Padding(0);
            this.label80.Name = "label80";
            this.label80.TabIndex = 13;
            this.label80.Text = "Admissions to hospital";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Name = "label81";
            this.label81.TabIndex = 15;
            this.label81.Text = "times";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Margin = new System.Windows.Forms.Padding(0);
            this.label82.Name = "label82";
            this.label82.TabIndex = 16;
            this.label82.Text = "Diagnostic tests (x-ray, scan, blood test)";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label83
            // 
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Name = "label83";
            this.label83.TabIndex = 18;
            this.label83.Text = "times";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPatientInformation
            // 
            this.tabPatientInformation.AutoScroll = true;
            this.tabPatientInformation.Controls.Add(this.pnlComorbidities);
            this.tabPatientInformation.Controls.Add(this.tblPainDescription);
            this.tabPatientInformation.Controls.Add(this.pnlGlobalChange);
            this.tabPatientInformation.Controls.Add(this.tblPainDuration);
            this.tabPatientInformation.Controls.Add(this.tableLayoutPanelInjurySource);
            this.tabPatientInformation.Controls.Add(this.tblCompensation);
            this.tabPatientInformation.Controls.Add(this.pnlAUSDVA);
            this.tabPatientInformation.Controls.Add(this.tbl_NZEthnicity);
            this.tabPatientInformation.Controls.Add(this.tbl_AusIndigenousStatus);
            this.tabPatientInformation.Controls.Add(this.panelOtherInformation);
            this.tabPatientInformation.Controls.Add(this.tblHeightWeight);
            this.tabPatientInformation.Controls.Add(this.tblPatientOther);
            this.tabPatientInformation.Controls.Add(this.tblCountryOfBirth);
            this.tabPatientInformation.Location = new System.Drawing.Point(4, 24);
            this.tabPatientInformation.Name = "tabPatientInformation";
            this.tabPatientInformation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPatientInformation.Size = new System.Drawing.Size(738, 488);
            this.tabPatientInformation.TabIndex = 9;
            this.tabPatientInformation.Text = "Patient information";
            this.tabPatientInformation.UseVisualStyleBackColor = true;
            // 
            // pnlGlobalChange
            // 
            this.pnlGlobalChange.Controls.Add(this.tblGRCBody);
            this.pnlGlobalChange.Controls.Add(this.lblGlobalRatingofChangeTitle);
            this.pnlGlobalChange.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGlobalChange.Location = new System.Drawing.Point(3, 657);
            this.pnlGlobalChange.Name = "pnlGlobalChange";
            this.pnlGlobalChange.Size = new System.Drawing.Size(715, 82);
            this.pnlGlobalChange.TabIndex = 10;
            // 
            // tblGRCBody
            // 
            this.tblGRCBody.ColumnCount = 2;
            this.tblGRCBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblGRCBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblGRCBody.Controls.Add(this.label106, 0, 0);
            this.tblGRCBody.Controls.Add(this.cmbGRCPhysical, 1, 0);
            this.tblGRCBody.Controls.Add(this.label113, 0, 1);
            this.tblGRCBody.Controls.Add(this.cmbGRCOverall, 1, 1);
            this.tblGRCBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblGRCBody.Location = new System.Drawing.Point(0, 30);
            this.tblGRCBody.Name = "tblGRCBody";
            this.tblGRCBody.RowCount = 2;
            this.tblGRCBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGRCBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGRCBody.Size = new System.Drawing.Size(715, 52);
            this.tblGRCBody.TabIndex = 1;
            // 
            // cmbGRCOverall
            // 
            this.cmbGRCOverall.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGRCOverall.BackColor = System.Drawing.Color.White;
            this.cmbGRCOverall.DisplayMember = "Description";
            this.cmbGRCOverall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbGRCOverall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGRCOverall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbGRCOverall.FormattingEnabled = true;
            this.cmbGRCOverall.IsShort = false;
            this.cmbGRCOverall.Margin = new System.Windows.Forms.Padding(1);
            this.cmbGRCOverall.Name = "cmbGRCOverall";
            this.cmbGRCOverall.TabIndex = 3;
            this.cmbGRCOverall.ValueMember = "Code";
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label113.Margin = new System.Windows.Forms.Padding(0);
            this.label113.Name = "label113";
            this.label113.TabIndex = 2;
            this.label113.Text = "Overall change";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label106.Margin = new System.Windows.Forms.Padding(0);
            this.label106.Name = "label106";
            this.label106.TabIndex = 0;
            this.label106.Text = "Change in physical condition";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbGRCPhysical
            // 
            this.cmbGRCPhysical.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGRCPhysical.BackColor = System.Drawing.Color.White;
            this.cmbGRCPhysical.DisplayMember = "Description";
            this.cmbGRCPhysical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbGRCPhysical.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGRCPhysical.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbGRCPhysical.FormattingEnabled = true;
            this.cmbGRCPhysical.IsShort = false;
            this.cmbGRCPhysical.Margin = new System.Windows.Forms.Padding(1);
            this.cmbGRCPhysical.Name = "cmbGRCPhysical";
            this.cmbGRCPhysical.TabIndex = 1;
            this.cmbGRCPhysical.ValueMember = "Code";
            // 
            // lblGlobalRatingofChangeTitle
            // 
            this.lblGlobalRatingofChangeTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblGlobalRatingofChangeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGlobalRatingofChangeTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblGlobalRatingofChangeTitle.Location = new System.Drawing.Point(0, 0);
            this.lblGlobalRatingofChangeTitle.Name = "lblGlobalRatingofChangeTitle";
            this.lblGlobalRatingofChangeTitle.Size = new System.Drawing.Size(715, 30);
            this.lblGlobalRatingofChangeTitle.TabIndex = 0;
            this.lblGlobalRatingofChangeTitle.Text = "Global rating of change";
            this.lblGlobalRatingofChangeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlComorbidities
            // 
            this.pnlComorbidities.Controls.Add(this.tableLayoutPanel30);
            this.pnlComorbidities.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComorbidities.Location = new System.Drawing.Point(3, 765);
            this.pnlComorbidities.Name = "pnlComorbidities";
            this.pnlComorbidities.Size = new System.Drawing.Size(715, 520);
            this.pnlComorbidities.TabIndex = 12;
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 2;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Controls.Add(this.tableLayoutPanel33, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.tableLayoutPanel34, 0, 1);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesDiabetes, 0, 2);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesDigestive, 0, 3);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesRespiratory, 0, 4);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesNeurological, 0, 5);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesCancer, 0, 6);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesLiver, 0, 7);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesThyroid, 0, 8);
            this.tableLayoutPanel30.Controls.Add(this.chkComorbiditiesOther, 0, 9);
            this.tableLayoutPanel30.Controls.Add(this.txtComorbiditiesOther, 1, 9);
            this.tableLayoutPanel30.SetColumnSpan(this.tableLayoutPanel33, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.tableLayoutPanel34, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.chkComorbiditiesDiabetes, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.chkComorbiditiesDigestive, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.chkComorbiditiesRespiratory, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.chkComorbiditiesNeurological, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.chkComorbiditiesCancer, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.chkComorbiditiesLiver, 2);
            this.tableLayoutPanel30.SetColumnSpan(this.chkComorbiditiesThyroid, 2);
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel30.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 10;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(715, 520);
            this.tableLayoutPanel30.TabIndex = 0;
            // 
            // chkComorbiditiesOther
            // 
            this.chkComorbiditiesOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesOther.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesOther.Name = "chkComorbiditiesOther";
            this.chkComorbiditiesOther.TabIndex = 9;
            this.chkComorbiditiesOther.Text = "Other (please specify)";
            this.chkComorbiditiesOther.UseVisualStyleBackColor = true;
            this.chkComorbiditiesOther.CheckedChanged += new System.EventHandler(this.chkComorbiditiesOther_CheckedChanged);
            // 
            // txtComorbiditiesOther
            // 
            this.txtComorbiditiesOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtComorbiditiesOther.Enabled = false;
            this.txtComorbiditiesOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtComorbiditiesOther.Name = "txtComorbiditiesOther";
            this.txtComorbiditiesOther.TabIndex = 10;
            // 
            // chkComorbiditiesThyroid
            // 
            this.chkComorbiditiesThyroid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesThyroid.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesThyroid.Name = "chkComorbiditiesThyroid";
            this.chkComorbiditiesThyroid.TabIndex = 8;
            this.chkComorbiditiesThyroid.Text = "Thyroid or hormone condition";
            this.chkComorbiditiesThyroid.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesLiver
            // 
            this.chkComorbiditiesLiver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesLiver.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesLiver.Name = "chkComorbiditiesLiver";
            this.chkComorbiditiesLiver.TabIndex = 7;
            this.chkComorbiditiesLiver.Text = "Liver, kidney or pancreas condition";
            this.chkComorbiditiesLiver.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesCancer
            // 
            this.chkComorbiditiesCancer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesCancer.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesCancer.Name = "chkComorbiditiesCancer";
            this.chkComorbiditiesCancer.TabIndex = 6;
            this.chkComorbiditiesCancer.Text = "Cancer";
            this.chkComorbiditiesCancer.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesNeurological
            // 
            this.chkComorbiditiesNeurological.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesNeurological.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesNeurological.Name = "chkComorbiditiesNeurological";
            this.chkComorbiditiesNeurological.TabIndex = 5;
            this.chkComorbiditiesNeurological.Text = "Neurological condition";
            this.chkComorbiditiesNeurological.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesRespiratory
            // 
            this.chkComorbiditiesRespiratory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesRespiratory.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesRespiratory.Name = "chkComorbiditiesRespiratory";
            this.chkComorbiditiesRespiratory.TabIndex = 4;
            this.chkComorbiditiesRespiratory.Text = "Lung or breathing condition";
            this.chkComorbiditiesRespiratory.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesDigestive
            // 
            this.chkComorbiditiesDigestive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesDigestive.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesDigestive.Name = "chkComorbiditiesDigestive";
            this.chkComorbiditiesDigestive.TabIndex = 3;
            this.chkComorbiditiesDigestive.Text = "Digestive condition";
            this.chkComorbiditiesDigestive.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesDiabetes
            // 
            this.chkComorbiditiesDiabetes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesDiabetes.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesDiabetes.Name = "chkComorbiditiesDiabetes";
            this.chkComorbiditiesDiabetes.TabIndex = 2;
            this.chkComorbiditiesDiabetes.Text = "Diabetes";
            this.chkComorbiditiesDiabetes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.ColumnCount = 1;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Controls.Add(this.label64, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.chkComorbiditiesArthritis, 0, 1);
            this.tableLayoutPanel33.Controls.Add(this.chkComorbiditiesMuscle, 0, 2);
            this.tableLayoutPanel33.Controls.Add(this.chkComorbiditiesHeart, 0, 3);
            this.tableLayoutPanel33.Controls.Add(this.chkComorbiditiesHighBloodPressure, 0, 4);
            this.tableLayoutPanel33.Controls.Add(this.chkComorbiditiesHighCholesterol, 0, 5);
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 6;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel33.TabIndex = 0;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label64.Name = "label64";
            this.label64.TabIndex = 0;
            this.label64.Text = "Health conditions (tick all that apply)";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComorbiditiesHighCholesterol
            // 
            this.chkComorbiditiesHighCholesterol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesHighCholesterol.Enabled = false;
            this.chkComorbiditiesHighCholesterol.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.chkComorbiditiesHighCholesterol.Name = "chkComorbiditiesHighCholesterol";
            this.chkComorbiditiesHighCholesterol.TabIndex = 5;
            this.chkComorbiditiesHighCholesterol.Text = "High cholesterol";
            this.chkComorbiditiesHighCholesterol.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesHighBloodPressure
            // 
            this.chkComorbiditiesHighBloodPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesHighBloodPressure.Enabled = false;
            this.chkComorbiditiesHighBloodPressure.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.chkComorbiditiesHighBloodPressure.Name = "chkComorbiditiesHighBloodPressure";
            this.chkComorbiditiesHighBloodPressure.TabIndex = 4;
            this.chkComorbiditiesHighBloodPressure.Text = "High blood pressure";
            this.chkComorbiditiesHighBloodPressure.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesHeart
            // 
            this.chkComorbiditiesHeart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesHeart.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesHeart.Name = "chkComorbiditiesHeart";
            this.chkComorbiditiesHeart.TabIndex = 3;
            this.chkComorbiditiesHeart.Text = "Heart or circulation condition";
            this.chkComorbiditiesHeart.UseVisualStyleBackColor = true;
            this.chkComorbiditiesHeart.CheckedChanged += new System.EventHandler(this.chkComorbiditiesHeart_CheckedChanged);
            // 
            // chkComorbiditiesMuscle
            // 
            this.chkComorbiditiesMuscle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesMuscle.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesMuscle.Name = "chkComorbiditiesMuscle";
            this.chkComorbiditiesMuscle.TabIndex = 2;
            this.chkComorbiditiesMuscle.Text = "Muscle, bone or joint condition";
            this.chkComorbiditiesMuscle.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesArthritis
            // 
            this.chkComorbiditiesArthritis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesArthritis.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesArthritis.Name = "chkComorbiditiesArthritis";
            this.chkComorbiditiesArthritis.TabIndex = 1;
            this.chkComorbiditiesArthritis.Text = "Arthritis";
            this.chkComorbiditiesArthritis.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.ColumnCount = 2;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Controls.Add(this.tableLayoutPanelCheckBoxes, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.label65, 0, 1);
            this.tableLayoutPanel34.Controls.Add(this.txtComorbiditiesMentalHealthOther, 1, 1);
            this.tableLayoutPanel34.SetColumnSpan(this.tableLayoutPanelCheckBoxes, 2);
            this.tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel34.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 2;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel34.TabIndex = 1;
            // 
            // txtComorbiditiesMentalHealthOther
            // 
            this.txtComorbiditiesMentalHealthOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtComorbiditiesMentalHealthOther.Enabled = false;
            this.txtComorbiditiesMentalHealthOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtComorbiditiesMentalHealthOther.Name = "txtComorbiditiesMentalHealthOther";
            this.txtComorbiditiesMentalHealthOther.TabIndex = 2;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Margin = new System.Windows.Forms.Padding(0);
            this.label65.Name = "label65";
            this.label65.TabIndex = 1;
            this.label65.Text = "Other mental health condition";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanelCheckBoxes
            // 
            this.tableLayoutPanelCheckBoxes.ColumnCount = 1;
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesMentalHealth, 0, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.label66, 0, 1);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesDepression, 0, 2);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesAnxiety, 0, 3);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesPTSD, 0, 4);
            this.tableLayoutPanelCheckBoxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCheckBoxes.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelCheckBoxes.Name = "tableLayoutPanelCheckBoxes";
            this.tableLayoutPanelCheckBoxes.RowCount = 5;
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.TabIndex = 0;
            // 
            // label66
            // 
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Name = "label66";
            this.label66.Padding = new System.Windows.Forms.Padding(27, 0, 0, 0);
            this.label66.TabIndex = 1;
            this.label66.Text = "If yes, which ones:";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComorbiditiesDepression
            // 
            this.chkComorbiditiesDepression.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesDepression.Enabled = false;
            this.chkComorbiditiesDepression.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.chkComorbiditiesDepression.Name = "chkComorbiditiesDepression";
            this.chkComorbiditiesDepression.TabIndex = 2;
            this.chkComorbiditiesDepression.Text = "Depression";
            this.chkComorbiditiesDepression.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesAnxiety
            // 
            this.chkComorbiditiesAnxiety.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesAnxiety.Enabled = false;
            this.chkComorbiditiesAnxiety.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.chkComorbiditiesAnxiety.Name = "chkComorbiditiesAnxiety";
            this.chkComorbiditiesAnxiety.TabIndex = 3;
            this.chkComorbiditiesAnxiety.Text = "Anxiety";
            this.chkComorbiditiesAnxiety.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesPTSD
            // 
            this.chkComorbiditiesPTSD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesPTSD.Enabled = false;
            this.chkComorbiditiesPTSD.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.chkComorbiditiesPTSD.Name = "chkComorbiditiesPTSD";
            this.chkComorbiditiesPTSD.TabIndex = 4;
            this.chkComorbiditiesPTSD.Text = "Post-traumatic stress disorder (PTSD)";
            this.chkComorbiditiesPTSD.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesMentalHealth
            // 
            this.chkComorbiditiesMentalHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesMentalHealth.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkComorbiditiesMentalHealth.Name = "chkComorbiditiesMentalHealth";
            this.chkComorbiditiesMentalHealth.TabIndex = 0;
            this.chkComorbiditiesMentalHealth.Text = "Mental health condition";
            this.chkComorbiditiesMentalHealth.UseVisualStyleBackColor = true;
            this.chkComorbiditiesMentalHealth.CheckedChanged += new System.EventHandler(this.chkComorbiditiesMentalHealth_CheckedChanged);
            // 
            // panelOtherInformation
            // 
            this.panelOtherInformation.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelOtherInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOtherInformation.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.panelOtherInformation.Location = new System.Drawing.Point(3, 185);
            this.panelOtherInformation.Name = "panelOtherInformation";
            this.panelOtherInformation.Size = new System.Drawing.Size(715, 30);
            this.panelOtherInformation.TabIndex = 3;
            this.panelOtherInformation.Text = "Other information";
            this.panelOtherInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbl_NZEthnicity
            // 
            this.tbl_NZEthnicity.ColumnCount = 2;
            this.tbl_NZEthnicity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tbl_NZEthnicity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_NZEthnicity.Controls.Add(this.label200, 0, 0);
            this.tbl_NZEthnicity.Controls.Add(this.tableLayoutPanel80, 1, 0);
            this.tbl_NZEthnicity.Controls.Add(this.lblEthnicityOther, 0, 1);
            this.tbl_NZEthnicity.Controls.Add(this.txtEthnicityOther, 1, 1);
            this.tbl_NZEthnicity.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbl_NZEthnicity.Location = new System.Drawing.Point(3, 293);
            this.tbl_NZEthnicity.Name = "tbl_NZEthnicity";
            this.tbl_NZEthnicity.RowCount = 2;
            this.tbl_NZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tbl_NZEthnicity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tbl_NZEthnicity.Size = new System.Drawing.Size(715, 156);
            this.tbl_NZEthnicity.TabIndex = 5;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label200.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label200.Margin = new System.Windows.Forms.Padding(0);
            this.label200.Name = "label200";
            this.label200.TabIndex = 0;
            this.label200.Text = "Ethnic group (tick all that apply)";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel80
            // 
            this.tableLayoutPanel80.ColumnCount = 2;
            this.tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityEuropean, 0, 0);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityMaori, 0, 1);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicitySamoan, 0, 2);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityCookIslands, 0, 3);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityTongan, 0, 4);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityNiuean, 1, 0);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityChinese, 1, 1);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityIndian, 1, 2);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityOther, 1, 3);
            this.tableLayoutPanel80.Controls.Add(this.chkEthnicityNotStated, 1, 4);
            this.tableLayoutPanel80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel80.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel80.Name = "tableLayoutPanel80";
            this.tableLayoutPanel80.RowCount = 5;
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel80.TabIndex = 1;
            // 
            // chkEthnicityChinese
            // 
            this.chkEthnicityChinese.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityChinese.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityChinese.Name = "chkEthnicityChinese";
            this.chkEthnicityChinese.TabIndex = 6;
            this.chkEthnicityChinese.Text = "Chinese";
            this.chkEthnicityChinese.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityEuropean
            // 
            this.chkEthnicityEuropean.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityEuropean.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityEuropean.Name = "chkEthnicityEuropean";
            this.chkEthnicityEuropean.TabIndex = 0;
            this.chkEthnicityEuropean.Text = "New Zealand European";
            this.chkEthnicityEuropean.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityTongan
            // 
            this.chkEthnicityTongan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityTongan.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityTongan.Name = "chkEthnicityTongan";
            this.chkEthnicityTongan.TabIndex = 4;
            this.chkEthnicityTongan.Text = "Tongan";
            this.chkEthnicityTongan.UseVisualStyleBackColor = true;
            // 
            // chkEthnicitySamoan
            // 
            this.chkEthnicitySamoan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicitySamoan.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicitySamoan.Name = "chkEthnicitySamoan";
            this.chkEthnicitySamoan.TabIndex = 2;
            this.chkEthnicitySamoan.Text = "Samoan";
            this.chkEthnicitySamoan.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityMaori
            // 
            this.chkEthnicityMaori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityMaori.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityMaori.Name = "chkEthnicityMaori";
            this.chkEthnicityMaori.TabIndex = 1;
            this.chkEthnicityMaori.Text = "Maori";
            this.chkEthnicityMaori.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityCookIslands
            // 
            this.chkEthnicityCookIslands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityCookIslands.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityCookIslands.Name = "chkEthnicityCookIslands";
            this.chkEthnicityCookIslands.TabIndex = 3;
            this.chkEthnicityCookIslands.Text = "Cook Islands Maori";
            this.chkEthnicityCookIslands.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityNiuean
            // 
            this.chkEthnicityNiuean.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityNiuean.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityNiuean.Name = "chkEthnicityNiuean";
            this.chkEthnicityNiuean.TabIndex = 5;
            this.chkEthnicityNiuean.Text = "Niuean";
            this.chkEthnicityNiuean.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityOther
            // 
            this.chkEthnicityOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityOther.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityOther.Name = "chkEthnicityOther";
            this.chkEthnicityOther.TabIndex = 8;
            this.chkEthnicityOther.Text = "Other";
            this.chkEthnicityOther.UseVisualStyleBackColor = true;
            this.chkEthnicityOther.CheckedChanged += new System.EventHandler(this.chkEthnicityOther_CheckedChanged);
            // 
            // chkEthnicityNotStated
            // 
            this.chkEthnicityNotStated.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityNotStated.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityNotStated.Name = "chkEthnicityNotStated";
            this.chkEthnicityNotStated.TabIndex = 9;
            this.chkEthnicityNotStated.Text = "Not stated";
            this.chkEthnicityNotStated.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityIndian
            // 
            this.chkEthnicityIndian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEthnicityIndian.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkEthnicityIndian.Name = "chkEthnicityIndian";
            this.chkEthnicityIndian.TabIndex = 7;
            this.chkEthnicityIndian.Text = "Indian";
            this.chkEthnicityIndian.UseVisualStyleBackColor = true;
            // 
            // pnlAUSDVA
            // 
            this.pnlAUSDVA.Controls.Add(this.tblDVAPreviouslyServing);
            this.pnlAUSDVA.Controls.Add(this.tblDVAClient);
            this.pnlAUSDVA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAUSDVA.Location = new System.Drawing.Point(3, 449);
            this.pnlAUSDVA.Name = "pnlAUSDVA";
            this.pnlAUSDVA.Size = new System.Drawing.Size(715, 52);
            this.pnlAUSDVA.TabIndex = 6;
            // 
            // tblDVAClient
            // 
            this.tblDVAClient.ColumnCount = 2;
            this.tblDVAClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblDVAClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDVAClient.Controls.Add(this.label67, 0, 0);
            this.tblDVAClient.Controls.Add(this.cmbDVAClient, 1, 0);
            this.tblDVAClient.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDVAClient.Location = new System.Drawing.Point(0, 0);
            this.tblDVAClient.Name = "tblDVAClient";
            this.tblDVAClient.RowCount = 1;
            this.tblDVAClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDVAClient.Size = new System.Drawing.Size(715, 26);
            this.tblDVAClient.TabIndex = 0;
            // 
            // cmbDVAClient
            // 
            this.cmbDVAClient.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDVAClient.BackColor = System.Drawing.Color.White;
            this.cmbDVAClient.DisplayMember = "Description";
            this.cmbDVAClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDVAClient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDVAClient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbDVAClient.FormattingEnabled = true;
            this.cmbDVAClient.IsShort = false;
            this.cmbDVAClient.Margin = new System.Windows.Forms.Padding(1);
            this.cmbDVAClient.Name = "cmbDVAClient";
            this.cmbDVAClient.TabIndex = 1;
            this.cmbDVAClient.ValueMember = "Code";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Margin = new System.Windows.Forms.Padding(0);
            this.label67.Name = "label67";
            this.label67.TabIndex = 0;
            this.label67.Text = "DVA client?";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbl_AusIndigenousStatus
            // 
            this.tbl_AusIndigenousStatus.ColumnCount = 2;
            this.tbl_AusIndigenousStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tbl_AusIndigenousStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_AusIndigenousStatus.Controls.Add(this.label55, 0, 0);
            this.tbl_AusIndigenousStatus.Controls.Add(this.tableLayoutPanel28, 1, 0);
            this.tbl_AusIndigenousStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbl_AusIndigenousStatus.Location = new System.Drawing.Point(3, 215);
            this.tbl_AusIndigenousStatus.Name = "tbl_AusIndigenousStatus";
            this.tbl_AusIndigenousStatus.RowCount = 1;
            this.tbl_AusIndigenousStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbl_AusIndigenousStatus.Size = new System.Drawing.Size(715, 78);
            this.tbl_AusIndigenousStatus.TabIndex = 4;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Margin = new System.Windows.Forms.Padding(0);
            this.label55.Name = "label55";
            this.label55.TabIndex = 0;
            this.label55.Text = "Aboriginal or Torres Strait Islander origin?";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.ColumnCount = 1;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.chkIndigenousNo, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.chkIndigenousAboriginal, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.chkIndigenousTorres, 0, 2);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 3;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel28.TabIndex = 1;
            // 
            // chkIndigenousNo
            // 
            this.chkIndigenousNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIndigenousNo.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkIndigenousNo.Name = "chkIndigenousNo";
            this.chkIndigenousNo.TabIndex = 0;
            this.chkIndigenousNo.Text = "No";
            this.chkIndigenousNo.UseVisualStyleBackColor = true;
            // 
            // chkIndigenousAboriginal
            // 
            this.chkIndigenousAboriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIndigenousAboriginal.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkIndigenousAboriginal.Name = "chkIndigenousAboriginal";
            this.chkIndigenousAboriginal.TabIndex = 1;
            this.chkIndigenousAboriginal.Text = "Yes, Aboriginal";
            this.chkIndigenousAboriginal.UseVisualStyleBackColor = true;
            // 
            // chkIndigenousTorres
            // 
            this.chkIndigenousTorres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIndigenousTorres.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkIndigenousTorres.Name = "chkIndigenousTorres";
            this.chkIndigenousTorres.TabIndex = 2;
            this.chkIndigenousTorres.Text = "Yes, Torres Strait Islander";
            this.chkIndigenousTorres.UseVisualStyleBackColor = true;
            // 
            // tblPainDescription
            // 
            this.tblPainDescription.ColumnCount = 2;
            this.tblPainDescription.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblPainDescription.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPainDescription.Controls.Add(this.label123, 0, 0);
            this.tblPainDescription.Controls.Add(this.cmbPainDescription, 1, 0);
            this.tblPainDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPainDescription.Location = new System.Drawing.Point(3, 739);
            this.tblPainDescription.Name = "tblPainDescription";
            this.tblPainDescription.RowCount = 1;
            this.tblPainDescription.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblPainDescription.Size = new System.Drawing.Size(715, 26);
            this.tblPainDescription.TabIndex = 11;
            // 
            // cmbPainDescription
            // 
            this.cmbPainDescription.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPainDescription.BackColor = System.Drawing.Color.White;
            this.cmbPainDescription.DisplayMember = "Description";
            this.cmbPainDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPainDescription.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPainDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPainDescription.FormattingEnabled = true;
            this.cmbPainDescription.IsShort = false;
            this.cmbPainDescription.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPainDescription.Name = "cmbPainDescription";
            this.cmbPainDescription.TabIndex = 1;
            this.cmbPainDescription.ValueMember = "Code";
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label123.Margin = new System.Windows.Forms.Padding(0);
            this.label123.Name = "label123";
            this.label123.TabIndex = 0;
            this.label123.Text = "Which best describes your pain?";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblPainDuration
            // 
            this.tblPainDuration.ColumnCount = 2;
            this.tblPainDuration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblPainDuration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPainDuration.Controls.Add(this.label68, 0, 0);
            this.tblPainDuration.Controls.Add(this.cmbPainDuration, 1, 0);
            this.tblPainDuration.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPainDuration.Location = new System.Drawing.Point(3, 631);
            this.tblPainDuration.Name = "tblPainDuration";
            this.tblPainDuration.RowCount = 1;
            this.tblPainDuration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblPainDuration.Size = new System.Drawing.Size(715, 26);
            this.tblPainDuration.TabIndex = 9;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Margin = new System.Windows.Forms.Padding(0);
            this.label68.Name = "label68";
            this.label68.TabIndex = 0;
            this.label68.Text = "How long have you had pain?";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPainDuration
            // 
            this.cmbPainDuration.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPainDuration.BackColor = System.Drawing.Color.White;
            this.cmbPainDuration.DisplayMember = "Description";
            this.cmbPainDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPainDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPainDuration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPainDuration.FormattingEnabled = true;
            this.cmbPainDuration.IsShort = false;
            this.cmbPainDuration.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPainDuration.Name = "cmbPainDuration";
            this.cmbPainDuration.TabIndex = 1;
            this.cmbPainDuration.ValueMember = "Code";
            // 
            // tableLayoutPanelInjurySource
            // 
            this.tableLayoutPanelInjurySource.ColumnCount = 2;
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInjurySource.Controls.Add(this.label69, 0, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.cmbPainSource, 1, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.label70, 0, 1);
            this.tableLayoutPanelInjurySource.Controls.Add(this.txtPainSourceOtherDetails, 1, 1);
            this.tableLayoutPanelInjurySource.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelInjurySource.Location = new System.Drawing.Point(3, 579);
            this.tableLayoutPanelInjurySource.Name = "tableLayoutPanelInjurySource";
            this.tableLayoutPanelInjurySource.RowCount = 2;
            this.tableLayoutPanelInjurySource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelInjurySource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelInjurySource.Size = new System.Drawing.Size(715, 52);
            this.tableLayoutPanelInjurySource.TabIndex = 8;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Margin = new System.Windows.Forms.Padding(0);
            this.label69.Name = "label69";
            this.label69.TabIndex = 0;
            this.label69.Text = "What started your pain?";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Margin = new System.Windows.Forms.Padding(0);
            this.label70.Name = "label70";
            this.label70.TabIndex = 2;
            this.label70.Text = "If other, please specify";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPainSource
            // 
            this.cmbPainSource.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPainSource.BackColor = System.Drawing.Color.White;
            this.cmbPainSource.DisplayMember = "Description";
            this.cmbPainSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPainSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPainSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPainSource.FormattingEnabled = true;
            this.cmbPainSource.IsShort = false;
            this.cmbPainSource.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPainSource.Name = "cmbPainSource";
            this.cmbPainSource.TabIndex = 1;
            this.cmbPainSource.ValueMember = "Code";
            this.cmbPainSource.SelectedIndexChanged += new System.EventHandler(this.cmbPainSource_SelectedIndexChanged);
            // 
            // txtPainSourceOtherDetails
            // 
            this.txtPainSourceOtherDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPainSourceOtherDetails.Enabled = false;
            this.txtPainSourceOtherDetails.Margin = new System.Windows.Forms.Padding(1);
            this.txtPainSourceOtherDetails.Name = "txtPainSourceOtherDetails";
            this.txtPainSourceOtherDetails.TabIndex = 3;
            // 
            // tblCompensation
            // 
            this.tblCompensation.ColumnCount = 2;
            this.tblCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblCompensation.Controls.Add(this.label124, 0, 0);
            this.tblCompensation.Controls.Add(this.cmbFlagCompensationCase, 1, 0);
            this.tblCompensation.Controls.Add(this.label125, 0, 1);
            this.tblCompensation.Controls.Add(this.cmbCompensationCaseType, 1, 1);
            this.tblCompensation.Controls.Add(this.label126, 0, 2);
            this.tblCompensation.Controls.Add(this.txtCompensationCaseOther, 1, 2);
            this.tblCompensation.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblCompensation.Location = new System.Drawing.Point(3, 501);
            this.tblCompensation.Name = "tblCompensation";
            this.tblCompensation.RowCount = 3;
            this.tblCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblCompensation.Size = new System.Drawing.Size(715, 78);
            this.tblCompensation.TabIndex = 7;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label126.Margin = new System.Windows.Forms.Padding(0);
            this.label126.Name = "label126";
            this.label126.TabIndex = 4;
            this.label126.Text = "If other, please specify";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label124.Margin = new System.Windows.Forms.Padding(0);
            this.label124.Name = "label124";
            this.label124.TabIndex = 0;
            this.label124.Text = "Compensation case?";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFlagCompensationCase
            // 
            this.cmbFlagCompensationCase.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFlagCompensationCase.BackColor = System.Drawing.Color.White;
            this.cmbFlagCompensationCase.DisplayMember = "Description";
            this.cmbFlagCompensationCase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFlagCompensationCase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlagCompensationCase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbFlagCompensationCase.FormattingEnabled = true;
            this.cmbFlagCompensationCase.IsShort = false;
            this.cmbFlagCompensationCase.Margin = new System.Windows.Forms.Padding(1);
            this.cmbFlagCompensationCase.Name = "cmbFlagCompensationCase";
            this.cmbFlagCompensationCase.TabIndex = 1;
            this.cmbFlagCompensationCase.ValueMember = "Code";
            this.cmbFlagCompensationCase.SelectedIndexChanged += new System.EventHandler(this.cmbFlagCompensationCase_SelectedIndexChanged);
            // 
            // cmbCompensationCaseType
            // 
            this.cmbCompensationCaseType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCompensationCaseType.BackColor = System.Drawing.Color.White;
            this.cmbCompensationCaseType.DisplayMember = "Description";
            this.cmbCompensationCaseType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCompensationCaseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompensationCaseType.Enabled = false;
            this.cmbCompensationCaseType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbCompensationCaseType.FormattingEnabled = true;
            this.cmbCompensationCaseType.IsShort = false;
            this.cmbCompensationCaseType.Margin = new System.Windows.Forms.Padding(1);
            this.cmbCompensationCaseType.Name = "cmbCompensationCaseType";
            this.cmbCompensationCaseType.TabIndex = 3;
            this.cmbCompensationCaseType.ValueMember = "Code";
            this.cmbCompensationCaseType.SelectedIndexChanged += new System.EventHandler(this.cmbCompensationCaseType_SelectedIndexChanged);
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label125.Margin = new System.Windows.Forms.Padding(0);
            this.label125.Name = "label125";
            this.label125.TabIndex = 2;
            this.label125.Text = "Type of compensation case";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCompensationCaseOther
            // 
            this.txtCompensationCaseOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationCaseOther.Enabled = false;
            this.txtCompensationCaseOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtCompensationCaseOther.Name = "txtCompensationCaseOther";
            this.txtCompensationCaseOther.TabIndex = 5;
            // 
            // tblHeightWeight
            // 
            this.tblHeightWeight.ColumnCount = 2;
            this.tblHeightWeight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblHeightWeight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblHeightWeight.Controls.Add(this.label61, 0, 0);
            this.tblHeightWeight.Controls.Add(this.txtHeight, 1, 0);
            this.tblHeightWeight.Controls.Add(this.label62, 0, 1);
            this.tblHeightWeight.Controls.Add(this.txtWeight, 1, 1);
            this.tblHeightWeight.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblHeightWeight.Location = new System.Drawing.Point(3, 133);
            this.tblHeightWeight.Name = "tblHeightWeight";
            this.tblHeightWeight.RowCount = 2;
            this.tblHeightWeight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblHeightWeight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblHeightWeight.Size = new System.Drawing.Size(715, 52);
            this.tblHeightWeight.TabIndex = 2;
            // 
            // txtWeight
            // 
            this.txtWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeight.Margin = new System.Windows.Forms.Padding(1);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.TabIndex = 3;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Margin = new System.Windows.Forms.Padding(0);
            this.label61.Name = "label61";
            this.label61.TabIndex = 0;
            this.label61.Text = "Height (cm)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Margin = new System.Windows.Forms.Padding(0);
            this.label62.Name = "label62";
            this.label62.TabIndex = 2;
            this.label62.Text = "Weight (kg)";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHeight
            // 
            this.txtHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeight.Margin = new System.Windows.Forms.Padding(1);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.TabIndex = 1;
            // 
            // tblPatientOther
            // 
            this.tblPatientOther.ColumnCount = 2;
            this.tblPatientOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblPatientOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPatientOther.Controls.Add(this.label56, 0, 0);
            this.tblPatientOther.Controls.Add(this.txtCountryOfBirthOther, 1, 0);
            this.tblPatientOther.Controls.Add(this.label57, 0, 1);
            this.tblPatientOther.Controls.Add(this.cmbInterpreter, 1, 1);
            this.tblPatientOther.Controls.Add(this.label58, 0, 2);
            this.tblPatientOther.Controls.Add(this.txtInterpreterLanguage, 1, 2);
            this.tblPatientOther.Controls.Add(this.label59, 0, 3);
            this.tblPatientOther.Controls.Add(this.cmbHearingSightImpaired, 1, 3);
            this.tblPatientOther.Controls.Add(this.label60, 0, 4);
            this.tblPatientOther.Controls.Add(this.cmbCommunicationHelp, 1, 4);
            this.tblPatientOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPatientOther.Location = new System.Drawing.Point(3, 3);
            this.tblPatientOther.Name = "tblPatientOther";
            this.tblPatientOther.RowCount = 5;
            this.tblPatientOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblPatientOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblPatientOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblPatientOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblPatientOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblPatientOther.Size = new System.Drawing.Size(715, 130);
            this.tblPatientOther.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label56.Margin = new System.Windows.Forms.Padding(0);
            this.label56.Name = "label56";
            this.label56.TabIndex = 0;
            this.label56.Text = "If other, please specify";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label57.Margin = new System.Windows.Forms.Padding(0);
            this.label57.Name = "label57";
            this.label57.TabIndex = 2;
            this.label57.Text = "Do you need an interpreter?";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Margin = new System.Windows.Forms.Padding(0);
            this.label58.Name = "label58";
            this.label58.TabIndex = 4;
            this.label58.Text = "Interpreter language";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Margin = new System.Windows.Forms.Padding(0);
            this.label59.Name = "label59";
            this.label59.TabIndex = 6;
            this.label59.Text = "Hearing or sight impaired?";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Margin = new System.Windows.Forms.Padding(0);
            this.label60.Name = "label60";
            this.label60.TabIndex = 8;
            this.label60.Text = "Need help to communicate?";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInterpreterLanguage
            // 
            this.txtInterpreterLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInterpreterLanguage.Enabled = false;
            this.txtInterpreterLanguage.Margin = new System.Windows.Forms.Padding(1);
            this.txtInterpreterLanguage.Name = "txtInterpreterLanguage";
            this.txtInterpreterLanguage.TabIndex = 5;
            // 
            // pnlMedicationNone
            // 
            this.pnlMedicationNone.Controls.Add(this.cmbFlag_MedicationConsumed);
            this.pnlMedicationNone.Controls.Add(this.lblMedicationNoneTitle);
            this.pnlMedicationNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMedicationNone.Location = new System.Drawing.Point(3, 3);
            this.pnlMedicationNone.Name = "pnlMedicationNone";
            this.pnlMedicationNone.Size = new System.Drawing.Size(732, 55);
            this.pnlMedicationNone.TabIndex = 0;
            // 
            // cmbFlag_MedicationConsumed
            // 
            this.cmbFlag_MedicationConsumed.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFlag_MedicationConsumed.BackColor = System.Drawing.Color.White;
            this.cmbFlag_MedicationConsumed.DisplayMember = "Description";
            this.cmbFlag_MedicationConsumed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFlag_MedicationConsumed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlag_MedicationConsumed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbFlag_MedicationConsumed.FormattingEnabled = true;
            this.cmbFlag_MedicationConsumed.IsShort = false;
            this.cmbFlag_MedicationConsumed.Location = new System.Drawing.Point(0, 30);
            this.cmbFlag_MedicationConsumed.Margin = new System.Windows.Forms.Padding(0);
            this.cmbFlag_MedicationConsumed.Name = "cmbFlag_MedicationConsumed";
            this.cmbFlag_MedicationConsumed.Size = new System.Drawing.Size(732, 25);
            this.cmbFlag_MedicationConsumed.TabIndex = 1;
            this.cmbFlag_MedicationConsumed.ValueMember = "Code";
            // 
            // lblMedicationNoneTitle
            // 
            this.lblMedicationNoneTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblMedicationNoneTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMedicationNoneTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblMedicationNoneTitle.Location = new System.Drawing.Point(0, 0);
            this.lblMedicationNoneTitle.Name = "lblMedicationNoneTitle";
            this.lblMedicationNoneTitle.Size = new System.Drawing.Size(732, 30);
            this.lblMedicationNoneTitle.TabIndex = 0;
            this.lblMedicationNoneTitle.Text = "Have you taken any medication for your pain?";
            this.lblMedicationNoneTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMedicationList
            // 
            this.pnlMedicationList.Controls.Add(this.grdMedications);
            this.pnlMedicationList.Controls.Add(this.btnAddMedication);
            this.pnlMedicationList.Controls.Add(this.label88);
            this.pnlMedicationList.Controls.Add(this.label87);
            this.pnlMedicationList.Controls.Add(this.label86);
            this.pnlMedicationList.Controls.Add(this.label85);
            this.pnlMedicationList.Controls.Add(this.label84);
            this.pnlMedicationList.Controls.Add(this.label109);
            this.pnlMedicationList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMedicationList.Location = new System.Drawing.Point(3, 58);
            this.pnlMedicationList.Name = "pnlMedicationList";
            this.pnlMedicationList.Size = new System.Drawing.Size(732, 427);
            this.pnlMedicationList.TabIndex = 1;
            // 
            // pnlMainPainSiteNone
            // 
            this.pnlMainPainSiteNone.Controls.Add(this.chkFlag_MainPainNone);
            this.pnlMainPainSiteNone.Controls.Add(this.lblMainPainNoneTitle);
            this.pnlMainPainSiteNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMainPainSiteNone.Location = new System.Drawing.Point(3, 3);
            this.pnlMainPainSiteNone.Name = "pnlMainPainSiteNone";
            this.pnlMainPainSiteNone.Size = new System.Drawing.Size(732, 60);
            this.pnlMainPainSiteNone.TabIndex = 0;
            // 
            // lblMainPainNoneTitle
            // 
            this.lblMainPainNoneTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblMainPainNoneTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMainPainNoneTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblMainPainNoneTitle.Location = new System.Drawing.Point(0, 0);
            this.lblMainPainNoneTitle.Name = "lblMainPainNoneTitle";
            this.lblMainPainNoneTitle.Size = new System.Drawing.Size(732, 30);
            this.lblMainPainNoneTitle.TabIndex = 0;
            this.lblMainPainNoneTitle.Text = "Main pain";
            this.lblMainPainNoneTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMainPainSite
            // 
            this.pnlMainPainSite.AutoScroll = true;
            this.pnlMainPainSite.Controls.Add(this.cusPainSiteMain);
            this.pnlMainPainSite.Controls.Add(this.lblMainPainSiteTitle);
            this.pnlMainPainSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainPainSite.Location = new System.Drawing.Point(3, 63);
            this.pnlMainPainSite.Name = "pnlMainPainSite";
            this.pnlMainPainSite.Size = new System.Drawing.Size(732, 422);
            this.pnlMainPainSite.TabIndex = 1;
            // 
            // chkFlag_MainPainNone
            // 
            this.chkFlag_MainPainNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkFlag_MainPainNone.Location = new System.Drawing.Point(0, 30);
            this.chkFlag_MainPainNone.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkFlag_MainPainNone.Name = "chkFlag_MainPainNone";
            this.chkFlag_MainPainNone.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.chkFlag_MainPainNone.Size = new System.Drawing.Size(732, 30);
            this.chkFlag_MainPainNone.TabIndex = 1;
            this.chkFlag_MainPainNone.Text = "I have no main pain";
            this.chkFlag_MainPainNone.UseVisualStyleBackColor = true;
            this.chkFlag_MainPainNone.CheckedChanged += new System.EventHandler(this.chkFlag_MainPainNone_CheckedChanged);
            // 
            // pnlPainSiteOther
            // 
            this.pnlPainSiteOther.AutoScroll = true;
            this.pnlPainSiteOther.Controls.Add(this.cusPainSiteOther);
            this.pnlPainSiteOther.Controls.Add(this.lblPainSiteOtherTitle);
            this.pnlPainSiteOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPainSiteOther.Location = new System.Drawing.Point(3, 63);
            this.pnlPainSiteOther.Name = "pnlPainSiteOther";
            this.pnlPainSiteOther.Size = new System.Drawing.Size(732, 422);
            this.pnlPainSiteOther.TabIndex = 1;
            // 
            // pnlPainSiteOtherNone
            // 
            this.pnlPainSiteOtherNone.Controls.Add(this.chkFlag_PainSiteOtherNone);
            this.pnlPainSiteOtherNone.Controls.Add(this.lblPaiNSiteOtherNonTitle);
            this.pnlPainSiteOtherNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPainSiteOtherNone.Location = new System.Drawing.Point(3, 3);
            this.pnlPainSiteOtherNone.Name = "pnlPainSiteOtherNone";
            this.pnlPainSiteOtherNone.Size = new System.Drawing.Size(732, 60);
            this.pnlPainSiteOtherNone.TabIndex = 0;
            // 
            // chkFlag_PainSiteOtherNone
            // 
            this.chkFlag_PainSiteOtherNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkFlag_PainSiteOtherNone.Location = new System.Drawing.Point(0, 30);
            this.chkFlag_PainSiteOtherNone.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkFlag_PainSiteOtherNone.Name = "chkFlag_PainSiteOtherNone";
            this.chkFlag_PainSiteOtherNone.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.chkFlag_PainSiteOtherNone.Size = new System.Drawing.Size(732, 30);
            this.chkFlag_PainSiteOtherNone.TabIndex = 1;
            this.chkFlag_PainSiteOtherNone.Text = "I have no pain in any other area";
            this.chkFlag_PainSiteOtherNone.UseVisualStyleBackColor = true;
            this.chkFlag_PainSiteOtherNone.CheckedChanged += new System.EventHandler(this.chkPainSiteOtherNone_CheckedChanged);
            // 
            // lblPaiNSiteOtherNonTitle
            // 
            this.lblPaiNSiteOtherNonTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPaiNSiteOtherNonTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPaiNSiteOtherNonTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPaiNSiteOtherNonTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPaiNSiteOtherNonTitle.Name = "lblPaiNSiteOtherNonTitle";
            this.lblPaiNSiteOtherNonTitle.Size = new System.Drawing.Size(732, 30);
            this.lblPaiNSiteOtherNonTitle.TabIndex = 0;
            this.lblPaiNSiteOtherNonTitle.Text = "Pain in other areas of the body";
            this.lblPaiNSiteOtherNonTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblMedicationOpioidSubstitution
            // 
            this.tblMedicationOpioidSubstitution.ColumnCount = 2;
            this.tblMedicationOpioidSubstitution.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblMedicationOpioidSubstitution.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMedicationOpioidSubstitution.Controls.Add(this.label91, 0, 0);
            this.tblMedicationOpioidSubstitution.Controls.Add(this.cmbMedicationOpioidMaint, 1, 0);
            this.tblMedicationOpioidSubstitution.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblMedicationOpioidSubstitution.Location = new System.Drawing.Point(0, 234);
            this.tblMedicationOpioidSubstitution.Name = "tblMedicationOpioidSubstitution";
            this.tblMedicationOpioidSubstitution.RowCount = 1;
            this.tblMedicationOpioidSubstitution.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationOpioidSubstitution.Size = new System.Drawing.Size(715, 26);
            this.tblMedicationOpioidSubstitution.TabIndex = 3;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Margin = new System.Windows.Forms.Padding(0);
            this.label91.Name = "label91";
            this.label91.TabIndex = 0;
            this.label91.Text = "Opioid maintenance program?";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblMedicationReported
            // 
            this.tblMedicationReported.ColumnCount = 2;
            this.tblMedicationReported.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblMedicationReported.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMedicationReported.Controls.Add(this.label63, 0, 0);
            this.tblMedicationReported.Controls.Add(this.cmbMedicationReported, 1, 0);
            this.tblMedicationReported.Controls.Add(this.label119, 0, 1);
            this.tblMedicationReported.SetColumnSpan(this.label119, 2);
            this.tblMedicationReported.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblMedicationReported.Location = new System.Drawing.Point(3, 243);
            this.tblMedicationReported.Name = "tblMedicationReported";
            this.tblMedicationReported.RowCount = 2;
            this.tblMedicationReported.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationReported.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationReported.Size = new System.Drawing.Size(715, 52);
            this.tblMedicationReported.TabIndex = 4;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Margin = new System.Windows.Forms.Padding(0);
            this.label63.Name = "label63";
            this.label63.TabIndex = 0;
            this.label63.Text = "Pain medications reported?";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblMedicationDailyOralMorphine
            // 
            this.tblMedicationDailyOralMorphine.ColumnCount = 3;
            this.tblMedicationDailyOralMorphine.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblMedicationDailyOralMorphine.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMedicationDailyOralMorphine.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblMedicationDailyOralMorphine.Controls.Add(this.label94, 0, 0);
            this.tblMedicationDailyOralMorphine.Controls.Add(this.txtMedicationDailyOralMorphine, 1, 0);
            this.tblMedicationDailyOralMorphine.Controls.Add(this.label95, 2, 0);
            this.tblMedicationDailyOralMorphine.Controls.Add(this.label92, 0, 1);
            this.tblMedicationDailyOralMorphine.SetColumnSpan(this.label92, 3);
            this.tblMedicationDailyOralMorphine.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblMedicationDailyOralMorphine.Location = new System.Drawing.Point(0, 130);
            this.tblMedicationDailyOralMorphine.Name = "tblMedicationDailyOralMorphine";
            this.tblMedicationDailyOralMorphine.RowCount = 2;
            this.tblMedicationDailyOralMorphine.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationDailyOralMorphine.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationDailyOralMorphine.Size = new System.Drawing.Size(715, 52);
            this.tblMedicationDailyOralMorphine.TabIndex = 1;
            // 
            // txtMedicationDailyOralMorphine
            // 
            this.txtMedicationDailyOralMorphine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMedicationDailyOralMorphine.Margin = new System.Windows.Forms.Padding(1);
            this.txtMedicationDailyOralMorphine.Name = "txtMedicationDailyOralMorphine";
            this.txtMedicationDailyOralMorphine.TabIndex = 1;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Margin = new System.Windows.Forms.Padding(0);
            this.label94.Name = "label94";
            this.label94.TabIndex = 0;
            this.label94.Text = "Daily oral morphine equivalent";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbMedicationReported
            // 
            this.cmbMedicationReported.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMedicationReported.BackColor = System.Drawing.Color.White;
            this.cmbMedicationReported.DisplayMember = "Description";
            this.cmbMedicationReported.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMedicationReported.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMedicationReported.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbMedicationReported.FormattingEnabled = true;
            this.cmbMedicationReported.IsShort = false;
            this.cmbMedicationReported.Margin = new System.Windows.Forms.Padding(1);
            this.cmbMedicationReported.Name = "cmbMedicationReported";
            this.cmbMedicationReported.TabIndex = 1;
            this.cmbMedicationReported.ValueMember = "Code";
            this.cmbMedicationReported.SelectedIndexChanged += new System.EventHandler(this.cmbMedicationReported_SelectedIndexChanged);
            // 
            // pnlMedicationReportedYes
            // 
            this.pnlMedicationReportedYes.Controls.Add(this.tblMedicationOpioidSubstitution);
            this.pnlMedicationReportedYes.Controls.Add(this.tblMedicaitonOpioidFrequency);
            this.pnlMedicationReportedYes.Controls.Add(this.tblMedicationDailyOralMorphine);
            this.pnlMedicationReportedYes.Controls.Add(this.tblMedicationDrugGroups);
            this.pnlMedicationReportedYes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMedicationReportedYes.Location = new System.Drawing.Point(3, 295);
            this.pnlMedicationReportedYes.Name = "pnlMedicationReportedYes";
            this.pnlMedicationReportedYes.Size = new System.Drawing.Size(715, 260);
            this.pnlMedicationReportedYes.TabIndex = 5;
            this.pnlMedicationReportedYes.Visible = false;
            // 
            // tblMedicationDrugGroups
            // 
            this.tblMedicationDrugGroups.ColumnCount = 2;
            this.tblMedicationDrugGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblMedicationDrugGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblMedicationDrugGroups.Controls.Add(this.lblMedicationDrugGroupTitle, 0, 0);
            this.tblMedicationDrugGroups.Controls.Add(this.chkMedicationOpioid, 0, 1);
            this.tblMedicationDrugGroups.Controls.Add(this.chkMedicationParacetamol, 1, 1);
            this.tblMedicationDrugGroups.Controls.Add(this.chkMedicationNSAIDs, 0, 2);
            this.tblMedicationDrugGroups.Controls.Add(this.chkMedicationAntidepressants, 1, 2);
            this.tblMedicationDrugGroups.Controls.Add(this.chkMedicationAnticonvulsants, 0, 3);
            this.tblMedicationDrugGroups.Controls.Add(this.chkMedicationBenzodiazepines, 1, 3);
            this.tblMedicationDrugGroups.Controls.Add(this.chkMedicationMedicalCannabis, 0, 4);
            this.tblMedicationDrugGroups.Controls.Add(this.label104, 1, 4);
            this.tblMedicationDrugGroups.SetColumnSpan(this.lblMedicationDrugGroupTitle, 2);
            this.tblMedicationDrugGroups.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblMedicationDrugGroups.Location = new System.Drawing.Point(0, 0);
            this.tblMedicationDrugGroups.Name = "tblMedicationDrugGroups";
            this.tblMedicationDrugGroups.RowCount = 5;
            this.tblMedicationDrugGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationDrugGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationDrugGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationDrugGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationDrugGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicationDrugGroups.Size = new System.Drawing.Size(715, 130);
            this.tblMedicationDrugGroups.TabIndex = 0;
            // 
            // lblMedicationDrugGroupTitle
            // 
            this.lblMedicationDrugGroupTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblMedicationDrugGroupTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMedicationDrugGroupTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblMedicationDrugGroupTitle.Name = "lblMedicationDrugGroupTitle";
            this.lblMedicationDrugGroupTitle.TabIndex = 0;
            this.lblMedicationDrugGroupTitle.Text = "Drug groups taken";
            this.lblMedicationDrugGroupTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMedicationBenzodiazepines
            // 
            this.chkMedicationBenzodiazepines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMedicationBenzodiazepines.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkMedicationBenzodiazepines.Name = "chkMedicationBenzodiazepines";
            this.chkMedicationBenzodiazepines.TabIndex = 6;
            this.chkMedicationBenzodiazepines.Text = "Benzodiazepines";
            this.chkMedicationBenzodiazepines.UseVisualStyleBackColor = true;
            // 
            // chkMedicationAnticonvulsants
            // 
            this.chkMedicationAnticonvulsants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMedicationAnticonvulsants.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkMedicationAnticonvulsants.Name = "chkMedicationAnticonvulsants";
            this.chkMedicationAnticonvulsants.TabIndex = 5;
            this.chkMedicationAnticonvulsants.Text = "Anticonvulsants";
            this.chkMedicationAnticonvulsants.UseVisualStyleBackColor = true;
            // 
            // chkMedicationAntidepressants
            // 
            this.chkMedicationAntidepressants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMedicationAntidepressants.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkMedicationAntidepressants.Name = "chkMedicationAntidepressants";
            this.chkMedicationAntidepressants.TabIndex = 4;
            this.chkMedicationAntidepressants.Text = "Antidepressants";
            this.chkMedicationAntidepressants.UseVisualStyleBackColor = true;
            // 
            // chkMedicationMedicalCannabis
            // 
            this.chkMedicationMedicalCannabis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMedicationMedicalCannabis.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkMedicationMedicalCannabis.Name = "chkMedicationMedicalCannabis";
            this.chkMedicationMedicalCannabis.TabIndex = 7;
            this.chkMedicationMedicalCannabis.Text = "Medical cannabis";
            this.chkMedicationMedicalCannabis.UseVisualStyleBackColor = true;
            // 
            // chkMedicationNSAIDs
            // 
            this.chkMedicationNSAIDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMedicationNSAIDs.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkMedicationNSAIDs.Name = "chkMedicationNSAIDs";
            this.chkMedicationNSAIDs.TabIndex = 3;
            this.chkMedicationNSAIDs.Text = "NSAIDs";
            this.chkMedicationNSAIDs.UseVisualStyleBackColor = true;
            // 
            // chkMedicationParacetamol
            // 
            this.chkMedicationParacetamol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMedicationParacetamol.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkMedicationParacetamol.Name = "chkMedicationParacetamol";
            this.chkMedicationParacetamol.TabIndex = 2;
            this.chkMedicationParacetamol.Text = "Paracetamol";
            this.chkMedicationParacetamol.UseVisualStyleBackColor = true;
            // 
            // chkMedicationOpioid
            // 
            this.chkMedicationOpioid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMedicationOpioid.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.chkMedicationOpioid.Name = "chkMedicationOpioid";
            this.chkMedicationOpioid.TabIndex = 1;
            this.chkMedicationOpioid.Text = "Opioids";
            this.chkMedicationOpioid.UseVisualStyleBackColor = true;
            // 
            // label92
            // 
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Name = "label92";
            this.label92.TabIndex = 3;
            this.label92.Text = "A number from 0 to 9999; the opioid conversion tool helps to work it out.";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label104.Name = "label104";
            this.label104.TabIndex = 8;
            this.label104.Text = "(tick all that apply)";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Name = "label95";
            this.label95.TabIndex = 2;
            this.label95.Text = "mg";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblQuestionnaireComplete
            // 
            this.tblQuestionnaireComplete.ColumnCount = 4;
            this.tblQuestionnaireComplete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblQuestionnaireComplete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblQuestionnaireComplete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblQuestionnaireComplete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblQuestionnaireComplete.Controls.Add(this.lbl00, 0, 0);
            this.tblQuestionnaireComplete.Controls.Add(this.lbl10, 1, 0);
            this.tblQuestionnaireComplete.Controls.Add(this.label130, 2, 0);
            this.tblQuestionnaireComplete.Controls.Add(this.label131, 3, 0);
            this.tblQuestionnaireComplete.Controls.Add(this.lbl01, 0, 1);
            this.tblQuestionnaireComplete.Controls.Add(this.cmbQuestionnaireComplete, 1, 1);
            this.tblQuestionnaireComplete.Controls.Add(this.label111, 2, 1);
            this.tblQuestionnaireComplete.Controls.Add(this.cmbFlag_MedicationInacuracies, 3, 1);
            this.tblQuestionnaireComplete.Controls.Add(this.lbl02, 0, 2);
            this.tblQuestionnaireComplete.Controls.Add(this.lbl12, 1, 2);
            this.tblQuestionnaireComplete.Controls.Add(this.lbl22, 2, 2);
            this.tblQuestionnaireComplete.Controls.Add(this.lbl32, 3, 2);
            this.tblQuestionnaireComplete.Controls.Add(this.label121, 0, 3);
            this.tblQuestionnaireComplete.Controls.Add(this.label132, 2, 3);
            this.tblQuestionnaireComplete.SetColumnSpan(this.label121, 2);
            this.tblQuestionnaireComplete.SetColumnSpan(this.label132, 2);
            this.tblQuestionnaireComplete.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblQuestionnaireComplete.Location = new System.Drawing.Point(3, 585);
            this.tblQuestionnaireComplete.Name = "tblQuestionnaireComplete";
            this.tblQuestionnaireComplete.RowCount = 4;
            this.tblQuestionnaireComplete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblQuestionnaireComplete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblQuestionnaireComplete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblQuestionnaireComplete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblQuestionnaireComplete.Size = new System.Drawing.Size(715, 118);
            this.tblQuestionnaireComplete.TabIndex = 7;
            // 
            // lbl02
            // 
            this.lbl02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl02.Name = "lbl02";
            this.lbl02.TabIndex = 8;
            this.lbl02.Text = "Note:";
            this.lbl02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl32
            // 
            this.lbl32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl32.Name = "lbl32";
            this.lbl32.TabIndex = 11;
            this.lbl32.Text = "Yes when the medication list is not accurate.";
            this.lbl32.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lbl00
            // 
            this.lbl00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl00.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lbl00.Name = "lbl00";
            this.lbl00.TabIndex = 0;
            this.lbl00.Text = "Item";
            this.lbl00.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10
            // 
            this.lbl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl10.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lbl10.Name = "lbl10";
            this.lbl10.TabIndex = 1;
            this.lbl10.Text = "Answer";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl22
            // 
            this.lbl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl22.Name = "lbl22";
            this.lbl22.TabIndex = 10;
            this.lbl22.Text = "Note:";
            this.lbl22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl12
            // 
            this.lbl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl12.Name = "lbl12";
            this.lbl12.TabIndex = 9;
            this.lbl12.Text = "Yes: completed. No: partly completed.";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lbl01
            // 
            this.lbl01.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lbl01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl01.Margin = new System.Windows.Forms.Padding(0);
            this.lbl01.Name = "lbl01";
            this.lbl01.TabIndex = 4;
            this.lbl01.Text = "Questionnaire complete?";
            this.lbl01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Margin = new System.Windows.Forms.Padding(0);
            this.label111.Name = "label111";
            this.label111.TabIndex = 6;
            this.label111.Text = "Medication list inaccurate?";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbQuestionnaireComplete
            // 
            this.cmbQuestionnaireComplete.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbQuestionnaireComplete.BackColor = System.Drawing.Color.White;
            this.cmbQuestionnaireComplete.DisplayMember = "Description";
            this.cmbQuestionnaireComplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbQuestionnaireComplete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQuestionnaireComplete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbQuestionnaireComplete.FormattingEnabled = true;
            this.cmbQuestionnaireComplete.IsShort = false;
            this.cmbQuestionnaireComplete.Margin = new System.Windows.Forms.Padding(1);
            this.cmbQuestionnaireComplete.Name = "cmbQuestionnaireComplete";
            this.cmbQuestionnaireComplete.TabIndex = 5;
            this.cmbQuestionnaireComplete.ValueMember = "Code";
            // 
            // label130
            // 
            this.label130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label130.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label130.Name = "label130";
            this.label130.TabIndex = 2;
            this.label130.Text = "Item";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label132.Name = "label132";
            this.label132.TabIndex = 13;
            this.label132.Text = "Cancel closes without saving.";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label131.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label131.Name = "label131";
            this.label131.TabIndex = 3;
            this.label131.Text = "Answer";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbMedicationOpioidMaint
            // 
            this.cmbMedicationOpioidMaint.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMedicationOpioidMaint.BackColor = System.Drawing.Color.White;
            this.cmbMedicationOpioidMaint.DisplayMember = "Description";
            this.cmbMedicationOpioidMaint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMedicationOpioidMaint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMedicationOpioidMaint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbMedicationOpioidMaint.FormattingEnabled = true;
            this.cmbMedicationOpioidMaint.IsShort = false;
            this.cmbMedicationOpioidMaint.Margin = new System.Windows.Forms.Padding(1);
            this.cmbMedicationOpioidMaint.Name = "cmbMedicationOpioidMaint";
            this.cmbMedicationOpioidMaint.TabIndex = 1;
            this.cmbMedicationOpioidMaint.ValueMember = "Code";
            // 
            // tblMedicaitonOpioidFrequency
            // 
            this.tblMedicaitonOpioidFrequency.ColumnCount = 2;
            this.tblMedicaitonOpioidFrequency.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblMedicaitonOpioidFrequency.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMedicaitonOpioidFrequency.Controls.Add(this.label97, 0, 0);
            this.tblMedicaitonOpioidFrequency.Controls.Add(this.cmbMedicationOpioidFreq, 1, 0);
            this.tblMedicaitonOpioidFrequency.Controls.Add(this.label90, 0, 1);
            this.tblMedicaitonOpioidFrequency.SetColumnSpan(this.label90, 2);
            this.tblMedicaitonOpioidFrequency.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblMedicaitonOpioidFrequency.Location = new System.Drawing.Point(0, 182);
            this.tblMedicaitonOpioidFrequency.Name = "tblMedicaitonOpioidFrequency";
            this.tblMedicaitonOpioidFrequency.RowCount = 2;
            this.tblMedicaitonOpioidFrequency.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicaitonOpioidFrequency.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblMedicaitonOpioidFrequency.Size = new System.Drawing.Size(715, 52);
            this.tblMedicaitonOpioidFrequency.TabIndex = 2;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label97.Margin = new System.Windows.Forms.Padding(0);
            this.label97.Name = "label97";
            this.label97.TabIndex = 0;
            this.label97.Text = "Opioids taken regularly?";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            this.label90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label90.Name = "label90";
            this.label90.TabIndex = 2;
            this.label90.Text = "Select yes when opioids are taken every day.";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbMedicationOpioidFreq
            // 
            this.cmbMedicationOpioidFreq.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMedicationOpioidFreq.BackColor = System.Drawing.Color.White;
            this.cmbMedicationOpioidFreq.DisplayMember = "Description";
            this.cmbMedicationOpioidFreq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMedicationOpioidFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMedicationOpioidFreq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbMedicationOpioidFreq.FormattingEnabled = true;
            this.cmbMedicationOpioidFreq.IsShort = false;
            this.cmbMedicationOpioidFreq.Margin = new System.Windows.Forms.Padding(1);
            this.cmbMedicationOpioidFreq.Name = "cmbMedicationOpioidFreq";
            this.cmbMedicationOpioidFreq.TabIndex = 1;
            this.cmbMedicationOpioidFreq.ValueMember = "Code";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label109.Dock = System.Windows.Forms.DockStyle.Top;
            this.label109.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label109.Location = new System.Drawing.Point(0, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(732, 30);
            this.label109.TabIndex = 0;
            this.label109.Text = "Medications taken for pain";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.Dock = System.Windows.Forms.DockStyle.Top;
            this.label88.Location = new System.Drawing.Point(0, 118);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(732, 22);
            this.label88.TabIndex = 5;
            this.label88.Text = "Click the cross at the end of a row to delete that medication.";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.Dock = System.Windows.Forms.DockStyle.Top;
            this.label87.Location = new System.Drawing.Point(0, 96);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(732, 22);
            this.label87.TabIndex = 4;
            this.label87.Text = "Weekly frequency: on how many days each week";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.Dock = System.Windows.Forms.DockStyle.Top;
            this.label86.Location = new System.Drawing.Point(0, 74);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(732, 22);
            this.label86.TabIndex = 3;
            this.label86.Text = "Daily intake: how many are taken each day";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.Dock = System.Windows.Forms.DockStyle.Top;
            this.label85.Location = new System.Drawing.Point(0, 52);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(732, 22);
            this.label85.TabIndex = 2;
            this.label85.Text = "Medicine strength: for example 500 mg";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.Dock = System.Windows.Forms.DockStyle.Top;
            this.label84.Location = new System.Drawing.Point(0, 30);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(732, 22);
            this.label84.TabIndex = 1;
            this.label84.Text = "Medicine name: as written on the packet";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label98.Dock = System.Windows.Forms.DockStyle.Top;
            this.label98.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label98.Location = new System.Drawing.Point(3, 3);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(715, 30);
            this.label98.TabIndex = 0;
            this.label98.Text = "Medications listed by the patient";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label107.Dock = System.Windows.Forms.DockStyle.Top;
            this.label107.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label107.Location = new System.Drawing.Point(3, 555);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(715, 30);
            this.label107.TabIndex = 6;
            this.label107.Text = "Questionnaire status";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label136);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(715, 50);
            this.panel6.TabIndex = 0;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label136.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label136.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label136.Location = new System.Drawing.Point(0, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(715, 50);
            this.label136.TabIndex = 0;
            this.label136.Text = "How much did each statement apply to the patient over the past week? Enter 0 to 3.";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label115);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(715, 50);
            this.panel1.TabIndex = 0;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label115.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label115.Location = new System.Drawing.Point(0, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(715, 50);
            this.label115.TabIndex = 0;
            this.label115.Text = "How confident is the patient that they can do each of these things at present, despite the pain? Enter 0 to 6.";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label117);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(715, 50);
            this.panel3.TabIndex = 0;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label117.Location = new System.Drawing.Point(0, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(715, 50);
            this.label117.TabIndex = 0;
            this.label117.Text = "To what degree does the patient have each of these thoughts and feelings when in pain? Enter 0 to 4.";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFlag_MedicationInacuracies
            // 
            this.cmbFlag_MedicationInacuracies.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFlag_MedicationInacuracies.BackColor = System.Drawing.Color.White;
            this.cmbFlag_MedicationInacuracies.DisplayMember = "Description";
            this.cmbFlag_MedicationInacuracies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFlag_MedicationInacuracies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlag_MedicationInacuracies.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbFlag_MedicationInacuracies.FormattingEnabled = true;
            this.cmbFlag_MedicationInacuracies.IsShort = false;
            this.cmbFlag_MedicationInacuracies.Margin = new System.Windows.Forms.Padding(1);
            this.cmbFlag_MedicationInacuracies.Name = "cmbFlag_MedicationInacuracies";
            this.cmbFlag_MedicationInacuracies.TabIndex = 7;
            this.cmbFlag_MedicationInacuracies.ValueMember = "Code";
            // 
            // label121
            // 
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Name = "label121";
            this.label121.TabIndex = 12;
            this.label121.Text = "Submit saves the answers with the questionnaire schedule.";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.Name = "label119";
            this.label119.TabIndex = 2;
            this.label119.Text = "If yes, record the drug groups and opioid details below.";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 11;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09F));
            this.tableLayoutPanel27.Controls.Add(this.label141, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.label140, 1, 0);
            this.tableLayoutPanel27.Controls.Add(this.label139, 2, 0);
            this.tableLayoutPanel27.Controls.Add(this.label138, 3, 0);
            this.tableLayoutPanel27.Controls.Add(this.label127, 4, 0);
            this.tableLayoutPanel27.Controls.Add(this.label128, 5, 0);
            this.tableLayoutPanel27.Controls.Add(this.label129, 6, 0);
            this.tableLayoutPanel27.Controls.Add(this.label133, 7, 0);
            this.tableLayoutPanel27.Controls.Add(this.label134, 8, 0);
            this.tableLayoutPanel27.Controls.Add(this.label135, 9, 0);
            this.tableLayoutPanel27.Controls.Add(this.label137, 10, 0);
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel27.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(715, 26);
            this.tableLayoutPanel27.TabIndex = 0;
            // 
            // label141
            // 
            this.label141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label141.Name = "label141";
            this.label141.TabIndex = 0;
            this.label141.Text = "0";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label140
            // 
            this.label140.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label140.Name = "label140";
            this.label140.TabIndex = 1;
            this.label140.Text = "1";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label139
            // 
            this.label139.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label139.Name = "label139";
            this.label139.TabIndex = 2;
            this.label139.Text = "2";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label138
            // 
            this.label138.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label138.Name = "label138";
            this.label138.TabIndex = 3;
            this.label138.Text = "3";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label127.Name = "label127";
            this.label127.TabIndex = 4;
            this.label127.Text = "4";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label128.Name = "label128";
            this.label128.TabIndex = 5;
            this.label128.Text = "5";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label129
            // 
            this.label129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label129.Name = "label129";
            this.label129.TabIndex = 6;
            this.label129.Text = "6";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label133
            // 
            this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133.Name = "label133";
            this.label133.TabIndex = 7;
            this.label133.Text = "7";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.Name = "label134";
            this.label134.TabIndex = 8;
            this.label134.Text = "8";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label135
            // 
            this.label135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label135.Name = "label135";
            this.label135.TabIndex = 9;
            this.label135.Text = "9";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label137
            // 
            this.label137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label137.Name = "label137";
            this.label137.TabIndex = 10;
            this.label137.Text = "10";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label93);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(715, 60);
            this.panel7.TabIndex = 0;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label93.Location = new System.Drawing.Point(0, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(715, 60);
            this.label93.TabIndex = 0;
            this.label93.Text = "Enter each answer from 0 to 10. Items 1 to 4: 0 = no pain, 10 = pain as bad as you can imagine. Items 5 to 11: 0 = does not interfere, 10 = completely interferes.";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblDVAPreviouslyServing
            // 
            this.tblDVAPreviouslyServing.ColumnCount = 2;
            this.tblDVAPreviouslyServing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblDVAPreviouslyServing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDVAPreviouslyServing.Controls.Add(this.label71, 0, 0);
            this.tblDVAPreviouslyServing.Controls.Add(this.cmbDVAPreviouslyServing, 1, 0);
            this.tblDVAPreviouslyServing.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDVAPreviouslyServing.Location = new System.Drawing.Point(0, 26);
            this.tblDVAPreviouslyServing.Name = "tblDVAPreviouslyServing";
            this.tblDVAPreviouslyServing.RowCount = 1;
            this.tblDVAPreviouslyServing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDVAPreviouslyServing.Size = new System.Drawing.Size(715, 26);
            this.tblDVAPreviouslyServing.TabIndex = 1;
            // 
            // cmbDVAPreviouslyServing
            // 
            this.cmbDVAPreviouslyServing.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDVAPreviouslyServing.BackColor = System.Drawing.Color.White;
            this.cmbDVAPreviouslyServing.DisplayMember = "Description";
            this.cmbDVAPreviouslyServing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDVAPreviouslyServing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDVAPreviouslyServing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbDVAPreviouslyServing.FormattingEnabled = true;
            this.cmbDVAPreviouslyServing.IsShort = false;
            this.cmbDVAPreviouslyServing.Margin = new System.Windows.Forms.Padding(1);
            this.cmbDVAPreviouslyServing.Name = "cmbDVAPreviouslyServing";
            this.cmbDVAPreviouslyServing.TabIndex = 1;
            this.cmbDVAPreviouslyServing.ValueMember = "Code";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Margin = new System.Windows.Forms.Padding(0);
            this.label71.Name = "label71";
            this.label71.TabIndex = 0;
            this.label71.Text = "Previously served in the ADF?";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEthnicityOther
            // 
            this.lblEthnicityOther.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblEthnicityOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEthnicityOther.Enabled = false;
            this.lblEthnicityOther.Margin = new System.Windows.Forms.Padding(0);
            this.lblEthnicityOther.Name = "lblEthnicityOther";
            this.lblEthnicityOther.TabIndex = 2;
            this.lblEthnicityOther.Text = "Other ethnic group";
            this.lblEthnicityOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEthnicityOther
            // 
            this.txtEthnicityOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEthnicityOther.Enabled = false;
            this.txtEthnicityOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtEthnicityOther.Name = "txtEthnicityOther";
            this.txtEthnicityOther.TabIndex = 3;
            // 
            // InfoTooltip
            // 
            this.InfoTooltip.AutomaticDelay = 200;
            // 
            // cmbCommunicationHelp
            // 
            this.cmbCommunicationHelp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCommunicationHelp.BackColor = System.Drawing.Color.White;
            this.cmbCommunicationHelp.DisplayMember = "Description";
            // the rest of the properties, the form itself and ResumeLayout
            this.InitializeComponentPart7();
            // Part7 adds cmbCountryOfBirth and label54 both at (0, 0); the combo goes in the answer column
            this.tblCountryOfBirth.SetCellPosition(this.cmbCountryOfBirth, new System.Windows.Forms.TableLayoutPanelCellPosition(1, 0));
        }

        #endregion
    }
}
