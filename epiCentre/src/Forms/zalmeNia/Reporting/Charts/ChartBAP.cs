/*
 * Plots one patient's BAP totals on the chart chrtBAP, and the points are built when
 * SurveyScheduleList is set. The setter looks up the patient of the first schedule to build two
 * hidden titles. It then passes each schedule with a positive survey ID and a Completed or
 * RefusedQuestion status to AddDataPoint, which loads that survey and appends one labelled point.
 * Print fills a second ChartBAP from the same list, doubles its sizes, optionally shows the titles
 * and saves the chart as an image to a new stream.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;
using BusinessConstants = ixnoLio.Constants;

#endregion

namespace epiCentre.Forms.zalmeNia.Reporting.Charts {
    /// <summary>
    /// The BAP total (seven items scored 0 to 4, so 0 to 28) of the child's completed surveys, one
    /// point per survey in the order of the schedule list.
    /// </summary>
    public partial class ChartBAP : UserControl {
        #region Properties

        /// <summary>
        /// Set by the setter from the first schedule's PatientID and read only to build the top
        /// title.
        /// </summary>
        private EPatient Patient;

        private List<SurveySchedule> _SurveyScheduleList;
        /// <summary>
        /// Gets or sets the schedules of one patient; setting it adds their points to the chart.
        /// </summary>
        public List<SurveySchedule> SurveyScheduleList {
            get => _SurveyScheduleList;
            set {
                if (value != null) {
                    _SurveyScheduleList = value;
                    if (value.Count > 0) {
                        // The first schedule's patient names the whole chart, and the facility
                        // comes from the current session.
                        Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, value[0].PatientID);
                        var PatientName = new StringBuilder();
                        PatientName.Append(Patient.GivenNames.ToUpper());
                        PatientName.Append(" ");
                        PatientName.Append(Patient.FamilyNames.ToUpper());
                        // Both titles start hidden, so the control on screen shows only the
                        // series; Print makes them visible when pAddTitle is true.
                        var TitleLeft = new Title(PatientName.ToString(), Docking.Top, new Font("Arial", 10), Color.Black) { Visible = false };
                        var TitleBottom = new Title("BATH ADOLESCENT PAIN", Docking.Bottom, new Font("Arial", 9), Color.FromArgb(89, 89, 89)) { Visible = false };

                        chrtBAP.Titles.Add(TitleLeft);
                        chrtBAP.Titles.Add(TitleBottom);
                    }
                    // A schedule that fails this filter adds neither a point nor an axis label.
                    // Unlike an empty point, it leaves no slot on the axis.
                    foreach (SurveySchedule Schedule in value) {
                        if (Schedule.PatientSurveyID > 0
                            && (Schedule.PatientSurveyCompletedStatusID == (int)CompletedStatus.Completed
                                || Schedule.PatientSurveyCompletedStatusID == (int)CompletedStatus.RefusedQuestion))
                            AddDataPoint(Schedule);
                    }
                }
            }
        }

        /// <summary>
        /// Loaded once per instance. AddDataPoint looks up a schedule's SurveyCategoryID against
        /// Code here to get the label's short description.
        /// </summary>
        private List<CodeSetValue> _surveyCategory = CodeSetValueManager.GetSurveyCategories();

        #endregion

        #region Constructors

        public ChartBAP() {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// True once a non-empty list has been set, even if no schedule passed the filter and the
        /// chart has no points.
        /// </summary>
        public bool HasData => SurveyScheduleList?.Count > 0;

        #endregion

        #region Private Methods

        /// <summary>
        /// A survey with a missing answer, or one without BAP answers, gives an empty point that
        /// keeps its axis label.
        /// </summary>
        private void AddDataPoint(SurveySchedule pSurveySchedule) {
            // The schedule's QuestionnaireVersion, cast to the version enum, tells the manager
            // which form of the survey to read.
            EPedSurvey Survey = EPedSurveyManager.getByID(pSurveySchedule.PatientSurveyID, (BusinessConstants.SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            string Category = _surveyCategory.Find(x => x.Code == pSurveySchedule.SurveyCategoryID)?.ShortDescription;
            // If no category matches, Category is null and concatenates as "", so the label is
            // just a line break followed by the date.
            var NewAxisLabel = Category + Environment.NewLine + pSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");
            DataPoint _Point = new DataPoint() { AxisLabel = NewAxisLabel };

            // For example, a total of 17 with no missing answers plots at 17, while one missing
            // answer or a negative total gives an empty point.
            if (Survey != null && Survey.Derived_BAPMissing == 0 && Survey.Derived_BAPTotal >= 0) {
                _Point.YValues[0] = Survey.Derived_BAPTotal;
            } else {
                _Point.IsEmpty = true;
            }
            // Points are appended, so their order follows the schedule list and not the dates.
            chrtBAP.Series[0].Points.Add(_Point);
        }

        /// <summary>
        ///     Returns a MemoryStream with an image of the chart, drawn at twice its size.
        /// </summary>
        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Png, bool pAddTitle = false) {
            using ChartBAP Chart = new ChartBAP();
            // Setting the list on the copy reruns the setter, so the patient and every survey are
            // fetched again and the copy gets its own titles and points.
            Chart.SurveyScheduleList = SurveyScheduleList;
            double MultFactor = 2;
            MemoryStream myStream = new MemoryStream();
            Font _NewFont = new Font("Arial", 9 * (float)MultFactor);

            // With MultFactor 2, a control 299 wide becomes 598; the casts to int keep every size
            // a whole number.
            Chart.Width *= (int)MultFactor;
            Chart.Height *= (int)MultFactor;

            Chart.chrtBAP.Series[0].Font = _NewFont;
            Chart.chrtBAP.Series[0].BorderWidth *= (int)MultFactor;
            Chart.chrtBAP.Series[0].MarkerBorderWidth *= (int)MultFactor;
            Chart.chrtBAP.Series[0].MarkerSize *= (int)MultFactor;

            // Only the X axis labels and line are scaled; the Y axis is left as it is.
            Chart.chrtBAP.ChartAreas[0].AxisX.LabelStyle.Font = _NewFont;
            Chart.chrtBAP.ChartAreas[0].AxisX.LineWidth *= (int)MultFactor;

            foreach (Title _Title in Chart.chrtBAP.Titles) {
                if (pAddTitle) {
                    _Title.Visible = true;
                }
                // Each title's font doubles, for example from 10 pt to 20 pt.
                _Title.Font = new Font("Arial", _Title.Font.SizeInPoints * (float)MultFactor);
            }

            Chart.chrtBAP.SaveImage(myStream, format);
            // The copy is disposed when the method returns, but the stream is not; the caller owns
            // it.
            return myStream;
        }

        #endregion
    }
}
