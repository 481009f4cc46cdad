/*
 * Draws a line chart with one point per received or completed survey schedule, labelling each
 * point on the X axis with its survey category and completion date, over shaded score bands on the
 * Y axis. Assigning SurveyScheduleList does the work: it looks up the patient from the first
 * schedule, adds two hidden titles and appends the points. The constructor adds the bands, and it
 * must run before the setter. Print rebuilds a fresh copy of the chart at double scale and renders
 * it to a stream. Extract asks the user for a file and writes Print's output to it.
 */
#region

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
using BusinessConstants = ixnoLio.Constants;

#endregion

namespace epiCentre.Forms.zalmeNia.Reporting.Charts {
    public partial class ChartFDI: UserControl{
        #region Properties

        /// <summary>
        /// Stays null until a non-empty list is assigned; Extract reads its identifier for the
        /// default file name, so it needs that assignment first.
        /// </summary>
        private EPatient Patient;

        private List<SurveySchedule> _SurveyScheduleList;
        /// <summary>
        /// Gets or sets Paediatric Survey
        /// </summary>
        public List<SurveySchedule> SurveyScheduleList {
            get => _SurveyScheduleList;
            // A null value is ignored and the previous list is kept.
            set {
                if (value != null){
                    _SurveyScheduleList = value;
                    if (value.Count > 0){
                        // Only the first schedule's patient is looked up, within the session's
                        // current facility.
                        Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, value[0].PatientID);
                        var PatientName = new StringBuilder();
                        PatientName.Append(Patient.GivenNames.ToUpper());
                        PatientName.Append(" ");
                        PatientName.Append(Patient.FamilyNames.ToUpper());
                        // Both titles start hidden; Print makes them visible only when pAddTitle
                        // is true.
                        var TitleLeft = new Title(PatientName.ToString(), Docking.Top, new Font("Arial", 10), Color.Black){ Visible = false };
                        var TitleBottom = new Title("FUNCTIONAL DISABILITY INDEX", Docking.Bottom, new Font("Arial", 9),Color.FromArgb(89, 89, 89)){ Visible = false };

                        chrtFDI.Titles.Add(TitleLeft);
                        chrtFDI.Titles.Add(TitleBottom);
                    }
                    foreach (SurveySchedule Schedule in value){
                        // Only Received or Completed schedules are plotted; any others are
                        // skipped, so the chart can hold fewer points than the list has schedules.
                        if (Schedule.PatientSurveyCompletedStatusID == (int)BusinessConstants.CodeSetConstants.SurveyCompletedStatus.Received || Schedule.PatientSurveyCompletedStatusID == (int)BusinessConstants.CodeSetConstants.SurveyCompletedStatus.Completed) AddDataPoint(Schedule);
                    }
                }
            }
        }

        /// <summary>
        /// Loaded once per instance when it is created; AddDataPoint searches it by code for each
        /// point's category label.
        /// </summary>
        private List<CodeSetValue> _surveyCategory = CodeSetValueManager.GetSurveyCategories();

        /// <summary>
        /// Each band is given as start and width on the Y axis: 0–13, 13–30 and 30–60.
        /// </summary>
        private List<ChartSimpleStripLine> StripLineList = new(){
            new ChartSimpleStripLine(0, 13, Color.White, Color.WhiteSmoke, "Minimal / No Disability"),
            new ChartSimpleStripLine(13, 17, ChartColors.Lavender40, Color.WhiteSmoke, "Moderate Disability"),
            new ChartSimpleStripLine(30, 30, ChartColors.Lavender100, Color.WhiteSmoke, "Severe Disability")
        };

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must come first, because addStripes reads ChartAreas[0], which only
        /// exists once it has run.
        /// </summary>
        public ChartFDI(){
            InitializeComponent();
            addStripes();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Counts every schedule in the list, including any the setter skipped, so it can be true
        /// while the chart has no points.
        /// </summary>
        public bool HasData => SurveyScheduleList?.Count > 0;
        #endregion

        #region Private Methods

        private void addStripes(){
            // Each band adds two strip lines to the Y axis of the first chart area.
            foreach (ChartSimpleStripLine Strip in StripLineList) Strip.AddStripLines(chrtFDI.ChartAreas[0].AxisY.StripLines);
        }

        private void AddDataPoint(SurveySchedule pSurveySchedule){
            // The schedule's questionnaire version number is cast to the version enum to pick how
            // the survey is fetched.
            EPedSurvey Schedule = EPedSurveyManager.getByID(pSurveySchedule.PatientSurveyID, (BusinessConstants.SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            // A category whose code matches the schedule's must exist; if none does, Find returns
            // null and this line cannot read a description.
            string SurveyDate = _surveyCategory.Find(x => x.Code == pSurveySchedule.SurveyCategoryID).ShortDescription;
            // Two-line axis label: the category short description, then the completion date
            // formatted as day/month/four-digit year.
            var NewAxisLabel = SurveyDate + Environment.NewLine + pSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");
            DataPoint _Point = new DataPoint(){ AxisLabel = NewAxisLabel };

            // A negative total leaves the point empty rather than plotting it, so the line shows a
            // gap styled by the series' EmptyPointStyle.
            if ((int)Schedule.Derived_FDITotal >= 0){
                _Point.YValues[0] = (int)Schedule.Derived_FDITotal;
            } else{
                _Point.IsEmpty = true;
            }
            // Points are appended in list order, which sets their left-to-right order on the X
            // axis.
            chrtFDI.Series[0].Points.Add(_Point);
        }

        /// <summary>
        ///     This method returns a MemoryStream with an image representing the chart, drawn at twice its size.
        /// </summary>
        /// <param name="format">Image format of the result.</param>
        /// <param name="pAddTitle">Whether the chart titles are shown on the image.</param>
        /// <returns></returns>
        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Png, bool pAddTitle = false){
            using ChartFDI Chart = new ChartFDI();
            // The copy runs the setter again, so it fetches the patient and surveys anew instead
            // of reusing this chart's points.
            Chart.SurveyScheduleList = SurveyScheduleList;
            // With factor 2, the control's 299×282 size becomes 598×564.
            double MultFactor = 2;
            MemoryStream myStream = new MemoryStream();
            // Shared by the series labels, X-axis labels and band text: 9 × 2 = 18 point.
            Font _NewFont = new Font("Arial", 9 * (float)MultFactor);

            Chart.Width *= (int)MultFactor;
            Chart.Height *= (int)MultFactor;

            Chart.chrtFDI.Series[0].Font = _NewFont;
            // Series line width goes from 2 to 4, marker border from 2 to 4, and marker size from
            // 6 to 12.
            Chart.chrtFDI.Series[0].BorderWidth *= (int)MultFactor;
            Chart.chrtFDI.Series[0].MarkerBorderWidth *= (int)MultFactor;
            Chart.chrtFDI.Series[0].MarkerSize *= (int)MultFactor;

            Chart.chrtFDI.ChartAreas[0].AxisX.LabelStyle.Font = _NewFont;
            Chart.chrtFDI.ChartAreas[0].AxisX.LineWidth *= (int)MultFactor;

            foreach (StripLine Strip in Chart.chrtFDI.ChartAreas[0].AxisY.StripLines) {
                Strip.Font = _NewFont;
            }

            foreach (Title _Title in Chart.chrtFDI.Titles) {
                if (pAddTitle){
                    _Title.Visible = true;
                }
                // The top title goes from 10 to 20 point and the bottom one from 9 to 18, whether
                // or not they are shown.
                _Title.Font = new Font("Arial", _Title.Font.SizeInPoints * (float)MultFactor);
            }

            // The caller owns the returned stream and must dispose it; WriteTo copies the whole
            // buffer whatever the stream's position.
            Chart.chrtFDI.SaveImage(myStream, format);
            return myStream;
        }

        /// <summary>
        ///     Extracts the chart to a file.
        /// </summary>
        public void Extract(){
            var sfd = new SaveFileDialog();

            sfd.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
            sfd.Title = "Save an chart in a file";
            // Default name is the patient identifier, "-FDI-", then today's date as yyyyMMdd.
            sfd.FileName = Patient.PatientIdentifier + "-FDI-" + DateTime.Today.ToString("yyyyMMdd");
            var Result = sfd.ShowDialog();
            if (Result == DialogResult.OK && sfd.FileName != ""){
                var myStream = sfd.OpenFile();
                // FilterIndex counts from 1 in the order of the Filter entries: 1 JPEG, 2 BMP, 3
                // GIF, 4 PNG. Exports always include the titles.
                switch (sfd.FilterIndex){
                    case 1:
                        using (MemoryStream Stream = Print(ChartImageFormat.Jpeg, true)) Stream.WriteTo(myStream);
                        break;
                    case 2:
                        using (MemoryStream Stream = Print(ChartImageFormat.Bmp, true)) Stream.WriteTo(myStream);
                        break;
                    case 3:
                        using (MemoryStream Stream = Print(ChartImageFormat.Gif,true)) Stream.WriteTo(myStream);
                        break;
                    case 4:
                        using (MemoryStream Stream = Print(ChartImageFormat.Png, true)) Stream.WriteTo(myStream);
                        break;
                }
                // Print's stream is disposed by each using block, and the file stream is closed
                // once the image is written.
                myStream.Close();
            }
        }

        #endregion
    }

    /// <summary>
    /// Describes one shaded Y-axis band, drawn as a base strip with a thin border strip along its
    /// upper edge.
    /// </summary>
    public class ChartSimpleStripLine {
        private double Start;
        private double Width;
        private Color BackColor;
        private string Name;
        private Color BorderColor;
        /// <summary>
        /// Thickness of the border strip, taken off the end of the band's width.
        /// </summary>
        private double IntervalWidth = 0.25;

        public ChartSimpleStripLine(double pStart, double pWidth, Color pBackColor,Color pBorderColor, string pName, double pIntervalWidth = 0.25){
            Start = pStart;
            Width = pWidth;
            BackColor = pBackColor;
            Name = pName;
            BorderColor = pBorderColor;
            IntervalWidth = pIntervalWidth;
        }

        /// <summary>
        /// Interval 0 draws each strip once at IntervalOffset instead of repeating it along the
        /// axis.
        /// </summary>
        public void AddStripLines(StripLinesCollection pCollection){
            var StripBase = new StripLine {
                BackColor = BackColor,
                Font = new Font("Arial", 7),
                ForeColor = Color.FromArgb(0, 0, 0),
                Interval = 0,
                Text = Name,
                TextAlignment = StringAlignment.Near,
                TextLineAlignment = StringAlignment.Near,
                TextOrientation = TextOrientation.Horizontal,
                StripWidthType = DateTimeIntervalType.Auto,
                StripWidth = Width - IntervalWidth,
                IntervalOffset = Start,
            };
            // For the 13–30 band, the base covers 13 to 29.75 and this border covers 29.75 to 30.
            var StripTop = new StripLine {
                BackColor = BorderColor,
                Font = new Font("Arial", 7),
                Interval = 0,

                StripWidth = IntervalWidth,
                IntervalOffset = Start + Width - IntervalWidth,
            };
            // The base is added before the border, so the border comes after it in the collection.
            pCollection.Add(StripBase);
            pCollection.Add(StripTop);
        }
    }
}
