/*
 * Plots one patient's pain catastrophising totals across completed surveys as a line over three
 * shaded severity bands. The constructor lays out the chart and draws one stripe per level.
 * Assigning SurveyScheduleList then adds hidden titles, takes the first schedule's score as the
 * referral score, and appends one point per completed or refused-question survey. Print renders a
 * doubled-size copy built from the same list, and Extract saves that image to a file the user
 * picks. Extract reads Patient, which is set only after a non-empty list has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using static epiCentre.Constants.InterfaceUtilities;

using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

using CodeSetValue = ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue;


namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    public partial class ChartPSCQ : UserControl
    {
        #region Attributes

        /// <summary>
        /// Set by AddTitle from the first schedule's PatientID; Extract uses its PatientIdentifier
        /// in the default file name.
        /// </summary>
        EPatient Patient;

        List<SurveySchedule> _SurveyScheduleList;

        /// <summary>
        /// Loaded once per instance; AddDataPoint looks up each schedule's SurveyCategoryID here to
        /// build its axis label.
        /// </summary>
        List<CodeSetValue> _surveyCategory = CodeSetValueManager.GetSurveyCategories();

        /// <summary>
        /// The levels touch end to start (0–21, 21–32, 32–54), so the bands run without gaps. A
        /// point is plotted only when the FieldMissingItemName count is 0 or 1.
        /// </summary>
        ChartSimpleSerie PCSQSerie = new ChartSimpleSerie
        {
            Name = "Pain Catastrophising",
            FieldName = "Derived_PSCQTotal",
            FieldMissingItemName = "Derived_PSCQTotalEmpty",
            SignificallySignificantChange = 6,
            Level_list = new List<Level>
            {
                new Level
                {
                    Name = "Mild", Start = 0, End = 21, Color = Color.White
                },
                new Level
                {
                    Name = "High", Start = 21, End = 32, Color = ChartColors.Lavender60
                },
                new Level
                {
                    Name = "Severe", Start = 32, End = 54, Color = ChartColors.Lavender100
                }
            }

        };

        #endregion

        #region Properties

        public List<SurveySchedule> SurveyScheduleList
        {
            get
            {
                return _SurveyScheduleList;
            }
            // A null value is ignored and the previous list is kept. Titles and points are added
            // to whatever the chart already holds; nothing is cleared first.
            set
            {
                if (value != null)
                {
                    _SurveyScheduleList = value;

                    // add tiltle to the chart area
                    if (value.Count > 0)
                    {
                        AddTitle();
                        // The first schedule is taken as the baseline. ReferralScore is set only
                        // when that schedule is completed or refused-question and has at most one
                        // missing item; otherwise it keeps its prior value.
                        if (value[0].PatientSurveyCompletedStatusID == (int) CompletedStatus.Completed ||
                            value[0].PatientSurveyCompletedStatusID == (int) CompletedStatus.RefusedQuestion)
                        {
                            var Survey = EAdultSurveyManager.getByID(value[0].PatientSurveyID, (ixnoLio.Constants.SystemConstant.EePPOCVersion)value[0].QuestionnaireVersion);
                            int missingValues = (int)Survey.ReadProperty(PCSQSerie.FieldMissingItemName);
                            if (missingValues <= 1 && missingValues >= 0)
                                PCSQSerie.ReferralScore = (decimal)Survey.ReadProperty(PCSQSerie.FieldName);
                        }
                    }

                    // add data to serie
                    foreach (SurveySchedule SurSched in value)
                    {
                        // we only add values that were actually completed
                        if (SurSched.PatientSurveyCompletedStatusID == (int)CompletedStatus.Completed || SurSched.PatientSurveyCompletedStatusID == (int)CompletedStatus.RefusedQuestion)
                            AddDataPoint(SurSched);
                    }


                }
            }

        }

        /// <summary>
        /// True for any non-empty list, even when no entry is completed and the chart has no
        /// points.
        /// </summary>
        public bool HasData
        {
            get 
            {
                if (SurveyScheduleList == null)
                    return false;

                return (SurveyScheduleList.Count > 0);
            }
        }

        #endregion

        #region Constructor

        public ChartPSCQ()
        {
            InitializeComponent();
            // Stripes are added once, before any data, so the bands show even on an empty chart.
            addStripes();
        }

        #endregion

        /// <summary>
        /// Adds the upper-cased patient name at the top and the chart caption at the bottom. Both
        /// stay hidden on screen; Print shows them only when pAddTitle is true.
        /// </summary>
        private void AddTitle()
        {
            if (SurveyScheduleList.Count > 0)
            {
                this.Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, SurveyScheduleList[0].PatientID);
                StringBuilder PatientName = new StringBuilder();
                PatientName.Append(this.Patient.GivenNames.ToUpper());
                PatientName.Append(" ");
                PatientName.Append(this.Patient.FamilyNames.ToUpper());
                Title title = new Title(PatientName.ToString(), Docking.Top, new Font("Arial", 10F), Color.Black);
                title.Visible = false;
                Title title2 = new Title("PAIN CATASTROPHISING", Docking.Bottom, new Font("Arial", 9F), Color.FromArgb(89, 89, 89));
                title2.Visible = false;
                chrtPSCQ.Titles.Add(title);
                chrtPSCQ.Titles.Add(title2);
            }

        }

        private void addStripes()
        {
            foreach (var level in this.PCSQSerie.Level_list)
            {
                // The strip height is End - Start. For example, High starts at 21 with a height of
                // 11.
                var stripe = new ChartSimpleStripLine(level.Start, (level.End - level.Start), level.Color, Color.White, level.Name, 0.25);
                stripe.AddStripLines(this.chrtPSCQ.ChartAreas[0].AxisY.StripLines);
            }
        }

        /// <summary>
        /// Every schedule's SurveyCategoryID must exist in _surveyCategory, because the result of
        /// Find is dereferenced directly. The axis label is the category short description, a line
        /// break, then the completion date as dd/MM/yyyy.
        /// </summary>
        private void AddDataPoint(SurveySchedule pSurveySchedule)
        {
            EAdultSurvey AQLQ = EAdultSurveyManager.getByID(pSurveySchedule.PatientSurveyID, (ixnoLio.Constants.SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            string Category = this._surveyCategory.Find(x => x.Code == pSurveySchedule.SurveyCategoryID).ShortDescription;
            string AxisLabel = Category + Environment.NewLine + pSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");

            // Create a new data point 
            DataPoint Point = new DataPoint();
            Point.AxisLabel = AxisLabel;

            int missingValues = (int)AQLQ.ReadProperty(PCSQSerie.FieldMissingItemName);

            // With 0 or 1 missing items the total is plotted. Otherwise the point is marked empty:
            // it keeps its axis slot and label but is drawn with EmptyPointStyle.
            if (missingValues <= 1 && missingValues >= 0)
            {

                decimal Value = (decimal)AQLQ.ReadProperty(PCSQSerie.FieldName);
                Point.YValues[0] = (double)Value;

                // A significant change gets a label with "*" appended; "#0.#" turns 18 into "18*"
                // and 18.5 into "18.5*". Other points keep the series "#VAL" label.
                if (PCSQSerie.IsSignificantChange(Value))
                {
                    Point.Label = Value.ToString("#0.#") + "*";

                    // A value below the referral score marks the point green. Equal or higher
                    // values mark it red.
                    if (PCSQSerie.ReferralScore > Value)
                    {
                        Point.MarkerColor = Color.Green;
                    }
                    else
                    {
                        Point.MarkerColor = Color.Red;
                    }
                } 
 
            }
            else
            {
                Point.IsEmpty = true;
            }
            // Add data point to chart
            this.chrtPSCQ.Series[0].Points.Add(Point);
        }

        #region Public Methods

        /// <summary>
        /// Renders a separate copy, so the on-screen control keeps its sizes. With zoom 2, 280×280
        /// becomes 560×560, series and axis fonts become 14pt, legends 18pt, and each title doubles
        /// its own size, for example 10pt to 20pt. The caller owns the returned stream.
        /// </summary>
        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Jpeg, bool pAddTitle = false)
        {
            // The copy reruns the setter and reloads each survey, so its points match this
            // control's.
            using (ChartPSCQ chart = new ChartPSCQ())
            {
                chart.SurveyScheduleList = this.SurveyScheduleList;
                int zoom = 2;
                MemoryStream myStreamCelbow = new MemoryStream();
                Font font1 = new Font("Arial", 9 * zoom);
                Font font2 = new Font("Arial", 7 * zoom);
                Font font3 = new Font("Arial", 6 * zoom);
                chart.Width = chart.Width * zoom;
                chart.Height = chart.Height * zoom;
                foreach (Series serie in chart.chrtPSCQ.Series)
                {
                    serie.Font = font2;
                    serie.BorderWidth = serie.BorderWidth * zoom;
                    serie.MarkerBorderWidth = serie.MarkerBorderWidth * zoom;
                    serie.MarkerSize = serie.MarkerSize * zoom;
                }
                foreach (ChartArea area in chart.chrtPSCQ.ChartAreas)
                {
                    area.AxisX.LabelStyle.Font = font2;

                    area.AxisX.LineWidth = area.AxisX.LineWidth * zoom;
                    area.BorderWidth = area.BorderWidth * zoom;
                    foreach (StripLine stripe in area.AxisY.StripLines)
                    {
                        stripe.Font = font2;
                    }
                }
                foreach (Legend legend in chart.chrtPSCQ.Legends)
                {
                    legend.Font = font1;
                }
                // With pAddTitle, every title is shown, including the designer's left-docked one.
                foreach (Title title in chart.chrtPSCQ.Titles)
                {
                    if (pAddTitle)
                        title.Visible = true;
                    title.Font = new Font("Arial", title.Font.SizeInPoints * zoom);
                }
                // The stream position is left after the image; WriteTo in Extract writes the whole
                // buffer regardless of position.
                chart.chrtPSCQ.SaveImage(myStreamCelbow, format);

                return myStreamCelbow;
            }
        }

        /// <summary>
        /// Always prints with titles shown. FilterIndex is 1-based in the order of the Filter
        /// string, so case 1 is JPEG and case 4 is PNG.
        /// </summary>
        public void Extract()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
            sfd.Title = "Save an chart in a file";
            sfd.FileName = Patient.PatientIdentifier + "-PCSQ-" + System.DateTime.Today.ToString("yyyyMMdd");
            if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName != "")
            {
                // OpenFile creates or overwrites the chosen file, which is closed after the image
                // is written.
                System.IO.FileStream file = (System.IO.FileStream)sfd.OpenFile();
                switch (sfd.FilterIndex)
                {
                    case 1:
                        using (MemoryStream image = this.Print(ChartImageFormat.Jpeg, true))
                        {
                            image.WriteTo(file);
                        }
                        break;
                    case 2:
                        using (MemoryStream image = this.Print(ChartImageFormat.Bmp, true))
                        {
                            image.WriteTo(file);
                        }
                        break;
                    case 3:
                        using (MemoryStream image = this.Print(ChartImageFormat.Gif, true))
                        {
                            image.WriteTo(file);
                        }
                        break;
                    case 4:
                        using (MemoryStream image = this.Print(ChartImageFormat.Png, true))
                        {
                            image.WriteTo(file);
                        }
                        break;
                }
                file.Close();
            }
        }

        #endregion
    }
}
