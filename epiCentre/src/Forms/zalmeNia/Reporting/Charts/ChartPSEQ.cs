/*
 * Builds a pain self-efficacy line chart for one patient from a list of survey schedules.
 * Assigning SurveyScheduleList drives everything: it adds hidden patient and activity titles,
 * reads a referral score from the first survey, then adds one point per received or completed
 * survey. Severity bands are drawn as strip lines on the reversed 0–60 Y axis at construction.
 * Print renders a fresh copy at double size into an image stream, and Extract writes that image to
 * a file the user picks.
 */
using static epiCentre.Constants.InterfaceUtilities;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    public partial class ChartPSEQ : UserControl
    {
        /// <summary>
        /// Set only by AddTitle; Extract reads it for the file name, so a non-empty list must be
        /// assigned before Extract is called.
        /// </summary>
        private ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPatient Patient;

        private List<SurveySchedule> _SurveyScheduleList;
        public List<SurveySchedule> SurveyScheduleList
        {
            get
            {
                return _SurveyScheduleList;
            }
            // A null value is ignored and the previous list is kept. Each non-null assignment
            // appends titles and points to what the chart already holds rather than replacing
            // them.
            set
            {
                if (value != null)
                {
                    _SurveyScheduleList = value;
                    if (value.Count > 0)
                    {
                        AddTitle();

                        // Only the first schedule supplies the referral score, and only when it is
                        // received or completed; otherwise ReferralScore keeps whatever value it
                        // already had.
                        if( value[0].PatientSurveyCompletedStatusID == (int)ixnoLio.Constants.CodeSetConstants.SurveyCompletedStatus.Received || value[0].PatientSurveyCompletedStatusID == (int)ixnoLio.Constants.CodeSetConstants.SurveyCompletedStatus.Completed )
                        {
                            ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EAdultSurvey baselineAdultSurvey = ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EAdultSurveyManager.getByID(value[0].PatientSurveyID, (ixnoLio.Constants.SystemConstant.EePPOCVersion)value[0].QuestionnaireVersion );
                            int missingItem = (int)baselineAdultSurvey.ReadProperty(PSEQSerie.FieldMissingItemName);

                            // A missing-item count of 0 or 1 is accepted as a usable total; any
                            // other value leaves the referral score unset.
                            if (missingItem >= 0 && missingItem <= 1)
                            {
                                PSEQSerie.ReferralScore = (decimal)baselineAdultSurvey.ReadProperty(PSEQSerie.FieldName);
                            }
                        }
                    }

                    // This runs after the referral score is read because AddDataPoint compares
                    // each score against it to pick the marker colour.
                    foreach (SurveySchedule vSurveySchedule in value)
                    {
                        if( vSurveySchedule.PatientSurveyCompletedStatusID == (int)ixnoLio.Constants.CodeSetConstants.SurveyCompletedStatus.Received || vSurveySchedule.PatientSurveyCompletedStatusID == (int)ixnoLio.Constants.CodeSetConstants.SurveyCompletedStatus.Completed )
                        {
                            AddDataPoint(vSurveySchedule);
                        }
                    }
                }
            }
        }

        public Boolean HasData
        {
            get
            {
                // With a null list the null-conditional yields null, and null > 0 is false, so
                // HasData is false.
                return SurveyScheduleList?.Count > 0;
            }
        }

        /// <summary>
        /// The four bands cover 0–60 without gaps, matching the Y axis Minimum and Maximum in the
        /// designer. The field names are property names read from the survey record through
        /// ReadProperty.
        /// </summary>
        private ChartSimpleSerie PSEQSerie = new ChartSimpleSerie()
        {
            Name = "Pain self-efficacy",
            FieldName = "Derived_PSEQTotal",
            FieldMissingItemName = "Derived_PSEQTotalEmpty",
            SignificallySignificantChange = 7,

            Level_list = new List<Level>() {
                new Level() { Name = "Severe", Start = 0d, End = 21d, Color = ChartColors.Lavender100 },
                new Level() { Name = "Moderate", Start = 21d, End = 32d, Color = ChartColors.Lavender60 },
                new Level() { Name = "Mild", Start = 32d, End = 43d, Color = ChartColors.Lavender20 },
                new Level() { Name = "Minimal Impairment", Start = 43d, End = 60d, Color = Color.White } }
        };

        /// <summary>
        /// Loaded once per instance at construction, including the copy that Print creates.
        /// </summary>
        private List<CodeSetValue> _surveyCategory = ixnoLio.DataSystem.BusinessLogicLayer.CodeSetValueManager.GetSurveyCategories();

        public ChartPSEQ()
        {
            // InitializeComponent must run first because addStripes writes into ChartAreas[0],
            // which it creates.
            this.InitializeComponent();
            addStripes();
        }

        private void AddTitle()
        {
            if (SurveyScheduleList.Count > 0)
            {
                // The patient is looked up by the session's facility and the first schedule's
                // patient ID, so every schedule is assumed to belong to that patient.
                Patient = ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EPatientManager.getByID(ixnoLio.Session.SessionHandler.Facility.FacilityID, SurveyScheduleList[0].PatientID);

                StringBuilder vTitle = new StringBuilder();
                vTitle.Append(Patient.GivenNames.ToUpper());
                vTitle.Append(" ");
                vTitle.Append(Patient.FamilyNames.ToUpper());

                Title vPatientName = new Title(vTitle.ToString(), Docking.Top, new Font("Arial", 10), Color.Black);
                // Both titles start hidden; Print makes them visible only when pAddTitle is true.
                vPatientName.Visible = false;

                Title vActivity = new Title("PAIN SELF-EFFICACY", Docking.Bottom, new Font("Arial", 9), Color.FromArgb(89, 89, 89));
                vActivity.Visible = false;

                chrtPSEQ.Titles.Add(vPatientName);
                chrtPSEQ.Titles.Add(vActivity);
            }
        }
        private void addStripes()
        {
            foreach (Level vlevel in PSEQSerie.Level_list)
            {
                // The strip width is End minus Start, so the Moderate band 21–32 becomes a strip
                // starting at 21 with width 11.
                ChartSimpleStripLine vStrpLine = new ChartSimpleStripLine(vlevel.Start, vlevel.End - vlevel.Start, vlevel.Color, Color.White, vlevel.Name, 0.25);
                vStrpLine.AddStripLines(chrtPSEQ.ChartAreas[0].AxisY.StripLines);
            }
        }

        private void AddDataPoint(SurveySchedule pSurveySchedule)
        {
            ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EAdultSurvey vAdultSurvey = ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EAdultSurveyManager.getByID(pSurveySchedule.PatientSurveyID, (ixnoLio.Constants.SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            // Find returns null when no code matches, so every SurveyCategoryID must exist in the
            // category list or this line throws.
            string vSurveyCategory = _surveyCategory.Find(x => x.Code == pSurveySchedule.SurveyCategoryID).ShortDescription;
            // Builds a two-line axis label: the category short description, then the completion
            // date as dd/MM/yyyy.
            string vPSEQ_AxisLabel = vSurveyCategory + System.Environment.NewLine + pSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");

            // Runs exactly once with index 0, the only series the designer adds.
            for (int pSeriesIndex = 0; pSeriesIndex < 1; pSeriesIndex++)
            {
                int missingItem = (int)vAdultSurvey.ReadProperty(PSEQSerie.FieldMissingItemName);
                DataPoint vPointPSEQ = new DataPoint { AxisLabel = vPSEQ_AxisLabel };
                // Same 0–1 missing-item rule as the referral score. Failing points are added as
                // empty, so they keep their axis slot and are drawn with the series
                // EmptyPointStyle.
                if (missingItem >= 0 && missingItem <= 1)
                {
                    decimal vPSEQScore = (decimal)vAdultSurvey.ReadProperty(PSEQSerie.FieldName);

                    vPointPSEQ.YValues[0] = (double)vPSEQScore;

                    if (PSEQSerie.IsSignificantChange(vPSEQScore))
                    {
                        // Only significant changes get their own label. For example, 25.5 becomes
                        // "25.5*" and 30 becomes "30*". Other points keep the series label "#VAL"
                        // from the designer.
                        vPointPSEQ.Label = vPSEQScore.ToString("#0.#") + "*";

                        // Green means the score is above the referral score. Equal or lower scores
                        // are shown red.
                        if (PSEQSerie.ReferralScore < vPSEQScore)
                        {
                            // Patient response higher than Reference Value
                            vPointPSEQ.MarkerColor = Color.Green;
                        }
                        else
                        {
                            // Patient response lower than Reference Value
                            vPointPSEQ.MarkerColor = Color.Red;
                        }
                    }

                }
                else
                {
                    vPointPSEQ.IsEmpty = true;
                }


                chrtPSEQ.Series[pSeriesIndex].Points.Add(vPointPSEQ);
            }
        }

        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Jpeg, bool pAddTitle = false)
        {
            // A new instance is rendered so that scaling fonts and sizes never alters the control
            // on screen. Assigning the list re-reads every survey from the data layer.
            using (ChartPSEQ vChartPSEQ = new ChartPSEQ())
            {
                vChartPSEQ.SurveyScheduleList = SurveyScheduleList;

                // Doubling turns the 280×280 control into 560×560 and, for example, marker size 8
                // into 16 and line width 2 into 4.
                int vImproveResolutionFactor = 2;

                // Not disposed here; the caller owns the returned stream.
                MemoryStream vFileToCast = new MemoryStream();
                Font vLegendFont = new Font("Arial", 9 * vImproveResolutionFactor);
                Font vAxisLabelFont = new Font("Arial", 7 * vImproveResolutionFactor);
                Font vAxisTitleFont = new Font("Arial", 6 * vImproveResolutionFactor);

                vChartPSEQ.Width *= vImproveResolutionFactor;
                vChartPSEQ.Height *= vImproveResolutionFactor;

                //Scale Series
                foreach (Series vSerie in vChartPSEQ.chrtPSEQ.Series)
                {
                    vSerie.Font = vAxisLabelFont;
                    vSerie.BorderWidth *= vImproveResolutionFactor;
                    vSerie.MarkerBorderWidth *= vImproveResolutionFactor;
                    vSerie.MarkerSize *= vImproveResolutionFactor;
                }

                //Scale axis
                foreach (ChartArea vChartArea in vChartPSEQ.chrtPSEQ.ChartAreas)
                {
                    vChartArea.AxisX2.LabelStyle.Font = vAxisLabelFont;
                    vChartArea.AxisX2.LineWidth *= vImproveResolutionFactor;
                    vChartArea.BorderWidth *= vImproveResolutionFactor;
                    foreach (StripLine vStripLine in vChartArea.AxisY.StripLines)
                    {
                        vStripLine.Font = vAxisLabelFont;
                    }
                }

                //Scale legend  
                foreach (Legend vLegend in vChartPSEQ.chrtPSEQ.Legends)
                {
                    vLegend.Font = vLegendFont;
                }

                //Add titles to image if is printed
                foreach (Title vTitle in vChartPSEQ.chrtPSEQ.Titles)
                {
                    if (pAddTitle)
                    {
                        vTitle.Visible = true;
                    }

                    // Title fonts are rebuilt from their own size, so the 10pt name becomes 20pt
                    // and the 9pt activity title becomes 18pt.
                    vTitle.Font = new Font("Arial", vTitle.Font.SizeInPoints * vImproveResolutionFactor);
                }

                vChartPSEQ.chrtPSEQ.SaveImage(vFileToCast, format);
                return vFileToCast;
            }
        }

        public void Extract()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
            dialog.Title = "Save an chart in a file";
            // The default name is the patient identifier, "-PSEQ-" and today's date as yyyyMMdd.
            // Patient is null unless a non-empty list was assigned.
            dialog.FileName = Patient.PatientIdentifier + "-PSEQ-"
               + DateTime.Today.ToString("yyyyMMdd");
            if (dialog.ShowDialog() == DialogResult.OK && dialog.FileName != "")
            {
                // Saves the Image in the appropriate ImageFormat based upon the
                // File type selected in the dialog box.
                FileStream fileStream = (FileStream)dialog.OpenFile();
                // FilterIndex is 1-based and follows the order of the Filter string: 1 JPEG, 2
                // BMP, 3 GIF, 4 PNG.
                switch (dialog.FilterIndex)
                {
                    case 1:
                        {
                            using (MemoryStream vInfo = Print(ChartImageFormat.Jpeg, true))
                            {
                                // WriteTo copies the whole buffer regardless of the stream's
                                // position, so no rewind is needed after SaveImage.
                                vInfo.WriteTo(fileStream);
                            }
                            break;
                        }
                    case 2:
                        {
                            using (MemoryStream vInfo = Print(ChartImageFormat.Bmp, true))
                            {
                                vInfo.WriteTo(fileStream);
                            }
                            break;
                        }
                    case 3:
                        {
                            using (MemoryStream vInfo = Print(ChartImageFormat.Gif, true))
                            {
                                vInfo.WriteTo(fileStream);
                            }
                            break;
                        }
                    case 4:
                        {
                            using (MemoryStream vInfo = Print(ChartImageFormat.Png, true))
                            {
                                vInfo.WriteTo(fileStream);
                            }
                            break;
                        }

                }
                // Closes the file whichever format was chosen, once the image has been written.
                fileStream.Close();
            }
        }
    }
}
