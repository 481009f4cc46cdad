/*
 * Edits one facility in a dialog. The caller sets FacilityID to a positive ID, which fetches the
 * facility through FacilityManager, and then shows the form. The Load handler fills the header,
 * binds the country list and reshapes the tab set before any email, reminder or team data is
 * loaded. LoadFacility and the Load handler both branch on whether the facility's DataSystemID is
 * zalmeNia, and zalmeNia facilities branch again on Flag_IsPediatrics to pick paediatric or adult
 * email tabs, token panels and attachment panels. _currentFacility is the state every step reads,
 * and DicoAttachmentPanel is built from the session's facility, then rebuilt from _currentFacility
 * for zalmeNia facilities. Submit runs validate and then submit and reports the outcome through
 * DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.Partial;
using ixnoLio.Constants;
using epiCentre.Constants;
using ixnoLio.DataAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using CommunicationType = ixnoLio.Constants.CodeSetConstants.CommunicationType;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Session;

namespace epiCentre.Forms.Security
{
    public partial class frmFacilityDetails : ChildForm
    {
        /// <summary>
        /// Maps each communication type to the attachment panel for its email. The adult or
        /// paediatric panel is chosen in the constructor and chosen again when the facility loads.
        /// </summary>
        Dictionary<CodeSetConstants.CommunicationType, Panel> DicoAttachmentPanel;

        /// <summary>
        /// The getter returns -1 while no facility is held. The setter ignores zero and negative
        /// values, so FacilityID = 0 leaves the previous facility (or null) in place. The Load
        /// handler reads _currentFacility without a null check, so a positive ID must be set before
        /// the form is shown.
        /// </summary>
        public int FacilityID
        {
            get { return _currentFacility != null ? _currentFacility.FacilityID : -1; }
            set { if (value > 0) _currentFacility = FacilityManager.getByID(value); }
        }

        /// <summary>
        /// Read once from InterfaceUtilities when the form is constructed, so it is fixed for the
        /// life of this form.
        /// </summary>
        private Color error_background_color = InterfaceUtilities.color_error_background;
        /// <summary>
        /// Every load step reads this facility. It is replaced only through the FacilityID setter.
        /// </summary>
        private Facility _currentFacility = null;
        public bool EnableEdits = true;
        /// <summary>
        /// Created together with the form, so one dialog instance serves the whole life of this
        /// form.
        /// </summary>
        private OpenFileDialog openFileDialog = new OpenFileDialog();
        
        /// <summary>
        /// The paediatric choice here reads the session's facility, SessionHandler.Facility. It
        /// does not read the facility set through FacilityID. LoadFacility rebuilds this map from
        /// the loaded facility's flag.
        /// </summary>
        public frmFacilityDetails()
        {
            InitializeComponent();
            bool IsPaeds = (SessionHandler.Facility.Flag_IsPediatrics == 1);
            // Holds exactly four entries, one per email communication type. For example, with the
            // session flag at 1, InitialEmail maps to pnlPedInitialEmailAttachment. With any other
            // value it maps to pnlInitialEmailAttachment.
            DicoAttachmentPanel = new Dictionary<CommunicationType, Panel>()
            { 
                {CommunicationType.InitialEmail, IsPaeds ? pnlPedInitialEmailAttachment : pnlInitialEmailAttachment}, 
                { CommunicationType.FollowupEmail, IsPaeds ? pnlPedFollowupEmailAttachment :pnlFollowupEmailAttachments },
                { CommunicationType.EpisodeEndEmail, IsPaeds ? pnlPedEpisodeEndEmailAttachment :pnlEpisodeEndEmailAttachment },
                { CommunicationType.LastEmail, IsPaeds ? pnlPedLastEmailAttachment :pnlLastEmailAttachment },
            };
        }

        /// <summary>
        /// Three outcomes. When validate returns false the method returns at once: the form stays
        /// open and DialogResult is left as it was. When submit returns true the result is OK. When
        /// submit returns false the result is Abort and the form still closes.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!validate()) return;

            if (submit())
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Abort;
            // Close also ends a form that was not shown with ShowDialog, where setting
            // DialogResult alone would not close it.
            Close();
        }

        /// <summary>
        /// Closes with Cancel and calls neither validate nor submit.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Named frmFacilitySettings_Load, but it handles this form's Load event. The order inside
        /// matters: the country list is bound first, the tabs are shaped second, and the tab
        /// contents are loaded last.
        /// </summary>
        private void frmFacilitySettings_Load(object sender, EventArgs e)
        {
            // In the designer the whole body is skipped, so no code-set, facility or session call
            // runs there.
            if (DesignMode)
            {
            }
            else
            {
                // The list is bound before any SelectedValue assignment, so that the Australia
                // default and the facility's CountryCode have items to match against.
                List<CodeSetValue> lstCountry = CodeSetValueManager.getByID((int)CodeSetType.Country, true);
                cmbCountry.DataSource = lstCountry;
                // Australia is the default country. It stays selected for facilities outside
                // zalmeNia, because LoadFacility sets the country only in its zalmeNia branch.
                cmbCountry.SelectedValue = Constant.Australia;

                // LoadFacility must run after the Australia default is set, because for zalmeNia
                // facilities it overwrites the country with the facility's own CountryCode.
                LoadFacility();
                // Under Mono, removing the selected page leaves the page now selected hidden.
                pnlSettings.SelectedTab.Show();

                // zalmeNia facilities get email templates and reminders. Every other data system
                // gets the team grid instead, so no facility shows both.
                if (_currentFacility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
                {
                    // By this point LoadFacility has already rebuilt DicoAttachmentPanel and
                    // removed the tabs for the other age group. Email loading therefore sees the
                    // same paediatric choice as the tab layout.
                    LoadEmails();
                    LoadReminders();
                }
                else
                {
                    // The grid is set up before the team list is filled. This is the only path
                    // that uses the team tab, which LoadFacility keeps only for facilities outside
                    // zalmeNia.
                    initialiseTeamGrid();
                    fillTeamList(); 
                }
                
            }
        }

        /// <summary>
        /// Fills the header fields and shapes the tab set to the facility's data system. For zalmeNia
        /// it also shapes the tabs and token panels to the paediatric flag.
        /// </summary>
        private void LoadFacility()
        {
            // The name and identifier are filled for every data system, before the zalmeNia
            // branch.
            txtFacilityName.Text = _currentFacility.FacilityName;
            txtFacilityIdentifier.Text = _currentFacility.FacilityIdentifier;

            if (_currentFacility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
            {
                // zalmeNia facilities do not manage teams here, so the team tab is dropped.
                pnlSettings.TabPages.Remove(tabRENRATRATeam);
                // The paediatric flag and country are only shown and loaded for zalmeNia facilities.
                tblePPOCDetail.Show();
                // Only the value 1 counts as paediatric. 0 and any other value leave the box
                // unchecked, and the same test picks the tabs and panels below.
                chkFlag_IsPediatrics.Checked = (_currentFacility.Flag_IsPediatrics == 1);
                // This overwrites the Australia default set in the Load handler.
                cmbCountry.SelectedValue = _currentFacility.CountryCode;
                // The attachment panels follow the loaded facility's paediatric flag.
                bool IsPaeds = (_currentFacility.Flag_IsPediatrics == 1);
                DicoAttachmentPanel[CommunicationType.InitialEmail] = IsPaeds ? pnlPedInitialEmailAttachment : pnlInitialEmailAttachment;
                DicoAttachmentPanel[CommunicationType.FollowupEmail] = IsPaeds ? pnlPedFollowupEmailAttachment : pnlFollowupEmailAttachments;
                DicoAttachmentPanel[CommunicationType.EpisodeEndEmail] = IsPaeds ? pnlPedEpisodeEndEmailAttachment : pnlEpisodeEndEmailAttachment;
                DicoAttachmentPanel[CommunicationType.LastEmail] = IsPaeds ? pnlPedLastEmailAttachment : pnlLastEmailAttachment;

                // Paediatric case (flag 1): the four adult email tabs are removed and the adult
                // token panels 10, 14 and 20 are hidden. The token tabs themselves stay, so they
                // show only the paediatric panels. Any other flag value takes the else branch.
                if (_currentFacility.Flag_IsPediatrics == 1)
                {
                    pnlSettings.TabPages.Remove(tabLastEmail);
                    pnlSettings.TabPages.Remove(tabFollowupEmail);
                    pnlSettings.TabPages.Remove(tabEpisodeEndEmail);
                    pnlSettings.TabPages.Remove(tabInitialEmail);

                    pnlAdult10.Hide();
                    pnlAdult14.Hide();
                    pnlAdult20.Hide();
                }
                else
                {
                    // Adult case: the four paediatric email tabs are removed and the paediatric
                    // token panels are hidden. This mirrors the paediatric branch, so each token
                    // tab keeps one of its two panel sets as designed.
                    pnlSettings.TabPages.Remove(tabPedLastEmail);
                    pnlSettings.TabPages.Remove(tabPedFollowupEmail);
                    pnlSettings.TabPages.Remove(tabPedEpisodeEndEmail);
                    pnlSettings.TabPages.Remove(tabPedInitialEmail);

                    pnlPed10.Hide();
                    pnlPed14.Hide();
                    pnlPed20.Hide();
                }


                // LoadTokens runs after one panel set has been hidden.
                LoadTokens();
                txtSharedFolderPath.Text = _currentFacility.SharedFolderPath;
                // The box is checked only when Flag_SimpleServiceEvents is exactly 1.
                chkSimpleServiceEvents.Checked = (_currentFacility.Flag_SimpleServiceEvents == 1);
                // Comes from SettingsManager, not from the facility, so this box does not change
                // from one facility to the next.
                chkOtherFeatures.Checked = SettingsManager.ShowOtherFeatures;
            }
            else
            {
                // Facilities outside zalmeNia keep only the general details and the team tab. All
                // email, reminder, token and other-settings tabs are removed, and the PPOC detail
                // table is hidden.
                pnlSettings.TabPages.Remove(tabLastEmail);
                pnlSettings.TabPages.Remove(tabFollowupEmail);
                pnlSettings.TabPages.Remove(tabEpisodeEndEmail);
                pnlSettings.TabPages.Remove(tabInitialEmail);
                pnlSettings.TabPages.Remove(tabPedLastEmail);
                pnlSettings.TabPages.Remove(tabPedFollowupEmail);
                pnlSettings.TabPages.Remove(tabPedEpisodeEndEmail);
                pnlSettings.TabPages.Remove(tabPedInitialEmail);
                // The reminder tab is removed here, and the Load handler calls LoadReminders only
                // for zalmeNia facilities, so the two always agree.
                pnlSettings.TabPages.Remove(tabReminders);
                pnlSettings.TabPages.Remove(tabTokens10);
                pnlSettings.TabPages.Remove(tabTokens11);
                pnlSettings.TabPages.Remove(tabTokens20);
                pnlSettings.TabPages.Remove(tabOtherSettings);
                // With the table hidden, the paediatric checkbox and the country combo keep their
                // default state for these facilities.
                tblePPOCDetail.Hide();
            }
        }


        /// <summary>
        /// Branches on the same Flag_IsPediatrics == 1 test as LoadFacility, so only the email
        /// loader for the tabs that were kept is called. It is called only from the zalmeNia path
        /// of the Load handler.
        /// </summary>
        private void LoadEmails()
        {
            if (_currentFacility.Flag_IsPediatrics == 1)
            {
                LoadPaedsEmails();
            }
            else
            {
                LoadAdultsEmails();
            }
        }

        /// <summary>
        /// Component container for the designer's non-visual components, such as the tooltip and
        /// the folder browser dialog.
        /// </summary>
        private IContainer components = null;
        private Panel panel2;
        private Panel panel3;
        private Label label2;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label12;
        private Label label13;
        private TextBox txtFacilityIdentifier;
        private TextBox txtFacilityName;
        private ToolTip InfoToolTip;
        /// <summary>
        /// Error label for the facility header fields. error_background_color is the colour kept
        /// for marking fields in error.
        /// </summary>
        private Label lblFacilityError;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button btnCancel;
        private Button btnSubmit;
        private FolderBrowserDialog fbdFolderBrowser;
        /// <summary>
        /// Shown only in the zalmeNia branch of LoadFacility and hidden otherwise. Its visibility
        /// is set once for each load.
        /// </summary>
        private TableLayoutPanel tblePPOCDetail;
        private Label label15;
        /// <summary>
        /// Set from Flag_IsPediatrics == 1 only for zalmeNia facilities. For other facilities it
        /// keeps its designer state.
        /// </summary>
        private CheckBox chkFlag_IsPediatrics;
        /// <summary>
        /// Bound to the Country code set in the Load handler. It defaults to Australia and is reset
        /// to the facility's CountryCode only for zalmeNia.
        /// </summary>
        private ComboBoxCodeSet cmbCountry;
        private Label label18;
        /// <summary>
        /// Removed for zalmeNia facilities. For all others it stays and its contents come from
        /// initialiseTeamGrid and fillTeamList.
        /// </summary>
        private TabPage tabRENRATRATeam;
        private Panel panel14;
        private TableLayoutPanel tableLayoutPanel4;
        private TextBox txtTeamIdentifier;
        private TextBox txtTeamName;
        private Label label9;
        private Label lblTeamName;
        private Button btnAddTeam;
        private DataGridView grdTeams;
        private Label lblTeamListEmpty;
        /// <summary>
        /// Kept only for zalmeNia facilities, the only case in which LoadReminders runs.
        /// </summary>
        private TabPage tabReminders;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label6;
        private Label label7;
        private TextBox txtDaysPathwayReview;
        private TextBox txtDaysOutsidePathwayReview;
        private Label label5;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label4;
        private TextBox txtDaysPostDischarge;
        private Label label1;
        private TableLayoutPanel tblFollowupExpiration;
        private Label lblDaysExpired;
        private Label lblDaysFollowup;
        private TextBox txtDaysFollowup;
        private TextBox txtDaysExpired;
        private Label label35;
        /// <summary>
        /// One of four paediatric email tabs, all kept only when the facility is zalmeNia and its
        /// flag is 1.
        /// </summary>
        private TabPage tabPedLastEmail;
        private Panel panel8;
        /// <summary>
        /// Value for the LastEmail key of DicoAttachmentPanel when the paediatric choice is made.
        /// </summary>
        private Panel pnlPedLastEmailAttachment;
        private FlowLayoutPanel flowLayoutPanel22;
        private Label btnPedLastEmailExpirationDateConclusion;
        private TextBox txtPedLastConclusionEmail;
        private Label label65;
        private FlowLayoutPanel flowLayoutPanel11;
        private Label lblPedLastCarerImpactQuestionnaireLink;
        private TextBox txtPedLastCarerImpactEmail;
        private Label label66;
        private FlowLayoutPanel flowLayoutPanel12;
        private Label lblPedLastCarerQuestionnaireLink;
        private TextBox txtPedLastCarerEmail;
        private Label label67;
        private FlowLayoutPanel flowLayoutPanel13;
        private Label lblPedLastPatientFirstName;
        private Label lblPedLastPatientLastName;
        private Label lblPedLastPatientQuestionnaireLink;
        private TextBox txtPedLastPatientEmail;
        private Label label68;
        private FlowLayoutPanel flowLayoutPanel16;
        private Label lblPedLastIntroFirstName;
        private Label lblPedLastIntroLastName;
        private Label btnPedLastEmailIntroductionExpirationDate;
        private TextBox txtPedLastIntroEmail;
        private Label label69;
        private Label lblPedLastEmailBody;
        private TextBox txtPedLastEmailSubject;
        private Label lblPedLastEmailSubject;
        private Panel pnlPedLastEmailTitle;
        private ImageButton btnPedLastEmailAttachment;
        private Label lblPedLastEmailTitle;
        /// <summary>
        /// Removed for adult zalmeNia facilities and for every facility outside zalmeNia.
        /// </summary>
        private TabPage tabPedEpisodeEndEmail;
        private Panel panel11;
        /// <summary>
        /// Value for the EpisodeEndEmail key when the paediatric choice is made.
        /// </summary>
        private Panel pnlPedEpisodeEndEmailAttachment;
        private Panel panel12;
        private FlowLayoutPanel flowLayoutPanel18;
        private Label lblPedEpisodeEndConclusionExpirationDate;
        private TextBox txtPedEpisodeEndConclusionEmail;
        private Label label10;
        private FlowLayoutPanel flowLayoutPanel19;
        private Label lblPedEpisodeEndCarerImpactQuestionnaireLink;
        private TextBox txtPedEpisodeEndCarerImpactEmail;
        private Label label14;
        private FlowLayoutPanel flowLayoutPanel23;
        private Label lblPedEpisodeEndCarerQuestionnaireLink;
        private TextBox txtPedEpisodeEndCarerEmail;
        private Label label17;
        private FlowLayoutPanel flowLayoutPanel24;
        private Label lblPedEpisodeEndPatientPatientFirstName;
        private Label lblPedEpisodeEndPatientPatientLastName;
        private Label lblPedEpisodeEndPatientQuestionnaireLink;
        private TextBox txtPedEpisodeEndPatientEmail;
        private Label label22;
        private FlowLayoutPanel flowLayoutPanel25;
        private Label lblPedEpisodeEndIntroPatientFirstName;
        private Label lblPedEpisodeEndIntroPatientLastName;
        private Label lblPedEpisodeEndIntroExpirationDate;
        private TextBox txtPedEpisodeEndIntroEmail;
        private Label label26;
        private Label label27;
        private TextBox txtPedEpisodeEndEmailSubject;
        private Label label28;
        private Panel panel13;
        private ImageButton btnPedEpisodeEndEmailAttachment;
        private Label label29;
        /// <summary>
        /// Removed together with the other three paediatric email tabs in the same cases.
        /// </summary>
        private TabPage tabPedFollowupEmail;
        private Panel panel6;
        /// <summary>
        /// Value for the FollowupEmail key when the paediatric choice is made.
        /// </summary>
        private Panel pnlPedFollowupEmailAttachment;
        private FlowLayoutPanel flowLayoutPanel21;
        private Label btnPedFollowupExpirationDateConclusion;
        private TextBox txtPedFollowupConclusionEmail;
        private Label label50;
        private FlowLayoutPanel flowLayoutPanel7;
        private Label lblPedFollowupCarerImpactQuestionnaireLink;
        private TextBox txtPedFollowupCarerImpactEmail;
        private Label label51;
        private FlowLayoutPanel flowLayoutPanel8;
        private Label lblPedFollowupCarerQuestionnaireLink;
        private TextBox txtPedFollowupCarerEmail;
        private Label label52;
        private FlowLayoutPanel flowLayoutPanel9;
        private Label lblPedFollowupPatientFirstName;
        private Label lblPedFollowupPatientLastName;
        private Label lblPedFollowupPatientQuestionnaireLink;
        private TextBox txtPedFollowupPatientEmail;
        private Label label53;
        private FlowLayoutPanel flowLayoutPanel15;
        private Label lblPedFollowupIntroFirstName;
        private Label lblPedFollowupIntroLastName;
        private Label btnPedFollowupEmailIntroductionExpirationDate;
        private TextBox txtPedFollowupIntroEmail;
        private Label label54;
        private Label lblPedFollowupEmailBody;
        private TextBox txtPedFollowupEmailSubject;
        private Label lblPedFollowupEmailSubject;
        private Panel pnlPedFollowupEmailTitle;
        private ImageButton btnPedFollowupEmailAttachment;
        private Label lblFollowupEmailTitle;
        /// <summary>
        /// Paediatric initial email tab, kept under the same flag-1 condition as the other
        /// paediatric email tabs.
        /// </summary>
        private TabPage tabPedInitialEmail;
        private Panel panel4;
        /// <summary>
        /// Value for the InitialEmail key when the paediatric choice is made.
        /// </summary>
        private Panel pnlPedInitialEmailAttachment;
        private FlowLayoutPanel flowLayoutPanel20;
        private Label lblPedInitialEmailConclusionExpirationDate;
        private TextBox txtPedInitialConclusionEmail;
        private Label label46;
        private FlowLayoutPanel flowLayoutPanel5;
        private Label lblPedInitialCarerImpactLink;
        private TextBox txtPedInitialCarerImpactEmail;
        private Label label45;
        private FlowLayoutPanel flowLayoutPanel4;
        private Label lblPedInitialCarerQuestionnaireLink;
        private TextBox txtPedInitialCarerEmail;
        private Label label44;
        private FlowLayoutPanel flowLayoutPanel14;
        private Label lblPedInitialPatientFirstName;
        private Label lblPedInitialPatientLastName;
        private Label lblPedInitialPatientQuestionnaireLink;
        private TextBox txtPedInitialPatientEmail;
        private Label label43;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label lblPedInitialIntroFirstName;
        private Label lblPedInitialIntroLastName;
        private Label lblPedInitialEmailIntroExpirationDate;
        private TextBox txtPedInitialIntroEmail;
        private Label label42;
        private Label lblPedInitialEmailBody;
        private TextBox txtPedInitialEmailSubject;
        private Label lblPedInitialEmailSubject;
        private Panel pnlPedInitialEmailTitle;
        private ImageButton btnPedInitialEmailAttachment;
        private Label lblPedInitialEmailTitle;
        /// <summary>
        /// One of four adult email tabs, kept only for zalmeNia facilities whose flag is not 1.
        /// </summary>
        private TabPage tabLastEmail;
        private Panel panel7;
        /// <summary>
        /// Value for the LastEmail key when the adult choice is made.
        /// </summary>
        private Panel pnlLastEmailAttachment;
        private FlowLayoutPanel flowLayoutPanel10;
        private Label lblLastPatientTitle;
        private Label lblLastPatientFirstName;
        private Label lblLastPatientLastName;
        private Label lblLastPatientQuestionnaireLink;
        private Label btnLastEmailExpirationDate;
        private TextBox txtLastEmail;
        private Label lblLastEmailBody;
        private TextBox txtLastEmailSubject;
        private Label lblLastEmailSubject;
        private Panel pnlLastEmailTitle;
        private ImageButton btnLastEmailAttachment;
        private Label lblLastEmailTitle;
        /// <summary>
        /// Adult episode-end email tab, removed when the flag is 1 and for every facility outside
        /// zalmeNia.
        /// </summary>
        private TabPage tabEpisodeEndEmail;
        private Panel panel1;
        /// <summary>
        /// Value for the EpisodeEndEmail key when the adult choice is made.
        /// </summary>
        private Panel pnlEpisodeEndEmailAttachment;
        private TextBox txtEpisodeEndBody;
        private Label label3;
        private TextBox txtEpisodeEndSubject;
        private Label label8;
        private Panel panel9;
        private ImageButton btnEpisodeEndAttachement;
        private Label lblEpisodeEnd1;
        private FlowLayoutPanel flowLayoutPanel17;
        private Label lblEpisodeEndPatientTitle;
        private Label lblEpisodeEndPatientFirstName;
        private Label lblEpisodeEndPatientLastName;
        private Label lblEpisodeEndQuestionnaireLink;
        private Label lblEpisodeEndExpirationDate;
        private Panel panel10;
        /// <summary>
        /// Adult follow-up email tab, kept under the same condition as the other adult email tabs.
        /// </summary>
        private TabPage tabFollowupEmail;
        private Panel panel5;
        private TextBox txtFollowupEmail;
        private Label lblFollowupEmailBody;
        private TextBox txtFollowupEmailSubject;
        private Label lbFollowupEmailSubject;
        private Panel pnlTitle;
        private ImageButton btnFollowupAttachment;
        private Label label34;
        private FlowLayoutPanel flowLayoutPanel6;
        private Label lblFollowupPatientTitle;
        private Label lblFollowupPatientFirstName;
        private Label lblFollowupPatientLastName;
        private Label lblFollowupPatientQuestionnaireLink;
        private Label btnFollowupEmailExpirDate;
        /// <summary>
        /// Value for the FollowupEmail key when the adult choice is made. The plural name is used
        /// as it stands.
        /// </summary>
        private Panel pnlFollowupEmailAttachments;
        /// <summary>
        /// Adult initial email tab, kept only for zalmeNia facilities whose flag is not 1.
        /// </summary>
        private TabPage tabInitialEmail;
        private Panel pnlInitialEmail;
        /// <summary>
        /// Value for the InitialEmail key when the adult choice is made.
        /// </summary>
        private Panel pnlInitialEmailAttachment;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label lblInitialPatientTitle;
        private Label lblInitialPatientFirstName;
        private Label lblInitialPatientLastName;
        private Label lblInitialPatientQuestionnaireLink;
        private Label btnInitialEmailExpirDate;
        private TextBox txtInitialEmail;
        private Label lblInitialBody;
        private TextBox txtInitialEmailSubject;
        private Label lblInitialSubject;
        private Panel pnlInitialEmailTitle;
        private ImageButton btnInitialEmailAttachment;
        private Label lblInitialEmailTitle;
        /// <summary>
        /// Despite the pnl prefix this is the TabControl. Every tab removal goes through its
        /// TabPages, and the Load handler shows its SelectedTab after the removals.
        /// </summary>
        private TabControl pnlSettings;
        /// <summary>
        /// Removed for facilities outside zalmeNia. For zalmeNia, LoadFacility hides pnlAdult20
        /// when the flag is 1 and pnlPed20 otherwise.
        /// </summary>
        private TabPage tabTokens20;
        /// <summary>
        /// Hidden for adult zalmeNia facilities.
        /// </summary>
        private Panel pnlPed20;
        private TableLayoutPanel tableLayoutPanel9;
        private TextBox txtPedFollowupAdolescentToken20;
        private TextBox txtPedInitialYoungChildToken20;
        private Label label11;
        private Label label16;
        private TextBox txtPedFollowupChildCarerToken20;
        private TextBox txtPedCarerImpactToken20;
        private TextBox txtPedFollowupAdolescentCarerToken20;
        private TextBox txtPedFollowupYoungChildCarerToken20;
        private Label label41;
        private Label label19;
        private Label label20;
        private TextBox txtPedInitialAdolescentToken20;
        private TextBox txtPedInitialYoungChildCarerToken20;
        private Label label21;
        private Label label23;
        private Label label24;
        private Label label47;
        private TextBox txtPedInitialAdolescentCarerToken20;
        private Label label48;
        private Label label49;
        private TextBox txtPedInitialChildCarerToken20;
        private Label label40;
        private Label label25;
        private TextBox txtPedFollowupYoungChildToken20;
        private TextBox txtPedInitialChildToken20;
        private TextBox txtPedFollowupChildToken20;
        private Label label30;
        /// <summary>
        /// Hidden for paediatric zalmeNia facilities.
        /// </summary>
        private Panel pnlAdult20;
        private TableLayoutPanel tableLayoutPanel8;
        private Label label31;
        private Label label37;
        private TextBox txtInitialAdultToken20;
        private TextBox txtFollowupAdultToken20;
        private Label label39;
        /// <summary>
        /// Removed for facilities outside zalmeNia, the same as the other two token tabs.
        /// </summary>
        private TabPage tabTokens11;
        /// <summary>
        /// Hidden for adult zalmeNia facilities, together with pnlPed10 and pnlPed20.
        /// </summary>
        private Panel pnlPed14;
        private TableLayoutPanel tableLayoutPanel5;
        private TextBox txtPedFollowupChildCarerToken11;
        private TextBox txtPedCarerImpactToken11;
        private TextBox txtPedFollowupAdolescentCarerToken11;
        private TextBox txtPedFollowupYoungChildCarerToken11;
        private Label label32;
        private Label label33;
        private Label label36;
        private Label label38;
        private TextBox txtPedYoungChildToken11;
        private TextBox txtPedChildToken11;
        private TextBox txtPedAdolescentToken11;
        private TextBox txtPedInitialYoungChildCarerToken11;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private TextBox txtPedInitialAdolescentCarerToken11;
        private Label label59;
        private Label label60;
        private TextBox txtPedInitialChildCarerToken11;
        private Label label61;
        /// <summary>
        /// Hidden for paediatric zalmeNia facilities, together with pnlAdult10 and pnlAdult20.
        /// </summary>
        private Panel pnlAdult14;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label62;
        private Label label63;
        private TextBox txtInitialAdultToken11;
        private TextBox txtFollowupAdultToken11;
        private Label label64;
        /// <summary>
        /// Removed for facilities outside zalmeNia, the same as tabTokens11 and tabTokens20.
        /// </summary>
        private TabPage tabTokens10;
        /// <summary>
        /// Hidden for adult zalmeNia facilities.
        /// </summary>
        private Panel pnlPed10;
        private TableLayoutPanel tableLayoutPanel7;
        private TextBox txtPedFollowupChildCarerToken10;
        private TextBox txtPedCarerImpactToken10;
        private TextBox txtPedFollowupAdolescentCarerToken10;
        private TextBox txtPedFollowupYoungChildCarerToken10;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private TextBox txtPedYoungChildToken10;
        private TextBox txtPedChildToken10;
        private TextBox txtPedAdolescentToken10;
        private TextBox txtPedInitialYoungChildCarerToken10;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private TextBox txtPedInitialAdolescentCarerToken10;
        private Label label78;
        private Label label79;
        private TextBox txtPedInitialChildCarerToken10;
        private Label label80;
        /// <summary>
        /// Hidden for paediatric zalmeNia facilities.
        /// </summary>
        private Panel pnlAdult10;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label81;
        private Label label82;
        private TextBox txtInitialAdultToken10;
        private TextBox txtFollowupAdultToken10;
        private Label label83;
        /// <summary>
        /// Removed for facilities outside zalmeNia.
        /// </summary>
        private TabPage tabOtherSettings;
        private TableLayoutPanel tableLayoutPanel11;
        /// <summary>
        /// Loaded from SettingsManager.ShowOtherFeatures, not from the facility.
        /// </summary>
        private CheckBox chkOtherFeatures;
        /// <summary>
        /// Loaded from the facility's Flag_SimpleServiceEvents, and only for zalmeNia facilities.
        /// </summary>
        private CheckBox chkSimpleServiceEvents;
        private Label label84;
        private TableLayoutPanel tableLayoutPanel12;
        private Label label85;
        /// <summary>
        /// Filled from the facility's SharedFolderPath only in the zalmeNia branch. For other
        /// facilities it keeps its designer text.
        /// </summary>
        private TextBox txtSharedFolderPath;
        private Button btnBrowse;
        private Label label86;
    }
}
