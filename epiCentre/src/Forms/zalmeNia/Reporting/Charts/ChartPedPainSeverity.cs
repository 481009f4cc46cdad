/*
 * Builds a radar chart of four pediatric pain ratings (worst, least, average, now) for either the
 * child or the carer, with one polygon for the referral survey and one for the latest later
 * survey. The data constructor and AddData run AddTitle, AddReferral and AddLatest in that order
 * against the stored schedule list. Each series is filled through getDataPoints from the survey
 * chosen by SurveyTaget, or removed when no matching received survey exists. Print rebuilds a
 * separate copy of the chart at four times the size for image output, and Extract saves that image
 * to a file the user picks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using BAL = ixnoLio.DataSystem.BusinessAccessLayer;
using BLL = ixnoLio.DataSystem.BusinessLogicLayer;
using Session = ixnoLio.Session;
using System.Drawing;
using System.Text;
using System.IO;

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    using Constants = ixnoLio.Constants;
    /// <summary>
    /// This Class creates the pediatric Pain Severity radar chart.
    /// </summary>
    public partial class ChartPedPainSeverity : UserControl
    {
        #region Constructor

        /// <summary>
        /// Leaves SurveyScheduleList unset and SurveyTaget at its default of Patient, so HasData is
        /// false until AddData supplies a list.
        /// </summary>
        public ChartPedPainSeverity()
        {
            // constructor which only calls initialisation of chart control(s)
            InitializeComponent();
        }

        public ChartPedPainSeverity(List<BAL.SurveySchedule> lSurveyScheduleList, Constants.CodeSetConstants.GenericSurveyTarget SurveyTarget)
        {
            // constructor with surveyscheduleList
            InitializeComponent();
            // SurveyTaget must be set before the Add calls below, because every survey filter and
            // completion date they use depends on it.
            SurveyTaget = SurveyTarget;
            SurveyScheduleList = lSurveyScheduleList;
            AddTitle();
            AddReferral();
            AddLatest();
        }

        /// <summary>
        /// Reuses whatever SurveyTaget is currently set, so the target must be assigned before this
        /// call to chart the carer.
        /// </summary>
        public void AddData(List<BAL.SurveySchedule> lSurveyScheduleList)
        {
            SurveyScheduleList = lSurveyScheduleList;
            AddTitle();
            AddReferral();
            AddLatest();
        }

        /// <summary>
        /// A null list makes the comparison null &gt; 0, which is false, so both null and empty
        /// lists report no data.
        /// </summary>
        public bool HasData { get { return SurveyScheduleList?.Count > 0; } }

        #endregion

        #region Private Methods

        private void AddTitle()
        {
            // With an empty list no titles are added and Patient stays unset.
            if (SurveyScheduleList.Count > 0)
            {
                // The patient is taken from the first schedule only, on the assumption that every
                // schedule in the list belongs to the same patient; Extract later reads this
                // Patient for the file name.
                Patient = BLL.Data.zalmeNia.EPatientManager.getByID(Session.SessionHandler.Facility.FacilityID, SurveyScheduleList[0].PatientID,
                                                                 Constants.SystemConstant.EePPOCVersion.NotDefined);
                StringBuilder sbPatientName = new StringBuilder();
                sbPatientName.Append(Patient.GivenNames.ToUpper());
                sbPatientName.Append(" ");
                sbPatientName.Append(Patient.FamilyNames.ToUpper());

                // Both titles start hidden so the on-screen chart shows no title; Print makes them
                // visible only when asked.
                Title patientTitle = new Title(sbPatientName.ToString(), Docking.Top, new Font("Arial", 10), Color.Black);
                patientTitle.Visible = false;
                string sSubtext = SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Patient ? "CHILD" : "CARER";
                Title surveyTitle = new Title($"PAIN SEVERITY - {sSubtext}", Docking.Bottom, new Font("Arial", 9), Color.FromArgb(89, 89, 89));
                surveyTitle.Visible = false;

                this.chrtPainSeverity.Titles.Add(patientTitle);
                this.chrtPainSeverity.Titles.Add(surveyTitle);
            }
        }

        private void AddReferral()
        {
            // LastOrDefault takes the last match in list order, so which referral is shown depends
            // on the order of SurveyScheduleList. Only a Received survey of the selected target
            // counts.
            BAL.SurveySchedule surveyScheduleReferral = SurveyScheduleList.Where(x => x.SurveyCategoryID == (int)Constants.CodeSetConstants.SurveyCategories.EpisodeReferral &&
                                                                                      (SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Patient && x.PatientSurveyCompletedStatusID == (int)Constants.CodeSetConstants.SurveyCompletedStatus.Received
                                                                                      || SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Carer && x.CarerSurveyCompletedStatusID == (int)Constants.CodeSetConstants.SurveyCompletedStatus.Received))
                                                                                      .LastOrDefault();

            // A schedule with an ID of 0 or less is treated the same as no match.
            if (surveyScheduleReferral != null && surveyScheduleReferral.SurveyScheduleID > 0)
            {
                getDataPoints(chrtPainSeverity.Series.FindByName("ReferralPainSeverity").Points, surveyScheduleReferral);
                chrtPainSeverity.Series.FindByName("ReferralPainSeverity").LegendText = "Referral - " + (SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Patient ? surveyScheduleReferral.PatientSurveyCompletionDate : surveyScheduleReferral.CarerSurveyCompletionDate).ToString("dd/MM/yyyy");
            }
            else
            {
                // Removing the series rather than leaving it empty also drops its entry from the
                // legend.
                this.chrtPainSeverity.Series.Remove(this.chrtPainSeverity.Series.FindByName("ReferralPainSeverity"));
            }
        }

        private void AddLatest()
        {
            // Takes every non-referral category, and LastOrDefault picks the last match in list
            // order, so "latest" means last in the list rather than newest by date.
            BAL.SurveySchedule surveyScheduleLatest = (from b in SurveyScheduleList
                                                       where b.SurveyCategoryID != (int)Constants.CodeSetConstants.SurveyCategories.EpisodeReferral
                                                       && (SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Patient && b.PatientSurveyCompletedStatusID == (int)Constants.CodeSetConstants.SurveyCompletedStatus.Received
                                                           || SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Carer && b.CarerSurveyCompletedStatusID == (int)Constants.CodeSetConstants.SurveyCompletedStatus.Received)
                                                       select b).LastOrDefault();

            if (surveyScheduleLatest != null && surveyScheduleLatest.SurveyScheduleID > 0)
            {
                getDataPoints(chrtPainSeverity.Series.FindByName("LatestPainSeverity").Points, surveyScheduleLatest);
                chrtPainSeverity.Series.FindByName("LatestPainSeverity").LegendText = "Latest - " + (SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Patient ? surveyScheduleLatest.PatientSurveyCompletionDate : surveyScheduleLatest.CarerSurveyCompletionDate).ToString("dd/MM/yyyy");
            }
            else
            {
                // Removed for the same reason as the referral series, so only charted surveys
                // appear in the legend.
                this.chrtPainSeverity.Series.Remove(this.chrtPainSeverity.Series.FindByName("LatestPainSeverity"));
            }
        }

        private void getDataPoints(DataPointCollection pPointCollection, BAL.SurveySchedule pSurveySchedule)
        {
            // The survey ID comes from the patient or carer column by target, and the schedule's
            // QuestionnaireVersion selects which version of the survey to load.
            BAL.Data.zalmeNia.EPedSurvey surveyPedSurvey = BLL.Data.zalmeNia.EPedSurveyManager.getByID((SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Patient ? pSurveySchedule.PatientSurveyID :
                                                                                                                                     pSurveySchedule.CarerSurveyID), (Constants.SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            // If no survey is found, no points are added and the series stays in the chart with no
            // points and the legend text set by its caller.
            if (surveyPedSurvey != null)
            {
                // add values for the pain rating data points in given series
                foreach (KeyValuePair<string, string> pair in _XAxisData)
                {
                    string key = pair.Key;
                    string value = pair.Value;
                    DataPoint newDataPoint = new DataPoint();
                    // Each key names a property read by name from the survey, giving one point per
                    // entry of _XAxisData in its list order.
                    short val = (short)surveyPedSurvey.ReadProperty(key);
                    // A negative rating is marked empty instead of skipped, so the radar keeps all
                    // four spokes; for example BPINow = -1 still adds a "Pain Now" point with no
                    // value drawn.
                    if (val < 0)
                        newDataPoint.IsEmpty = true;
                    newDataPoint.SetValueXY(value, val);
                    pPointCollection.Add(newDataPoint);
                }
            }
        }

        #endregion

        #region Print / Extraction Methods

        /// <summary>
        /// This method enables the printing / rendering of the chart
        /// </summary>
        /// <param name="format">Print format</param>
        /// <param name="pAddTitle">in Aggregated print mode we want to hide the Title as it is in the top part of the form</param>
        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Png, bool pAddTitle = false)
        {
            // Builds a fresh control from the same list and target, which loads the data again, so
            // the on-screen chart is never altered by the scaling below.
            using (ChartPedPainSeverity chartToBePrinted = new ChartPedPainSeverity(SurveyScheduleList, SurveyTaget))
            {
                // Scales the designer layout by four; 280 × 280 becomes 1120 × 1120.
                int iMultiply = 4;
                MemoryStream stream = new MemoryStream();
                Font fntLegend = new Font("Arial", 9 * iMultiply);
                Font fntTitle = new Font("Arial", 7 * iMultiply);
                //change Size
                chartToBePrinted.Width = chartToBePrinted.Width * iMultiply;
                chartToBePrinted.Height = chartToBePrinted.Height * iMultiply;

                // Series use the 36-point font (9 × 4), and border and marker widths are
                // multiplied; the designer marker size of 9 becomes 36.
                foreach (Series s in chartToBePrinted.chrtPainSeverity.Series)
                {
                    s.Font = fntLegend;
                    s.BorderWidth = s.BorderWidth * iMultiply;
                    s.MarkerBorderWidth = s.MarkerBorderWidth * iMultiply;
                    s.MarkerSize = s.MarkerSize * iMultiply;
                }

                // The legend and Y-axis labels use the 28-point font (7 × 4), while X-axis labels
                // use the 36-point one.
                chartToBePrinted.chrtPainSeverity.Legends[0].Font = fntTitle;
                chartToBePrinted.chrtPainSeverity.ChartAreas[0].AxisX.LabelStyle.Font = fntLegend;
                chartToBePrinted.chrtPainSeverity.ChartAreas[0].AxisY.LabelStyle.Font = fntTitle;
                // The designer sets the X-axis line width to 0, so multiplying leaves it at 0.
                chartToBePrinted.chrtPainSeverity.ChartAreas[0].AxisX.LineWidth = chartToBePrinted.chrtPainSeverity.ChartAreas[0].AxisX.LineWidth * iMultiply;
                chartToBePrinted.chrtPainSeverity.ChartAreas[0].AxisY.LineWidth = chartToBePrinted.chrtPainSeverity.ChartAreas[0].AxisY.LineWidth * iMultiply;
                chartToBePrinted.chrtPainSeverity.ChartAreas[0].BorderWidth = chartToBePrinted.chrtPainSeverity.ChartAreas[0].BorderWidth * iMultiply;

                foreach (Title title in chartToBePrinted.chrtPainSeverity.Titles)
                {
                    // Titles are only ever made visible here, never hidden, and each is scaled
                    // from its own size, so the 10-point name title becomes 40 and the 9-point
                    // survey title 36.
                    if (pAddTitle) title.Visible = true;
                    title.Font = new Font("Arial", title.Font.SizeInPoints * iMultiply);
                }

                // The copy is disposed on leaving the using block, but the returned stream is not,
                // so the caller owns it.
                chartToBePrinted.chrtPainSeverity.SaveImage(stream, format);
                return stream;
            }
        }


        /// <summary>
        /// This routine allows rendering of the chart to an image file through the use of a SaveAs dialog
        /// </summary>
        public void Extract()
        {
            SaveFileDialog SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            SaveFileDialog1.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
            SaveFileDialog1.Title = "Save an chart in a file";
            // Reads Patient, which is only loaded by AddTitle when the list had entries; the name
            // combines the identifier, the target and today's date as yyyyMMdd.
            SaveFileDialog1.FileName = $"{Patient.PatientIdentifier}-pain severity-{(SurveyTaget == Constants.CodeSetConstants.GenericSurveyTarget.Patient ? "child-" : "carer-")}{DateTime.Today.ToString("yyyyMMdd")}";

            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName != "")
            {
                System.IO.FileStream fs = (System.IO.FileStream)SaveFileDialog1.OpenFile();
                // FilterIndex is 1-based and follows the filter string order: JPEG, BMP, GIF, then
                // PNG, each printed with titles shown.
                switch (SaveFileDialog1.FilterIndex)
                {
                    case 1:
                        using (System.IO.MemoryStream mem1 = Print(ChartImageFormat.Jpeg, true))
                            mem1.WriteTo(fs);
                        break;
                    case 2:
                        using (System.IO.MemoryStream mem2 = Print(ChartImageFormat.Bmp, true))
                            mem2.WriteTo(fs);
                        break;
                    case 3:
                        using (System.IO.MemoryStream mem3 = Print(ChartImageFormat.Gif, true))
                            mem3.WriteTo(fs);
                        break;

                    case 4:
                        using (System.IO.MemoryStream mem4 = Print(ChartImageFormat.Png, true))
                            mem4.WriteTo(fs);
                        break;
                }
                // Closes the file stream that OpenFile opened.
                fs.Close();
            }
        }
        #endregion
    }
}
