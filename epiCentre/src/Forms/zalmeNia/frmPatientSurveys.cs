/*
 * Shows one patient's questionnaire schedules in a grid inside the MDI main window and opens each
 * one in a modal form. Load reads the patient and four code sets, then binds the schedules, and
 * CellFormatting turns each row's codes into descriptions from those code sets and blanks unset
 * dates. Opening a row, by double-click or the Open button, reads the schedule again by ID. It
 * then picks the paediatric or adult form from the facility flag, and the manager or scheduler
 * from the sent status. Afterwards it reads the list again and has the main window update its
 * counters. PatientID must be set before the form loads, because Load reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using epiCentre.Forms.Partial;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// The questionnaires of one patient, shown in the main window (MDI child). The caller sets
    /// PatientID before Show. Double-clicking a questionnaire opens its scheduler when it has not
    /// been sent yet, and its manager once sent, as the main window's dashboard does.
    /// </summary>
    public partial class frmPatientSurveys : ChildForm
    {
        /// <summary>
        /// Column order of grdSurveys; each value is the index of the column it names.
        /// </summary>
        private enum GridFields
        {
            REQUEST_DATE,
            CATEGORY,
            TYPE,
            /// <summary>
            /// EPISODE and PATHWAY have no case in grdSurveys_CellFormatting, so their cells keep
            /// whatever value the grid's binding gives them.
            /// </summary>
            EPISODE,
            PATHWAY,
            SENT_STATUS,
            COMPLETED_STATUS,
            COMPLETION_DATE
        }

        /// <summary>
        /// Stays -1 until the caller sets PatientID; Load and refreshSurveys pass whatever value it
        /// holds to their lookups.
        /// </summary>
        private int _PatientID = -1;
        private EPatient _Patient;
        /// <summary>
        /// The four code-set lists are filled once in Load, each replaced by an empty list when its
        /// manager returns null, so describe never gets a null list and a missing code set just
        /// shows blank cells.
        /// </summary>
        private List<CodeSetValue> _SurveyCategories;
        private List<CodeSetValue> _SurveyTypes;
        private List<CodeSetValue> _SentStatuses;
        private List<CodeSetValue> _CompletedStatuses;

        public int PatientID
        {
            set { _PatientID = value; }
        }

        public frmPatientSurveys()
        {
            InitializeComponent();
        }

        private void frmPatientSurveys_Load(object sender, EventArgs e)
        {
            // When no patient is found, lblPatient keeps its designer text and the grid is still
            // filled for the same ID.
            _Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, _PatientID, SystemConstant.EePPOCVersion.NotDefined);
            if (_Patient != null)
                lblPatient.Text = _Patient.GivenNames + " " + _Patient.FamilyNames.ToUpper() + " - " + _Patient.PatientIdentifier;

            // These must be loaded before refreshSurveys binds the grid, because binding raises
            // CellFormatting, which reads these lists.
            _SurveyCategories = CodeSetValueManager.GetSurveyCategories() ?? new List<CodeSetValue>();
            _SurveyTypes = CodeSetValueManager.GetSurveyTypes() ?? new List<CodeSetValue>();
            _SentStatuses = CodeSetValueManager.GetSurveySentStatuses() ?? new List<CodeSetValue>();
            _CompletedStatuses = CodeSetValueManager.GetSurveyCompletedStatuses() ?? new List<CodeSetValue>();

            // Set before the DataSource so the grid keeps only its designed columns instead of
            // adding one per SurveySchedule property.
            grdSurveys.AutoGenerateColumns = false;
            refreshSurveys();

            if (this.MdiParent is ParentForm)
                ((ParentForm)this.MdiParent).highlightPatient();
        }

        /// <summary>
        /// Reads the patient's survey schedules again, the latest request first.
        /// </summary>
        private void refreshSurveys()
        {
            List<SurveySchedule> lSurveySchedules = ESurveyScheduleManager.getAll(SessionHandler.Facility.FacilityID, _PatientID) ?? new List<SurveySchedule>();
            // The ID tiebreak fixes the order of requests made on the same date: with equal
            // RequestDate, IDs 15 and 12 are listed 15 first.
            grdSurveys.DataSource = lSurveySchedules
                .OrderByDescending(x => x.RequestDate)
                .ThenByDescending(x => x.SurveyScheduleID)
                .ToList();
            // Counts the list as read, which has as many items as the sorted copy; a null result
            // from getAll becomes an empty list and shows the label.
            lblNoSurvey.Visible = lSurveySchedules.Count == 0;
        }

        private string describe(List<CodeSetValue> pCodeSet, int pCode)
        {
            // The first entry with the matching code wins; a code missing from the set gives an
            // empty string rather than an error.
            CodeSetValue lValue = pCodeSet.FirstOrDefault(x => x.Code == pCode);
            return lValue != null ? lValue.Description : "";
        }

        private void grdSurveys_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A negative row index is the header row, which has no bound item.
            if (e.RowIndex < 0)
                return;
            SurveySchedule lSurveySchedule = (SurveySchedule)grdSurveys.Rows[e.RowIndex].DataBoundItem;
            switch (e.ColumnIndex)
            {
                case (int)GridFields.REQUEST_DATE:
                    // DateTime.MinValue means no date and shows blank; any other date shows as
                    // two-digit day, two-digit month and four-digit year separated by slashes.
                    e.Value = lSurveySchedule.RequestDate != DateTime.MinValue ? lSurveySchedule.RequestDate.ToString("dd/MM/yyyy") : "";
                    break;
                case (int)GridFields.CATEGORY:
                    e.Value = describe(_SurveyCategories, lSurveySchedule.SurveyCategoryID);
                    break;
                case (int)GridFields.TYPE:
                    e.Value = describe(_SurveyTypes, lSurveySchedule.SurveyTypeID);
                    break;
                case (int)GridFields.SENT_STATUS:
                    e.Value = describe(_SentStatuses, lSurveySchedule.Derived_SentStatusID);
                    break;
                case (int)GridFields.COMPLETED_STATUS:
                    e.Value = describe(_CompletedStatuses, lSurveySchedule.Derived_CompletedStatusID);
                    break;
                case (int)GridFields.COMPLETION_DATE:
                    e.Value = lSurveySchedule.Derived_CompletionDate != DateTime.MinValue ? lSurveySchedule.Derived_CompletionDate.ToString("dd/MM/yyyy") : "";
                    break;
            }
        }

        private void grdSurveys_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) // header
                return;
            SurveySchedule lSurveySchedule = (SurveySchedule)grdSurveys.Rows[e.RowIndex].DataBoundItem;
            openSurvey(lSurveySchedule);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so the button does nothing then.
            if (grdSurveys.CurrentRow != null)
                openSurvey((SurveySchedule)grdSurveys.CurrentRow.DataBoundItem);
        }

        /// <summary>
        /// A sent questionnaire opens in its manager; any other (to be sent later, not sent,
        /// cancelled) opens in its scheduler. The list is read again afterwards.
        /// </summary>
        private void openSurvey(SurveySchedule pSurveySchedule)
        {
            // The managers and schedulers load the schedule as the list read it, so it is read
            // again by ID to get its latest state.
            SurveySchedule lSurveySchedule = ESurveyScheduleManager.getByID(pSurveySchedule.SurveyScheduleID) ?? pSurveySchedule;
            // Only the Sent code counts as sent; every other sent status, including one not in the
            // code set, goes to a scheduler.
            bool lSent = lSurveySchedule.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent;

            // The facility flag, not the patient, chooses between the paediatric and adult forms;
            // any value other than 1 selects the adult ones.
            if (SessionHandler.Facility.Flag_IsPediatrics == 1) //paediatric
            {
                if (lSent)
                {
                    frmEPedSurveyManager lSurveyManager = new frmEPedSurveyManager();
                    lSurveyManager.SurveySchedule = lSurveySchedule;
                    lSurveyManager.ShowDialog();
                }
                else
                {
                    frmEPedSurveyScheduler lFrmScheduler = new frmEPedSurveyScheduler();
                    lFrmScheduler.SurveySchedule = lSurveySchedule;
                    lFrmScheduler.ShowDialog();
                }
            }
            else //adults
            {
                if (lSent)
                {
                    frmESurveyManager lSurveyManager = new frmESurveyManager();
                    lSurveyManager.SurveySchedule = lSurveySchedule;
                    lSurveyManager.ShowDialog();
                }
                else
                {
                    frmESurveyScheduler lFrmScheduler = new frmESurveyScheduler();
                    lFrmScheduler.SurveySchedule = lSurveySchedule;
                    lFrmScheduler.ShowDialog();
                }
            }

            // Runs after the modal form closes, whatever its dialog result, so the list and the
            // main window's counters show any change made there.
            refreshSurveys();
            if (this.MdiParent is ParentForm)
                ((ParentForm)this.MdiParent).Init_Counters();
        }

        /// <summary>
        /// Goes back to the patient list in the same main window.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            frmEPatient lFormPatient = new frmEPatient();
            // The patient list takes this form's place in the same main window before this one
            // closes.
            lFormPatient.MdiParent = this.MdiParent;
            lFormPatient.Dock = DockStyle.Fill;
            lFormPatient.WindowState = FormWindowState.Normal;
            lFormPatient.Show();
            this.Close();
        }
    }
}
