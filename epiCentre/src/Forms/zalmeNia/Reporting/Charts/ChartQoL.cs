/*
 * Draws a radar chart that compares two quality-of-life survey results for one patient: the
 * referral survey and the latest survey from any other category. Results come from either the
 * child's or the carer's answers. Passing a schedule list to the constructor or to AddData sets
 * the title and fills the two named series, and removes a series when no schedule qualifies for
 * it. Print builds a fresh copy of the control from the stored list and target, enlarges it four
 * times and returns the image in a stream. Extract asks the user for a file and format and writes
 * that image to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    public class ChartQoL : UserControl
    {
        EPatient Patient;
        List<SurveySchedule> SurveyScheduleList;

        private Chart chrtQoL;
        private IContainer components = null;

        /// <summary>
        /// Maps survey property names to radar spoke labels. The list order sets the spoke order,
        /// and each chosen schedule gets one point per entry, so five points.
        /// </summary>
        List<KeyValuePair<String, String>> _XAxisData = new List<KeyValuePair<string, string>>()
        {
            new KeyValuePair<string, string>("Derived_PedsQLSchool_Total", "School"),
            new KeyValuePair<string, string>("Derived_PedsQLSocial_Total", "Social"),
            new KeyValuePair<string, string>("Derived_PedsQLEmotional_Total", "Emotional"),
            new KeyValuePair<string, string>("Derived_PedsQLPhysical_Total", "Physical"),
            new KeyValuePair<string, string>("Derived_PedsQL_Total", "Total"),
        };

        /// <summary>
        /// Read by the schedule filters, the titles, the legend dates and the export file name.
        /// With the parameterless constructor it must be set before AddData, because the data is
        /// read as soon as AddData runs.
        /// </summary>
        public CodeSetConstants.GenericSurveyTarget SurveyTaget = CodeSetConstants.GenericSurveyTarget.Patient;

        public ChartQoL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Counts every stored schedule whatever its status, so it can be true while both series
        /// end up removed. A null list gives false, because the lifted comparison of null with zero
        /// is false.
        /// </summary>
        public Boolean HasData
        {
            get
            {
                return (SurveyScheduleList?.Count > 0);
            }
        }

        public ChartQoL(List<SurveySchedule> lSurveyScheduleList, CodeSetConstants.GenericSurveyTarget SurveyTarget)
        {
            InitializeComponent();
            this.SurveyTaget = SurveyTarget;

            // Must be assigned before AddTitle, which reads the field rather than the parameter.
            this.SurveyScheduleList = lSurveyScheduleList;

            AddTitle();
            AddReferral(lSurveyScheduleList);
            AddLatest(lSurveyScheduleList);
        }

        public void AddData(List<SurveySchedule> lSurveyScheduleList)
        {
            this.SurveyScheduleList = lSurveyScheduleList;

            AddTitle();
            AddReferral(lSurveyScheduleList);
            AddLatest(lSurveyScheduleList);
        }

        /// <summary>
        /// Loads the patient from the first schedule's PatientID in the session facility. Extract
        /// later uses Patient for the file name, so Extract needs data to have been added first.
        /// With an empty list nothing is added and Patient stays unset.
        /// </summary>
        private void AddTitle()
        {
            if (SurveyScheduleList.Count > 0)
            {
                Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, SurveyScheduleList[0].PatientID);

                StringBuilder sbUserName = new StringBuilder();
                sbUserName.Append(Patient.GivenNames.ToUpper());
                sbUserName.Append(" ");
                sbUserName.Append(Patient.FamilyNames.ToUpper());

                Title titleName = new Title(sbUserName.ToString(), Docking.Top, new Font("Arial", 10f), Color.Black);
                // Both titles stay hidden on screen; Print shows them only when pAddTitle is true.
                titleName.Visible = false;

                var sTarget = (SurveyTaget == CodeSetConstants.GenericSurveyTarget.Patient ? "CHILD" : "CARER");

                Title titleQoLDescription = new Title("QUALITY OF LIFE - " + sTarget, Docking.Bottom, new Font("Arial", 9f), Color.FromArgb(89, 89, 89));
                titleQoLDescription.Visible = false;

                chrtQoL.Titles.Add(titleName);
                chrtQoL.Titles.Add(titleQoLDescription);
            }
        }

        private void AddReferral(List<SurveySchedule> lSurveyScheduleList)
        {
            // Only referral schedules count here, and only if the completed status for the chosen
            // target is Received. LastOrDefault takes the last match in list order, so the
            // caller's ordering decides which one is shown.
            var SurveyScheduleReferral = lSurveyScheduleList.Where(x => x.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral &&
                                            ((SurveyTaget == CodeSetConstants.GenericSurveyTarget.Patient && x.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received) ||
                                             (SurveyTaget == CodeSetConstants.GenericSurveyTarget.Carer && x.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)))
                                         .LastOrDefault();

            // A match whose SurveyScheduleID is zero or less is treated the same as no match.
            if (SurveyScheduleReferral != null && SurveyScheduleReferral.SurveyScheduleID > 0)
            {
                getDataPoints(chrtQoL.Series.FindByName("ReferralQoL").Points, SurveyScheduleReferral);
                // The legend date comes from the completion date of the chosen target, for example
                // "Referral - 05/03/2021".
                chrtQoL.Series.FindByName("ReferralQoL").LegendText = "Referral - " + (SurveyTaget == CodeSetConstants.GenericSurveyTarget.Patient ? SurveyScheduleReferral.PatientSurveyCompletionDate.ToString("dd/MM/yyyy") : SurveyScheduleReferral.CarerSurveyCompletionDate.ToString("dd/MM/yyyy"));
            }
            else
            {
                // Removing the series keeps an empty entry out of the legend.
                chrtQoL.Series.Remove(chrtQoL.Series.FindByName("ReferralQoL"));
            }
        }

        private void AddLatest(List<SurveySchedule> lSurveyScheduleList)
        {
            // Every other category is a candidate here. Status filtering is the same as for
            // the referral, and the last match in list order wins.
            var SurveyScheduleLatest = lSurveyScheduleList.Where(x => x.SurveyCategoryID != (int)CodeSetConstants.SurveyCategories.EpisodeReferral &&
                                            ((SurveyTaget == CodeSetConstants.GenericSurveyTarget.Patient && x.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received) ||
                                             (SurveyTaget == CodeSetConstants.GenericSurveyTarget.Carer && x.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)))
                                        .LastOrDefault();

            if (SurveyScheduleLatest != null && SurveyScheduleLatest.SurveyScheduleID > 0)
            {
                getDataPoints(chrtQoL.Series.FindByName("LatestQoL").Points, SurveyScheduleLatest);
                chrtQoL.Series.FindByName("LatestQoL").LegendText = "Latest - " + (SurveyTaget == CodeSetConstants.GenericSurveyTarget.Patient ? SurveyScheduleLatest.PatientSurveyCompletionDate.ToString("dd/MM/yyyy") : SurveyScheduleLatest.CarerSurveyCompletionDate.ToString("dd/MM/yyyy"));
            }
            else
            {
                chrtQoL.Series.Remove(chrtQoL.Series.FindByName("LatestQoL"));
            }
        }

        /// <summary>
        /// Loads the survey by the target's survey ID and the schedule's questionnaire version. If
        /// that returns null, no points are added and the series stays in the legend with nothing
        /// drawn.
        /// </summary>
        private void getDataPoints(DataPointCollection pPointCollection, SurveySchedule pSurveySchedule)
        {
            var SurveyPaper = EPedSurveyManager.getByID((SurveyTaget == CodeSetConstants.GenericSurveyTarget.Patient ? pSurveySchedule.PatientSurveyID : pSurveySchedule.CarerSurveyID), (SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);

            if (SurveyPaper != null)
            {
                foreach (var kdv in _XAxisData)
                {
                    var surveyField = kdv.Key;
                    var chartLabel = kdv.Value;

                    DataPoint dp = new DataPoint();
                    var value = (decimal)SurveyPaper.ReadProperty(surveyField);
                    // A negative score marks the point empty but still adds it with its label. For
                    // example, a Social score of -1 keeps the Social spoke on the radar without
                    // plotting a value there.
                    if (value < 0)
                    {
                        dp.IsEmpty = true;
                    }
                    dp.SetValueXY(chartLabel, value);

                    pPointCollection.Add(dp);
                }
            }
        }

        /// <summary>
        /// Works on a copy so the on-screen chart keeps its size and fonts; the copy is disposed
        /// when the using block ends. The caller owns the returned stream.
        /// </summary>
        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Jpeg, Boolean pAddTitle = false)
        {
            using (ChartQoL ChartQoL = new ChartQoL(this.SurveyScheduleList, this.SurveyTaget))
            {
                // With a factor of 4, the 280 by 280 control becomes 1120 by 1120, and fonts of 9
                // and 7 points become 36 and 28.
                var magnigication = 4;
                var ms = new MemoryStream();
                var titleFont = new Font("Arial", 9 * magnigication);
                var sectorFont = new Font("Arial", 7 * magnigication);
                var barChart = ChartQoL.chrtQoL;

                ChartQoL.Width *= magnigication;
                ChartQoL.Height *= magnigication;

                foreach (var item in barChart.Series)
                {
                    item.Font = titleFont;
                    // The referral series border goes from 2 to 8 and its marker from 9 to 36.
                    item.BorderWidth *= magnigication;
                    item.MarkerBorderWidth *= magnigication;
                    item.MarkerSize *= magnigication;
                    
                }
                foreach (var item in barChart.Titles)
                {
                    if (pAddTitle)
                    {
                        item.Visible = true;
                    }

                    // Keeps each title's relative size: the name title goes from 10 to 40 points
                    // and the description from 9 to 36.
                    item.Font = new Font("Arial", item.Font.SizeInPoints * magnigication);
                }

                barChart.Legends[0].Font = sectorFont;

                barChart.ChartAreas[0].AxisX.LabelStyle.Font = titleFont;
                barChart.ChartAreas[0].AxisY.LabelStyle.Font = sectorFont;

                // The X axis line width starts at 0 in InitializeComponent, so it stays 0 after
                // scaling.
                barChart.ChartAreas[0].AxisX.LineWidth *= magnigication;
                barChart.ChartAreas[0].AxisY.LineWidth *= magnigication;

                barChart.SaveImage(ms, format);

                return ms;
            }
        }

        public void Extract()
        {
            SaveFileDialog dlg = new SaveFileDialog();

            dlg.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
            dlg.Title = "Save an chart in a file";
            // Default name is the patient identifier, "-QoL-", "child-" or "carer-", and today's
            // date as yyyyMMdd.
            dlg.FileName = Patient.PatientIdentifier + "-QoL-" + (SurveyTaget == CodeSetConstants.GenericSurveyTarget.Patient ? "child-" : "carer-") + DateTime.Today.ToString("yyyyMMdd");
            var dialogResult = dlg.ShowDialog();

            if (dialogResult == DialogResult.OK && dlg.FileName != "")
            {
                // OpenFile opens the chosen file for writing, and the stream is closed only at the
                // end of this block.
                FileStream fs = (System.IO.FileStream)dlg.OpenFile();

                // FilterIndex counts from 1 in the filter's order, so 1 is JPEG and 4 is PNG. Each
                // case writes an image with the titles made visible.
                switch (dlg.FilterIndex)
                {
                    case 1:
                        using (var ms = Print(ChartImageFormat.Jpeg, true))
                        {
                            ms.WriteTo(fs);
                        }
                        break;
                    case 2:
                        using (var ms = Print(ChartImageFormat.Bmp, true))
                        {
                            ms.WriteTo(fs);
                        }
                        break;
                    case 3:
                        using (var ms = Print(ChartImageFormat.Gif, true))
                        {
                            ms.WriteTo(fs);
                        }
                        break;
                    case 4:
                        using (var ms = Print(ChartImageFormat.Png, true))
                        {
                            ms.WriteTo(fs);
                        }
                        break;
                }

                fs.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one chart area, one legend and two radar series. AddReferral and AddLatest look
        /// up the series by the names "ReferralQoL" and "LatestQoL", so renaming them here breaks
        /// those lookups. The Y axis is fixed from 0 to 100, with grid lines every 20.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series seriesReferral = new Series();
            Series seriesLatest = new Series();
            this.chrtQoL = new Chart();
            ((ISupportInitialize)(this.chrtQoL)).BeginInit();
            this.SuspendLayout();

            this.chrtQoL.BackColor = SystemColors.Window;
            this.chrtQoL.BorderlineColor = Color.Empty;
            this.chrtQoL.BorderlineDashStyle = ChartDashStyle.Solid;

            chartArea1.AxisX.LineColor = Color.FromArgb(166, 166, 166);
            chartArea1.AxisX.LineWidth = 0;
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.LabelStyle.Font = new Font("Arial", 7f);
            chartArea1.AxisY.LabelStyle.ForeColor = Color.FromArgb(89, 89, 89);
            chartArea1.AxisY.LineColor = Color.FromArgb(166, 166, 166);
            chartArea1.AxisY.MajorGrid.Interval = 20D;
            chartArea1.AxisY.MajorGrid.LineColor = Color.FromArgb(166, 166, 166);
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.Maximum = 100D;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.AxisY.ScaleBreakStyle.BreakLineStyle = BreakLineStyle.Straight;
            chartArea1.AxisY.ScaleBreakStyle.Enabled = true;
            chartArea1.AxisY.ScaleBreakStyle.LineColor = Color.FromArgb(89, 89, 89);
            chartArea1.AxisY.TitleFont = new Font("Arial", 7f);
            chartArea1.AxisY.TitleForeColor = Color.FromArgb(89, 89, 89);
            chartArea1.BackColor = SystemColors.Window;
            chartArea1.BorderColor = Color.Empty;
            chartArea1.Name = "ChartBPI";
            this.chrtQoL.ChartAreas.Add(chartArea1);
            this.chrtQoL.Dock = DockStyle.Fill;

            legend1.Alignment = StringAlignment.Center;
            legend1.AutoFitMinFontSize = 6;
            legend1.Docking = Docking.Bottom;
            legend1.Font = new Font("Arial", 6f);
            legend1.ForeColor = Color.FromArgb(89, 89, 89);
            legend1.IsEquallySpacedItems = true;
            legend1.IsTextAutoFit = false;
            legend1.LegendStyle = LegendStyle.Row;
            legend1.Name = "LegendBPI";
            this.chrtQoL.Legends.Add(legend1);
            this.chrtQoL.Location = new Point(0, 0);
            this.chrtQoL.Name = "chrtQoL";
            this.chrtQoL.Palette = ChartColorPalette.None;

            seriesReferral.BorderColor = Color.FromArgb(74, 38, 130);
            seriesReferral.BorderWidth = 2;
            seriesReferral.ChartArea = "ChartBPI";
            seriesReferral.ChartType = SeriesChartType.Radar;
            seriesReferral.Color = Color.FromArgb(128, 74, 38, 130);
            seriesReferral.CustomProperties = "AreaDrawingStyle=Polygon";
            seriesReferral.Font = new Font("Arial", 7f);
            seriesReferral.Legend = "LegendBPI";
            seriesReferral.MarkerColor = Color.FromArgb(128, 74, 38, 130);
            seriesReferral.MarkerSize = 9;
            seriesReferral.Name = "ReferralQoL";
            seriesReferral.XValueMember = "Name";
            seriesReferral.XValueType = ChartValueType.String;
            seriesReferral.YValueMembers = "Value";
            seriesReferral.YValueType = ChartValueType.Int32;

            seriesLatest.BorderColor = Color.FromArgb(201, 190, 218);
            seriesLatest.BorderWidth = 2;
            seriesLatest.ChartArea = "ChartBPI";
            seriesLatest.ChartType = SeriesChartType.Radar;
            seriesLatest.Color = Color.FromArgb(128, 217, 209, 229);
            seriesLatest.CustomProperties = "AreaDrawingStyle=Polygon";
            seriesLatest.Legend = "LegendBPI";
            seriesLatest.MarkerColor = Color.FromArgb(128, 217, 209, 229);
            seriesLatest.Name = "LatestQoL";
            seriesLatest.XValueType = ChartValueType.String;

            this.chrtQoL.Series.Add(seriesReferral);
            this.chrtQoL.Series.Add(seriesLatest);
            this.chrtQoL.Size = new Size(280, 280);
            this.chrtQoL.TabIndex = 0;

            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.chrtQoL);
            this.Font = new Font("Arial", 7f);
            this.Name = "ChartQoL";
            this.Size = new Size(280, 280);
            ((ISupportInitialize)(this.chrtQoL)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
