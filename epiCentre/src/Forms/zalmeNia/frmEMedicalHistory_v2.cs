/*
 * Shows one patient's episodes, pathways and service events in three grids, and turns the episode,
 * pathway and group action buttons on or off from the patient's current state. On Load the form
 * fills every code-set combo with a leading "Select" placeholder, sets up the grids, and shows the
 * delivery-mode row and picks the service-event tab from facility flags. It then sets the button
 * states and, for a patient with a positive ID, loads the grids and notes. The CurrentEpisode and
 * CurrentPathway setters tie the grids together: a new selection in one reloads the others.
 * PatientID must be assigned before Load, because its getter reads the stored patient object
 * directly.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.zalmeNia.UserControls;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

#endregion

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEMedicalHistory_v2 : Form
    {
        #region Private Fields

        /// <summary>
        /// Rows shown in grdServices; set only through ListServices so that the field and the
        /// grid's DataSource stay the same list.
        /// </summary>
        private List<EServiceEvent> _listServices;
        private List<EEpisode> _listEpisodes;
        private List<EPathway> _ListPathways;
        private List<CodeSetValue> _listPathwayTypes;
        private List<CodeSetValue> _listServiceType;
        private bool ToolTipVisible;
        /// <summary>
        /// Selected episode; assign through CurrentEpisode so the dependent grids reload.
        /// </summary>
        private EEpisode _currentEpisode;
        /// <summary>
        /// Selected pathway; assign through CurrentPathway so the dependent grids reload.
        /// </summary>
        private EPathway _currentPathway;
        /// <summary>
        /// Patient loaded by the PatientID setter; PatientID, refreshButtons and the service-event
        /// appender all read it.
        /// </summary>
        private EPatient _currentPatient;

        #endregion

        #region Controls

        private CustomPatientDescription customPatientDesction;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Panel panel1;
        private Label label1;
        private Panel panel2;
        private Label label2;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel3;
        private Label label3;
        private Label lblHeadServicePathway;
        private Label lblHeadServiceType;
        private Label lblHeadServiceDateHead;
        private DataGridView grdServices;
        private ToolTip InfoToolTip;
        private Label lblEpisodeEmpty;
        private Label lblPathwaysEmpty;
        private Label lblServiceEmpty;
        private TableLayoutPanel tableLayoutPanel1;
        private LinkLabel lblCancelEpisodes;
        private Label lblHeadEpisodeID;
        private Label lblHeadEpisodesReferralDate;
        private Label lblHeadEpisodeEpisodeStart;
        private Label lblHeadEpisodeEpisodeEnd;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel3;
        private LinkLabel lblHeadPathwayReset;
        private Label lblHeadPathwayEnd;
        private Label lblHeadPathwayStart;
        private Label lblHeadPathwayType;
        private Label lblHeadPathwayID;
        private Panel panel5;
        private Panel pnlEndPathway;
        private Button btnEndPathwayGlobal;
        private Panel pnlEndGroup;
        private Button btnEndGroupGlobal;
        private Panel pnlStartGroup;
        private Button btnStartGroupGlobal;
        private Panel pnlStartPathway;
        private Button btnStartPathwayGlobal;
        private Panel pnlEndEpisode;
        private Button btnEndEpisode;
        private Panel pnlStartEpisode;
        private Button btnStartEpisode;
        private Panel pnlAddEpisode;
        private Button btnAddEpisode;
        private DataGridView grdEpisodes;
        private DataGridView grdPathways;
        private Panel pnlEpisodeCreate;
        private Panel pnlEpisodeCreationDetails;
        private Label label4;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button btnCancelCreateEpisode;
        private Button btnCreateEpisode;
        private Panel pnlStartEpisodeDetails;
        private Panel pnlEndEpisodeDetails;
        private Panel panel10;
        private FlowLayoutPanel flowLayoutPanel3;
        private Button btnCancelEndEpisodeDetails;
        private Button btnEpisodeEndDetails;
        private TableLayoutPanel tableLayoutPanel6;
        private TextBox txtEpisodeEndModeOther;
        /// <summary>
        /// Filled in initialiseLists from the Episode_End_Mode code set, with a "Select"
        /// placeholder of code -5 chosen at start.
        /// </summary>
        private ComboBoxCodeSet cmbEpisodeEndMode;
        private Label label10;
        private Label label11;
        private Label label12;
        private Panel pnlStartPathwayDetails;
        private Panel panel12;
        private FlowLayoutPanel flowLayoutPanel4;
        private Button btnCancelStartPathwayDetails;
        private Button btnPathwayStartDetails;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label13;
        private Panel panel9;
        private FlowLayoutPanel flowLayoutPanel2;
        private Button btnCancelStartEpisodeDetails;
        private Button btnStartEpisodeDetails;
        private TableLayoutPanel tblEpisodeStartMode;
        private ComboBoxCodeSet cmbEpisodeStartMode;
        private DatePickerWithDateTimeMinValue dtpEpisodeStartDate;
        private Label label7;
        private Label label8;
        private Label label14;
        private ComboBoxCodeSet cmbPathwayType;
        private DatePickerWithDateTimeMinValue dtpPathwayStartDate;
        private Panel pnlStartGroupDetails;
        private Panel panel13;
        private FlowLayoutPanel flowLayoutPanel5;
        private Button button1;
        private Button btnStartGroupDetails;
        private TableLayoutPanel tableLayoutPanel8;
        private DatePickerWithDateTimeMinValue dtpGroupStartDate;
        private Label label15;
        private Panel pnlEndGroupDetails;
        private Panel panel15;
        private FlowLayoutPanel flowLayoutPanel6;
        private Button btnCancelEndGroupDetails;
        private Button btnEndGroupDetails;
        private TableLayoutPanel tableLayoutPanel9;
        private DatePickerWithDateTimeMinValue dtpGroupEndDate;
        private Label label16;
        private Panel pnlEndPathwayDetails;
        private Panel panel17;
        private FlowLayoutPanel flowLayoutPanel7;
        private Button btnCancelEndPathwayDetails;
        private Button btnEndPathwayDetails;
        private TableLayoutPanel tableLayoutPanel10;
        private DatePickerWithDateTimeMinValue dtpPathwayEndDate;
        private Label label17;
        private Label lblPathwayStartError;
        private Label lblPathwayStartGroupError;
        private Label lblPathwayEndGroupError;
        private Panel panel11;
        private Label lblPathwayEndError;
        private ToolTip ErrorToolTip;
        private SplitContainer splitContainer3;
        private Panel pnlNotes;
        private Panel panel14;
        private Label label18;
        private Panel panel16;
        private Button btnAddNote;
        private TextBox txtNoteDescription;
        private Label lblServiceHeadDuration;
        private Panel pnlServiceInput;
        private PictureBox pctTeleHealth;
        private WizardPages tabServiceEvents;
        private TabPage tabDetailedServiceEvents;
        private TabPage tabSimpleServiceEvent;
        private Label lblEpisodeID;
        private ServiceEventAppender customServiceEventAppender;
        private TableLayoutPanel tblEpisodeCreationCancerCreation;
        private Panel panel7;
        private RadioButton rdoCancerPainYes;
        private RadioButton rdoCancerPainNo;
        private Label label9;
        private TableLayoutPanel tblReferralSourceOther;
        private TextBox txtReferralSourceOther;
        private Label label6;
        private TableLayoutPanel tblEpisodeCreationReferralSource;
        private ComboBoxCodeSet cmbReferralSource;
        private Label label5;
        private TableLayoutPanel tblEpisodeCreationReferralDate;
        private DatePickerWithDateTimeMinValue dtpReferralDate;
        private TableLayoutPanel tblEpisodeStartModeOther;
        private Label label19;
        private TextBox txtEpisodeStartModeOther;
        private TableLayoutPanel tblEpisodeEndModeOther;
        /// <summary>
        /// Row holding cmbNZACCFunded, whose list is built from the NZ_Resident code set with a
        /// placeholder of code -4.
        /// </summary>
        private TableLayoutPanel tblNZACCFunded;
        private Label lblNZACCFunded;
        private ComboBoxCodeSet cmbNZACCFunded;
        private TableLayoutPanel tblTACFunded;
        private Label lblTACFunded;
        private ComboBoxCodeSet cmbTACFunded;
        private TableLayoutPanel tblPathwayEndEpisodeEndModeOther;
        private TextBox txtPathwayEndEpisodeEndModeOther;
        private Label label21;
        private TableLayoutPanel tblEpisodeEndMode;
        private Label label20;
        /// <summary>
        /// Filled from the Episode_End_Mode code set, like cmbEpisodeEndMode, but bound to a list
        /// built separately in initialiseLists.
        /// </summary>
        private ComboBoxCodeSet cmbPathwayEndEpisodeEndMode;
        private TableLayoutPanel tblPathwayEndEpisodeEnd;
        private CheckBox chkPathwayEndEpisodeEnd;
        /// <summary>
        /// Row holding cmbDeliveryMode; the Load handler shows it only when the facility's
        /// pediatrics flag is not 0.
        /// </summary>
        private TableLayoutPanel tblDeliveryMode;
        private Label lblDeliveryMode;
        private ComboBoxCodeSet cmbDeliveryMode;
        private DatePickerWithDateTimeMinValue dtpEpisodeEndDate;

        #endregion

        #region Public Properties

        /// <summary>
        /// Uses -1 as the "no patient" value so that callers can simply test PatientID &gt; 0.
        /// </summary>
        public int PatientID
        {
            // Reads _currentPatient directly, so a patient must already have been assigned, or
            // this getter throws. A stored ID of 0 or less comes back as -1.
            get { return (_currentPatient.PatientID > 0 ? _currentPatient.PatientID : -1); }
            set
            {
                // Values of 0 or less are ignored and the previously loaded patient stays. A
                // positive ID is looked up within the session's current facility.
                if (value > 0)
                    _currentPatient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, value);
            }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Picking an episode reloads pathways and services but not the episode grid, so the
        /// episode list and its selection stay as they are.
        /// </summary>
        private EEpisode CurrentEpisode
        {
            get { return _currentEpisode; }
            set
            {
                _currentEpisode = value;
                refreshPathways();
                refreshServices();
            }
        }

        /// <summary>
        /// Mirror of CurrentEpisode: picking a pathway reloads episodes and services but leaves the
        /// pathway grid alone.
        /// </summary>
        private EPathway CurrentPathway
        {
            get { return _currentPathway; }
            set
            {
                _currentPathway = value;
                refreshEpisodes();
                refreshServices();
            }
        }
        /// <summary>
        /// The grid is bound before the field is stored, so one list instance backs both.
        /// </summary>
        private List<EEpisode> ListEpisodes
        {
            get { return _listEpisodes; }
            set
            {
                grdEpisodes.DataSource = value;
                _listEpisodes = value;
            }
        }

        /// <summary>
        /// Same pairing as ListEpisodes, for the pathway grid.
        /// </summary>
        private List<EPathway> ListPathways
        {
            get { return _ListPathways; }
            set
            {
                grdPathways.DataSource = value;
                _ListPathways = value;
            }
        }
        /// <summary>
        /// Same pairing as ListEpisodes, for the service-event grid.
        /// </summary>
        private List<EServiceEvent> ListServices
        {
            get { return _listServices; }
            set
            {
                grdServices.DataSource = value;
                _listServices = value;
            }
        }

        /// <summary>
        /// Inserts the "Select" placeholder (code -1) into the list it was given, which is the same
        /// instance kept in the field. For a code set of 3 pathway types, the field and
        /// cmbPathwayType both hold 4 items, with "Select" at index 0.
        /// </summary>
        private List<CodeSetValue> ListPathwayType
        {
            get { return _listPathwayTypes; }
            set
            {
                _listPathwayTypes = value;
                value.Insert(0, new CodeSetValue {Code = -1, Description = "Select"});
                cmbPathwayType.DataSource = value;
            }
        }

        /// <summary>
        /// Adds the same -1 "Select" placeholder as ListPathwayType, but binds no combo here; the
        /// stored list keeps the placeholder at index 0.
        /// </summary>
        private List<CodeSetValue> ListServiceType
        {
            get { return _listServiceType; }
            set
            {
                _listServiceType = value;
                value.Insert(0, new CodeSetValue {Code = -1, Description = "Select"});
            }
        }
        #endregion

        /// <summary>
        /// Sort state for each of the three grids. Every grid starts unsorted: order None and an
        /// empty parameter name.
        /// </summary>
        private SortOrder episodeSortOrder = SortOrder.None;
        private string episodeSortParameter = "";
        private SortOrder pathwaySortOrder = SortOrder.None;
        private string pathwaySortParameter = "";
        private SortOrder serviceSortOrder = SortOrder.None;
        private string serviceSortParameter = "";

        /// <summary>
        /// Designer component container, null until set up.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only builds the controls; patient data is loaded in the Load handler once PatientID has
        /// been set.
        /// </summary>
        public frmEMedicalHistory_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Draws two 1-pixel light gray rules across the panel's full width, placed from the
        /// panel's Location: one 38 pixels above its top and one 39 pixels above its bottom.
        /// Example: at Location (10, 50) with size 400×200, both lines run from x 10 to x 410, at y
        /// 12 and at y 211.
        /// </summary>
        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);

            e.Graphics.DrawLine(new Pen(Color.LightGray, 1),
                tableLayoutPanel1.Location.X, tableLayoutPanel1.Location.Y - 38,
                tableLayoutPanel1.Location.X + tableLayoutPanel1.Width, tableLayoutPanel1.Location.Y - 38);

            e.Graphics.DrawLine(new Pen(Color.LightGray, 1),
                               tableLayoutPanel1.Location.X,
                               tableLayoutPanel1.Location.Y + tableLayoutPanel1.Height - 39,
                               tableLayoutPanel1.Location.X + tableLayoutPanel1.Width,
                               tableLayoutPanel1.Location.Y + tableLayoutPanel1.Height - 39);
        }

        /// <summary>
        /// Same two rules as tableLayoutPanel1_Paint, placed around tableLayoutPanel2. Example: at
        /// Location (0, 40) with height 300, the lines sit at y 2 and y 301.
        /// </summary>
        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);

            e.Graphics.DrawLine(new Pen(Color.LightGray, 1),
                tableLayoutPanel2.Location.X, tableLayoutPanel2.Location.Y - 38,
                tableLayoutPanel2.Location.X + tableLayoutPanel2.Width, tableLayoutPanel2.Location.Y - 38);

            e.Graphics.DrawLine(new Pen(Color.LightGray, 1),
                               tableLayoutPanel2.Location.X,
                               tableLayoutPanel2.Location.Y + tableLayoutPanel2.Height - 39,
                               tableLayoutPanel2.Location.X + tableLayoutPanel2.Width,
                               tableLayoutPanel2.Location.Y + tableLayoutPanel2.Height - 39);
        }

        /// <summary>
        /// Same two rules again, placed around tableLayoutPanel3 with the same 38 and 39 pixel
        /// offsets.
        /// </summary>
        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);

            e.Graphics.DrawLine(new Pen(Color.LightGray, 1),
                               tableLayoutPanel3.Location.X,
                               tableLayoutPanel3.Location.Y - 38,
                               tableLayoutPanel3.Location.X + tableLayoutPanel3.Width,
                               tableLayoutPanel3.Location.Y - 38);

            e.Graphics.DrawLine(new Pen(Color.LightGray, 1),
                tableLayoutPanel3.Location.X, tableLayoutPanel3.Location.Y + tableLayoutPanel3.Height - 39,
                tableLayoutPanel3.Location.X + tableLayoutPanel3.Width,
                tableLayoutPanel3.Location.Y + tableLayoutPanel3.Height - 39);
        }

        /// <summary>
        /// Load order: lists and grids first, then the facility-driven layout, then the button
        /// states, then the patient's data. The MdiParent cast assumes the form is hosted as a
        /// child of a ParentForm.
        /// </summary>
        private void frmMedicalHistory_Load(object sender, EventArgs e)
        {
            ((ParentForm) MdiParent).highlightPatient();

            // Fills the combos and their placeholders before anything can read a selected value.
            initialiseLists();
            initialiseEpisodeGridView();
            initialiseEpisodePartialForm();
            initialisePathwayGridView();

            // Only a flag value of exactly 0 hides the delivery-mode row; any other value shows
            // it.
            if (SessionHandler.Facility.Flag_IsPediatrics == 0)
            {
                tblDeliveryMode.Hide();
            }
            else
            {
                tblDeliveryMode.Show();
            }
            
            initialiseServicesGridView();

            // Picks the simple or detailed service-event tab from the facility setting.
            formatServiceEventTabs();

            // Runs before the PatientID check. For a patient whose stored ID is not positive, its
            // queries get -1.
            refreshButtons();

            // Patient description, grids and notes load only for a real patient ID. Otherwise the
            // grids stay empty.
            if (PatientID > 0)
            {
                initialisePatientDescription();

                refreshEpisodes();
                refreshPathways();
                refreshServices();
                LoadNotes();
            }
        }

        /// <summary>
        /// Only a flag value of exactly 1 selects the simple tab; any other value gets the detailed
        /// tab.
        /// </summary>
        private void formatServiceEventTabs()
        {
            if (SessionHandler.Facility.Flag_SimpleServiceEvents == 1)
            {
                tabServiceEvents.SelectedTab = tabSimpleServiceEvent;
            }
            else
            {
                tabServiceEvents.SelectedTab = tabDetailedServiceEvents;
            }
        }

        /// <summary>
        /// Each combo gets a "Select" placeholder at index 0, and its SelectedValue is set to that
        /// placeholder so that no real code starts out chosen. Placeholder codes are -1 for pathway
        /// and service types, -5 for referral source, start, end and delivery modes, and -4 for the
        /// two funding combos.
        /// </summary>
        private void initialiseLists()
        {
            ListPathwayType = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Pathway_Type);
            ListServiceType = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Service_Type);

            // The placeholder is inserted into the list returned by the manager, which is then
            // bound directly.
            List<CodeSetValue> referralsources = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Referral_Source);
            referralsources.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbReferralSource.DataSource = referralsources;
            cmbReferralSource.SelectedValue = -5;

            List<CodeSetValue> episodeStartModes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Episode_Start_Mode);
            episodeStartModes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            // The "Other" entry (code 9) goes at the end, after the code-set values, and appears
            // only when ShowOtherFeatures is set.
            if (SettingsManager.ShowOtherFeatures)
            {
                episodeStartModes.Add(new CodeSetValue { Code = 9, Description = "Other" });
            }
            cmbEpisodeStartMode.DataSource = episodeStartModes;
            cmbEpisodeStartMode.SelectedValue = -5;

            List<CodeSetValue> episodeEndModes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Episode_End_Mode);
            episodeEndModes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            if (SettingsManager.ShowOtherFeatures)
            {
                episodeEndModes.Add(new CodeSetValue { Code = 9, Description = "Other" });
            }
            cmbEpisodeEndMode.DataSource = episodeEndModes;
            cmbEpisodeEndMode.SelectedValue = -5;

            // Loads the Episode_End_Mode code set again for the pathway-end form's end-mode combo,
            // with the same -5 placeholder and optional Other entry.
            List<CodeSetValue> pathwayEndModes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Episode_End_Mode);
            pathwayEndModes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            if (SettingsManager.ShowOtherFeatures)
            {
                pathwayEndModes.Add(new CodeSetValue { Code = 9, Description = "Other" });
            }
            cmbPathwayEndEpisodeEndMode.DataSource = pathwayEndModes;
            cmbPathwayEndEpisodeEndMode.SelectedValue = -5;

            var deliveryModes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Delivery_Mode);
            deliveryModes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbDeliveryMode.DataSource = deliveryModes;
            cmbDeliveryMode.SelectedValue = -5;

            var nzacc = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.NZ_Resident);
            // The manager's list is copied first, so the placeholder goes into the copy only and
            // not into the returned list.
            var nzaccCombo = new List<CodeSetValue>(nzacc);
            nzaccCombo.Insert(0, new CodeSetValue { Code = -4, Description = "Select" });
            cmbNZACCFunded.DataSource = nzaccCombo;
            cmbNZACCFunded.SelectedValue = -4;

            // Unlike the NZ_Resident list, this one is changed in place before binding.
            List<CodeSetValue> tac = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Eligibility_Criteria);
            tac.Insert(0, new CodeSetValue { Code = -4, Description = "Select" });
            cmbTACFunded.DataSource = tac;
            cmbTACFunded.SelectedValue = -4;
        }

        /// <summary>
        /// Sets which buttons can be used from the patient's active episode and active pathway,
        /// both fetched from the managers on each call. An enabled button is painted light blue
        /// (151, 191, 230) and a disabled one LightGray, and each branch sets both properties.
        /// </summary>
        private void refreshButtons()
        {
            // Fetches every episode for the patient; it is used only to hide the service-event
            // appender when there are none.
            List<EEpisode> listEpisodes = EEpisodeManager.getEpisodesForPatientID(PatientID);

            customServiceEventAppender.Visible = (listEpisodes.Count != 0);
            customServiceEventAppender.Patient = _currentPatient;

            // Each lookup takes only the patient ID; the episode and pathway are not checked
            // against each other here.
            var episode = EEpisodeManager.getActiveEpisode(PatientID);
            var pathway = EPathwayManager.getActivePathway(PatientID);

            // An episode still in Referral status counts as having no active episode, so the
            // pathway and group buttons are all disabled in this branch.
            if (episode == null || episode.EpisodeStatusID == (int) CodeSetConstants.EpisodeStatus.Referral) //no active episode
            {
                // No active episode at all: only Add episode is offered.
                if (episode == null) //no episodes/no active episode
                {
                    btnAddEpisode.Enabled = true;
                    btnAddEpisode.BackColor = Color.FromArgb(151, 191, 230);

                    btnStartEpisode.Enabled = false;
                    btnStartEpisode.BackColor = Color.LightGray;

                    btnEndEpisode.Enabled = false;
                    btnEndEpisode.BackColor = Color.LightGray;
                }
                else //previous episodes/no active episode
                {
                    // A referral-status episode: Start episode and End episode are both offered,
                    // and Add episode is blocked so a second episode cannot be created. Example: a
                    // patient whose only episode is a referral sees Start and End enabled and Add
                    // disabled.
                    btnStartEpisode.Enabled = true;
                    btnStartEpisode.BackColor = Color.FromArgb(151, 191, 230);

                    btnAddEpisode.Enabled = false;
                    btnAddEpisode.BackColor = Color.LightGray;

                    btnEndEpisode.Enabled = true;
                    btnEndEpisode.BackColor = Color.FromArgb(151, 191, 230);
                }

                // With no started episode, no pathway or group action is allowed.
                btnStartPathwayGlobal.Enabled = false;
                btnStartPathwayGlobal.BackColor = Color.LightGray;

                btnStartGroupGlobal.Enabled = false;
                btnStartGroupGlobal.BackColor = Color.LightGray;

                btnEndGroupGlobal.Enabled = false;
                btnEndGroupGlobal.BackColor = Color.LightGray;

                btnEndPathwayGlobal.Enabled = false;
                btnEndPathwayGlobal.BackColor = Color.LightGray;
            }
            else //active episode exists
            {
                // A started episode blocks both adding and starting another episode.
                btnAddEpisode.Enabled = false;
                btnAddEpisode.BackColor = Color.LightGray;

                btnStartEpisode.Enabled = false;
                btnStartEpisode.BackColor = Color.LightGray;

                // Started episode without an active pathway: the episode can be ended or a pathway
                // started, but there is no group or pathway to end.
                if (pathway == null) //pathway doesn't exist
                {
                    btnEndEpisode.Enabled = true;
                    btnEndEpisode.BackColor = Color.FromArgb(151, 191, 230);

                    btnStartPathwayGlobal.Enabled = true;
                    btnStartPathwayGlobal.BackColor = Color.FromArgb(151, 191, 230);

                    btnStartGroupGlobal.Enabled = false;
                    btnStartGroupGlobal.BackColor = Color.LightGray;

                    btnEndGroupGlobal.Enabled = false;
                    btnEndGroupGlobal.BackColor = Color.LightGray;

                    btnEndPathwayGlobal.Enabled = false;
                    btnEndPathwayGlobal.BackColor = Color.LightGray;
                }
                else //pathway exists
                {
                    // While a pathway is active, the episode cannot be ended and no second pathway
                    // can be started.
                    btnStartPathwayGlobal.Enabled = false;
                    btnStartPathwayGlobal.BackColor = Color.LightGray;
                    btnEndEpisode.Enabled = false;
                    btnEndEpisode.BackColor = Color.LightGray;

                    // A non-concurrent pathway has no group stage, so End pathway is its only
                    // action.
                    if (pathway.PathwayType != (int) CodeSetConstants.PathwayType.Concurrent)
                    {
                        btnStartGroupGlobal.Enabled = false;
                        btnStartGroupGlobal.BackColor = Color.LightGray;

                        btnEndGroupGlobal.Enabled = false;
                        btnEndGroupGlobal.BackColor = Color.LightGray;

                        btnEndPathwayGlobal.Enabled = true;
                        btnEndPathwayGlobal.BackColor = Color.FromArgb(151, 191, 230);
                    }
                    else
                    {
                        // A group pathway moves between Started and GroupProgramStarted. While
                        // GroupProgramStarted, only End group is offered, so the pathway cannot be
                        // ended until its group session has ended. Any other status offers End
                        // pathway alone.
                        if (pathway.PathwayStatusID == (int) CodeSetConstants.PathwayStatus.Started)
                        {
                            // Started group pathway: a group can be started, or the pathway ended
                            // directly.
                            btnStartGroupGlobal.Enabled = true;
                            btnStartGroupGlobal.BackColor = Color.FromArgb(151, 191, 230);
                            btnEndGroupGlobal.Enabled = false;
                            btnEndGroupGlobal.BackColor = Color.LightGray;
                            btnEndPathwayGlobal.Enabled = true;
                            btnEndPathwayGlobal.BackColor = Color.FromArgb(151, 191, 230);
                        }
                        else if (pathway.PathwayStatusID == (int) CodeSetConstants.PathwayStatus.GroupProgramStarted)
                        {
                            // Group running: End group is the only path forward.
                            btnStartGroupGlobal.Enabled = false;
                            btnStartGroupGlobal.BackColor = Color.LightGray;
                            btnEndGroupGlobal.Enabled = true;
                            btnEndGroupGlobal.BackColor = Color.FromArgb(151, 191, 230);
                            btnEndPathwayGlobal.Enabled = false;
                            btnEndPathwayGlobal.BackColor = Color.LightGray;
                        }
                        else
                        {
                            // Any other status of a concurrent pathway falls back to End pathway
                            // alone.
                            btnStartGroupGlobal.Enabled = false;
                            btnStartGroupGlobal.BackColor = Color.LightGray;

                            btnEndGroupGlobal.Enabled = false;
                            btnEndGroupGlobal.BackColor = Color.LightGray;

                            btnEndPathwayGlobal.Enabled = true;
                            btnEndPathwayGlobal.BackColor = Color.FromArgb(151, 191, 230);
                        }
                    }
                }
            }
        }
    }
}
