/*
 * Draws a three-panel DASS chart for one patient, with depression, anxiety and stress scores per
 * survey plotted as lines over shaded severity bands. The constructor adds the bands from
 * DASSSerieList to the chart areas, and assigning SurveyScheduleList loads referral scores, adds
 * hidden name and "DASS 21" titles, then appends one point per panel for each received or
 * completed schedule. Print builds a fresh copy at double scale and renders it to a memory stream,
 * and Extract asks the user for a file and writes such an image to it. The setter appends points
 * and titles without clearing existing ones, so a second assignment adds to the first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using static epiCentre.Constants.InterfaceUtilities;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    public partial class ChartDASS : UserControl
    {
        #region Member

        /// <summary>
        /// Loaded in the SurveyScheduleList setter from the first schedule's PatientID; it stays
        /// null until a non-empty list is assigned, and Extract reads it for the file name.
        /// </summary>
        private EPatient Patient;
        private List<SurveySchedule> _SurveyScheduleList;
        /// <summary>
        /// A null assignment is ignored and keeps the previous list; an empty list is stored but
        /// adds no points, titles or referral scores.
        /// </summary>
        public List<SurveySchedule> SurveyScheduleList
        {
            get { return _SurveyScheduleList; }
            set
            {
                if (value != null)
                {

                    _SurveyScheduleList = value;
                    if (value.Count > 0)
                    {
                        #region Set summary score in the alert area
                        // Only the first schedule entry supplies the referral scores, and only
                        // when it is Received or Completed. This must run before the loop below,
                        // because AddDataPoint compares each value with ReferralScore.
                        if (value[0].PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || value[0].PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
                        {
                            EAdultSurvey survey = EAdultSurveyManager.getByID(value[0].PatientSurveyID, (SystemConstant.EePPOCVersion)value[0].QuestionnaireVersion);
                            foreach (ChartSimpleSerie serie in DASSSerieList)
                            {
                                // The missing-item field is cast to int, and only 0 or 1 counts as
                                // usable; any other value leaves this panel's ReferralScore
                                // unchanged.
                                int isMissing = (int)survey.ReadProperty(serie.FieldMissingItemName);

                                if (isMissing >= 0 && isMissing <= 1)
                                {
                                    serie.ReferralScore = (decimal)survey.ReadProperty(serie.FieldName);
                                }
                            }
                        }
                        #endregion

                        // The lookup is scoped to the session's current facility, and the patient
                        // comes from the first schedule only.
                        Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, value[0].PatientID);

                        #region Create title
                        System.Text.StringBuilder label = new System.Text.StringBuilder();

                        label.Append(Patient.GivenNames.ToUpper());
                        label.Append(" ");
                        label.Append(Patient.FamilyNames.ToUpper());

                        // The name title docks on the left and starts hidden; it and "DASS 21"
                        // become visible only when Print is called with pAddTitle set.
                        Title title = new Title(label.ToString(), Docking.Left, new Font("Arial", 14), Color.Black);
                        title.Visible = false;
                        title.Alignment = ContentAlignment.TopRight;

                        Title title2 = new Title("DASS 21", Docking.Bottom, new Font("Arial", 9), Color.FromArgb(89, 89, 89));
                        title2.Visible = false;
                        chrtDASS.Titles.Add(title);
                        chrtDASS.Titles.Add(title2);
                        #endregion
                    }

                    // Every schedule, the first included, is checked again here, so the X axis
                    // follows list order and schedules with any other status add no point.
                    foreach (SurveySchedule surveyschedule in value)
                    {
                        if (surveyschedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || surveyschedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
                        {
                            AddDataPoint(surveyschedule);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// An unset list gives null from the null-conditional, and null &gt; 0 is false, so HasData
        /// is true only for a stored list with at least one entry.
        /// </summary>
        public bool HasData { get { return (SurveyScheduleList?.Count > 0); } }

        /// <summary>
        /// Loaded once per instance at field initialization, which includes each copy that Print
        /// creates.
        /// </summary>
        private List<CodeSetValue> _surveyCategory = CodeSetValueManager.GetSurveyCategories();

        /// <summary>
        /// Order matters: index i is used for ChartAreas[i] in addStripes and Series[i] in
        /// AddDataPoint, and the designer adds areas and series as depression, anxiety, stress.
        /// Each level covers Start up to but not including End, and every last level ends at 42,
        /// the Y axis Maximum of all three areas.
        /// </summary>
        List<ChartSimpleSerie> DASSSerieList = new List<ChartSimpleSerie>()
        {

           new ChartSimpleSerie()
           {
               Name = "Depression",
               FieldName = "Derived_DASSDepression",
               FieldMissingItemName = "Derived_DASSDepressionEmpty",
               SignificallySignificantChange = 5,
               Level_list = new List<Level>()
               {
                   new Level
                   {
                       Name = "Normal",
                       Start = 0, //0 - 9
                       End = 10,
                       Color = Color.White
                   },
                   new Level
                   {
                       Name = "Mild",
                       Start = 10,//10 - 13
                       End = 14,
                       Color = ChartColors.Lavender40
                   },
                   new Level
                   {
                       Name = "Moderate",
                       Start = 14,//14 - 20
                       End = 21,
                       Color = ChartColors.Lavender60
                   },
                   new Level
                   {
                       Name = "Severe",
                       Start = 21,// 21 - 27
                       End = 28,
                       Color = ChartColors.Lavender80
                   },
                   new Level
                   {
                       Name = "Extremely Severe",
                       Start = 28, // 28 *
                       End = 42,
                       Color = ChartColors.Lavender100
                   }
               }
           },
           new ChartSimpleSerie()
            {
                Name = "Anxiety",
                FieldName = "Derived_DASSAnxiety",
                FieldMissingItemName = "Derived_DASSAnxietyEmpty",
                SignificallySignificantChange = 5,
                Level_list = new List<Level>()
                {
                    new Level
                    {
                        Name = "Normal",
                        Start = 0, //0 - 7
                        End = 8,
                        Color = Color.White
                    },
                    new Level
                    {
                        Name = "Mild",
                        Start = 8, //8 - 9
                        End = 10,
                        Color = ChartColors.Lavender40
                    },
                    new Level
                    {
                        Name = "Moderate",
                        Start = 10, //10 - 14
                        End = 15,
                        Color = ChartColors.Lavender60
                    },
                    new Level
                    {
                        Name = "Severe",
                        Start = 15, //15 - 19
                        End = 20,
                        Color = ChartColors.Lavender80
                    },
                    new Level
                    {
                        Name = "Extremely Severe",
                        Start = 20, //20 *
                        End = 42,
                        Color = ChartColors.Lavender100
                    }
                }
            },
            new ChartSimpleSerie()
            {
                Name = "Stress",
                FieldName = "Derived_DASSStress",
                FieldMissingItemName = "Derived_DASSStressEmpty",
                SignificallySignificantChange = 5,
                Level_list = new List<Level>()
                {
                    new Level
                    {
                        Name = "Normal",
                        Start = 0,//0 - 14
                        End = 15,
                        Color = Color.White
                    },
                    new Level
                    {
                        Name = "Mild",
                        Start = 15,//15 - 18
                        End = 19,
                        Color = ChartColors.Lavender40
                    },
                    new Level
                    {
                        Name = "Moderate",
                        Start = 19,//19 - 25
                        End = 26,
                        Color = ChartColors.Lavender60
                    },
                    new Level
                    {
                        Name = "Severe",
                        Start = 26,//26 - 33
                        End = 34,
                        Color = ChartColors.Lavender80
                    },
                    new Level
                    {
                        Name = "Extremely Severe",
                        Start = 34,//34 *
                        End = 42,
                        Color = ChartColors.Lavender100
                    }
                }
            }
        };

        #endregion

        #region Constructor & Load
        public ChartDASS()
        {
            InitializeComponent();
            addStripes();
        }
        #endregion

        #region Method

        /// <summary>
        /// Adds one strip line per level to the Y axis of the matching area, five bands in each of
        /// the three areas.
        /// </summary>
        private void addStripes()
        {
            int indexChartArea = 0;

            foreach (ChartSimpleSerie serie in DASSSerieList)
            {

                foreach (Level level in serie.Level_list)
                {
                    // The band begins at Start with width End - Start; for example anxiety Severe
                    // 15 to 20 gives a band from 15 that is 5 wide, covering scores 15 to 19.
                    ChartSimpleStripLine stripline = new ChartSimpleStripLine(level.Start, level.End - level.Start, level.Color, Color.White, level.Name, 0.25);
                    stripline.AddStripLines(chrtDASS.ChartAreas[indexChartArea].AxisY.StripLines);
                }

                // Advanced once per serie, after all its levels, so each serie's bands land in a
                // separate area.
                indexChartArea++;

            }
        }
        /// <summary>
        /// Adds exactly one point to each of the three series per schedule, even when a score is
        /// missing, so the X positions stay aligned across the three panels.
        /// </summary>
        private void AddDataPoint(SurveySchedule pSurveySchedule)
        {
            EAdultSurvey survey = EAdultSurveyManager.getByID(pSurveySchedule.PatientSurveyID, (SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            string categoryName = _surveyCategory.Find(x => x.Code == pSurveySchedule.SurveyCategoryID).ShortDescription;
            // The axis label is the category's short description, a line break, then the
            // completion date in dd/MM/yyyy form, shared by all three points.
            string label = categoryName + Environment.NewLine + pSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");

            for (int i = 0; i < 3; i++)
            {
                ChartSimpleSerie serie = DASSSerieList[i];

                DataPoint dataPoint = new DataPoint
                {
                    AxisLabel = label
                };

                int isMissing = (int)survey.ReadProperty(serie.FieldMissingItemName);
                // Same 0 to 1 usable test as in the setter; otherwise the point is empty but keeps
                // its axis label, so the panel still shows the X position.
                if (isMissing < 0 || isMissing > 1)
                {
                    dataPoint.IsEmpty = true;
                }
                else
                {
                    // Read as decimal and converted to double, since DataPoint Y values are
                    // doubles.
                    decimal value = (decimal)survey.ReadProperty(serie.FieldName);

                    dataPoint.YValues[0] = (double)value;
                    // Without a significant change the point keeps the designer's "#VAL" series
                    // label and default marker. With one, the label gets a trailing "*" (12
                    // becomes "12*", 12.5 becomes "12.5*"), and the marker turns green when the
                    // value is below ReferralScore and red when it is equal or higher.
                    if (serie.IsSignificantChange(value))
                    {
                        dataPoint.Label = value.ToString("#0.#") + "*";
                        if (serie.ReferralScore > value)
                        {
                            dataPoint.MarkerColor = Color.Green;
                        }
                        else
                        {
                            dataPoint.MarkerColor = Color.Red;
                        }
                    }
                }

                // Series[i] lines up with DASSSerieList[i] because both follow the designer's
                // depression, anxiety, stress order.
                chrtDASS.Series[i].Points.Add(dataPoint);
            }
        }

        /// <summary>
        /// Re-assigning the list to a new control reloads every survey from the managers, so the
        /// copy holds the same points as this one. The copy is disposed when the using block ends,
        /// but the returned MemoryStream is not, and the caller owns it.
        /// </summary>
        public System.IO.MemoryStream Print(ChartImageFormat format = ChartImageFormat.Png, bool pAddTitle = false)
        {
            using (ChartDASS control = new ChartDASS())
            {
                control.SurveyScheduleList = SurveyScheduleList;
                //To get a higher resolution when using SaveImage

                int ratio = 2;
                System.IO.MemoryStream memory = new System.IO.MemoryStream();

                Font serieFont = new Font("Arial", 10 * ratio);
                Font labelFont = new Font("Arial", 9 * ratio);
                Font stripLineFont = new Font("Arial", 8 * ratio);

                // With ratio 2 the designer size of 400 by 900 becomes 800 by 1800.
                control.Width = control.Width * ratio;
                control.Height = control.Height * ratio;

                foreach (Series serie in control.chrtDASS.Series)
                {
                    serie.Font = labelFont;
                    // Widths and marker sizes are doubled in place, so a border of 2 becomes 4 and
                    // a marker of 8 becomes 16.
                    serie.BorderWidth *= ratio;
                    serie.MarkerBorderWidth *= ratio;
                    serie.MarkerSize *= ratio;
                }

                foreach (ChartArea chartArea in control.chrtDASS.ChartAreas)
                {
                    chartArea.AxisX.LabelStyle.Font = labelFont;
                    // Only the X axis line and area borders are scaled; Y axis lines and strip
                    // line widths keep their designer values.
                    chartArea.AxisX.LineWidth *= ratio;
                    chartArea.BorderWidth *= ratio;
                    foreach (StripLine stripLine in chartArea.AxisY.StripLines)
                    {
                        stripLine.Font = stripLineFont;
                    }
                }

                foreach (Title title in control.chrtDASS.Titles)
                {
                    // When pAddTitle is set, every title is shown, including the panel titles and
                    // the hidden name and "DASS 21" titles; when it is false, visibility stays as
                    // it was.
                    if (pAddTitle){title.Visible = true;}
                    // Scales each title from its current size, so the 9 point panel titles become
                    // 18 and the 14 point name title becomes 28.
                    title.Font = new Font("Arial", title.Font.SizeInPoints * ratio);
                }

                control.chrtDASS.SaveImage(memory, format);
                return memory;
            }

        }
        /// <summary>
        /// Needs Patient to be set, which only happens after a non-empty SurveyScheduleList has
        /// been assigned.
        /// </summary>
        public void Extract()
        {
            SaveFileDialog ImageDialog = new SaveFileDialog();

            ImageDialog.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
            ImageDialog.Title = "Save an chart in a file";

            // The default name is the patient identifier, "-DASS-" and today's date as yyyyMMdd;
            // the dialog adds the extension of the chosen filter.
            ImageDialog.FileName = Patient.PatientIdentifier + "-DASS-" + DateTime.Today.ToString("yyyyMMdd");

            DialogResult result = ImageDialog.ShowDialog();

            if (result == DialogResult.OK && ImageDialog.FileName != "")
            {
                // SaveFileDialog.OpenFile creates the file, or truncates an existing one, before
                // any image is written.
                System.IO.FileStream fs = (System.IO.FileStream)ImageDialog.OpenFile();
                // Saves the Image in the appropriate ImageFormat based upon the File type selected in the Dialog box.
                switch (ImageDialog.FilterIndex)
                {
                    // FilterIndex counts from 1 in the order of the Filter string: 1 JPEG, 2
                    // bitmap, 3 GIF, 4 PNG, and every case renders with titles visible.
                    case 1:
                        using (System.IO.MemoryStream image = Print(ChartImageFormat.Jpeg, true))
                        {
                            image.WriteTo(fs);
                        }
                        break;
                    case 2:
                        using (System.IO.MemoryStream image = Print(ChartImageFormat.Bmp, true))
                        {
                            image.WriteTo(fs);
                        }
                        break;
                    case 3:
                        using (System.IO.MemoryStream image = Print(ChartImageFormat.Gif, true))
                        {
                            image.WriteTo(fs);
                        }
                        break;
                    case 4:
                        using (System.IO.MemoryStream image = Print(ChartImageFormat.Png, true))
                        {
                            image.WriteTo(fs);
                        }
                        break;
                }
                fs.Close();
            }

        }

        #endregion
    }
}
