/*
 * Holds the state and controls of a WinForms dialog for one survey's answers. A patient, an
 * episode, a survey schedule and one survey object sit in private fields. The answers themselves
 * live in the text boxes, check boxes, code-set combo boxes, body maps and medication grid
 * declared below. The medication list is not stored separately; it is read from the grid on every
 * access. A caller supplies a schedule through a write-only property and a target through a public
 * field; the constructor only calls InitializeComponent, and frmSurveyDetails_Load then runs six
 * steps in a fixed order, preparing the grid, body maps and combo boxes before the two data steps
 * run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using epiCentre.Forms.Common;
using epiCentre.Forms.Common.UserControls;
using static ixnoLio.Constants.CodeSetConstants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Session;
using epiCentre.Forms.zalmeNia.UserControls;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Constants;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmESurveyDetails_v2 : Form
    {
        /// <summary>
        /// The patient, episode, schedule and survey fields start as null (implicitly, or
        /// explicitly for _survey) and are shared by the load steps, so any code that reads one
        /// before it is assigned gets null.
        /// </summary>
        private EPatient_v2 _patient;           // a single patient object
        private EEpisode_v2 _episode;           // a single episode object
        /// <summary>
        /// A caller sets this through the SurveySchedule property; for the load steps to see it, it
        /// has to be assigned before the Load handler runs.
        /// </summary>
        private SurveySchedule _surveySchedule;                      // a survey schedule object, used to determine form loading type and scheduling next surveys etc.
        private EAdultSurvey_v2 _survey = null;       // a single survey object (initial surveys only in this case)
        /// <summary>
        /// This is a read-only property, not a stored list: each access returns whatever
        /// grdMedications.Medications holds at that moment, so the form and the grid share one
        /// source and there is no copy to keep in sync; reading it while grdMedications is still
        /// null throws NullReferenceException.
        /// </summary>
        private List<EMedication> _medications { get { return grdMedications.Medications; } }                     // the medications, all types, this patient has
        /// <summary>
        /// The initializer runs when the form is constructed, before the constructor body, so this
        /// captures SessionHandler.Facility as it was then; reassigning SessionHandler.Facility
        /// afterwards does not change this field.
        /// </summary>
        private Facility _facility = SessionHandler.Facility;                        // the facility we are at, needed for new episodes and surveys etc.
        /// <summary>
        /// A public field with no accessor logic, so it can be assigned or replaced at any time,
        /// including to null, with no check; whatever it holds when a step reads it is the value
        /// that step uses.
        /// </summary>
        public GenericSurveyTarget SurveyTarget;    // the target survey

        /// <summary>
        /// Write-only: with no getter, outside code can hand the form a schedule but cannot read it
        /// back, and inside the class the value is reached through _surveySchedule; assigning null
        /// is accepted and stores null.
        /// </summary>
        public SurveySchedule SurveySchedule
        {
            set { _surveySchedule = value; }
        }

        // components
        private System.ComponentModel.IContainer components = null;

        // controls
        private Panel panel2;
        private ToolTip InfoTooltip;
        private TableLayoutPanel tableLayoutPanel42;
        private Label label122;
        /// <summary>
        /// The completion date uses the custom DatePickerWithDateTimeMinValue type rather than the
        /// stock DateTimePicker, and is declared with lblPatientName and the submit and cancel
        /// buttons, ahead of the question tabs.
        /// </summary>
        private DatePickerWithDateTimeMinValue dtpQuestionnaireCompletionDate;
        private Label lblPatientName;
        private FlowLayoutPanel flowLayoutPanel8;
        private Button btnCancel;
        private Button btnSubmit;
        private TabPage tabOfficeUseOnly;
        /// <summary>
        /// grdMedicationOfficeUse is a plain DataGridView, separate from the DataGridViewMedication
        /// grid; _medications reads only grdMedications, so rows in this grid are not part of that
        /// list.
        /// </summary>
        private DataGridView grdMedicationOfficeUse;
        private Label lblEmptyList;
        private Button btnConversionTool;
        /// <summary>
        /// PCS answers are thirteen text boxes, txtPCS_1 to txtPCS_13, each declared after its own
        /// TableLayoutPanel and two labels; they are declared in descending order, so field order
        /// is not question order.
        /// </summary>
        private TabPage tabPCS;
        private TableLayoutPanel tableLayoutPanel13;
        private Label label26;
        private Label label25;
        private TextBox txtPCS_13;
        private TableLayoutPanel tableLayoutPanel12;
        private Label label24;
        private Label label23;
        private TextBox txtPCS_12;
        private TableLayoutPanel tableLayoutPanel11;
        private Label label22;
        private Label label21;
        private TextBox txtPCS_11;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label20;
        private Label label19;
        private TextBox txtPCS_10;
        private TableLayoutPanel tableLayoutPanel9;
        private Label label18;
        private Label label17;
        private TextBox txtPCS_9;
        private TableLayoutPanel tableLayoutPanel8;
        private Label label16;
        private Label label15;
        private TextBox txtPCS_8;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label13;
        private Label label12;
        private TextBox txtPCS_7;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label11;
        private Label label10;
        private TextBox txtPCS_6;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label9;
        private Label label8;
        private TextBox txtPCS_5;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label7;
        private Label label6;
        private TextBox txtPCS_4;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label5;
        private Label label4;
        private TextBox txtPCS_3;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label3;
        private Label label2;
        private TextBox txtPCS_2;
        private TableLayoutPanel tableLayoutPanel14;
        private Label label28;
        private Label label27;
        private TextBox txtPCS_1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label1;
        private Label label14;
        private Label label29;
        private Label label30;
        private Label label31;
        /// <summary>
        /// PSEQ follows the same per-question pattern with ten boxes, txtPSEQ_10 down to txtPSEQ_1;
        /// the labels declared after tableLayoutPanel15 have no answer box of their own.
        /// </summary>
        private TabPage tabPSEQ;
        private TableLayoutPanel tableLayoutPanel25;
        private Label label52;
        private Label label53;
        private TextBox txtPSEQ_10;
        private TableLayoutPanel tableLayoutPanel24;
        private Label label50;
        private Label label51;
        private TextBox txtPSEQ_9;
        private TableLayoutPanel tableLayoutPanel23;
        private Label label48;
        private Label label49;
        private TextBox txtPSEQ_8;
        private TableLayoutPanel tableLayoutPanel22;
        private Label label46;
        private Label label47;
        private TextBox txtPSEQ_7;
        private TableLayoutPanel tableLayoutPanel21;
        private Label label44;
        private Label label45;
        private TextBox txtPSEQ_6;
        private TableLayoutPanel tableLayoutPanel20;
        private Label label42;
        private Label label43;
        private TextBox txtPSEQ_5;
        private TableLayoutPanel tableLayoutPanel19;
        private Label label40;
        private Label label41;
        private TextBox txtPSEQ_4;
        private TableLayoutPanel tableLayoutPanel18;
        private Label label38;
        private Label label39;
        private TextBox txtPSEQ_3;
        private TableLayoutPanel tableLayoutPanel17;
        private Label label36;
        private Label label37;
        private TextBox txtPSEQ_2;
        private TableLayoutPanel tableLayoutPanel16;
        private Label label35;
        private Label label34;
        private TextBox txtPSEQ_1;
        private TableLayoutPanel tableLayoutPanel15;
        private Label label32;
        private Label label33;
        private Label label193;
        private Label label194;
        private Label label195;
        private Label label196;
        private Label label197;
        /// <summary>
        /// DASS has twenty-one boxes, txtDASS_21 down to txtDASS_1, in the same pattern, followed
        /// by tableLayoutPanel44 and four more panels, 45 to 48, each declared with two labels and
        /// no input.
        /// </summary>
        private TabPage tabDASS;
        private TableLayoutPanel tableLayoutPanel69;
        private Label label191;
        private Label label192;
        private TextBox txtDASS_21;
        private TableLayoutPanel tableLayoutPanel68;
        private Label label189;
        private Label label190;
        private TextBox txtDASS_20;
        private TableLayoutPanel tableLayoutPanel67;
        private Label label187;
        private Label label188;
        private TextBox txtDASS_19;
        private TableLayoutPanel tableLayoutPanel66;
        private Label label185;
        private Label label186;
        private TextBox txtDASS_18;
        private TableLayoutPanel tableLayoutPanel65;
        private Label label183;
        private Label label184;
        private TextBox txtDASS_17;
        private TableLayoutPanel tableLayoutPanel64;
        private Label label181;
        private Label label182;
        private TextBox txtDASS_16;
        private TableLayoutPanel tableLayoutPanel63;
        private Label label179;
        private Label label180;
        private TextBox txtDASS_15;
        private TableLayoutPanel tableLayoutPanel62;
        private Label label177;
        private Label label178;
        private TextBox txtDASS_14;
        private TableLayoutPanel tableLayoutPanel61;
        private Label label175;
        private Label label176;
        private TextBox txtDASS_13;
        private TableLayoutPanel tableLayoutPanel60;
        private Label label173;
        private Label label174;
        private TextBox txtDASS_12;
        private TableLayoutPanel tableLayoutPanel59;
        private Label label171;
        private Label label172;
        private TextBox txtDASS_11;
        private TableLayoutPanel tableLayoutPanel58;
        private Label label169;
        private Label label170;
        private TextBox txtDASS_10;
        private TableLayoutPanel tableLayoutPanel57;
        private Label label167;
        private Label label168;
        private TextBox txtDASS_9;
        private TableLayoutPanel tableLayoutPanel56;
        private Label label165;
        private Label label166;
        private TextBox txtDASS_8;
        private TableLayoutPanel tableLayoutPanel55;
        private Label label163;
        private Label label164;
        private TextBox txtDASS_7;
        private TableLayoutPanel tableLayoutPanel54;
        private Label label161;
        private Label label162;
        private TextBox txtDASS_6;
        private TableLayoutPanel tableLayoutPanel53;
        private Label label159;
        private Label label160;
        private TextBox txtDASS_5;
        private TableLayoutPanel tableLayoutPanel52;
        private Label label157;
        private Label label158;
        private TextBox txtDASS_4;
        private TableLayoutPanel tableLayoutPanel51;
        private Label label155;
        private Label label156;
        private TextBox txtDASS_3;
        private TableLayoutPanel tableLayoutPanel50;
        private Label label153;
        private Label label154;
        private TextBox txtDASS_2;
        private TableLayoutPanel tableLayoutPanel49;
        private Label label151;
        private Label label152;
        private TextBox txtDASS_1;
        private TableLayoutPanel tableLayoutPanel44;
        private TableLayoutPanel tableLayoutPanel45;
        private Label label144;
        private Label label142;
        private TableLayoutPanel tableLayoutPanel46;
        private Label label145;
        private Label label146;
        private TableLayoutPanel tableLayoutPanel47;
        private Label label148;
        private Label label147;
        private TableLayoutPanel tableLayoutPanel48;
        private Label label150;
        private Label label149;
        /// <summary>
        /// BPI answers are eleven text boxes: txtBPI_5 to txtBPI_11 are declared with
        /// tableLayoutPanel32, and txtBPI_1 to txtBPI_4 later with tableLayoutPanel31, so a change
        /// to BPI numbering has to touch both groups.
        /// </summary>
        private TabPage tabBPIPainSeverity;
        private TableLayoutPanel tableLayoutPanel32;
        private TextBox txtBPI_11;
        private TextBox txtBPI_10;
        private TextBox txtBPI_9;
        private TextBox txtBPI_8;
        private TextBox txtBPI_7;
        private TextBox txtBPI_6;
        private TextBox txtBPI_5;
        private Label label108;
        private Label label544;
        private Label label543;
        private Label label545;
        private Label label546;
        private Label label547;
        private Label label548;
        private Label label549;
        private Label label110;
        private Label label112;
        private Label label114;
        private Label label116;
        private Label label118;
        private Label label120;
        private Panel panel5;
        private TableLayoutPanel tableLayoutPanel31;
        private Label label207;
        private Label label100;
        private Label label99;
        private TextBox txtBPI_1;
        private Label label102;
        private Label label96;
        private Label label101;
        private Label label103;
        private Label label105;
        private TextBox txtBPI_2;
        private TextBox txtBPI_3;
        private TextBox txtBPI_4;
        private Panel panel4;
        /// <summary>
        /// Each pain-site tab pairs a CustomBodyMap with a "none" check box declared further down
        /// (chkFlag_PainSiteOtherNone here, chkFlag_MainPainNone for the main site), so one
        /// pain-site answer spans two controls.
        /// </summary>
        private TabPage tabBPIPainSitesOther;
        private CustomBodyMap cusPainSiteOther;
        private Label lblPainSiteOtherTitle;
        private TabPage tabBPIPainSitesMain;
        private CustomBodyMap cusPainSiteMain;
        private Label lblMainPainSiteTitle;
        private TabPage tabMedicationUse;
        /// <summary>
        /// The only control that _medications reads; replacing this field's instance changes what
        /// the medication list returns everywhere in the form.
        /// </summary>
        private DataGridViewMedication grdMedications;
        private Button btnAddMedication;
        /// <summary>
        /// Six TextBox inputs named for GP, Specialist, AlliedHealth, ED, Hospital and Tests;
        /// because they are plain text boxes, any numeric use of their contents needs parsing
        /// first.
        /// </summary>
        private TabPage tabHealthServiceUse;
        private TableLayoutPanel tableLayoutPanel26;
        private TextBox txtHSU_Tests;
        private Label label89;
        private TextBox txtHSU_Hospital;
        private TextBox txtHSU_ED;
        private TextBox txtHSU_AlliedHealth;
        private TextBox txtHSU_Specialist;
        private TextBox txtHSU_GP;
        private Label label73;
        private Label label72;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private TabPage tabPatientInformation;
        private Panel pnlGlobalChange;
        private TableLayoutPanel tblGRCBody;
        /// <summary>
        /// The two global-rating answers are ComboBoxCodeSet controls, the same code-set combo type
        /// used for most single-choice answers on this tab.
        /// </summary>
        private ComboBoxCodeSet cmbGRCOverall;
        private Label label113;
        private Label label106;
        private ComboBoxCodeSet cmbGRCPhysical;
        private Label lblGlobalRatingofChangeTitle;
        private Panel pnlComorbidities;
        private TableLayoutPanel tableLayoutPanel30;
        /// <summary>
        /// Most comorbidity check boxes stand alone; only the Other and mental-health choices have
        /// free-text boxes, txtComorbiditiesOther and txtComorbiditiesMentalHealthOther.
        /// </summary>
        private CheckBox chkComorbiditiesOther;
        private TextBox txtComorbiditiesOther;
        private CheckBox chkComorbiditiesThyroid;
        private CheckBox chkComorbiditiesLiver;
        private CheckBox chkComorbiditiesCancer;
        private CheckBox chkComorbiditiesNeurological;
        private CheckBox chkComorbiditiesRespiratory;
        private CheckBox chkComorbiditiesDigestive;
        private CheckBox chkComorbiditiesDiabetes;
        private TableLayoutPanel tableLayoutPanel33;
        private Label label64;
        private CheckBox chkComorbiditiesHighCholesterol;
        private CheckBox chkComorbiditiesHighBloodPressure;
        private CheckBox chkComorbiditiesHeart;
        private CheckBox chkComorbiditiesMuscle;
        private CheckBox chkComorbiditiesArthritis;
        private TableLayoutPanel tableLayoutPanel34;
        private TextBox txtComorbiditiesMentalHealthOther;
        private Label label65;
        private TableLayoutPanel tableLayoutPanelCheckBoxes;
        private Label label66;
        private CheckBox chkComorbiditiesDepression;
        private CheckBox chkComorbiditiesAnxiety;
        private CheckBox chkComorbiditiesPTSD;
        private CheckBox chkComorbiditiesMentalHealth;
        private Label panelOtherInformation;
        /// <summary>
        /// Two check-box groups follow: ten ethnicity boxes after tbl_NZEthnicity and three
        /// indigenous-status boxes after tbl_AusIndigenousStatus; CheckBox controls toggle
        /// independently, unlike radio buttons, so more than one can be ticked at a time.
        /// </summary>
        private TableLayoutPanel tbl_NZEthnicity;
        private Label label200;
        private TableLayoutPanel tableLayoutPanel80;
        private CheckBox chkEthnicityChinese;
        private CheckBox chkEthnicityEuropean;
        private CheckBox chkEthnicityTongan;
        private CheckBox chkEthnicitySamoan;
        private CheckBox chkEthnicityMaori;
        private CheckBox chkEthnicityCookIslands;
        private CheckBox chkEthnicityNiuean;
        private CheckBox chkEthnicityOther;
        private CheckBox chkEthnicityNotStated;
        private CheckBox chkEthnicityIndian;
        /// <summary>
        /// DVA answers are split: cmbDVAClient is declared here, while cmbDVAPreviouslyServing and
        /// its table appear near the end of the field list.
        /// </summary>
        private Panel pnlAUSDVA;
        private TableLayoutPanel tblDVAClient;
        private ComboBoxCodeSet cmbDVAClient;
        private Label label67;
        private TableLayoutPanel tbl_AusIndigenousStatus;
        private Label label55;
        private TableLayoutPanel tableLayoutPanel28;
        private CheckBox chkIndigenousNo;
        private CheckBox chkIndigenousAboriginal;
        private CheckBox chkIndigenousTorres;
        private TableLayoutPanel tblPainDescription;
        private ComboBoxCodeSet cmbPainDescription;
        private Label label123;
        private TableLayoutPanel tblPainDuration;
        private Label label68;
        private ComboBoxCodeSet cmbPainDuration;
        private TableLayoutPanel tableLayoutPanelInjurySource;
        private Label label69;
        private Label label70;
        /// <summary>
        /// The pain-source answer combines a code-set combo with txtPainSourceOtherDetails, so a
        /// full answer may need both values.
        /// </summary>
        private ComboBoxCodeSet cmbPainSource;
        private TextBox txtPainSourceOtherDetails;
        private TableLayoutPanel tblCompensation;
        private Label label126;
        private Label label124;
        /// <summary>
        /// Compensation uses two code-set combos, a flag and a case type, plus
        /// txtCompensationCaseOther for free text.
        /// </summary>
        private ComboBoxCodeSet cmbFlagCompensationCase;
        private ComboBoxCodeSet cmbCompensationCaseType;
        private Label label125;
        private TextBox txtCompensationCaseOther;
        /// <summary>
        /// Height and weight are plain TextBox controls, so they hold strings and any arithmetic on
        /// them needs parsing first.
        /// </summary>
        private TableLayoutPanel tblHeightWeight;
        private TextBox txtWeight;
        private Label label61;
        private Label label62;
        private TextBox txtHeight;
        private TableLayoutPanel tblPatientOther;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private TextBox txtInterpreterLanguage;
        /// <summary>
        /// Interpreter, communication help and hearing/sight answers are code-set combos; the
        /// interpreter language and other country of birth are free text.
        /// </summary>
        private ComboBoxCodeSet cmbCommunicationHelp;
        private ComboBoxCodeSet cmbHearingSightImpaired;
        private ComboBoxCodeSet cmbInterpreter;
        private TextBox txtCountryOfBirthOther;
        private TableLayoutPanel tblCountryOfBirth;
        private ComboBoxCodeSet cmbCountryOfBirth;
        private Label label54;
        private TabControl tabControlQuestionnaire;
        private TabPage tabEmploymentStatus;
        /// <summary>
        /// Employment answers are split across pnlWPAIEmployedNo and pnlWPAIEmployedYes, alongside
        /// cmbWPAIEmployed and cmbWPAINotEmployedCause.
        /// </summary>
        private Panel pnlWPAIEmployedNo;
        private Panel pnlWPAIEmployedYes;
        private TableLayoutPanel tblWPAIEmployedYesHours;
        private Label lblWPAIEmployment2;
        private Label lblWPAIEmployedYes2;
        private Label lblWPAIEmploymentHours1;
        /// <summary>
        /// Hours missed, hours worked and productivity loss are plain text boxes, so they hold
        /// strings rather than numbers.
        /// </summary>
        private TextBox txtWPAINumberHoursMissed;
        private TextBox txtWPAINumberHoursWorked;
        private TextBox txtWPAIProductivityLoss;
        /// <summary>
        /// The part-time and full-time choices are two independent check boxes rather than one
        /// choice control, so both can be ticked together.
        /// </summary>
        private CheckBox chkWPAIEmployedStatusWorkingPartTime;
        private CheckBox chkWPAIEmployedStatusFullTime;
        private TableLayoutPanel tableLayoutPanel35;
        private Label lblWPAIEmployement1;
        private ComboBoxCodeSet cmbWPAIEmployed;
        private Label lblWPAIEmployedYes3;
        private Label lblWPAIEmploymentHours2;
        private ComboBoxCodeSet cmbWPAINotEmployedCause;
        private Label lblWPAINotEmployed1;
        private Label lblWPAIEmployedTitle;
        /// <summary>
        /// Medication answers use a none panel with cmbFlag_MedicationConsumed and a separate list
        /// panel, so "no medication" is a code-set value rather than an empty grid.
        /// </summary>
        private Panel pnlMedicationNone;
        private ComboBoxCodeSet cmbFlag_MedicationConsumed;
        private Label lblMedicationNoneTitle;
        private Panel pnlMedicationList;
        private Panel pnlMainPainSiteNone;
        private Label lblMainPainNoneTitle;
        private Panel pnlMainPainSite;
        private CheckBox chkFlag_MainPainNone;
        private Panel pnlPainSiteOther;
        private Panel pnlPainSiteOtherNone;
        private CheckBox chkFlag_PainSiteOtherNone;
        private Label lblPaiNSiteOtherNonTitle;
        /// <summary>
        /// The reported-medication section groups cmbMedicationReported, pnlMedicationReportedYes,
        /// txtMedicationDailyOralMorphine, the opioid maintenance and frequency combos, and seven
        /// drug-group check boxes (benzodiazepines, anticonvulsants, antidepressants, medical
        /// cannabis, NSAIDs, paracetamol, opioid).
        /// </summary>
        private TableLayoutPanel tblMedicationOpioidSubstitution;
        private Label label91;
        private TableLayoutPanel tblMedicationReported;
        private Label label63;
        private TableLayoutPanel tblMedicationDailyOralMorphine;
        private TextBox txtMedicationDailyOralMorphine;
        private Label label94;
        private ComboBoxCodeSet cmbMedicationReported;
        private Panel pnlMedicationReportedYes;
        private TableLayoutPanel tblMedicationDrugGroups;
        private Label lblMedicationDrugGroupTitle;
        private CheckBox chkMedicationBenzodiazepines;
        private CheckBox chkMedicationAnticonvulsants;
        private CheckBox chkMedicationAntidepressants;
        private CheckBox chkMedicationMedicalCannabis;
        private CheckBox chkMedicationNSAIDs;
        private CheckBox chkMedicationParacetamol;
        private CheckBox chkMedicationOpioid;
        private Label label92;
        private Label label104;
        private Label label95;
        /// <summary>
        /// Questionnaire completion is a code-set combo in tblQuestionnaireComplete; the lbl00 to
        /// lbl32 labels are declared with it.
        /// </summary>
        private TableLayoutPanel tblQuestionnaireComplete;
        private Label lbl02;
        private Label lbl32;
        private Label lbl00;
        private Label lbl10;
        private Label lbl22;
        private Label lbl12;
        private Label lbl01;
        private Label label111;
        private ComboBoxCodeSet cmbQuestionnaireComplete;
        private Label label130;
        private Label label132;
        private Label label131;
        private ComboBoxCodeSet cmbMedicationOpioidMaint;
        private TableLayoutPanel tblMedicaitonOpioidFrequency;
        private Label label97;
        private Label label90;
        private ComboBoxCodeSet cmbMedicationOpioidFreq;
        private Label label109;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label98;
        private Label label107;
        private Panel panel6;
        private Label label136;
        private Panel panel1;
        private Label label115;
        private Panel panel3;
        private Label label117;
        /// <summary>
        /// cmbFlag_MedicationInacuracies is another code-set combo, declared apart from the other
        /// medication controls.
        /// </summary>
        private ComboBoxCodeSet cmbFlag_MedicationInacuracies;
        private Label label121;
        private Label label119;
        private TableLayoutPanel tableLayoutPanel27;
        private Label label141;
        private Label label140;
        private Label label139;
        private Label label138;
        private Label label127;
        private Label label128;
        private Label label129;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label137;
        private Panel panel7;
        private Label label93;
        private TableLayoutPanel tblDVAPreviouslyServing;
        private ComboBoxCodeSet cmbDVAPreviouslyServing;
        private Label label71;
        private Label lblEthnicityOther;
        /// <summary>
        /// The free-text "other" ethnicity box and its label are declared at the very end, apart
        /// from the ethnicity check boxes.
        /// </summary>
        private TextBox txtEthnicityOther;

        /// <summary>
        /// The constructor reads no patient, episode or survey data, so SurveySchedule and
        /// SurveyTarget can be set between construction and showing the form; only the _facility
        /// initializer reads session state at this point.
        /// </summary>
        public frmESurveyDetails_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs six steps strictly in sequence with no error handling, so if any step throws, the
        /// steps after it do not run and the form is left partly prepared. The first four steps
        /// shape the controls (structure, grid columns, body maps and combo lists), and loadData
        /// then fillData come last, so values are written into controls that have already been
        /// prepared.
        /// </summary>
        private void frmSurveyDetails_Load(object sender, EventArgs e)
        {
            // method to update the structure of the form based on database tables
            updateStructure();

            // create column layout for medications grid
            initMedicationGrid();

            // create the body maps for pain sites
            initPainSites();

            // prefill the comboboxes with data
            fillComboBoxes();

            // prefill with data
            loadData();

            // and fill the form, prefill if applicable
            fillData();
        }
    }
}
