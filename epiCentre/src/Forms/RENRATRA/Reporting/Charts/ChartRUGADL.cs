/*
 * Plots one patient's RUG-ADL totals as a line series, one point per phase, and renders the chart
 * to an image. Assigning PhaseList drives everything. It loads the patient from the first phase to
 * build two hidden titles, then calls AddDataPoint for each phase. AddDataPoint fetches the
 * assessment, labels the point with phase type and date, and appends it to the designer's chart.
 * Print builds a second control, hands it the same list so it replots, enlarges it and saves the
 * image.
 */
using System;
using System.Collections.Generic;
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

namespace epiCentre.Forms.RENRATRA.Reporting.Charts
{
    /// <summary>
    /// RUG-ADL total (4 to 18) at the start of each phase, drawn as ChartAKPS draws the AKPS.
    /// </summary>
    public partial class ChartRUGADL : UserControl
    {
        /// <summary>
        /// Loaded from the first phase's PatientID; only its names are read, for the top title.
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
                // A null list changes nothing: _PhaseList keeps its earlier value and no points
                // are added. An empty list is stored but adds neither titles nor points.
                if (value != null)
                {
                    if (value.Count > 0)
                    {
                        // Only the first phase is read for the patient ID, so every phase in the
                        // list is taken to belong to this patient.
                        Patient = PPatientManager.getByID(value[0].PatientID, true);

                        StringBuilder lTitle = new StringBuilder();
                        lTitle.Append(Patient.GivenNames.ToUpper());
                        lTitle.Append(" ");
                        lTitle.Append(Patient.FamilyNames.ToUpper());
                        Title t = new Title(lTitle.ToString(), Docking.Top, new Font("Arial", 10, System.Drawing.FontStyle.Regular), Color.Black);
                        // Shown only when Print is asked for titles.
                        t.Visible = false;

                        // Bottom caption in grey at 9 pt, also hidden until Print shows it.
                        Title t1 = new Title("RUG-ADL", Docking.Bottom, new Font("Arial", 9F, System.Drawing.FontStyle.Regular), ColorTranslator.FromHtml("#595959"));
                        t1.Visible = false;
                        chrtRUGADL.Titles.Add(t);
                        chrtRUGADL.Titles.Add(t1);
                    }
                    _PhaseList = value;

                    // Holds the start ID of the phase just plotted, so the end check below
                    // compares the last phase's end with that phase's own start. For example, a
                    // last phase with start 12 and end 15 gives two points, while end 12 or end 0
                    // gives one.
                    AssessmentIDLast = 0;
                    // Phases are plotted in list order. A phase whose AssessmentStartID is 0 or
                    // less is skipped whole, its end assessment included.
                    foreach (PPhase_v3 lPhase in value)
                    {
                        // As in ChartAKPS: one point per phase start, and one more for the end
                        // assessment of the last phase when it differs from its start.
                        if (lPhase.AssessmentStartID > 0)
                        {
                            AssessmentIDLast = lPhase.AssessmentStartID;
                            this.AddDataPoint(lPhase);
                            // LastOrDefault is compared by reference, so only the list's final
                            // element can add an end point.
                            if (lPhase == value.LastOrDefault() && lPhase.AssessmentEndID > 0 && lPhase.AssessmentEndID != AssessmentIDLast)
                            {
                                this.AddDataPoint(lPhase, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Phase type code set, loaded once per control instance. AddDataPoint maps each
        /// assessment's PhaseType code to its description through it.
        /// </summary>
        private List<CodeSetValue> _phaseType = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);

        public ChartRUGADL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends one point to the first series. UseEndAssessment picks the phase's end assessment
        /// instead of its start.
        /// </summary>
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

            // Find returns null when no code matches, and reading Description then throws; the
            // phase report items fall back to an empty string instead.
            string lPhaseType = _phaseType.Find(x => x.Code == lAssessment.PhaseType).Description;

            // Two-line axis label: the phase type description above the assessment date in
            // day/month/year form.
            string lAxisLabel = lPhaseType + Environment.NewLine + lAssessment.AssessmentDate.ToString("dd/MM/yyyy");

            DataPoint lDataPoint = new DataPoint
            {
                AxisLabel = lAxisLabel
            };
            // The total exists only when the four items were scored; otherwise the point is
            // empty and the line has a gap.
            if (lAssessment.Derived_RUGTotal > 0)
            {
                lDataPoint.YValues[0] = lAssessment.Derived_RUGTotal;
            }
            else
            {
                lDataPoint.IsEmpty = true;
            }

            chrtRUGADL.Series[0].Points.Add(lDataPoint);
        }

        /// <summary>
        /// Returns the chart as an image stream in pFormat, PNG by default. pAddTitle shows the
        /// patient name and the caption.
        /// </summary>
        public System.IO.MemoryStream Print(ChartImageFormat pFormat = ChartImageFormat.Png, bool pAddTitle = false)
        {
            // Drawn on a separate control at double scale, as ChartAKPS.Print does.
            using (var lChartRUGADL = new ChartRUGADL())
            {
                // Assigning the list replays the setter on the new control, which reloads the
                // patient and assessments and adds its own titles and points.
                lChartRUGADL.PhaseList = this.PhaseList;

                // Every size below doubles: the control itself, the series and axis font (9 to 18
                // pt), the line and marker widths, the axis line and the area border.
                Int32 lScale = 2;
                MemoryStream lMemory = new MemoryStream();
                Font lSeriesFont = new Font("Arial", 9 * lScale);

                lChartRUGADL.Width = lChartRUGADL.Width * lScale;
                lChartRUGADL.Height = lChartRUGADL.Height * lScale;

                lChartRUGADL.chrtRUGADL.Series[0].Font = lSeriesFont;
                lChartRUGADL.chrtRUGADL.Series[0].BorderWidth = lChartRUGADL.chrtRUGADL.Series[0].BorderWidth * lScale;
                lChartRUGADL.chrtRUGADL.Series[0].MarkerBorderWidth = lChartRUGADL.chrtRUGADL.Series[0].MarkerBorderWidth * lScale;
                lChartRUGADL.chrtRUGADL.Series[0].MarkerSize = lChartRUGADL.chrtRUGADL.Series[0].MarkerSize * lScale;

                lChartRUGADL.chrtRUGADL.ChartAreas[0].AxisX.LabelStyle.Font = lSeriesFont;
                lChartRUGADL.chrtRUGADL.ChartAreas[0].AxisX.LineWidth = lChartRUGADL.chrtRUGADL.ChartAreas[0].AxisX.LineWidth * lScale;
                lChartRUGADL.chrtRUGADL.ChartAreas[0].BorderWidth = lChartRUGADL.chrtRUGADL.ChartAreas[0].BorderWidth * lScale;

                if (pAddTitle == true)
                {
                    foreach (Title lTitle in lChartRUGADL.chrtRUGADL.Titles)
                    {
                        lTitle.Visible = true;
                        // Titles grow from 10 and 9 pt to 20 and 18 pt; the new Font keeps only
                        // the family and the scaled size.
                        lTitle.Font = new Font("Arial", lTitle.Font.SizeInPoints * lScale);
                    }
                }

                // The image is written into lMemory before the using block disposes the temporary
                // control.
                lChartRUGADL.chrtRUGADL.SaveImage(lMemory, pFormat);
                // The caller owns and disposes the stream.
                return lMemory;
            }
        }
    }
}
