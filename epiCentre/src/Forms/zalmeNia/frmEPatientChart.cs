/*
 * Builds one patient's progress report when the form loads, so Patient must be set before Load.
 * The header shows the patient, then the patient's questionnaire schedules for the session
 * facility are fetched, kept only where some part is answered, and sorted. If none remain a
 * message shows; otherwise the facility's paediatric flag picks which five charts are built over
 * that same list and added to the scrolling panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using epiCentre.Forms.zalmeNia.Reporting.Charts;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Progress report of one patient: the questionnaire result charts of
    /// Reporting/Charts (adult or paediatric set, after the facility), drawn from the patient's
    /// completed questionnaires. The caller sets Patient, then ShowDialog.
    /// </summary>
    public partial class frmEPatientChart : Form
    {
        private EPatient _Patient;

        public EPatient Patient
        {
            set { _Patient = value; }
        }

        public frmEPatientChart()
        {
            InitializeComponent();
        }

        private void frmEPatientChart_Load(object sender, EventArgs e)
        {
            // With no patient set the form stays blank: no header text, no message and no charts.
            if (_Patient == null)
                return;
            // Header format is given names, family names in upper case, a dash, then the patient
            // identifier.
            lblPatient.Text = _Patient.GivenNames + " " + _Patient.FamilyNames.ToUpper() + " - " + _Patient.PatientIdentifier;

            List<SurveySchedule> lSurveySchedules = getCompletedSurveySchedules();
            // An empty list shows the no-data label and adds no charts.
            if (lSurveySchedules.Count == 0)
            {
                lblNoData.Visible = true;
                return;
            }

            List<Control> lCharts = new List<Control>();
            // Only a flag value of 1 picks the paediatric set; any other value gives the adult
            // set.
            if (SessionHandler.Facility.Flag_IsPediatrics == 1)
            {
                // The quality of life and pain severity charts are each built twice, once for the
                // patient's answers and once for the carer's.
                lCharts.Add(new ChartQoL(lSurveySchedules, CodeSetConstants.GenericSurveyTarget.Patient));
                lCharts.Add(new ChartQoL(lSurveySchedules, CodeSetConstants.GenericSurveyTarget.Carer));
                lCharts.Add(new ChartPedPainSeverity(lSurveySchedules, CodeSetConstants.GenericSurveyTarget.Patient));
                lCharts.Add(new ChartPedPainSeverity(lSurveySchedules, CodeSetConstants.GenericSurveyTarget.Carer));
                lCharts.Add(new ChartFDI() { SurveyScheduleList = lSurveySchedules });
            }
            else
            {
                lCharts.Add(new ChartBPI() { SurveyScheduleList = lSurveySchedules });
                lCharts.Add(new ChartPainSevInt() { SurveyScheduleList = lSurveySchedules });
                lCharts.Add(new ChartDASS() { SurveyScheduleList = lSurveySchedules });
                lCharts.Add(new ChartPSEQ() { SurveyScheduleList = lSurveySchedules });
                lCharts.Add(new ChartPSCQ() { SurveyScheduleList = lSurveySchedules });
            }
            // Charts are added in list order, which is the order they appear in the flow panel.
            flpCharts.Controls.AddRange(lCharts.ToArray());
        }

        /// <summary>
        /// The patient's questionnaires with at least one part received or completed, oldest
        /// request first: the charts take the referral from the first ones and the latest result
        /// from the last.
        /// </summary>
        private List<SurveySchedule> getCompletedSurveySchedules()
        {
            // A null result from the manager is treated as an empty list, so the filter and the
            // caller's Count check never see null.
            List<SurveySchedule> lAll = ESurveyScheduleManager.getAll(SessionHandler.Facility.FacilityID, _Patient.PatientID) ?? new List<SurveySchedule>();
            // Sorting by schedule ID after request date keeps a fixed order when two schedules
            // share a request date.
            return lAll.Where(x => isAnswered(x.PatientSurveyCompletedStatusID)
                                || isAnswered(x.CarerSurveyCompletedStatusID)
                                || isAnswered(x.CarerImpactSurveyCompletedStatusID))
                       .OrderBy(x => x.RequestDate)
                       .ThenBy(x => x.SurveyScheduleID)
                       .ToList();
        }

        private static bool isAnswered(int pCompletedStatusID)
        {
            // Only Received and Completed count as answered; any other status ID is treated as
            // unanswered.
            return pCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received
                || pCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
