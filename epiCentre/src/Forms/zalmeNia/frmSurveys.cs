using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using epiCentre.Forms.zalmeNia.Popups;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// The QUESTIONNAIRES page of the main window: the facility's questionnaires, one list at a
    /// time. Refresh pulls the questionnaires answered on REDCap and runs the follow-up, expiry,
    /// episode follow-up and pathway review rules, then frmSurveysRefresh shows what changed; its
    /// ticks select the matching rows here. A double-click opens the questionnaire.
    /// </summary>
    public partial class frmSurveys : Partial.ChildForm
    {
        /// <summary>
        /// The lists the page shows. The value is the item's position in cmbList.
        /// </summary>
        internal enum SurveyList
        {
            All,
            NeedingFollowup,
            Expired,
            Received,
            EpisodeFollowup,
            PathwayReview
        }

        private List<CodeSetValue> _surveyCategories;
        private List<CodeSetValue> _surveySentStatuses;
        private List<CodeSetValue> _surveyCompletedStatuses;

        public frmSurveys()
        {
            InitializeComponent();
        }

        private void frmSurveys_Load(object sender, EventArgs e)
        {
            // The code sets must be loaded before the first list, whose rows show their
            // descriptions.
            _surveyCategories = CodeSetValueManager.GetSurveyCategories();
            _surveySentStatuses = CodeSetValueManager.GetSurveySentStatuses();
            _surveyCompletedStatuses = CodeSetValueManager.GetSurveyCompletedStatuses();

            // Raises SelectedIndexChanged, which loads the list.
            cmbList.SelectedIndex = (int)SurveyList.All;
        }

        #region Lists

        /// <summary>
        /// The questionnaires of the session's facility in one list. The rules read the
        /// questionnaire's overall (Derived_) statuses: follow-up required, expired or received
        /// for the first three, and for the last two the episode follow-ups and pathway reviews
        /// that the refresh created and that wait to be sent (do it later).
        /// </summary>
        internal static List<SurveySchedule> getSurveys(SurveyList pList)
        {
            SurveyScheduleFilter filter = new SurveyScheduleFilter();
            switch (pList)
            {
                case SurveyList.NeedingFollowup:
                    filter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.RequireFollowup };
                    break;
                case SurveyList.Expired:
                    filter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.Expired };
                    break;
                case SurveyList.Received:
                    filter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.Received };
                    break;
                case SurveyList.EpisodeFollowup:
                    filter.Category = CodeSetConstants.SurveyCategories.EpisodeFollowUp;
                    filter.SentStatus = CodeSetConstants.SurveySentStatus.DoItLater;
                    break;
                case SurveyList.PathwayReview:
                    filter.Category = CodeSetConstants.SurveyCategories.PathwayReview;
                    filter.SentStatus = CodeSetConstants.SurveySentStatus.DoItLater;
                    break;
            }
            // search gives null when the query fails.
            return ESurveyScheduleManager.search(filter) ?? new List<SurveySchedule>();
        }

        private void loadList()
        {
            grdSurveys.DataSource = getSurveys((SurveyList)cmbList.SelectedIndex);
            grdSurveys.ClearSelection();
        }

        private void cmbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadList();
        }

        #endregion Lists

        #region Refresh

        /// <summary>
        /// Runs the refresh for the session's facility and keeps what each step changed in
        /// SessionHandler, where frmSurveysRefresh reads it. The pull runs first, so a
        /// questionnaire answered online is received rather than followed up or expired.
        /// </summary>
        internal static void refreshQuestionnaires()
        {
            Facility facility = SessionHandler.Facility;

            SessionHandler.Refreshed_QuestionnaireReceived = SurveyHelper.pullSurveys(facility);
            SessionHandler.Refreshed_QuestionnaireRequireFollowup = SurveyHelper.refreshSurveysToFollowup(facility);
            SessionHandler.Refreshed_QuestionnaireExpired = SurveyHelper.refreshExpireSurveys(facility);
            SessionHandler.Refreshed_QuestionnaireEpisodeFollowup = SurveyHelper.refreshEpisodeFollowUp(facility);
            SessionHandler.Refreshed_QuestionnairePathwayReview = SurveyHelper.refreshPathwayReview();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                refreshQuestionnaires();
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            // The whole list is shown, so every refreshed questionnaire has a row to select.
            if (cmbList.SelectedIndex == (int)SurveyList.All)
                loadList();
            else
                cmbList.SelectedIndex = (int)SurveyList.All;

            refreshCounters();

            frmSurveysRefresh refreshPopup = new frmSurveysRefresh(this);
            refreshPopup.Show();
        }

        private void refreshCounters()
        {
            ParentForm parentForm = MdiParent as ParentForm;
            if (parentForm != null)
                parentForm.Init_Counters();
        }

        #endregion Refresh

        #region Selection from the refresh pop-up

        public void SelectQuestionnairesNeedingEpisodeFollowup(bool pSelect)
        {
            selectRows(SessionHandler.Refreshed_QuestionnaireEpisodeFollowup, pSelect);
        }

        public void SelectQuestionnairesNeedingPathwayReview(bool pSelect)
        {
            selectRows(SessionHandler.Refreshed_QuestionnairePathwayReview, pSelect);
        }

        public void SelectQuestionnairesExpired(bool pSelect)
        {
            selectRows(SessionHandler.Refreshed_QuestionnaireExpired, pSelect);
        }

        public void SelectQuestionnairesReceived(bool pSelect)
        {
            selectRows(SessionHandler.Refreshed_QuestionnaireReceived, pSelect);
        }

        public void SelectQuestionnairesNeedingFollowup(bool pSelect)
        {
            selectRows(SessionHandler.Refreshed_QuestionnaireRequireFollowup, pSelect);
        }

        /// <summary>
        /// Selects, or clears the selection of, the rows of the given questionnaires. Rows are
        /// matched by SurveyScheduleID, since the refresh works on its own copies.
        /// </summary>
        private void selectRows(List<SurveySchedule> pSurveySchedules, bool pSelect)
        {
            foreach (DataGridViewRow row in grdSurveys.Rows)
            {
                SurveySchedule rowSurveySchedule = (SurveySchedule)row.DataBoundItem;
                if (pSurveySchedules.Any(x => x.SurveyScheduleID == rowSurveySchedule.SurveyScheduleID))
                {
                    row.Selected = pSelect;
                }
            }
        }

        #endregion Selection from the refresh pop-up

        #region Grid

        private void grdSurveys_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            SurveySchedule surveySchedule = (SurveySchedule)grdSurveys.Rows[e.RowIndex].DataBoundItem;

            if (e.ColumnIndex == colPatient.Index)
            {
                e.Value = surveySchedule.Patient != null
                    ? surveySchedule.Patient.GivenNames + " " + surveySchedule.Patient.FamilyNames : "";
            }
            else if (e.ColumnIndex == colCategory.Index)
            {
                e.Value = describe(_surveyCategories, surveySchedule.SurveyCategoryID);
            }
            else if (e.ColumnIndex == colSentStatus.Index)
            {
                e.Value = describe(_surveySentStatuses, surveySchedule.Derived_SentStatusID);
            }
            else if (e.ColumnIndex == colCompletedStatus.Index)
            {
                e.Value = describe(_surveyCompletedStatuses, surveySchedule.Derived_CompletedStatusID);
            }
            else if (e.Value is DateTime)
            {
                // DateTime.MinValue is a date never set.
                DateTime date = (DateTime)e.Value;
                e.Value = date == DateTime.MinValue ? "" : date.ToShortDateString();
            }
            e.FormattingApplied = true;
        }

        private static string describe(List<CodeSetValue> pCodeSet, int pCode)
        {
            CodeSetValue codeSetValue = pCodeSet.FirstOrDefault(x => x.Code == pCode);
            return codeSetValue != null ? codeSetValue.Description : "";
        }

        /// <summary>
        /// A questionnaire that was sent opens in its manager; any other is opened in the
        /// scheduler to be created, as on the dashboard.
        /// </summary>
        private void grdSurveys_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            SurveySchedule surveySchedule = (SurveySchedule)grdSurveys.Rows[e.RowIndex].DataBoundItem;
            bool isPediatrics = SessionHandler.Facility.Flag_IsPediatrics == 1;

            if (surveySchedule.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent)
            {
                if (isPediatrics)
                {
                    frmEPedSurveyManager surveyManager = new frmEPedSurveyManager();
                    surveyManager.SurveySchedule = surveySchedule;
                    surveyManager.ShowDialog();
                }
                else
                {
                    frmESurveyManager surveyManager = new frmESurveyManager();
                    surveyManager.SurveySchedule = surveySchedule;
                    surveyManager.ShowDialog();
                }
            }
            else
            {
                if (isPediatrics)
                {
                    frmEPedSurveyScheduler surveyScheduler = new frmEPedSurveyScheduler();
                    surveyScheduler.SurveySchedule = surveySchedule;
                    surveyScheduler.ShowDialog();
                }
                else
                {
                    frmESurveyScheduler surveyScheduler = new frmESurveyScheduler();
                    surveyScheduler.SurveySchedule = surveySchedule;
                    surveyScheduler.ShowDialog();
                }
            }

            loadList();
            refreshCounters();
        }

        #endregion Grid
    }
}
