/*
 * Plots a patient's AKPS scores across a list of phases as a line chart, and can render that chart
 * to an image or save it to a file. Setting PhaseList loads the patient from the first phase, adds
 * two hidden titles, and appends one point per phase start assessment, plus the last phase's end
 * assessment when it differs. Print builds a second instance of the control with the same phase
 * list, doubles its fonts, sizes and line widths, and saves it into a memory stream. Extract asks
 * the user for a file and writes Print's output in the chosen format, and it reads Patient, so
 * PhaseList must first be set to a non-empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using log4net;

namespace epiCentre.Forms.RENRATRA.Reporting.Charts
{
    public partial class ChartAKPS : UserControl
    {
        /// <summary>
        /// Loaded from the first phase's PatientID; supplies the title text and Extract's default
        /// file name.
        /// </summary>
        private PPatient_v3 Patient = null;
        private List<PPhase_v3> _PhaseList;
        public List<PPhase_v3> PhaseList
        {
            get
            {
                return _PhaseList;
            }
            set
            {
                Int32 AssessmentIDLast;
                // A null value leaves the stored list and the chart as they were. Titles and
                // points are appended to what the chart already holds, so each assignment adds to
                // earlier ones.
                if (value != null)
                {
                    if (value.Count > 0)
                     { 
                         // Get Patient info
                        Patient = PPatientManager.getByID(value[0].PatientID, true);
                      
                      // Add Title
                       StringBuilder lTitle = new StringBuilder();
                      lTitle.Append(Patient.GivenNames.ToUpper());
                      lTitle.Append(" ");
                      lTitle.Append(Patient.FamilyNames.ToUpper());
                      Title t = new Title(lTitle.ToString(), Docking.Top, new Font("Arial", 10, System.Drawing.FontStyle.Regular), Color.Black);
                      // Both titles start hidden; only Print with pAddTitle set makes them
                      // visible.
                      t.Visible = false;


                      // Add Axis X Title
                      Title t1 = new Title("AKPS", Docking.Bottom, new Font("Arial", 9F, System.Drawing.FontStyle.Regular), ColorTranslator.FromHtml("#595959"));
                      t1.Visible = false;
                      chrtAKPS.Titles.Add(t);
                      chrtAKPS.Titles.Add(t1);

                    }
                    _PhaseList = value;
                    
                    AssessmentIDLast = 0;
                    // Phases whose AssessmentStartID is zero or less add no point. For example,
                    // start IDs 5, 0 and 9 give two points, and a third if the last phase has an
                    // end ID such as 12.
                    foreach (PPhase_v3 lPhase in value)
                    {
                        if (lPhase.AssessmentStartID > 0)
                        {
                            AssessmentIDLast = lPhase.AssessmentStartID;
                            this.AddDataPoint(lPhase);
                            // Matches the last phase by reference. Its end assessment is plotted
                            // only when it exists and is not the same assessment as its start.
                            if (lPhase == value.LastOrDefault() && lPhase.AssessmentEndID > 0 && lPhase.AssessmentEndID != AssessmentIDLast)
                            {
                                // Sometimes there are no assessments for the end of the Phase. 
                                this.AddDataPoint(lPhase, true);
                            }
                        }
                        
                    }
                   
                }
            }
        }

        /// <summary>
        /// Phase type code set, loaded once per instance, used to turn an assessment's PhaseType
        /// code into the description shown on the axis label.
        /// </summary>
        private List<CodeSetValue> _phaseType = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);

        public ChartAKPS()
        {
            InitializeComponent();
         }

        private void AddDataPoint(PPhase_v3 pPhase, bool UseEndAssessment = false)
        {
            PAssessment_v3 lAssessment;
            if (UseEndAssessment == true)
            {
                lAssessment = PAssessmentManager.getByID(pPhase.AssessmentEndID);
            }
            else
            {
                lAssessment = PAssessmentManager.getByID(pPhase.AssessmentStartID);
            }

            string lPhaseType = _phaseType.Find(x => x.Code == lAssessment.PhaseType).Description;
                       
            // The label has two lines: the phase type description, then the assessment date as
            // day/month/year.
            string lAxisLabel = lPhaseType + Environment.NewLine + lAssessment.AssessmentDate.ToString("dd/MM/yyyy");

            DataPoint lDataPoint = new DataPoint
                {
                    AxisLabel = lAxisLabel
                };
            // A negative AKPS marks the point empty, which keeps its axis label but draws no
            // value; the designer gives empty points a zero border width.
            if (lAssessment.AKPS >= 0)
            {
                lDataPoint.YValues[0] = lAssessment.AKPS;
            }
            else
            {
                lDataPoint.IsEmpty = true;
            }

            chrtAKPS.Series[0].Points.Add(lDataPoint);
        }

        /// <summary>
        /// Builds a separate control instead of scaling this one, so the displayed chart keeps its
        /// sizes. With a scale of 2 the 715 by 290 control becomes 1430 by 580, the series font is
        /// 18 and marker size 12. The caller owns the returned stream.
        /// </summary>
        public System.IO.MemoryStream Print(ChartImageFormat pFormat = ChartImageFormat.Png, bool pAddTitle = false)
        {
            // The copy is disposed after saving; the memory stream it filled is returned and stays
            // usable.
            using (var lChartAKPS = new ChartAKPS())
            {
                lChartAKPS.PhaseList = this.PhaseList;

                // Save the chart as an image at double scale
                Int32 lScale = 2;
                MemoryStream lMemory = new MemoryStream();
                Font lAxisXFont = new Font("Arial", 12 * lScale);
                Font lSeriesFont = new Font("Arial", 9 * lScale);
                
                // Chart Size
                lChartAKPS.Width = lChartAKPS.Width * lScale;
                lChartAKPS.Height = lChartAKPS.Height * lScale;

                // Series
                lChartAKPS.chrtAKPS.Series[0].Font = lSeriesFont;
                lChartAKPS.chrtAKPS.Series[0].BorderWidth = lChartAKPS.chrtAKPS.Series[0].BorderWidth * lScale;
                lChartAKPS.chrtAKPS.Series[0].MarkerBorderWidth = lChartAKPS.chrtAKPS.Series[0].MarkerBorderWidth * lScale;
                lChartAKPS.chrtAKPS.Series[0].MarkerSize = lChartAKPS.chrtAKPS.Series[0].MarkerSize * lScale;

                // Chart Area
                lChartAKPS.chrtAKPS.ChartAreas[0].AxisX.LabelStyle.Font = lSeriesFont;
                lChartAKPS.chrtAKPS.ChartAreas[0].AxisX.LineWidth = lChartAKPS.chrtAKPS.ChartAreas[0].AxisX.LineWidth * lScale;
                lChartAKPS.chrtAKPS.ChartAreas[0].BorderWidth = lChartAKPS.chrtAKPS.ChartAreas[0].BorderWidth * lScale;

                if (pAddTitle == true)
                {
                    foreach (Title lTitle in lChartAKPS.chrtAKPS.Titles)
                    {
                        lTitle.Visible = true;
                        // Title sizes double too: the 10 point name title becomes 20 and the 9
                        // point axis title becomes 18.
                        lTitle.Font = new Font("Arial", lTitle.Font.SizeInPoints * lScale);
                    }
                }

                lChartAKPS.chrtAKPS.SaveImage(lMemory, pFormat);
                return lMemory;
            }

        }

        public void Extract()
        {
            // The default file name joins the patient identifier, "-BAP" and today's date as
            // yyyyMMdd.
            SaveFileDialog lSaveFileDialog = new SaveFileDialog
            {
                Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png",
                Title = "Save an chart in a file",
                FileName = Patient.PatientIdentifier + "-BAP" + DateTime.Today.ToString("yyyyMMdd")
            };

            if (lSaveFileDialog.ShowDialog() == DialogResult.OK && lSaveFileDialog.FileName != "")
            {
                System.IO.FileStream lFileStream = (System.IO.FileStream)lSaveFileDialog.OpenFile();

                // FilterIndex is 1-based and follows the order of the Filter string: JPEG, BMP,
                // GIF, PNG.
                switch (lSaveFileDialog.FilterIndex)
                {
                    case 1:
                        using (var lMemory = Print(ChartImageFormat.Jpeg, true))
                        {
                            lMemory.WriteTo(lFileStream);
                        }
                        break;

                    case 2:
                        using (var lMemory = Print(ChartImageFormat.Bmp, true))
                        {
                            lMemory.WriteTo(lFileStream);
                        }
                        break;

                    case 3:
                        using (var lMemory = Print(ChartImageFormat.Gif, true))
                        {
                            lMemory.WriteTo(lFileStream);
                        }
                        break;

                    case 4:
                        using (var lMemory = Print(ChartImageFormat.Png, true))
                        {
                            lMemory.WriteTo(lFileStream);
                        }
                        break;
                }

                // The file stays open while the chosen case writes into it and is closed only
                // afterwards.
                lFileStream.Close();
            }
        }

    }
}
