/*
 * Shows one questionnaire's completion status from a survey schedule as a coloured panel with a
 * title, a description and a follow-up button. A caller assigns SurveySchedule and, if needed,
 * SurveyTarget, then calls Reload. Reload picks that target's status ID and completion date and
 * passes them to paintPanel, which sets colours, wording and button visibility. Clicking the
 * button records a follow-up on the schedule and repaints through Reload.
 */
using System;

using System.Windows.Forms;
using System.Data.SqlClient;

using log4net;
using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants;

namespace epiCentre.Forms.zalmeNia.UserControls {
    public partial class PanelQuestionnaireStatus : UserControl {

        /// <summary>
        /// Starts unset; Reload and the click handler both dereference it, so it must be assigned
        /// before either runs.
        /// </summary>
        private SurveySchedule _surveySchedule = null;
        public SurveySchedule SurveySchedule {
            get {
                return _surveySchedule;
            }
            set {
                this._surveySchedule = value;
            }
        }

        /// <summary>
        /// Chooses which of the schedule's three status/date pairs Reload reads, defaulting to the
        /// patient pair. A value other than Patient, Carer or CarerImpact makes Reload do nothing,
        /// leaving the last painted state.
        /// </summary>
        public CodeSetConstants.GenericSurveyTarget SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;

        public PanelQuestionnaireStatus() {
            InitializeComponent();
        }

        public PanelQuestionnaireStatus(System.ComponentModel.IContainer container) {
            // Adding itself to the container first lets the container dispose this control along
            // with its other components.
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// Repaints from the schedule's current state, so it must be called again after the
        /// schedule changes.
        /// </summary>
        public void Reload() {
            if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient) {
                // The stored integer ID is cast straight to the enum, so an ID with no matching
                // member falls to the default branch of paintPanel.
                paintPanel((CodeSetConstants.SurveyCompletedStatus)(SurveySchedule.PatientSurveyCompletedStatusID), SurveySchedule.PatientSurveyCompletionDate);
            }
            else if(SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer) {
                paintPanel((CodeSetConstants.SurveyCompletedStatus)(SurveySchedule.CarerSurveyCompletedStatusID), SurveySchedule.CarerSurveyCompletionDate);
            }
            else if(SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact) {
                paintPanel((CodeSetConstants.SurveyCompletedStatus)(SurveySchedule.CarerImpactSurveyCompletedStatusID), SurveySchedule.CarerImpactSurveyCompletionDate);
            }
        }
        /// <summary>
        /// Each known status sets background, text colour, both labels and button visibility, so
        /// repainting fully overwrites the previous look. Only RequireFollowup shows the follow-up
        /// button.
        /// </summary>
        private void paintPanel(CodeSetConstants.SurveyCompletedStatus SurveyCompletedStatus, DateTime CompletionDate) {
            switch (SurveyCompletedStatus) {
                case CodeSetConstants.SurveyCompletedStatus.AwaitingResponse:
                    BackColor = epiCentre.Constants.InterfaceUtilities.color_awaiting_response;
                    lblDescriptionTitle.Text = "Awaiting Response";
                    lblDescription.Text = "Click on refresh to receive completed online questionnaire or fill questionnaire offline.";
                    // Black text is used on the awaiting-response and follow-up colours, white on
                    // received, completed and expired.
                    ForeColor = System.Drawing.Color.Black;

                    btnFollowUp.Hide();
                    break;
                case CodeSetConstants.SurveyCompletedStatus.RequireFollowup:
                    BackColor = epiCentre.Constants.InterfaceUtilities.color_require_followup;
                    lblDescriptionTitle.Text = "Requires Follow-up";
                    lblDescription.Text = "Follow your patient up by sending an email or a call.";
                    ForeColor = System.Drawing.Color.Black;

                    btnFollowUp.Show();
                    break;
                case CodeSetConstants.SurveyCompletedStatus.Received:
                    BackColor = epiCentre.Constants.InterfaceUtilities.color_received;
                    lblDescriptionTitle.Text = "Answer Received";
                    // The format has no leading zeros, so day 5 of month 3 prints as 5/3 followed
                    // by the four-digit year. Only Received and Completed show CompletionDate.
                    lblDescription.Text = "Received on " + string.Format("{0:d/M/yyyy}", CompletionDate);
                    ForeColor = System.Drawing.Color.White;

                    btnFollowUp.Hide();
                    break;
                case CodeSetConstants.SurveyCompletedStatus.Completed:
                    BackColor = epiCentre.Constants.InterfaceUtilities.color_completed;
                    lblDescriptionTitle.Text = "Completed";
                    lblDescription.Text = "Completed on " + string.Format("{0:d/M/yyyy}", CompletionDate);
                    ForeColor = System.Drawing.Color.White;

                    btnFollowUp.Hide();
                    break;
                case CodeSetConstants.SurveyCompletedStatus.FollowedUp:
                    // FollowedUp reuses the awaiting-response colour but has its own title and
                    // text.
                    BackColor = epiCentre.Constants.InterfaceUtilities.color_awaiting_response;
                    lblDescriptionTitle.Text = "Followed-up";
                    lblDescription.Text = "Click on refresh or fill questionnaire offline.";
                    ForeColor = System.Drawing.Color.Black;

                    btnFollowUp.Hide();
                    break;
                case CodeSetConstants.SurveyCompletedStatus.Expired:
                    BackColor = epiCentre.Constants.InterfaceUtilities.color_expired;
                    lblDescriptionTitle.Text = "Expired";
                    lblDescription.Text = "Click on refresh from the Patient Questionnaire page or fill questionnaire offline.";
                    ForeColor = System.Drawing.Color.White;

                    btnFollowUp.Hide();
                    break;
                default:
                    // An unrecognised status hides the whole control instead of painting a
                    // fallback look; no branch here shows it again.
                    this.Hide();
                    break;
            }
        }

        /// <summary>
        /// The button is shown only for RequireFollowup; Reload repaints from whatever status
        /// Followup leaves.
        /// </summary>
        private void btnFollowUp_Click(object sender, EventArgs e) {
            // Followup acts on the schedule as a whole, while the repaint reads only the pair
            // chosen by SurveyTarget.
            SurveySchedule.Followup();
            Reload();
        }


    }
}
