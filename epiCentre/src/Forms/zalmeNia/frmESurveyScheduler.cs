using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bytescout.BarCode;
using ixnoLio;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Session;
using Color = System.Drawing.Color;

using CodeSetConstants = ixnoLio.Constants.CodeSetConstants;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Two-step wizard. The Create tab records a questionnaire schedule for the patient's episode
    /// or pathway with a chosen delivery mode. The Send tab then offers online, offline, report,
    /// email, letter and barcode delivery for that schedule.
    /// </summary>
    public class frmESurveyScheduler : Partial.ChildForm
    {

        #region variables
        private IContainer components = null;

        #region members

        private List<CodeSetValue> _listSurveySentStatus;
        private List<CodeSetValue> _listSurveyCompletedStatus;
        private List<CodeSetValue> _listSurveyCategory;
        private List<CodeSetValue> _listSurveyMode;


        //Changeable Parameters
        private CodeSetConstants.SurveyType _surveyType;
        private CodeSetConstants.SurveyCategoryOther _surveyCategoryOther = 
            CodeSetConstants.SurveyCategoryOther.None;
        private CodeSetConstants.SurveyCategories _surveyCategory;
        private string _surveyDescription = "";

        //Context Parameters
        public EEpisode ActiveEpisode;
        public EPathway ActivePathway;
        private EPatient Patient;
        private SurveySchedule _surveySchedule;

        /// <summary>
        /// Undefined unless set by the caller or copied from an assigned schedule. It is only
        /// stored for episode-end questionnaires.
        /// </summary>
        private short _Flag_EpisodeEndQuestionnaire = ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.NOT_APPLICABLE;

        #endregion members

        #region properties

        public CodeSetConstants.SurveyType SurveyType
        {
            get { return _surveyType; }
            set { _surveyType = value; }
        }

        public CodeSetConstants.SurveyCategories SurveyCategory
        {
            get { return _surveyCategory; }
            set { _surveyCategory = value; }
        }

        public short Flag_EpisodeEndQuestionnaire
        {
            get { return _Flag_EpisodeEndQuestionnaire; }
            set { _Flag_EpisodeEndQuestionnaire = value; }
        }

        public CodeSetConstants.SurveyCategoryOther SurveyCategoryOther
        {
            get { return _surveyCategoryOther; }
            set { _surveyCategoryOther = value; }
        }

        public string SurveyDescription
        {
            get { return _surveyDescription; }
            set { _surveyDescription = value; }
        }

        public int PatientID
        {
            get
            {
                // Returns -1 when no patient is loaded.
                return Patient != null ? ((Patient)Patient).PatientID : -1;
            }
            set
            {
                Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, value,
                    SystemConstant.EePPOCVersion.NotDefined);
            }
        }

        public SurveySchedule SurveySchedule
        {
            get { return _surveySchedule; }
            set
            {
                _surveySchedule = value;
                // The value must not be null, since it is read at once. The episode is always
                // reloaded, but the pathway only when PathwayID is positive; otherwise
                // ActivePathway keeps whatever it held before.
                ActiveEpisode = EEpisodeManager.getByID(_surveySchedule.EpisodeID,
                    SystemConstant.EePPOCVersion.NotDefined);
                if (_surveySchedule.PathwayID > 0)
                {
                    ActivePathway = 
                        EPathwayManager.getByID(_surveySchedule.PathwayID);
                }
                SurveyType = (CodeSetConstants.SurveyType)value.SurveyTypeID;
                SurveyCategory = (CodeSetConstants.SurveyCategories)value.SurveyCategoryID;
                // This goes through the PatientID setter, which loads the patient record for the
                // current facility, so Patient is replaced and not just an ID.
                PatientID = value.PatientID;
                _Flag_EpisodeEndQuestionnaire = value.Flag_EpisodeEndQuestionnaire;
            }
        }
        #endregion properties

        #region Enumerations

        private enum TabPages
        {
            Create, Send
        }
        #endregion Enumerations

        #endregion variables

        #region Constructor
        public frmESurveyScheduler()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Events
        private void PopupAddSurvey_Load(object sender, EventArgs e)
        {
            // Always start on the Create tab, whatever the designer last selected.
            tabFlow.SelectedIndex = (int)TabPages.Create;
            loadPatientInformation();
            // The lists must load before fillTexts, which looks up status descriptions in them.
            // They must also load before populateRadios, because SelectedValue only matches an
            // item once the combo box has its DataSource.
            loadLists();
            fillTexts();
            populateRadios();
        }

        private void loadPatientInformation()
        {
            var ti = System.Globalization.CultureInfo.CurrentCulture.TextInfo;
            lblPatientMRN.Text = ((Patient)Patient).PatientIdentifier;
            lblPatientName.Text = ti.ToTitleCase(((Patient)Patient).GivenNames)
                + " " + ti.ToTitleCase(((Patient)Patient).FamilyNames);
        }

        private void loadLists()
        {

            _listSurveySentStatus = CodeSetValueManager.GetSurveySentStatuses();
            _listSurveyCompletedStatus = CodeSetValueManager.GetSurveyCompletedStatuses();
            _listSurveyCategory = CodeSetValueManager.GetSurveyCategories();

            _listSurveyMode = CodeSetValueManager.GetSurveyMode();
            // The "Select" placeholder uses code -5 so that the "<= 0" check in btnCreateNow_Click
            // rejects it as no choice.
            _listSurveyMode.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbQuestionnaireMode.DataSource = _listSurveyMode;
        }

        private void fillTexts()
        {
            switch(SurveyCategory)
            {
                case CodeSetConstants.SurveyCategories.AdHoc:
                    lblCreateQuestionnaire.Text = "CREATE AN AD-HOC QUESTIONNAIRE";
                    break;
                case CodeSetConstants.SurveyCategories.EpisodeFollowUp:
                    lblCreateQuestionnaire.Text = "CREATE AN EPISODE FOLLOW-UP QUESTIONNAIRE";
                    break;
                case CodeSetConstants.SurveyCategories.EpisodeReferral:
                    lblCreateQuestionnaire.Text = "CREATE AN EPISODE REFERRAL QUESTIONNAIRE";
                    break;
                case CodeSetConstants.SurveyCategories.GroupProgramEnd:
                    lblCreateQuestionnaire.Text = "CREATE A GROUP PROGRAM END QUESTIONNAIRE";
                    break;
                case CodeSetConstants.SurveyCategories.GroupProgramStart:
                    lblCreateQuestionnaire.Text = "CREATE A GROUP PROGRAM START QUESTIONNAIRE";
                    break;
                case CodeSetConstants.SurveyCategories.PathwayEnd:
                    lblCreateQuestionnaire.Text = "CREATE A PATHWAY END QUESTIONNAIRE";
                    break;
                case CodeSetConstants.SurveyCategories.PathwayReview:
                    lblCreateQuestionnaire.Text = "CREATE A PATHWAY REVIEW QUESTIONNAIRE";
                    break;
                case CodeSetConstants.SurveyCategories.PathwayStart:
                    lblCreateQuestionnaire.Text = "CREATE A PATHWAY START QUESTIONNAIRE";
                    break;
                default:
                    lblCreateQuestionnaire.Text = "CREATE A QUESTIONNAIRE";
                    break;
            }

            lblQuestionnaireID.Text = _surveySchedule != null && _surveySchedule.SurveyScheduleID > 0 
                                    ? "Questionnaire ID: " + _surveySchedule.SurveyScheduleID : "Questionnaire ID: N/A";

            // Last survey completed
            SurveySchedule lastAnsweredSurvey = 
                ESurveyScheduleManager.getLatestAnsweredSurvey(SessionHandler.Facility.FacilityID, PatientID);
            if (lastAnsweredSurvey != null)
            {
                lblSurveyCompletionDate.Text = lastAnsweredSurvey.Derived_CompletionDate.ToShortDateString();
            }
            else
            {
                lblSurveyCompletionDate.Text = "None";
            }

            // Last survey Requested
            SurveySchedule lastestRequiredSurvey = ESurveyScheduleManager.getLatestRequiredSurvey(
                SessionHandler.Facility.FacilityID, PatientID);

            if (lastestRequiredSurvey != null)
            {
                // When the latest requested questionnaire is the one being edited, it is labelled
                // "Latest" with blank statuses, and no warning is shown. The early return skips
                // the status lookups below.
                if (_surveySchedule != null && lastestRequiredSurvey.SurveyScheduleID == _surveySchedule.SurveyScheduleID)
                {
                
                    lblSurveyRequestedDate.Text = "Latest";
                    lblCompletedStatus.Text = "";
                    lblSentStatus.Text = "";
                    pnlInfo.Hide();
                    
                    return;
                }


                lblSurveyRequestedDate.Text = lastestRequiredSurvey.RequestDate.ToShortDateString();
                // First() throws if Derived_SentStatusID has no matching code in the sent-status
                // code set, so that set must contain every stored sent status.
                lblSentStatus.Text =
                    _listSurveySentStatus.Where(x => x.Code == lastestRequiredSurvey.Derived_SentStatusID)
                    .First().Description;
                // A completed status of zero or less is not looked up, and the label keeps its
                // designer text.
                if (lastestRequiredSurvey.Derived_CompletedStatusID > 0)
                {
                    lblCompletedStatus.Text =
                    _listSurveyCompletedStatus.Where(x => x.Code == lastestRequiredSurvey.Derived_CompletedStatusID)
                    .First().Description;
                }

                //Info Test for Sent Status
                switch (lastestRequiredSurvey.Derived_SentStatusID)
                {
                        //Info Test for Created Status (ID = 2)
                    case (int)CodeSetConstants.SurveySentStatus.DoItLater:
                        lblInfo.Text = "A questionnaire has been scheduled but not created yet. Proceeding will delete that questionnaire.";
                        break;
                        //Info Test for Sent Status (ID = 3)
                    case (int)CodeSetConstants.SurveySentStatus.Sent:
                        switch (lastestRequiredSurvey.Derived_CompletedStatusID)
                        {
                            //Info Test on Completed Status for Sent (Test if Started, not started or awaiting)
                            case (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup:
                            case (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp:
                            case (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse:
                                lblInfo.Text = 
                                    "We are stil waiting on an answer from this patient to "
                                + "a previous questionnaire. Proceeding will delete that questionnaire.";
                                break;
                            default:
                                pnlInfo.Hide();
                                break;
                        }
                        break;
                    default: 
                        pnlInfo.Hide();
                        break;
                }
    
            }
            else
            {
                pnlInfo.Hide();
                lblSurveyRequestedDate.Text = "None";
                lblCompletedStatus.Text = "";
                lblSentStatus.Text = "";
            }
        }

        private void populateRadios()
        {
            if(_surveySchedule != null && _surveySchedule.SurveyModeID >= 0)
            {
                cmbQuestionnaireMode.SelectedValue = _surveySchedule.SurveyModeID;
            }
        }

        /// <summary>
        /// Order matters: the Send tab's buttons and QR code both read SurveySchedule, which is
        /// only filled once createSurvey has succeeded.
        /// </summary>
        private void Create_Next()
            {
                tabFlow.SelectedIndex = (int)TabPages.Send;
                RefreshButtons();
                GenerateQRCode();
            }
        #endregion Events

        #region Private Functions
        #endregion Private Functions

        #region Button And Actions Events

        #region Tooltips

        #endregion Tooltips

        private void btnNeverCreate_Click(object sender, EventArgs e)
        {
            // An ad-hoc questionnaire with no existing schedule has no record to mark, so nothing
            // is saved. Every other case is checked as the other buttons check it, then stored
            // with the never-create sent status. The form closes either way.
            if((SurveyCategory != CodeSetConstants.SurveyCategories.AdHoc 
                || _surveySchedule != null) && validate())
            {
                createSurvey(CodeSetConstants.SurveySentStatus.NotSent);
            }

            Close();
        }

        private void btnCreateNow_Click(object sender, EventArgs e)
        {
            // The red back colour marks the missing choice. Nothing here resets it when a valid
            // mode is later picked.
            if ((int)cmbQuestionnaireMode.SelectedValue <= 0)
            {
                cmbQuestionnaireMode.BackColor = Color.Red;
            }
            else if (validate())
            {
                if (!createSurvey(CodeSetConstants.SurveySentStatus.Sent))
                {
                    MessageBox.Show("The questionnaire creation failed please contact your administrator.",
                    "Unable to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    logError("Unable to create a questionnaire");
                }
                else
                {
                    Create_Next();
                }
            }
        }

        private void btnCreateLater_Click(object sender, EventArgs e)
        {
            if (validate())
            {
                if (!createSurvey(CodeSetConstants.SurveySentStatus.DoItLater))
                {
                    MessageBox.Show("The questionnaire creation failed please contact your administrator.",
                    "Unable to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    logError("Unable to create a questionnaire");
                }
                // The form closes whether or not creation succeeded. The user has already seen the
                // error message.
                Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOnlineQuestionnaire_Click(object sender, EventArgs e)
        {
            // The questionnaire opens only when a survey key exists and it is neither completed
            // nor no longer required. Process.Start with a URL opens the default browser.
            if (!String.IsNullOrEmpty(SurveySchedule.PatientSurveyKey)
				&& (SurveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed
						&& SurveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received ))
			{
				Process.Start(epiCentre.Constants.Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash);
			}
		}

        private void btnOfflineQuestionnaire_Click(object sender, EventArgs e)
        {
            // Version 2 uses the v2 form. Version 1 and any unknown version fall back to the v1
            // form.
            switch(SurveySchedule.QuestionnaireVersion)
			{
				case 1:
					frmESurveyDetails_v1 formESurvey = new frmESurveyDetails_v1();
		
					formESurvey.SurveySchedule = this.SurveySchedule;
					formESurvey.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;

					formESurvey.ShowDialog();
					break;
				case 2:
					frmESurveyDetails_v2 formESurvey_v2 = new frmESurveyDetails_v2();

					formESurvey_v2.SurveySchedule = this.SurveySchedule;
					formESurvey_v2.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;

					formESurvey_v2.ShowDialog();
					break;
				default:
					frmESurveyDetails_v1 formESurvey_default = new frmESurveyDetails_v1();
					formESurvey_default.SurveySchedule = this.SurveySchedule;
					formESurvey_default.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;

					formESurvey_default.ShowDialog();
					break;
			}

			// The dialog is given this same schedule object, so the buttons are re-evaluated after
			// it closes to reflect its current completion status.
			RefreshButtons();
		}

        private void btnReport_Click(object sender, EventArgs e)
        {
            int surveyID = this.SurveySchedule.SurveyScheduleID;
            epiCentre.Forms.Reporting.frmEReportViewer frmEReportViewer = new epiCentre.Forms.Reporting.frmEReportViewer();
            frmEReportViewer.SetSurveyID(surveyID);
            frmEReportViewer.SetSurveyType((CodeSetConstants.SurveyType)this.SurveySchedule.SurveyTypeID);
            frmEReportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.Patient);
            frmEReportViewer.Show();
            // The viewer is shown before the preview is requested.
            frmEReportViewer.PreviewReport();
        }

        /// <summary>
        /// The report and the online questionnaire are mutually exclusive. The report is only
        /// available once the questionnaire is completed or no longer required.
        /// </summary>
        private void RefreshButtons()
        {
            if (SurveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed
				|| SurveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
            {
                btnReport.Enabled = true;
                btnOnlineQuestionnaire.Enabled = false;
            }
            else
            {
                btnReport.Enabled = false;
                btnOnlineQuestionnaire.Enabled = true;
            }
        }

        private void GenerateQRCode()
        {
            Barcode qrcode = new Barcode();
            qrcode.Symbology = SymbologyType.QRCode;
            // This is the same URL the online button opens, so scanning the code reaches the same
            // questionnaire.
            qrcode.Value = epiCentre.Constants.Constant.redcap_survey_url
			               + SurveySchedule.PatientSurveyHash;
            pctQRCode.Image = qrcode.GetImage();

        }


        private void btnSendEmail_Click(object sender, EventArgs e)
        {
            epiCentre.Class.EmailHelper emailHelper = new epiCentre.Class.EmailHelper(SurveySchedule);
            emailHelper.GenerateAdultEmail();
            emailHelper.OpenOutlook();
        }

        private void btnPrintLetter_Click(object sender, EventArgs e)
        {
            // This uses the backing field, which is the same object the SurveySchedule property
            // returns.
            epiCentre.Class.LetterHelper letterHelper = new epiCentre.Class.LetterHelper(_surveySchedule);
            letterHelper.PrintLetter();
        }

        private void btnPrintBarCode_Click(object sender, EventArgs e)
        {
            epiCentre.Class.BarcodeHelper barcodeHelper = new epiCentre.Class.BarcodeHelper();
            // The helper takes a list, so the single schedule is wrapped in one.
            barcodeHelper.SurveyScheduleList = new List<SurveySchedule>() { SurveySchedule };
            barcodeHelper.GenerateDocument();
        }
        #endregion Button And Actions Events

        private bool validate()
        {
            bool isValid = true;
            
            if (ActiveEpisode == null)
            {
                MessageBox.Show("Please create a valid Episode for this Patient.",
                    "Impossible to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);
                log.Error("Attempt to create a questionnaire with no episode");
                return false;
            }

            // An episode is required for every category. A pathway is also required except for
            // episode start, episode end and ad-hoc questionnaires.
            if(ActivePathway == null 
                && (SurveyCategory != CodeSetConstants.SurveyCategories.EpisodeReferral
                && SurveyCategory != CodeSetConstants.SurveyCategories.AdHoc
                && SurveyCategory != CodeSetConstants.SurveyCategories.EpisodeFollowUp
                ))
            {
                MessageBox.Show("You are not allowed to add a Follow Up Questionnaire when there is no Pathway for this patient.",
                    "Impossible to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);
                log.Error("Attempt to create a Follow up Questionnaire with no pathway");
                return false;
            }
            return isValid;
        }
        /// <summary>
        /// A new record is built only when the form has no schedule yet. An existing schedule only
        /// gets its mode updated before it is passed on. Returns whatever SurveyHelper.CreateSurvey
        /// reports.
        /// </summary>
        private bool createSurvey(CodeSetConstants.SurveySentStatus sentStatus)
        {
            bool created = false;
            SessionHandler.LogHandler.BeginLog();

            if (_surveySchedule == null)
            {
                SessionHandler.LogHandler.LogAction("PopupAddSurvey::createSurvey",
                            "Creating SurveySchedule record");
                // A pediatrics flag of exactly 1 selects the pediatric record type. Any other
                // value gives the adult one.
                if (SessionHandler.Facility.Flag_IsPediatrics == 1)
                {
                    _surveySchedule = new PedSurveySchedule();
                }
                else
                {
                    _surveySchedule = new AdultSurveySchedule();
                }

                _surveySchedule.RequesterID = SessionHandler.User.UserID;
                _surveySchedule.FacilityIdentifier = SessionHandler.Facility.FacilityIdentifier;
                _surveySchedule.FacilityID = SessionHandler.Facility.FacilityID;
                _surveySchedule.DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia;
                _surveySchedule.PatientID = ((Patient)Patient).PatientID;
                _surveySchedule.PatientIdentifier = ((Patient)Patient).PatientIdentifier;
                _surveySchedule.EpisodeID = ActiveEpisode.EpisodeID;
                _surveySchedule.EpisodeIdentifier = ActiveEpisode.EpisodeIdentifier;

                if (ActivePathway != null)
                {
                    _surveySchedule.PathwayIdentifier = ActivePathway.PathwayIdentifier;
                    _surveySchedule.PathwayID = ActivePathway.PathwayID;
                    _surveySchedule.PathwayType = ActivePathway.PathwayType;
                }

                _surveySchedule.SurveyCategoryID = (int)SurveyCategory;

                // Only ad-hoc questionnaires carry a description and an "other" category. Only
                // episode-end ones keep the caller's flag; the rest are reset to Undefined.
                if (SurveyCategory == CodeSetConstants.SurveyCategories.AdHoc)
                {
                    _surveySchedule.SurveyDescription = SurveyDescription;
                    _surveySchedule.SurveyCategoryOtherID = (int)SurveyCategoryOther;
                }
                else if (SurveyCategory == CodeSetConstants.SurveyCategories.PathwayEnd)
                {
                    _surveySchedule.Flag_EpisodeEndQuestionnaire = Flag_EpisodeEndQuestionnaire;
                }
                else
                {
                    _surveySchedule.Flag_EpisodeEndQuestionnaire =
                        ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.NOT_APPLICABLE;
                }

                _surveySchedule.SurveyTypeID = (int)SurveyType;

                // Date only, with no time of day, because it is shown via ToShortDateString as the
                // request date.
                _surveySchedule.RequestDate = DateTime.Today;
            }
            else
            {
                SessionHandler.LogHandler.LogAction("PopupAddSurvey::createSurvey",
                                                       "Updating existing SurveySchedule record");
            }


            _surveySchedule.SurveyModeID = (int)cmbQuestionnaireMode.SelectedValue;

            // Passed by ref, so the helper may replace _surveySchedule. The Send tab then reads
            // that saved record.
            created = SurveyHelper.CreateSurvey(ref _surveySchedule,sentStatus);

            SessionHandler.LogHandler.EndLog();
            return created;
        }
        
        #region Dispose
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
        #endregion Dispose

        #region Initialize component
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESurveyScheduler));
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrintBarCode = new System.Windows.Forms.Button();
            this.btnSendEmail = new System.Windows.Forms.Button();
            this.btnPrintLetter = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlQuestionnaireButtons = new System.Windows.Forms.Panel();
            this.pnlBarCode = new System.Windows.Forms.Panel();
            this.pctQRCode = new System.Windows.Forms.PictureBox();
            this.tblQuestionniareButtons = new System.Windows.Forms.TableLayoutPanel();
            this.btnReport = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOfflineQuestionnaire = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOnlineQuestionnaire = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblSendQuestionnaire = new System.Windows.Forms.Label();
            this.pnlQuestionniareMode = new System.Windows.Forms.Panel();
            this.cmbQuestionnaireMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlLastQuestionnaireInfo = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCompletedStatus = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSentStatus = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSurveyCompletionDate = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSurveyRequestedDate = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblLastQuestionnaireInfo = new System.Windows.Forms.Label();
            this.lblCreateQuestionnaire = new System.Windows.Forms.Label();
            this.pnlCreateButtons = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCreateLater = new System.Windows.Forms.Button();
            this.btnNeverCreate = new System.Windows.Forms.Button();
            this.btnCreateNow = new System.Windows.Forms.Button();
            this.panelReferral = new System.Windows.Forms.Panel();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.lblPatientMRN = new System.Windows.Forms.Label();
            this.tabFlow = new epiCentre.Forms.Common.UserControls.WizardPages();
            this.tabCreate = new System.Windows.Forms.TabPage();
            this.lblQuestionnaireID = new System.Windows.Forms.Label();
            this.tabSend = new System.Windows.Forms.TabPage();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlQuestionnaireButtons.SuspendLayout();
            this.pnlBarCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCode)).BeginInit();
            this.tblQuestionniareButtons.SuspendLayout();
            this.pnlQuestionniareMode.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.pnlLastQuestionnaireInfo.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlCreateButtons.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelReferral.SuspendLayout();
            this.tabFlow.SuspendLayout();
            this.tabCreate.SuspendLayout();
            this.tabSend.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.panel2.Location = new System.Drawing.Point(3, 361);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(422, 50);
            this.panel2.TabIndex = 60;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnClose);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(422, 50);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(307, 7);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 7, 15, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 35);
            this.btnClose.TabIndex = 29;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 422F));
            this.tableLayoutPanel2.Controls.Add(this.btnPrintBarCode, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnSendEmail, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnPrintLetter, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 175);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(422, 110);
            this.tableLayoutPanel2.TabIndex = 59;
            // 
            // btnPrintBarCode
            // 
            this.btnPrintBarCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnPrintBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintBarCode.FlatAppearance.BorderSize = 0;
            this.btnPrintBarCode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnPrintBarCode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnPrintBarCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintBarCode.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnPrintBarCode.ForeColor = System.Drawing.Color.White;
            this.btnPrintBarCode.Location = new System.Drawing.Point(3, 75);
            this.btnPrintBarCode.Name = "btnPrintBarCode";
            this.btnPrintBarCode.Size = new System.Drawing.Size(416, 32);
            this.btnPrintBarCode.TabIndex = 58;
            this.btnPrintBarCode.Text = "Print Barcode";
            this.btnPrintBarCode.UseVisualStyleBackColor = false;
            this.btnPrintBarCode.Click += new System.EventHandler(this.btnPrintBarCode_Click);
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnSendEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendEmail.FlatAppearance.BorderSize = 0;
            this.btnSendEmail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSendEmail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSendEmail.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnSendEmail.ForeColor = System.Drawing.Color.White;
            this.btnSendEmail.Location = new System.Drawing.Point(3, 3);
            this.btnSendEmail.Name = "btnSendEmail";
            this.btnSendEmail.Size = new System.Drawing.Size(416, 31);
            this.btnSendEmail.TabIndex = 56;
            this.btnSendEmail.Text = "Send Email";
            this.btnSendEmail.UseVisualStyleBackColor = false;
            this.btnSendEmail.Click += new System.EventHandler(this.btnSendEmail_Click);
            // 
            // btnPrintLetter
            // 
            this.btnPrintLetter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnPrintLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintLetter.FlatAppearance.BorderSize = 0;
            this.btnPrintLetter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnPrintLetter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnPrintLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintLetter.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnPrintLetter.ForeColor = System.Drawing.Color.White;
            this.btnPrintLetter.Location = new System.Drawing.Point(3, 40);
            this.btnPrintLetter.Name = "btnPrintLetter";
            this.btnPrintLetter.Size = new System.Drawing.Size(416, 29);
            this.btnPrintLetter.TabIndex = 57;
            this.btnPrintLetter.Text = "Print Letter";
            this.btnPrintLetter.UseVisualStyleBackColor = false;
            this.btnPrintLetter.Click += new System.EventHandler(this.btnPrintLetter_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 143);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(422, 32);
            this.panel1.TabIndex = 55;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 32);
            this.label2.TabIndex = 0;
            this.label2.Text = "Shortcuts";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlQuestionnaireButtons
            // 
            this.pnlQuestionnaireButtons.Controls.Add(this.pnlBarCode);
            this.pnlQuestionnaireButtons.Controls.Add(this.tblQuestionniareButtons);
            this.pnlQuestionnaireButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuestionnaireButtons.Location = new System.Drawing.Point(3, 33);
            this.pnlQuestionnaireButtons.Name = "pnlQuestionnaireButtons";
            this.pnlQuestionnaireButtons.Size = new System.Drawing.Size(422, 110);
            this.pnlQuestionnaireButtons.TabIndex = 54;
            // 
            // pnlBarCode
            // 
            this.pnlBarCode.Controls.Add(this.pctQRCode);
            this.pnlBarCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlBarCode.Location = new System.Drawing.Point(312, 0);
            this.pnlBarCode.Name = "pnlBarCode";
            this.pnlBarCode.Size = new System.Drawing.Size(110, 110);
            this.pnlBarCode.TabIndex = 34;
            // 
            // pctQRCode
            // 
            this.pctQRCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCode.Location = new System.Drawing.Point(0, 0);
            this.pctQRCode.Name = "pctQRCode";
            this.pctQRCode.Size = new System.Drawing.Size(110, 110);
            this.pctQRCode.TabIndex = 0;
            this.pctQRCode.TabStop = false;
            // 
            // tblQuestionniareButtons
            // 
            this.tblQuestionniareButtons.ColumnCount = 1;
            this.tblQuestionniareButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tblQuestionniareButtons.Controls.Add(this.btnReport, 0, 2);
            this.tblQuestionniareButtons.Controls.Add(this.btnOfflineQuestionnaire, 0, 1);
            this.tblQuestionniareButtons.Controls.Add(this.btnOnlineQuestionnaire, 0, 0);
            this.tblQuestionniareButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.tblQuestionniareButtons.Location = new System.Drawing.Point(0, 0);
            this.tblQuestionniareButtons.Name = "tblQuestionniareButtons";
            this.tblQuestionniareButtons.RowCount = 3;
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tblQuestionniareButtons.Size = new System.Drawing.Size(133, 110);
            this.tblQuestionniareButtons.TabIndex = 33;
            // 
            // btnReport
            // 
            this.btnReport.BackColor = System.Drawing.Color.Transparent;
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReport.FlatAppearance.BorderSize = 0;
            this.btnReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnReport.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnReport.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReport.Location = new System.Drawing.Point(5, 72);
            this.btnReport.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(137, 38);
            this.btnReport.TabIndex = 35;
            this.btnReport.TabStop = false;
            this.btnReport.Text = "REPORT";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReport.UseVisualStyleBackColor = false;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnOfflineQuestionnaire
            // 
            this.btnOfflineQuestionnaire.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnaire.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnaire.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaire.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaire.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnaire.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOfflineQuestionnaire.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOfflineQuestionnaire.Image = global::epiCentre.Properties.Resources.file;
            this.btnOfflineQuestionnaire.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnaire.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnaire.Location = new System.Drawing.Point(5, 37);
            this.btnOfflineQuestionnaire.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOfflineQuestionnaire.Name = "btnOfflineQuestionnaire";
            this.btnOfflineQuestionnaire.Size = new System.Drawing.Size(137, 35);
            this.btnOfflineQuestionnaire.TabIndex = 1;
            this.btnOfflineQuestionnaire.TabStop = false;
            this.btnOfflineQuestionnaire.Text = "OFFLINE";
            this.btnOfflineQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnaire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnaire.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnaire.Click += new System.EventHandler(this.btnOfflineQuestionnaire_Click);
            // 
            // btnOnlineQuestionnaire
            // 
            this.btnOnlineQuestionnaire.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnaire.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnaire.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaire.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaire.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnaire.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOnlineQuestionnaire.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOnlineQuestionnaire.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnaire.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnaire.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnaire.Location = new System.Drawing.Point(5, 0);
            this.btnOnlineQuestionnaire.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOnlineQuestionnaire.Name = "btnOnlineQuestionnaire";
            this.btnOnlineQuestionnaire.Size = new System.Drawing.Size(137, 37);
            this.btnOnlineQuestionnaire.TabIndex = 0;
            this.btnOnlineQuestionnaire.TabStop = false;
            this.btnOnlineQuestionnaire.Text = "ONLINE";
            this.btnOnlineQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnaire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnaire.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnaire.Click += new System.EventHandler(this.btnOnlineQuestionnaire_Click);
            // 
            // lblSendQuestionnaire
            // 
            this.lblSendQuestionnaire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(47)))));
            this.lblSendQuestionnaire.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSendQuestionnaire.ForeColor = System.Drawing.Color.White;
            this.lblSendQuestionnaire.Location = new System.Drawing.Point(3, 3);
            this.lblSendQuestionnaire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSendQuestionnaire.Name = "lblSendQuestionnaire";
            this.lblSendQuestionnaire.Size = new System.Drawing.Size(422, 30);
            this.lblSendQuestionnaire.TabIndex = 53;
            this.lblSendQuestionnaire.Text = "SEND A QUESTIONNAIRE";
            this.lblSendQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlQuestionniareMode
            // 
            this.pnlQuestionniareMode.Controls.Add(this.cmbQuestionnaireMode);
            this.pnlQuestionniareMode.Controls.Add(this.panel4);
            this.pnlQuestionniareMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuestionniareMode.Location = new System.Drawing.Point(3, 297);
            this.pnlQuestionniareMode.Name = "pnlQuestionniareMode";
            this.pnlQuestionniareMode.Size = new System.Drawing.Size(422, 53);
            this.pnlQuestionniareMode.TabIndex = 54;
            // 
            // cmbQuestionnaireMode
            // 
            this.cmbQuestionnaireMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbQuestionnaireMode.BackColor = System.Drawing.Color.White;
            this.cmbQuestionnaireMode.DisplayMember = "Description";
            this.cmbQuestionnaireMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbQuestionnaireMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQuestionnaireMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbQuestionnaireMode.FormattingEnabled = true;
            this.cmbQuestionnaireMode.IsShort = false;
            this.cmbQuestionnaireMode.Location = new System.Drawing.Point(0, 30);
            this.cmbQuestionnaireMode.Name = "cmbQuestionnaireMode";
            this.cmbQuestionnaireMode.Size = new System.Drawing.Size(422, 24);
            this.cmbQuestionnaireMode.TabIndex = 2;
            this.cmbQuestionnaireMode.ValueMember = "Code";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel4.Controls.Add(this.label7);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(422, 30);
            this.panel4.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(422, 30);
            this.label7.TabIndex = 0;
            this.label7.Text = "HOW DO YOU WANT TO SEND THE QUESTIONNAIRE?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInfo
            // 
            this.pnlInfo.AutoSize = true;
            this.pnlInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(251)))));
            this.pnlInfo.Controls.Add(this.label12);
            this.pnlInfo.Controls.Add(this.lblInfo);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlInfo.Location = new System.Drawing.Point(3, 239);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.pnlInfo.Size = new System.Drawing.Size(422, 58);
            this.pnlInfo.TabIndex = 53;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label12.ForeColor = System.Drawing.Color.SteelBlue;
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(406, 15);
            this.label12.TabIndex = 0;
            this.label12.Text = "Info:";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(5, 20);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(406, 32);
            this.lblInfo.TabIndex = 1;
            this.lblInfo.Text = "We are stil waiting on an answer from this patient to a previous questionnaire. P" +
    "roceeding will delete that questionnaire.";
            // 
            // pnlLastQuestionnaireInfo
            // 
            this.pnlLastQuestionnaireInfo.Controls.Add(this.tableLayoutPanel3);
            this.pnlLastQuestionnaireInfo.Controls.Add(this.panel6);
            this.pnlLastQuestionnaireInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastQuestionnaireInfo.Location = new System.Drawing.Point(3, 68);
            this.pnlLastQuestionnaireInfo.Name = "pnlLastQuestionnaireInfo";
            this.pnlLastQuestionnaireInfo.Size = new System.Drawing.Size(422, 171);
            this.pnlLastQuestionnaireInfo.TabIndex = 51;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lblCompletedStatus, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblSentStatus, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label10, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.lblSurveyCompletionDate, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label6, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblSurveyRequestedDate, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 30);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(422, 120);
            this.tableLayoutPanel3.TabIndex = 44;
            // 
            // lblCompletedStatus
            // 
            this.lblCompletedStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCompletedStatus.Location = new System.Drawing.Point(220, 90);
            this.lblCompletedStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblCompletedStatus.Name = "lblCompletedStatus";
            this.lblCompletedStatus.Size = new System.Drawing.Size(202, 30);
            this.lblCompletedStatus.TabIndex = 1;
            this.lblCompletedStatus.Text = "Awaiting Response";
            this.lblCompletedStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 30);
            this.label3.TabIndex = 0;
            this.label3.Text = "Last questionnaire completed:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSentStatus
            // 
            this.lblSentStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSentStatus.Location = new System.Drawing.Point(220, 60);
            this.lblSentStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblSentStatus.Name = "lblSentStatus";
            this.lblSentStatus.Size = new System.Drawing.Size(202, 30);
            this.lblSentStatus.TabIndex = 1;
            this.lblSentStatus.Text = "Sent";
            this.lblSentStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(0, 90);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(220, 30);
            this.label10.TabIndex = 0;
            this.label10.Text = "Completed Status";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSurveyCompletionDate
            // 
            this.lblSurveyCompletionDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSurveyCompletionDate.Location = new System.Drawing.Point(220, 0);
            this.lblSurveyCompletionDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblSurveyCompletionDate.Name = "lblSurveyCompletionDate";
            this.lblSurveyCompletionDate.Size = new System.Drawing.Size(202, 30);
            this.lblSurveyCompletionDate.TabIndex = 1;
            this.lblSurveyCompletionDate.Text = "88/88/8888";
            this.lblSurveyCompletionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(0, 30);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(220, 30);
            this.label5.TabIndex = 0;
            this.label5.Text = "Last questionnaire requested:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(0, 60);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(220, 30);
            this.label6.TabIndex = 0;
            this.label6.Text = "Sent Status";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSurveyRequestedDate
            // 
            this.lblSurveyRequestedDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSurveyRequestedDate.Location = new System.Drawing.Point(220, 30);
            this.lblSurveyRequestedDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblSurveyRequestedDate.Name = "lblSurveyRequestedDate";
            this.lblSurveyRequestedDate.Size = new System.Drawing.Size(202, 30);
            this.lblSurveyRequestedDate.TabIndex = 1;
            this.lblSurveyRequestedDate.Text = "88/88/8888";
            this.lblSurveyRequestedDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel6.Controls.Add(this.lblLastQuestionnaireInfo);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(422, 30);
            this.panel6.TabIndex = 37;
            // 
            // lblLastQuestionnaireInfo
            // 
            this.lblLastQuestionnaireInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastQuestionnaireInfo.Location = new System.Drawing.Point(0, 0);
            this.lblLastQuestionnaireInfo.Name = "lblLastQuestionnaireInfo";
            this.lblLastQuestionnaireInfo.Size = new System.Drawing.Size(422, 30);
            this.lblLastQuestionnaireInfo.TabIndex = 0;
            this.lblLastQuestionnaireInfo.Text = "LAST QUESTIONNAIRE INFO";
            this.lblLastQuestionnaireInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreateQuestionnaire
            // 
            this.lblCreateQuestionnaire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(47)))));
            this.lblCreateQuestionnaire.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCreateQuestionnaire.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblCreateQuestionnaire.ForeColor = System.Drawing.Color.White;
            this.lblCreateQuestionnaire.Location = new System.Drawing.Point(3, 38);
            this.lblCreateQuestionnaire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCreateQuestionnaire.Name = "lblCreateQuestionnaire";
            this.lblCreateQuestionnaire.Size = new System.Drawing.Size(422, 30);
            this.lblCreateQuestionnaire.TabIndex = 52;
            this.lblCreateQuestionnaire.Text = "CREATE A QUESTIONNAIRE";
            this.lblCreateQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCreateButtons
            // 
            this.pnlCreateButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlCreateButtons.Controls.Add(this.flowLayoutPanel1);
            this.pnlCreateButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlCreateButtons.Location = new System.Drawing.Point(3, 361);
            this.pnlCreateButtons.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCreateButtons.Name = "pnlCreateButtons";
            this.pnlCreateButtons.Size = new System.Drawing.Size(422, 50);
            this.pnlCreateButtons.TabIndex = 23;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnCreateLater);
            this.flowLayoutPanel1.Controls.Add(this.btnNeverCreate);
            this.flowLayoutPanel1.Controls.Add(this.btnCreateNow);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(422, 50);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnCreateLater
            // 
            this.btnCreateLater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateLater.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnCreateLater.FlatAppearance.BorderSize = 0;
            this.btnCreateLater.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnCreateLater.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnCreateLater.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCreateLater.ForeColor = System.Drawing.Color.White;
            this.btnCreateLater.Location = new System.Drawing.Point(281, 13);
            this.btnCreateLater.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnCreateLater.Name = "btnCreateLater";
            this.btnCreateLater.Size = new System.Drawing.Size(118, 25);
            this.btnCreateLater.TabIndex = 30;
            this.btnCreateLater.Text = "Create later";
            this.btnCreateLater.UseVisualStyleBackColor = false;
            this.btnCreateLater.Click += new System.EventHandler(this.btnCreateLater_Click);
            // 
            // btnNeverCreate
            // 
            this.btnNeverCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNeverCreate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnNeverCreate.FlatAppearance.BorderSize = 0;
            this.btnNeverCreate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnNeverCreate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnNeverCreate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNeverCreate.ForeColor = System.Drawing.Color.White;
            this.btnNeverCreate.Location = new System.Drawing.Point(166, 13);
            this.btnNeverCreate.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnNeverCreate.Name = "btnNeverCreate";
            this.btnNeverCreate.Size = new System.Drawing.Size(109, 25);
            this.btnNeverCreate.TabIndex = 29;
            this.btnNeverCreate.Text = "Never create";
            this.btnNeverCreate.UseVisualStyleBackColor = false;
            this.btnNeverCreate.Click += new System.EventHandler(this.btnNeverCreate_Click);
            // 
            // btnCreateNow
            // 
            this.btnCreateNow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateNow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnCreateNow.FlatAppearance.BorderSize = 0;
            this.btnCreateNow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnCreateNow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnCreateNow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCreateNow.ForeColor = System.Drawing.Color.White;
            this.btnCreateNow.Location = new System.Drawing.Point(39, 13);
            this.btnCreateNow.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnCreateNow.Name = "btnCreateNow";
            this.btnCreateNow.Size = new System.Drawing.Size(121, 25);
            this.btnCreateNow.TabIndex = 31;
            this.btnCreateNow.Text = "Create Now";
            this.btnCreateNow.UseVisualStyleBackColor = false;
            this.btnCreateNow.Click += new System.EventHandler(this.btnCreateNow_Click);
            // 
            // panelReferral
            // 
            this.panelReferral.BackColor = System.Drawing.Color.Black;
            this.panelReferral.Controls.Add(this.lblPatientName);
            this.panelReferral.Controls.Add(this.lblPatientMRN);
            this.panelReferral.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReferral.ForeColor = System.Drawing.SystemColors.Control;
            this.panelReferral.Location = new System.Drawing.Point(0, 0);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(436, 37);
            this.panelReferral.TabIndex = 53;
            // 
            // lblPatientName
            // 
            this.lblPatientName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientName.Location = new System.Drawing.Point(167, 0);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(269, 37);
            this.lblPatientName.TabIndex = 1;
            this.lblPatientName.Text = "XXXXX XXXXX";
            this.lblPatientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatientMRN
            // 
            this.lblPatientMRN.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPatientMRN.Location = new System.Drawing.Point(0, 0);
            this.lblPatientMRN.Name = "lblPatientMRN";
            this.lblPatientMRN.Size = new System.Drawing.Size(167, 37);
            this.lblPatientMRN.TabIndex = 0;
            this.lblPatientMRN.Text = "XXXXXXXXXXXX";
            this.lblPatientMRN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabFlow
            // 
            this.tabFlow.Controls.Add(this.tabCreate);
            this.tabFlow.Controls.Add(this.tabSend);
            this.tabFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFlow.Location = new System.Drawing.Point(0, 37);
            this.tabFlow.Name = "tabFlow";
            this.tabFlow.SelectedIndex = 0;
            this.tabFlow.Size = new System.Drawing.Size(436, 443);
            this.tabFlow.TabIndex = 61;
            // 
            // tabCreate
            // 
            this.tabCreate.Controls.Add(this.pnlCreateButtons);
            this.tabCreate.Controls.Add(this.pnlQuestionniareMode);
            this.tabCreate.Controls.Add(this.pnlInfo);
            this.tabCreate.Controls.Add(this.pnlLastQuestionnaireInfo);
            this.tabCreate.Controls.Add(this.lblCreateQuestionnaire);
            this.tabCreate.Controls.Add(this.lblQuestionnaireID);
            this.tabCreate.Location = new System.Drawing.Point(4, 25);
            this.tabCreate.Name = "tabCreate";
            this.tabCreate.Padding = new System.Windows.Forms.Padding(3);
            this.tabCreate.Size = new System.Drawing.Size(428, 414);
            this.tabCreate.TabIndex = 0;
            this.tabCreate.Text = "CREATE";
            this.tabCreate.UseVisualStyleBackColor = true;
            // 
            // lblQuestionnaireID
            // 
            this.lblQuestionnaireID.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblQuestionnaireID.Location = new System.Drawing.Point(3, 3);
            this.lblQuestionnaireID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestionnaireID.Name = "lblQuestionnaireID";
            this.lblQuestionnaireID.Size = new System.Drawing.Size(422, 35);
            this.lblQuestionnaireID.TabIndex = 62;
            this.lblQuestionnaireID.Text = "-";
            this.lblQuestionnaireID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabSend
            // 
            this.tabSend.Controls.Add(this.panel2);
            this.tabSend.Controls.Add(this.tableLayoutPanel2);
            this.tabSend.Controls.Add(this.panel1);
            this.tabSend.Controls.Add(this.pnlQuestionnaireButtons);
            this.tabSend.Controls.Add(this.lblSendQuestionnaire);
            this.tabSend.Location = new System.Drawing.Point(4, 25);
            this.tabSend.Name = "tabSend";
            this.tabSend.Padding = new System.Windows.Forms.Padding(3);
            this.tabSend.Size = new System.Drawing.Size(428, 414);
            this.tabSend.TabIndex = 1;
            this.tabSend.Text = "SEND";
            this.tabSend.UseVisualStyleBackColor = true;
            // 
            // frmESurveyScheduler
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(436, 480);
            this.Controls.Add(this.tabFlow);
            this.Controls.Add(this.panelReferral);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmESurveyScheduler";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add a Questionnaire";
            this.Load += new System.EventHandler(this.PopupAddSurvey_Load);
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlQuestionnaireButtons.ResumeLayout(false);
            this.pnlBarCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCode)).EndInit();
            this.tblQuestionniareButtons.ResumeLayout(false);
            this.pnlQuestionniareMode.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.pnlLastQuestionnaireInfo.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.pnlCreateButtons.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelReferral.ResumeLayout(false);
            this.tabFlow.ResumeLayout(false);
            this.tabCreate.ResumeLayout(false);
            this.tabCreate.PerformLayout();
            this.tabSend.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion Initialize component

        #region Controls
        private System.Windows.Forms.Panel pnlLastQuestionnaireInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lblCompletedStatus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSentStatus;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSurveyCompletionDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSurveyRequestedDate;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblLastQuestionnaireInfo;
        private System.Windows.Forms.Panel pnlCreateButtons;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCreateLater;
        private System.Windows.Forms.Button btnNeverCreate;
        private System.Windows.Forms.Button btnCreateNow;
        private System.Windows.Forms.Panel panelReferral;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Label lblPatientMRN;
        private System.Windows.Forms.Label lblSendQuestionnaire;
        private System.Windows.Forms.Label lblCreateQuestionnaire;
        private System.Windows.Forms.FlowLayoutPanel pnlInfo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel pnlQuestionniareMode;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlQuestionnaireButtons;
        private System.Windows.Forms.Panel pnlBarCode;
        private System.Windows.Forms.TableLayoutPanel tblQuestionniareButtons;
        private epiCentre.Forms.Common.UserControls.ImageButton btnReport;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOfflineQuestionnaire;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOnlineQuestionnaire;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSendEmail;
        private System.Windows.Forms.Button btnPrintLetter;
        private System.Windows.Forms.Button btnPrintBarCode;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private epiCentre.Forms.Common.UserControls.WizardPages tabFlow;
        private System.Windows.Forms.TabPage tabCreate;
        private System.Windows.Forms.TabPage tabSend;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbQuestionnaireMode;
        private System.Windows.Forms.PictureBox pctQRCode;
        private System.Windows.Forms.Label lblQuestionnaireID;
        #endregion Controls
    }
}
