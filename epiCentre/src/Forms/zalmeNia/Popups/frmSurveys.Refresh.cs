/*
 * Shows the counts from the latest questionnaire refresh, which are held in five SessionHandler
 * lists, and lets the user tick a category so that the owning frmSurveys selects or deselects
 * those questionnaires. The constructor writes each list's Count into a number label and enables
 * the matching checkbox only when that list is non-empty. Hovering over a category label replaces
 * the help text under the grid, and nothing restores it when the pointer leaves. Each checkbox
 * handler casts Owner back to frmSurveys and passes it the new Checked state.
 */
using System;
using System.Windows.Forms;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia.Popups
{
    public partial class frmSurveysRefresh : Form
    {
        public frmSurveysRefresh(frmSurveys pOwner)
        {
            InitializeComponent();

            Icon = SessionHandler.FormIcon;
            // The checkbox handlers cast Owner to frmSurveys and call into it, so a null owner
            // here would make any tick throw.
            Owner = pOwner;


            // An empty list shows "0" and keeps its checkbox disabled, so it cannot be selected;
            // three received questionnaires show "3" with the box enabled.
            lblNumberQuestReceived.Text = SessionHandler.Refreshed_QuestionnaireReceived.Count.ToString ();
            chkQuestReceived.Enabled = SessionHandler.Refreshed_QuestionnaireReceived.Count > 0;

            lblNumberQuestEpisodeFollowup.Text = SessionHandler.Refreshed_QuestionnaireEpisodeFollowup.Count.ToString ();
            chkQuestEpisodeFollowup.Enabled = SessionHandler.Refreshed_QuestionnaireEpisodeFollowup.Count > 0;

            lblNumberQuestPathwayReview.Text = SessionHandler.Refreshed_QuestionnairePathwayReview.Count.ToString ();
            chkQuestPathwayReview.Enabled = SessionHandler.Refreshed_QuestionnairePathwayReview.Count > 0;

            lblNumberQuestFollowup.Text = SessionHandler.Refreshed_QuestionnaireRequireFollowup.Count.ToString ();
            chkQuestNeedFollowup.Enabled = SessionHandler.Refreshed_QuestionnaireRequireFollowup.Count > 0;

            lblNumberQuestExpired.Text = SessionHandler.Refreshed_QuestionnaireExpired.Count.ToString ();
            chkQuestExpired.Enabled = SessionHandler.Refreshed_QuestionnaireExpired.Count > 0;
        }

        private void lblQuestReceived_MouseHover(object sender, EventArgs e)
        {
            // The text includes \r\n so that the Action line starts on a new line inside the
            // fixed-size help label.
            lblQuestionnaireUpdateHelp.Text =
              "Questionnaires where a patient has completed and returned an online questionnaire.\r\nAction: view the questionnaire.";
        }

        private void lblQuestFollowup_MouseHover(object sender, EventArgs e)
        {
            lblQuestionnaireUpdateHelp.Text =
              "Questionnaires were sent two weeks ago and have not been returned. The questionnaire is set to \"Requires follow-up\".\r\nAction: follow-up the patients and click on the reissue (arrow) icon";
        }

        private void lblQuestExpired_MouseHover(object sender, EventArgs e)
        {
            lblQuestionnaireUpdateHelp.Text =
              "Questionnaires have still not been received after being reissued (i.e. 4 weeks have passed since the questionnaire was created). The questionnaire is set as \"Expired\".\r\nAction: Complete the questionnaire offline or refresh it from the individual patient questionnaire page.";
        }

        private void lblQuestPathwayReview_MouseHover(object sender, EventArgs e)
        {
            lblQuestionnaireUpdateHelp.Text =
              "A patient’s pathway has extended longer than 3 months, and it’s time for a review questionnaire.\r\nAction: Email or post the questionnaire to the patient";
        }

        private void lblQuestEpisodeFollowup_MouseHover(object sender, EventArgs e)
        {
            lblQuestionnaireUpdateHelp.Text =
              "3 months have elapsed since a patient has been discharged and it’s time for a follow-up questionnaire.\r\nAction: Email or post the questionnaire to the patient";
        }

        /// <summary>
        /// Closing only dismisses this popup; any selections already sent to the owner stay
        /// applied.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A tick passes true and an untick passes false, so the owner both adds and removes this
        /// group. The four handlers below follow the same pattern, each with its own owner method.
        /// </summary>
        private void chkQuestEpisodeFollowup_CheckedChanged(object sender, EventArgs e)
        {
            ((frmSurveys)Owner).SelectQuestionnairesNeedingEpisodeFollowup((((CheckBox)sender).Checked));
        }

        private void chkQuestPathwayReview_CheckedChanged(object sender, EventArgs e)
        {
            ((frmSurveys)Owner).SelectQuestionnairesNeedingPathwayReview((((CheckBox)sender).Checked));
        }

        private void chkQuestExpired_CheckedChanged(object sender, EventArgs e)
        {
            ((frmSurveys)Owner).SelectQuestionnairesExpired((((CheckBox)sender).Checked));
        }

        private void chkQuestReceived_CheckedChanged(object sender, EventArgs e)
        {
            ((frmSurveys)Owner).SelectQuestionnairesReceived((((CheckBox)sender).Checked));
        }

        private void chkQuestNeedFollowup_CheckedChanged(object sender, EventArgs e)
        {
            ((frmSurveys)Owner).SelectQuestionnairesNeedingFollowup((((CheckBox)sender).Checked));
        }
    }
}
