/*
 * Lets a user decide, for one patient, whether to create a questionnaire schedule now, later or
 * never. The user picks any of three targets (patient, carer, carer impact) and a delivery mode,
 * and the form then shows delivery tools for each target. A caller sets SurveySchedule, or
 * PatientID, ActiveEpisode and the type and category properties, before the form loads; Load then
 * fills the header, code lists, default ticks, last-questionnaire summary and mode selection in
 * that order. The three create buttons all go through createSurvey, which builds a new
 * PedSurveySchedule only when none is held and passes it to SurveyHelper.CreatePediatricSurvey.
 * After a successful Create Now, the Send tab drives its buttons, status panels and QR codes from
 * each target's key, hash and completed status on that same held schedule.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using epiCentre.Forms.Partial;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using epiCentre.Forms.Common;
using System.Globalization;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Session;
using System.Diagnostics;
using epiCentre.Forms.Reporting;
using epiCentre.Class;
using ixnoLio.DataSystem.Helper.zalmeNia;
using epiCentre.Forms.zalmeNia.UserControls;
using epiCentre.Constants;
using epiCentre.Properties;
using Bytescout.BarCode;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPedSurveyScheduler : ChildForm
    {
        #region attributes
        /// <summary>
        /// Sent-status code values loaded by loadLists. fillTexts looks up a description here with
        /// First(), so every sent status a superseding survey can carry must be present, and
        /// loadLists must run before fillTexts.
        /// </summary>
        private List<CodeSetValue> _listSurveySentStatus;
        /// <summary>
        /// Completed-status code values, looked up the same way as the sent statuses, but only for
        /// IDs above zero.
        /// </summary>
        private List<CodeSetValue> _listSurveyCompletedStatus;
        private List<CodeSetValue> _listSurveyCategory;
        /// <summary>
        /// Mode code values that feed cmbQuestionnaireMode, with a "Select" placeholder inserted at
        /// index 0 by loadLists. The combo's value is the Code of the chosen entry.
        /// </summary>
        private List<CodeSetValue> _listSurveyMode;

        private CodeSetConstants.SurveyType _surveyType;
        private CodeSetConstants.SurveyCategories _surveyCategory;
        /// <summary>
        /// Copied into a new record only when the category is AdHoc; for other categories it is
        /// never read.
        /// </summary>
        private CodeSetConstants.SurveyCategoryOther _surveyCategoryOther = CodeSetConstants.SurveyCategoryOther.None;
        /// <summary>
        /// Loaded through the PatientID setter. loadPatientInformation, FillQuestoinnaireType and
        /// createSurvey all read its members without a null check, so a patient must be set before
        /// the form loads.
        /// </summary>
        private EPatient Patient;
        /// <summary>
        /// Written into a new record only for the PathwayEnd category; the SurveySchedule setter
        /// overwrites this default with the record's own flag.
        /// </summary>
        private short _Flag_EpisodeEndQuestionnaire = -5;
        /// <summary>
        /// The schedule being created or edited. It is null until a caller sets one or createSurvey
        /// builds one. Once built, the instance is kept, so a second create click updates the same
        /// object rather than creating another.
        /// </summary>
        private SurveySchedule _surveySchedule;
        /// <summary>
        /// Must be non-null before createSurvey builds a new record, because its EpisodeID and
        /// EpisodeIdentifier are copied without a check.
        /// </summary>
        public EEpisode ActiveEpisode;
        /// <summary>
        /// May stay null. validate refuses categories that need a pathway when it is null, and
        /// createSurvey copies pathway fields only when it is set.
        /// </summary>
        public EPathway ActivePathway;
        /// <summary>
        /// Stored on a new record only for AdHoc questionnaires, together with SurveyCategoryOther.
        /// </summary>
        private string _surveyDescription = "";
        #endregion

        #region accessor
        /// <summary>
        /// Reads -1 when no patient is loaded, and that value is passed as-is to the survey lookups
        /// in fillTexts.
        /// </summary>
        public int PatientID
        {
            get
            {
                if (Patient != null) return Patient.PatientID;
                else return -1;
            }

            set
            {
                // Each assignment fetches the patient again for the session's facility and
                // replaces Patient with the result.
                Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, value, SystemConstant.EePPOCVersion.NotDefined);
            }
        }
        public CodeSetConstants.SurveyType SurveyType
        {
            get
            {
                return _surveyType;
            }
            set
            {
                _surveyType = value;
            }
        }
        public CodeSetConstants.SurveyCategories SurveyCategory
        {
            get
            {
                return _surveyCategory;
            }
            set
            {
                _surveyCategory = value;
            }
        }
        /// <summary>
        /// Defaults to -5 through its backing field; createSurvey reads it only for PathwayEnd
        /// questionnaires.
        /// </summary>
        public short Flag_EpisodeEndQuestionnaire
        {
            get
            {
                return _Flag_EpisodeEndQuestionnaire;
            }
            set
            {
                _Flag_EpisodeEndQuestionnaire = value;
            }
        }
        public CodeSetConstants.SurveyCategoryOther SurveyCategoryOther
        {
            get
            {
                return _surveyCategoryOther;
            }
            set
            {
                _surveyCategoryOther = value;
            }
        }
        public string SurveyDescription
        {
            get
            {
                return _surveyDescription;
            }
            set
            {
                _surveyDescription = value;
            }
        }
        /// <summary>
        /// Setting a schedule is the usual way to open the form on an existing record, and it fills
        /// the episode, pathway, type, category, patient and flag from that record.
        /// </summary>
        public SurveySchedule SurveySchedule
        {
            get
            {
                return _surveySchedule;
            }
            set
            {
                _surveySchedule = value;

                // The value must be non-null, since its EpisodeID is read straight away to load
                // the episode.
                ActiveEpisode = EEpisodeManager.getByID(_surveySchedule.EpisodeID, SystemConstant.EePPOCVersion.NotDefined);
                // When PathwayID is zero or less, ActivePathway keeps whatever value it already
                // had.
                if (_surveySchedule.PathwayID > 0) { ActivePathway = EPathwayManager.getByID(_surveySchedule.PathwayID); }
                SurveyType = (CodeSetConstants.SurveyType)value.SurveyTypeID;
                SurveyCategory = (CodeSetConstants.SurveyCategories)value.SurveyCategoryID;
                // Goes through the PatientID setter, so this line also loads the patient record.
                PatientID = value.PatientID;
                Flag_EpisodeEndQuestionnaire = value.Flag_EpisodeEndQuestionnaire;
            }
        }
        #endregion

        #region enums
        /// <summary>
        /// The values match the order in which tabCreate and tabSend are added to tabFlow, so
        /// Create is index 0 and Send is index 1 when cast.
        /// </summary>
        enum TabPages
        {
            Create,
            Send
        };
        #endregion

        #region events

        #region constructor
        public frmEPedSurveyScheduler()
        { InitializeComponent(); }
        #endregion

        #region form
        /// <summary>
        /// The order matters. loadLists must come before fillTexts, which looks up status
        /// descriptions, and before populateRadios, which needs the combo's data source before it
        /// sets SelectedValue.
        /// </summary>
        private void PopupAddSurvey_Load(object sender, EventArgs e)
        {
            // The form always opens on the Create tab; the Send tab is reached only through
            // Create_Next.
            tabFlow.SelectedIndex = 0;

            loadPatientInformation();
            loadLists();
            FillQuestoinnaireType();
            fillTexts();
            populateRadios();
        }
        #endregion

        #endregion

        #region methods
        /// <summary>
        /// Initialize the header with information on the patient for which we are about to create a questionnaire
        /// </summary>
        private void loadPatientInformation()
        {
            // Uses the current culture's casing rules, so the title-casing of names follows the
            // user's locale.
            var textInfo = CultureInfo.CurrentCulture.TextInfo;

            lblPatientMRN.Text = Patient.PatientIdentifier;
            // ToTitleCase leaves words that are entirely upper case unchanged, so a name stored in
            // capitals is shown in capitals.
            lblPatientName.Text = textInfo.ToTitleCase(Patient.GivenNames) + " " + textInfo.ToTitleCase(Patient.FamilyNames);
        }

        /// <summary>
        /// Will fill the labels in the top information bar
        /// </summary>
        private void fillTexts()
        {
            // Display the type of questionnaire we are about to create
            switch (SurveyCategory)
            {
                // The heading names the category chosen by the caller; the designer text stays
                // only for categories not listed here, through the default branch.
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

            // Questionnaire ID
            lblQuestionnaireID.Text = (SurveySchedule != null && SurveySchedule.SurveyScheduleID > 0) ? "Questionnaire ID : " + SurveySchedule.SurveyScheduleID + "" : "Questionnaire ID : N/A";


            // Get the last completed survey for this patient
            SurveySchedule latestSurvey = ESurveyScheduleManager.getLatestAnsweredSurvey(SessionHandler.Facility.FacilityID, PatientID);

            // If there is an answer
            if (latestSurvey != null)
            {
                // Display its info, if not say its null
                lblSurveyCompletionDate.Text = latestSurvey.Derived_CompletionDate.ToShortDateString();
            }
            else
            {
                // Set fields to null values
                lblSurveyCompletionDate.Text = "None";
                // Shown when the patient has no answered survey; the requested-date label is set
                // again by the superseding-survey block below.
                lblSurveyRequestedDate.Text = "None";
                // Status labels are blanked here, and the superseding-survey block below may fill
                // them again.
                lblCompletedStatus.Text = "";
                lblSentStatus.Text = "";
            }

            // Get the latests required survey for this patient, if any
            SurveySchedule supersedingSurvey = ESurveyScheduleManager.getLatestRequiredSurvey(SessionHandler.Facility.FacilityID, PatientID);

            // The latest required survey decides what the requested date, status labels and
            // warning panel show.
            if (supersedingSurvey != null)
            {
                // When that survey is the one this form is editing, no warning is needed, and
                // "Latest" is shown instead of a date.
                if ((_surveySchedule != null) && (supersedingSurvey.SurveyScheduleID == _surveySchedule.SurveyScheduleID))
                {
                    // If the "supersedingSurvey" is the same as the one created or recreated, we hide to avoid confusion
                    lblSurveyRequestedDate.Text = "Latest";
                    lblCompletedStatus.Text = "";
                    lblSentStatus.Text = "";
                    // Hiding pnlInfo removes the warning that proceeding would delete another
                    // questionnaire.
                    pnlInfo.Hide();
                }
                else
                {
                    // Only the request date is shown, using the current culture's short date
                    // format.
                    lblSurveyRequestedDate.Text = supersedingSurvey.RequestDate.ToShortDateString();
                    // First() throws when no code matches, so the sent status of the superseding
                    // survey must exist in the loaded list.
                    lblSentStatus.Text = _listSurveySentStatus.Where(x => x.Code == supersedingSurvey.Derived_SentStatusID).First().Description;
                    // Completion status will only be displayed if the Survey was sent
                    if (supersedingSurvey.Derived_CompletedStatusID > 0)
                    {
                        // A completed status of zero or less is not looked up, so the label keeps
                        // its earlier text.
                        lblCompletedStatus.Text = _listSurveyCompletedStatus.Where(x => x.Code == supersedingSurvey.Derived_CompletedStatusID).First().Description;
                    }

                    // The warning stays visible in only two cases: a DoItLater superseding survey,
                    // or a Sent one that is still AwaitingResponse, RequireFollowup or FollowedUp.
                    switch (supersedingSurvey.Derived_SentStatusID)
                    {
                        // superseding questionnaire was scheduled but not sent yet, thus will be deleted first
                        case (int)CodeSetConstants.SurveySentStatus.DoItLater:
                            // Replaces the designer text, which describes the sent-but-unanswered
                            // case instead.
                            lblInfo.Text = "A questionnaire has been scheduled but not created yet. Proceeding will delete that questionnaire.";
                            break;
                        // superseding questionnaire was sent. If not answered then proceeding will delete that one.
                        case (int)CodeSetConstants.SurveySentStatus.Sent:
                            // there is a "superseding" questionnaire, which is not completed yet 
                            switch (supersedingSurvey.Derived_CompletedStatusID)
                            {
                                case (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse:
                                case (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup:
                                case (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp:
                                    // The same text the designer puts in lblInfo, set again
                                    // because an earlier load may not have used it.
                                    lblInfo.Text = "We are stil waiting on an answer from this patient to a previous questionnaire. Proceeding will delete that questionnaire.";
                                    break;
                                // superseding questionnaire was sent and there is an answer already or it's been abandoned, hide that window
                                default:
                                    // A sent survey whose completed status is none of the three
                                    // waiting states needs no warning.
                                    pnlInfo.Hide();
                                    break;
                            }
                            break;
                        // any other sent status needs no warning, it's ok to proceed
                        default:
                            // Sent statuses other than DoItLater and Sent need no warning.
                            pnlInfo.Hide();
                            break;

                    }
                }
            }
            else
            {
                // No required survey exists, so there is nothing to supersede and nothing to warn
                // about.
                pnlInfo.Hide();
                lblSurveyRequestedDate.Text = "None";
            }
        }

        /// <summary>
        /// Loads the different lists required for creating questionnaires
        /// </summary>
        private void loadLists()
        {
            _listSurveySentStatus = CodeSetValueManager.GetSurveySentStatuses();
            _listSurveyCompletedStatus = CodeSetValueManager.GetSurveyCompletedStatuses();
            _listSurveyCategory = CodeSetValueManager.GetSurveyCategories();
            _listSurveyMode = CodeSetValueManager.GetSurveyMode();
            // The placeholder sits at index 0, so the combo starts on it. Its code is below one,
            // so btnCreateNow_Click rejects it until a real mode is chosen.
            _listSurveyMode.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            // The designer binds DisplayMember to Description and ValueMember to Code, so
            // SelectedValue is the integer Code that createSurvey stores as SurveyModeID.
            cmbQuestionnaireMode.DataSource = _listSurveyMode;
        }

        /// <summary>
        /// Load the default questionnaire types
        /// </summary>
        void FillQuestoinnaireType()
        {
            // The carer questionnaire is ticked by default for every patient; the user can untick
            // it.
            chkPedCarerSurvey.Checked = true;
            // Only the True intellectual disability flag unticks the patient questionnaire. Any
            // other flag value leaves it ticked.
            chkPedPatientSurvey.Checked = (Patient.Flag_PedIntellectualDisability == (int)SystemConstant.Is.True) ? false : true;


            // The most recent answered carer-impact survey for this patient decides the default
            // tick just below.
            SurveySchedule lastSurvey = ESurveyScheduleManager.getLatestAnsweredCarerImpactSurvey(SessionHandler.Facility.FacilityID, Patient.PatientID);
            // Carer impact is ticked when no answered carer impact survey exists, or when the last
            // one was completed on or before this day one year ago. For example, a completion 366
            // days ago ticks it. A completion 200 days ago ticks it only if the schedule being
            // edited already has carer impact Sent or DoItLater.
            chkPedCarerImpactSurvey.Checked = (lastSurvey == null || lastSurvey.CarerImpactSurveyCompletionDate <= DateTime.Today.AddYears(-1)) ? true : (_surveySchedule != null && (_surveySchedule.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent || _surveySchedule.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.DoItLater));
        }

        /// <summary>
        /// Selects the survey mode of the survey the form was called with
        /// </summary>
        private void populateRadios()
        {
            // Only an existing schedule with a mode ID of zero or more chooses the mode. Otherwise
            // the combo stays on the "Select" placeholder.
            if ((_surveySchedule != null) && (!(_surveySchedule.SurveyModeID < 0)))
            {
                cmbQuestionnaireMode.SelectedValue = _surveySchedule.SurveyModeID;
            }
        }
        #region validation
        /// <summary>
        /// Returns false when no questionnaire is ticked, or when the category needs a pathway and
        /// ActivePathway is null. The error colour set on the checkboxes is not reset here, even
        /// after a later successful check.
        /// </summary>
        private bool validate()
        {
            bool isValid = true;

            // At least one of the three targets must be ticked; the three checkboxes turn to the
            // error colour together.
            if (!chkPedPatientSurvey.Checked && !chkPedCarerSurvey.Checked && !chkPedCarerImpactSurvey.Checked)
            {
                chkPedPatientSurvey.BackColor = InterfaceUtilities.color_error_background;
                chkPedCarerSurvey.BackColor = InterfaceUtilities.color_error_background;
                chkPedCarerImpactSurvey.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please select at least one questionnaire to send.", "Impossible to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);
                isValid = false;
            }

            // A pathway is required for every category except EpisodeReferral, AdHoc and
            // EpisodeFollowUp. The earlier check does not return, so both messages can appear
            // for one click.
            if (ActivePathway == null && SurveyCategory != CodeSetConstants.SurveyCategories.EpisodeReferral && SurveyCategory != CodeSetConstants.SurveyCategories.AdHoc && SurveyCategory != CodeSetConstants.SurveyCategories.EpisodeFollowUp)
            {
                MessageBox.Show("You are not allowed to add a Follow Up Questionnaire when there is no Pathway for this patient.", "Impossible to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);
                log.Error("Attempt to create a Follow up Questionnaire with no pathway");
                return false;
            }

            return isValid;
        }
        #endregion

        #region form button management
        /// <summary>
        /// This handler does not call validate or check the combo, and it ignores createSurvey's
        /// result. When no mode was picked, the stored mode is the placeholder's code.
        /// </summary>
        private void btnNeverCreate_Click(object sender, EventArgs e)
        {
            // An AdHoc questionnaire with no existing record is closed without saving.
            // Every other case stores NotSent, creating a new record if none exists.
            if ((SurveyCategory != CodeSetConstants.SurveyCategories.AdHoc) || (this._surveySchedule != null))
            {
                createSurvey(CodeSetConstants.SurveySentStatus.NotSent);
            }

            // The form closes whether or not a record was written.
            Close();
        }
        /// <summary>
        /// The mode check comes before validate. With the placeholder selected, only the combo
        /// background changes, and no message or save follows.
        /// </summary>
        private void btnCreateNow_Click(object sender, EventArgs e)
        {
            // The cast works because SelectedValue is the integer Code of a bound CodeSetValue.
            if ((int)cmbQuestionnaireMode.SelectedValue <= 0)
            {
                cmbQuestionnaireMode.BackColor = InterfaceUtilities.color_error_background;
            }
            else if (validate())
            {
                // Sent is passed as the status. A failure leaves the form on the Create tab, so
                // the user can retry against the same held schedule.
                if (!createSurvey(CodeSetConstants.SurveySentStatus.Sent))
                {
                    MessageBox.Show("The questionnaire creation failed please contact your administrator.", "Unable to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    logError("Unable to create a questionnaire");
                }
                else
                {
                    // Moves to the Send tab only after the helper reports success, because the
                    // Send tab reads keys and hashes from the held schedule.
                    Create_Next();
                }
            }
        }

        /// <summary>
        /// Unlike Create Now, this handler does not require a mode, so a DoItLater record can carry
        /// the placeholder mode code.
        /// </summary>
        private void btnCreateLater_Click(object sender, EventArgs e)
        {
            if (validate())
            {
                if (!createSurvey(CodeSetConstants.SurveySentStatus.DoItLater))
                {

                    MessageBox.Show("The questionnaire creation failed please contact your administrator.", "Unable to send a questionnaire", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    logError("Unable to create a questionnaire");
                }

                // The form closes after a save attempt, even one that failed after its message. A
                // failed validation keeps it open.
                Close();
            }
        }

        /// <summary>
        /// Generic function used as callback from all other form buttons
        /// </summary>
        /// <param name="sentStatus">state in which the survey should be left once this method returns</param>
        private bool createSurvey(CodeSetConstants.SurveySentStatus sentStatus)
        {
            // Each call is bracketed by BeginLog and EndLog, and the LogAction below records
            // whether a record was created or updated.
            SessionHandler.LogHandler.BeginLog();

            // Identity, patient, episode, pathway, category, type and request date are set only on
            // a new record. An existing record keeps them, and only its mode and the ticks passed
            // to the helper change.
            if (_surveySchedule == null)
            {
                SessionHandler.LogHandler.LogAction("PopupAddSurvey::createSurvey", "Creating SurveySchedule record");

                // Stored in the SurveySchedule-typed field, so the rest of the form works on it
                // through that type.
                this._surveySchedule = new PedSurveySchedule();
                this._surveySchedule.RequesterID = SessionHandler.User.UserID;
                this._surveySchedule.FacilityIdentifier = SessionHandler.Facility.FacilityIdentifier;
                this._surveySchedule.FacilityID = SessionHandler.Facility.FacilityID;
                this._surveySchedule.DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia;
                this._surveySchedule.PatientID = Patient.PatientID;
                this._surveySchedule.PatientIdentifier = Patient.PatientIdentifier;
                // Requires ActiveEpisode, which either the SurveySchedule setter or the caller
                // must have set.
                this._surveySchedule.EpisodeID = ActiveEpisode.EpisodeID;
                this._surveySchedule.EpisodeIdentifier = ActiveEpisode.EpisodeIdentifier;
                // With no pathway, the new record's pathway fields keep their default values.
                if (ActivePathway != null)
                {
                    this._surveySchedule.PathwayIdentifier = ActivePathway.PathwayIdentifier;
                    this._surveySchedule.PathwayID = ActivePathway.PathwayID;
                    this._surveySchedule.PathwayType = ActivePathway.PathwayType;
                }
                this._surveySchedule.SurveyCategoryID = (int)SurveyCategory;
                // Description only for AdHoc surveys
                if (SurveyCategory == CodeSetConstants.SurveyCategories.AdHoc)
                {
                    this._surveySchedule.SurveyDescription = this.SurveyDescription;
                    this._surveySchedule.SurveyCategoryOtherID = (int)SurveyCategoryOther;
                }
                // Flag Episode End only for PathwayEnd
                else if (SurveyCategory == CodeSetConstants.SurveyCategories.PathwayEnd)
                {
                    this._surveySchedule.Flag_EpisodeEndQuestionnaire = Flag_EpisodeEndQuestionnaire;
                }
                //set to NULL
                else
                {
                    // Every category other than AdHoc and PathwayEnd stores -4 here, regardless of
                    // Flag_EpisodeEndQuestionnaire.
                    this._surveySchedule.Flag_EpisodeEndQuestionnaire = -4;
                }

                this._surveySchedule.SurveyTypeID = (int)SurveyType;
                // The request date is set to today only when the record is created; updates keep
                // the original date.
                this._surveySchedule.RequestDate = DateTime.Today;
            }
            else
            {
                SessionHandler.LogHandler.LogAction("PopupAddSurvey::createSurvey", "Updating existing SurveySchedule record");
            }

            // The mode is written on both create and update, so the combo's current choice always
            // replaces the stored one.
            this._surveySchedule.SurveyModeID = (int)this.cmbQuestionnaireMode.SelectedValue;

            // The three ticks and the sent status go to the helper together; its boolean result is
            // what the create buttons react to.
            bool success = SurveyHelper.CreatePediatricSurvey(_surveySchedule, chkPedPatientSurvey.Checked, chkPedCarerSurvey.Checked, chkPedCarerImpactSurvey.Checked, sentStatus);

            SessionHandler.LogHandler.EndLog();
            return success;
        }
        #endregion

        #endregion

        #region 2nd Tab
            /// <summary>
            /// Runs after a successful Create Now. The buttons and status panels are set up before
            /// the QR images are built, and all three read the same held schedule.
            /// </summary>
            private void Create_Next()
            {
                // Index 1 is the Send tab, as set by the TabPages enum.
                tabFlow.SelectedIndex = (int)TabPages.Send;
                Init_QuestionnaireButtons();
                Init_QuestionnaireStatus();
                Init_QRCodes();
            }

            /// <summary>
            /// A QR image is built for all three targets, each from the survey URL constant
            /// followed by that target's hash. Whether each image is visible is decided separately
            /// in Init_QuestionnaireButtons.
            /// </summary>
            private void Init_QRCodes()
            {
                // Uses the Bytescout library with the QR code symbology; GetImage renders the
                // encoded Value as an image for the picture box.
                Barcode barcodePatient = new Barcode();
                barcodePatient.Symbology = SymbologyType.QRCode;
                barcodePatient.Value = Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash;
                pctQRCodePatient.Image = barcodePatient.GetImage();

                Barcode barcodeCarer = new Barcode();
                barcodeCarer.Symbology = SymbologyType.QRCode;
                barcodeCarer.Value = Constant.redcap_survey_url + SurveySchedule.CarerSurveyHash;
                pctQRCodeCarer.Image = barcodeCarer.GetImage();

                Barcode barcodeCarerImpact = new Barcode();
                barcodeCarerImpact.Symbology = SymbologyType.QRCode;
                barcodeCarerImpact.Value = Constant.redcap_survey_url + SurveySchedule.CarerImpactSurveyHash;
                pctQRCodeCarerImpact.Image = barcodeCarerImpact.GetImage();
            }

            /// <summary>
            /// For each target, an empty key disables its report, offline and online buttons and
            /// hides its QR code. Otherwise the report is enabled only for Received or Completed
            /// answers, and the online button and QR code follow the opposite rule. It runs again
            /// after each offline dialog, so the buttons follow the schedule's status at that
            /// moment.
            /// </summary>
            private void Init_QuestionnaireButtons()
            {
                if (string.IsNullOrEmpty(SurveySchedule.PatientSurveyKey))
                {
                    btnReportPatient.Enabled = false;
                    btnOfflineQuestionnairePatient.Enabled = false;
                    btnOnlineQuestionnairePatient.Enabled = false;
                    pctQRCodePatient.Hide();
                }
                else
                {
                    // Received and Completed both count as answered: the report becomes available
                    // and online entry is turned off.
                    if ((SurveySchedule.PatientSurveyCompletedStatusID==(int)CodeSetConstants.SurveyCompletedStatus.Received) 
                        || (SurveySchedule.PatientSurveyCompletedStatusID==(int)CodeSetConstants.SurveyCompletedStatus.Completed))
                    {
                    btnReportPatient.Enabled = true;
                    btnOnlineQuestionnairePatient.Enabled = false;
                    pctQRCodePatient.Hide();
                }
                else
                    { 
                    // While there is no answer, the report stays disabled and the online link and
                    // QR code stay available.
                    btnReportPatient.Enabled = false;
                    btnOnlineQuestionnairePatient.Enabled = true;
                    pctQRCodePatient.Show();
                }

                // For the young-child survey types, the patient has no online route, even when the
                // patient survey is unanswered.
                if ((SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild) 
                        || (SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupYoungChild))
                {
                    btnOnlineQuestionnairePatient.Enabled = false;
                    pctQRCodePatient.Hide();
                }
                }

                // The carer target follows the same rules as the patient, but without a
                // survey-type exception.
                if (string.IsNullOrEmpty(SurveySchedule.CarerSurveyKey))
                {
                    btnReportCarer.Enabled = false;
                    btnOfflineQuestionnaireCarer.Enabled = false;
                    btnOnlineQuestionnaireCarer.Enabled = false;
                    pctQRCodeCarer.Hide();
                }
                else
                {
                    if ((SurveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
                        || (SurveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed))
                    {
                        btnReportCarer.Enabled = true;
                        btnOnlineQuestionnaireCarer.Enabled = false;
                        pctQRCodeCarer.Hide();
                    }
                    else
                    {
                        btnReportCarer.Enabled = false;
                    btnOnlineQuestionnaireCarer.Enabled = true;
                    pctQRCodeCarer.Show();
                }
                }

                // The carer-impact target uses its own key and completed status, in the same way
                // as the other two targets.
                if (string.IsNullOrEmpty(SurveySchedule.CarerImpactSurveyKey))
                {
                    btnReportCarerImpact.Enabled = false;
                    btnOfflineQuestionnaireCarerImpact.Enabled = false;
                    btnOnlineQuestionnaireCarerImpact.Enabled = false;
                    pctQRCodeCarerImpact.Hide();
                }
                else
                {
                    if ((SurveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
                        || (SurveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed))
                    {
                        btnReportCarerImpact.Enabled = true;
                        btnOnlineQuestionnaireCarerImpact.Enabled = false;
                        pctQRCodeCarerImpact.Hide();
                    }
                    else
                    {
                        // While there is no answer, the report stays disabled and the QR code is
                        // shown.
                        btnReportCarerImpact.Enabled = false;
                    pctQRCodeCarerImpact.Show();
                }
                }

            }

        /// <summary>
        /// All three panels share the one held schedule and differ only by target. Reload runs
        /// after both properties are set, so each panel renders the right target.
        /// </summary>
        private void Init_QuestionnaireStatus()
        {
            pnlQuestionnaireStatusPatient.SurveySchedule = SurveySchedule;
            pnlQuestionnaireStatusPatient.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
            pnlQuestionnaireStatusPatient.Reload();
            pnlQuestionnaireStatusCarer.SurveySchedule = SurveySchedule;
            pnlQuestionnaireStatusCarer.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Carer;
            pnlQuestionnaireStatusCarer.Reload();
            pnlQuestionnaireStatusCarerImpact.SurveySchedule = SurveySchedule;
            pnlQuestionnaireStatusCarerImpact.SurveyTarget = CodeSetConstants.GenericSurveyTarget.CarerImpact;
            pnlQuestionnaireStatusCarerImpact.Reload();
        }

        #region call

            #region QuestionnairePatient            
            /// <summary>
            /// Opens the patient survey URL with Process.Start only when a key exists and the
            /// schedule's derived completed status is neither Completed nor Received.
            /// </summary>
            private void btnOnlineQuestionnairePatient_Click(object sender, EventArgs e)
            {
            if (!string.IsNullOrEmpty(SurveySchedule.PatientSurveyKey) && (SurveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed) && (SurveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received))
            {
                Process.Start(Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash);
            }
        }
            /// <summary>
            /// QuestionnaireVersion chooses the entry form: 1 opens the v1 form and 2 opens the v2
            /// form, while any other value opens nothing. Buttons and the patient status panel are
            /// refreshed afterwards in either case.
            /// </summary>
            private void btnOfflineQuestionnairePatient_Click(object sender, EventArgs e)
            {
            switch (SurveySchedule.QuestionnaireVersion)
            {
                case 1:
                    frmESurveyDetails_v1 frmsurveyClassic = new frmESurveyDetails_v1();
                    frmsurveyClassic.SurveySchedule = SurveySchedule;
                    frmsurveyClassic.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
                    frmsurveyClassic.ShowDialog();
                    break;

                case 2:
                    frmEPedSurveyDetails_v2 frmsurvey = new frmEPedSurveyDetails_v2();
                    frmsurvey.SurveySchedule = SurveySchedule;
                    frmsurvey.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
                    frmsurvey.ShowDialog();
                    break;
            }
            Init_QuestionnaireButtons();
            pnlQuestionnaireStatusPatient.Reload();
            }
            /// <summary>
            /// The viewer receives the schedule ID, survey type and target before Show.
            /// PreviewReport runs after Show, on a non-modal window.
            /// </summary>
            private void btnReportPatient_Click(object sender, EventArgs e)
            {
            int surveyID = SurveySchedule.SurveyScheduleID;
            frmEReportViewer frmEReportViewer = new frmEReportViewer();
            frmEReportViewer.SetSurveyID(surveyID);
            frmEReportViewer.SetSurveyType((CodeSetConstants.SurveyType)SurveySchedule.SurveyTypeID);
            frmEReportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.Patient);
            frmEReportViewer.Show();
            frmEReportViewer.PreviewReport();
            }
            #endregion

            #region QuestionnaireCarer
            /// <summary>
            /// Uses the carer's own completed status to decide whether the carer link may still be
            /// opened.
            /// </summary>
            private void btnOnlineQuestionnaireCarer_Click(object sender, EventArgs e)
            {
            if (!string.IsNullOrEmpty(SurveySchedule.CarerSurveyKey) && (SurveySchedule.CarerSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed) && (SurveySchedule.CarerSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received))
            {
                Process.Start(Constant.redcap_survey_url + SurveySchedule.CarerSurveyHash);
            }
        }
            /// <summary>
            /// The version switch works as for the patient: values other than 1 and 2 open no
            /// dialog but still refresh the buttons and the carer panel.
            /// </summary>
            private void btnOfflineQuestionnaireCarer_Click(object sender, EventArgs e)
            {
            switch (SurveySchedule.QuestionnaireVersion)
            {
                case 1:
                    frmESurveyDetails_v1 frmsurveyClassic = new frmESurveyDetails_v1();
                    frmsurveyClassic.SurveySchedule = SurveySchedule;
                    frmsurveyClassic.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Carer;
                    frmsurveyClassic.ShowDialog();
                    break;

                case 2:
                    frmEPedSurveyDetails_v2 frmsurvey = new frmEPedSurveyDetails_v2();
                    frmsurvey.SurveySchedule = SurveySchedule;
                    frmsurvey.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Carer;
                    frmsurvey.ShowDialog();
                    break;
            }
            Init_QuestionnaireButtons();
            pnlQuestionnaireStatusCarer.Reload();
            }
            /// <summary>
            /// Same viewer set-up as for the patient, with the Carer target.
            /// </summary>
            private void btnReportCarer_Click(object sender, EventArgs e)
            {
            int surveyID = SurveySchedule.SurveyScheduleID;
            frmEReportViewer frmEReportViewer = new frmEReportViewer();
            frmEReportViewer.SetSurveyID(surveyID);
            frmEReportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.Carer);
            frmEReportViewer.SetSurveyType((CodeSetConstants.SurveyType)SurveySchedule.SurveyTypeID);
            frmEReportViewer.Show();
            frmEReportViewer.PreviewReport();
        }
            #endregion

            #region QuestionnaireCarerImpact
            /// <summary>
            /// Opens the carer-impact link only while that target has a key and no Completed or
            /// Received answer.
            /// </summary>
            private void btnOnlineQuestionnaireCarerImpact_Click(object sender, EventArgs e)
            {
            if (!string.IsNullOrEmpty(SurveySchedule.CarerImpactSurveyKey) && (SurveySchedule.CarerImpactSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed && SurveySchedule.CarerImpactSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received))
            {
                Process.Start(Constant.redcap_survey_url + SurveySchedule.CarerImpactSurveyHash);
            }
            }
            /// <summary>
            /// Here version 2 opens the v2 form, and every other value, 1 included, falls back to
            /// the v1 form.
            /// </summary>
            private void btnOfflineQuestionnaireCarerImpact_Click(object sender, EventArgs e)
            {
            // As for the patient and the carer, the version picks the entry form.
            if (SurveySchedule.QuestionnaireVersion == 2)
            {
                frmEPedSurveyDetails_v2 frmsurvey_v2 = new frmEPedSurveyDetails_v2();
                frmsurvey_v2.SurveySchedule = SurveySchedule;
                frmsurvey_v2.SurveyTarget = CodeSetConstants.GenericSurveyTarget.CarerImpact;
                frmsurvey_v2.ShowDialog();
            }
            else
            {
            frmESurveyDetails_v1 frmsurvey = new frmESurveyDetails_v1();
            frmsurvey.SurveySchedule = SurveySchedule;
            frmsurvey.SurveyTarget = CodeSetConstants.GenericSurveyTarget.CarerImpact;
            frmsurvey.ShowDialog();
            }
            Init_QuestionnaireButtons();
            pnlQuestionnaireStatusCarerImpact.Reload();
            }
            /// <summary>
            /// Same viewer set-up as for the patient, with the CarerImpact target.
            /// </summary>
            private void btnReportCarerImpact_Click(object sender, EventArgs e)
            {
            int surveyID = SurveySchedule.SurveyScheduleID;
            frmEReportViewer frmEReportViewer = new frmEReportViewer();
            frmEReportViewer.SetSurveyID(surveyID);
            frmEReportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.CarerImpact);
            frmEReportViewer.SetSurveyType((CodeSetConstants.SurveyType)SurveySchedule.SurveyTypeID);
            frmEReportViewer.Show();
            frmEReportViewer.PreviewReport();
            }
            #endregion
            #endregion

            #region Tab3
            /// <summary>
            /// The email content is generated from the held schedule before the mail client is
            /// opened, so the generate step must come first.
            /// </summary>
            private void btnSendEmail_Click(object sender, EventArgs e)
            {
                EmailHelper emailHelper = new EmailHelper(SurveySchedule);
                emailHelper.GeneratePedEmail();
                emailHelper.OpenOutlook();
            }

            private void btnPrintLetter_Click(object sender, EventArgs e)
            {
            }

            /// <summary>
            /// The barcode helper works on a list, so the single held schedule is wrapped in a
            /// one-item list before the document is generated.
            /// </summary>
            private void btnPrintBarCode_Click(object sender, EventArgs e)
            {
                BarcodeHelper boxBarcodeHelper = new BarcodeHelper();
                boxBarcodeHelper.SurveyScheduleList = new List<SurveySchedule>() { SurveySchedule };
                boxBarcodeHelper.GenerateDocument();
            }

        #region closeQuestionnaireTab

            /// <summary>
            /// Closing from the Send tab keeps whatever createSurvey and the offline dialogs have
            /// already saved.
            /// </summary>
            private void btnClose_Click(object sender, EventArgs e)
            {
                this.Close();
            }

        #endregion

        #endregion

        #endregion
    }
}
