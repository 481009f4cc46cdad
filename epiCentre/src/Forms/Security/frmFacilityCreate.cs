/*
 * Collects a new facility's details in a modal dialog and inserts it through FacilityManager. The
 * load handler fills the country and data-system lists with preselected defaults. The Submit
 * button runs validate, which gathers every problem into one LogHandler and shows them together,
 * and then submit. submit copies the controls into the _currentFacility field, adds default e-mail
 * texts and delays for one data system, and inserts the field by reference. The boolean that
 * submit returns decides the dialog's result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Session;

namespace epiCentre.Forms.Security
{
    /// <summary>
    /// Creates a facility from its name, identifier, country, data system and paediatric flag.
    /// The dialog closes with OK when the facility was inserted, Abort when the insert failed and
    /// Cancel when the user gave up. Templates, delays, tokens and teams are edited afterwards in
    /// frmFacilityDetails.
    /// </summary>
    public partial class frmFacilityCreate : Form
    {
        /// <summary>
        /// It is filled only in submit and handed to FacilityManager.insert by ref, so the insert
        /// can write values back into this same instance.
        /// </summary>
        private Facility _currentFacility = new Facility();

        public frmFacilityCreate()
        {
            InitializeComponent();
        }

        private void frmFacilityCreate_Load(object sender, EventArgs e)
        {
            // A null list from the code-set lookup becomes an empty list, so binding still works
            // and validate then reports that no country is chosen.
            List<CodeSetValue> lstCountry = CodeSetValueManager.getByID((int)CodeSetType.Country, true);
            cmbCountry.DataSource = lstCountry ?? new List<CodeSetValue>();
            cmbCountry.SelectedValue = Constant.Australia;

            List<CodeSetValue> lstDataSystem = CodeSetValueManager.getByID((int)CodeSetType.DataSystem, true);
            cmbDataSystemID.DataSource = lstDataSystem ?? new List<CodeSetValue>();
            // zalmeNia is the preselected data system, and submit gives only that choice the
            // default templates and delays.
            cmbDataSystemID.SelectedValue = (int)SystemConstant.DataSystemID.zalmeNia;

            txtFacilityName.Focus();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // An invalid entry keeps the dialog open so it can be corrected.
            if (!validate()) return;

            if (submit())
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Abort;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private bool validate()
        {
            // Tooltips and the error label from an earlier failed pass are cleared first, so only
            // the current problems are shown.
            InfoToolTip.RemoveAll();
            lblFacilityError.Text = "";
            lblFacilityError.Visible = false;

            // A local LogHandler lets every check run and record its error before any of them is
            // reported, so one click shows all missing fields.
            LogHandler logHandler = new LogHandler();
            logHandler.BeginLog();

            logHandler.CheckEmptyControlText("frmFacilityCreate::validate", "Please enter a value for 'Facility Name'", InfoToolTip, txtFacilityName);
            logHandler.CheckEmptyControlText("frmFacilityCreate::validate", "Please enter a value for 'Facility Identifier'", InfoToolTip, txtFacilityIdentifier);

            if (cmbCountry.SelectedValue == null)
                logHandler.LogError_Tooltip("frmFacilityCreate::validate", "The Country is not set.", InfoToolTip, cmbCountry);
            else
                cmbCountry.BackColor = System.Drawing.Color.White;

            // The null test comes first so that the unboxing cast never runs on a null value, and
            // a value of zero or below counts as not set.
            if (cmbDataSystemID.SelectedValue == null || (int)cmbDataSystemID.SelectedValue <= 0)
                logHandler.LogError_Tooltip("frmFacilityCreate::validate", "The Data System is not set.", InfoToolTip, cmbDataSystemID);
            else
                cmbDataSystemID.BackColor = System.Drawing.Color.White;

            logHandler.EndLog();

            // HasError is read after EndLog, and the label lists all collected messages, for
            // example both names when both text boxes are empty.
            if (logHandler.HasError)
            {
                lblFacilityError.Text = logHandler.ToString_Message();
                lblFacilityError.Visible = true;
            }

            return !logHandler.HasError;
        }

        /// <summary>
        /// Builds the facility as the configuration wizard builds the first one: a zalmeNia
        /// facility starts with the default e-mail templates and reminder delays.
        /// </summary>
        private bool submit()
        {
            bool success = true;

            _currentFacility.FacilityName = txtFacilityName.Text.Trim();
            _currentFacility.FacilityIdentifier = txtFacilityIdentifier.Text.Trim();
            // The checkbox state is stored as a short: 1 when checked and 0 otherwise.
            _currentFacility.Flag_IsPediatrics = (short)(chkFlag_IsPediatrics.Checked ? 1 : 0);
            // These casts rely on validate having already rejected a null country and a data
            // system of zero or below.
            _currentFacility.CountryCode = (int)cmbCountry.SelectedValue;
            // SelectedValue holds a boxed int, so it must be unboxed to int before it is narrowed
            // to short, because a direct (short) cast on the object would throw
            // InvalidCastException.
            _currentFacility.DataSystemID = (short)(int)cmbDataSystemID.SelectedValue;

            // Any other data system is inserted with only the five fields set above, and the
            // remaining fields keep whatever a new Facility() holds.
            if (_currentFacility.DataSystemID == (short)SystemConstant.DataSystemID.zalmeNia)
            {
                _currentFacility.InitialEmailSubject = Constant.DefaultInitialEmailSubject;
                _currentFacility.FollowupEmailSubject = Constant.DefaultFollowupEmailSubject;
                // The episode-end subject uses the same default as the last subject, and the
                // episode-end bodies below likewise reuse the Last defaults.
                _currentFacility.EpisodeEndEmailSubject = Constant.DefaultLastEmailSubject;
                _currentFacility.LastEmailSubject = Constant.DefaultLastEmailSubject;

                _currentFacility.InitialEmail = Constant.DefaultInitialEmail;
                _currentFacility.FollowupEmail = Constant.DefaultFollowupEmail;
                _currentFacility.EpisodeEndEmail = Constant.DefaultLastEmail;
                _currentFacility.LastEmail = Constant.DefaultLastEmail;

                _currentFacility.PedInitialIntroEmail = Constant.DefaultPedInitialIntroEmail;
                _currentFacility.PedInitialPatientEmail = Constant.DefaultPedInitialPatientEmail;
                _currentFacility.PedInitialCarerEmail = Constant.DefaultPedInitialCarerEmail;
                _currentFacility.PedInitialCarerImpactEmail = Constant.DefaultPedInitialCarerImpactEmail;
                _currentFacility.PedInitialConclusionEmail = Constant.DefaultPedInitialConclusionEmail;

                _currentFacility.PedFollowupIntroEmail = Constant.DefaultPedFollowupIntroEmail;
                _currentFacility.PedFollowupPatientEmail = Constant.DefaultPedFollowupPatientEmail;
                _currentFacility.PedFollowupCarerEmail = Constant.DefaultPedFollowupCarerEmail;
                _currentFacility.PedFollowupCarerImpactEmail = Constant.DefaultPedFollowupCarerImpactEmail;
                _currentFacility.PedFollowupConclusionEmail = Constant.DefaultPedFollowupConclusionEmail;

                // The paediatric episode-end texts are filled from the DefaultPedLast constants,
                // so they start the same as the PedLast fields that follow.
                _currentFacility.PedEpisodeEndIntroEmail = Constant.DefaultPedLastIntroEmail;
                _currentFacility.PedEpisodeEndPatientEmail = Constant.DefaultPedLastPatientEmail;
                _currentFacility.PedEpisodeEndCarerEmail = Constant.DefaultPedLastCarerEmail;
                _currentFacility.PedEpisodeEndCarerImpactEmail = Constant.DefaultPedLastCarerImpactEmail;
                _currentFacility.PedEpisodeEndConclusionEmail = Constant.DefaultPedLastConclusionEmail;

                _currentFacility.PedLastIntroEmail = Constant.DefaultPedLastIntroEmail;
                _currentFacility.PedLastPatientEmail = Constant.DefaultPedLastPatientEmail;
                _currentFacility.PedLastCarerEmail = Constant.DefaultPedLastCarerEmail;
                _currentFacility.PedLastCarerImpactEmail = Constant.DefaultPedLastCarerImpactEmail;
                _currentFacility.PedLastConclusionEmail = Constant.DefaultPedLastConclusionEmail;

                // The questionnaire follow-up and expiry times and the three reminder delays all
                // take their Constant defaults.
                _currentFacility.TimeQuestionnaireFollowupRequired = Constant.DefaultTimeQuestionnaireFollowupRequired;
                _currentFacility.TimeQuestionnaireExpired = Constant.DefaultTimeQuestionnaireExpired;
                _currentFacility.TimeOutsidePathwayReview = Constant.DefaultTimeReminderOutsidePathway;
                _currentFacility.TimePathwayReviewQuestionnaire = Constant.DefaultTimeReminderDuringPathway;
                _currentFacility.TimePostDischargeQuestionnaire = Constant.DefaultTimeReminderPostEpisode;
            }

            // The action is logged between BeginLog and EndLog on the session-wide handler, and
            // the identifier is written to the log line.
            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("frmFacilityCreate::submit", "Inserting a Facility: " + _currentFacility.FacilityIdentifier);
            // The insert's result becomes the return value, and it is what btnSubmit_Click turns
            // into OK or Abort.
            success = FacilityManager.insert(ref _currentFacility);
            // The failure message is set before EndLog closes this log entry.
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to insert a Facility.";
            SessionHandler.LogHandler.EndLog();

            return success;
        }
    }
}
