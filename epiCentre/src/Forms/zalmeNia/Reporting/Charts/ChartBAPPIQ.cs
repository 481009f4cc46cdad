/*
 * Plots one subscale of the carer impact questionnaire for a patient. The subscale is chosen by
 * the EChartType passed to the constructor, which also sets the top of the Y axis to four times
 * that subscale's item count. Setting SurveyScheduleList adds two hidden titles through AddTitle
 * and passes each schedule with a positive carer impact survey ID and a Completed or
 * RefusedQuestion status to AddDataPoint. AddDataPoint loads the survey and reads the score and
 * its missing count by property name, using the name that FieldName derives from the chart type.
 * Print rebuilds the chart as a new instance of the same type, doubles its sizes and saves it as
 * an image.
 */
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

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    /// <summary>
    /// One subscale of the carer impact questionnaire (BAP-PIQ) over the carer impact surveys of
    /// a patient: one point per completed survey, in the order of the schedule list.
    /// </summary>
    public partial class ChartBAPPIQ : UserControl
    {
        /// <summary>
        /// The subscale charted; each is one section of the questionnaire.
        /// </summary>
        public enum EChartType
        {
            Depression,
            Anxiety,
            Catastrophising,
            Helplessness,
            PartnerRelationship,
            LeisureFunctioning,
            ParentalBehaviour,
            ParentalStrain
        }

        #region Attributes

        /// <summary>
        /// Set in AddTitle from the first schedule's PatientID and used only there to build the
        /// name title.
        /// </summary>
        private EPatient Patient;

        private List<SurveySchedule> _SurveyScheduleList;

        /// <summary>
        /// Readonly and set only in the constructor, so a control shows one subscale for its whole
        /// life; FieldName, ItemCount and ChartTitle all switch on it.
        /// </summary>
        private readonly EChartType _chartType;

        /// <summary>
        /// Loaded once per instance. AddDataPoint maps each schedule's SurveyCategoryID to a short
        /// description for the axis label.
        /// </summary>
        private List<CodeSetValue> _surveyCategory = CodeSetValueManager.GetSurveyCategories();

        #endregion

        #region Properties

        /// <summary>
        /// Setting the list adds the titles and one point per completed carer impact survey.
        /// </summary>
        public List<SurveySchedule> SurveyScheduleList
        {
            get
            {
                return _SurveyScheduleList;
            }
            set
            {
                if (value != null)
                {
                    _SurveyScheduleList = value;
                    // AddTitle reads SurveyScheduleList[0], so the field must be assigned (the
                    // line above) before it runs, and a non-empty list is needed.
                    if (value.Count > 0)
                        AddTitle();
                    foreach (SurveySchedule SurSched in value)
                    {
                        // This filter tests the carer impact survey's ID and status, not the
                        // fields of the patient's own survey.
                        if (SurSched.CarerImpactSurveyID > 0
                            && (SurSched.CarerImpactSurveyCompletedStatusID == (int)CompletedStatus.Completed
                                || SurSched.CarerImpactSurveyCompletedStatusID == (int)CompletedStatus.RefusedQuestion))
                            AddDataPoint(SurSched);
                    }
                }
            }
        }

        public bool HasData
        {
            // True once a non-empty list has been set, even if no schedule qualified and nothing
            // was plotted.
            get { return SurveyScheduleList != null && SurveyScheduleList.Count > 0; }
        }

        /// <summary>
        /// The survey field holding the subscale score; its missing count is this name + "_Missing".
        /// </summary>
        private string FieldName
        {
            get
            {
                // ReadProperty looks these strings up by name, so each must match the survey's
                // property name exactly as it is spelled there.
                switch (_chartType)
                {
                    case EChartType.Depression: return "Derived_BAPPIQ_Depression";
                    case EChartType.Anxiety: return "Derived_BAPPIQ_Anxiety";
                    case EChartType.Catastrophising: return "Derived_BAPPIQ_Catastrophyzing";
                    case EChartType.Helplessness: return "Derived_BAPPIQ_Helplessness";
                    case EChartType.PartnerRelationship: return "Derived_BAPPIQ_Partner";
                    case EChartType.LeisureFunctioning: return "Derived_BAPPIQ_Leisure";
                    case EChartType.ParentalBehaviour: return "Derived_BAPPIQ_Behaviour";
                    // ParentalStrain is the only value that reaches the default.
                    default: return "Derived_BAPPIQ_Strain";
                }
            }
        }

        /// <summary>
        /// The number of items of the section; each scores 0 to 4, so the top of the scale is four
        /// times this.
        /// </summary>
        private int ItemCount
        {
            get
            {
                // The count sets the axis range. For example, Depression has 9 items, so its axis
                // runs from 0 to 36.
                switch (_chartType)
                {
                    case EChartType.Depression: return 9;
                    case EChartType.Anxiety: return 6;
                    case EChartType.Catastrophising: return 5;
                    case EChartType.Helplessness: return 7;
                    case EChartType.PartnerRelationship: return 7;
                    case EChartType.LeisureFunctioning: return 8;
                    case EChartType.ParentalBehaviour: return 11;
                    // ParentalStrain reaches this default: 9 items, so an axis up to 36.
                    default: return 9;
                }
            }
        }

        private string ChartTitle
        {
            get
            {
                // Single-word types use the upper-cased enum name, for example Depression becomes
                // "DEPRESSION"; the two-word types are spelled out with a space.
                switch (_chartType)
                {
                    case EChartType.PartnerRelationship: return "PARTNER RELATIONSHIP";
                    case EChartType.LeisureFunctioning: return "LEISURE FUNCTIONING";
                    case EChartType.ParentalBehaviour: return "PARENTAL BEHAVIOUR";
                    case EChartType.ParentalStrain: return "PARENTAL STRAIN";
                    default: return _chartType.ToString().ToUpper();
                }
            }
        }

        #endregion

        #region Constructor

        public ChartBAPPIQ(EChartType pChartType)
        {
            InitializeComponent();
            _chartType = pChartType;
            // This replaces the designer's maximum of 44 and must run after InitializeComponent
            // creates the chart area. For example, Catastrophising gets 4 × 5 = 20.
            chrtBAPPIQ.ChartAreas[0].AxisY.Maximum = 4 * ItemCount;
        }

        #endregion

        private void AddTitle()
        {
            // The patient named on the chart is the one in the first schedule.
            Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, SurveyScheduleList[0].PatientID);
            StringBuilder PatientName = new StringBuilder();
            PatientName.Append(Patient.GivenNames.ToUpper());
            PatientName.Append(" ");
            PatientName.Append(Patient.FamilyNames.ToUpper());
            Title title = new Title(PatientName.ToString(), Docking.Top, new Font("Arial", 10F), Color.Black);
            title.Visible = false;
            // The bottom title names the subscale, for example "CARER IMPACT - PARENTAL STRAIN".
            Title title2 = new Title("CARER IMPACT - " + ChartTitle, Docking.Bottom, new Font("Arial", 9F), Color.FromArgb(89, 89, 89));
            title2.Visible = false;
            chrtBAPPIQ.Titles.Add(title);
            chrtBAPPIQ.Titles.Add(title2);
        }

        /// <summary>
        /// A score with more than one item missing (a carer with no partner has all seven partner
        /// items missing) gives an empty point that keeps its axis label.
        /// </summary>
        private void AddDataPoint(SurveySchedule pSurveySchedule)
        {
            ECarerImpactSurvey Survey = ECarerImpactSurveyManager.getByID(pSurveySchedule.CarerImpactSurveyID,
                (ixnoLio.Constants.SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            string Category = _surveyCategory.Find(x => x.Code == pSurveySchedule.SurveyCategoryID)?.ShortDescription;
            DataPoint Point = new DataPoint();
            Point.AxisLabel = Category + Environment.NewLine + pSurveySchedule.CarerImpactSurveyCompletionDate.ToString("dd/MM/yyyy");

            // A survey that is not found gives -1, which falls outside the plotted range below, so
            // its point is left empty.
            int missingValues = Survey == null ? -1 : (int)Survey.ReadProperty(FieldName + "_Missing");
            // Zero or one missing item still plots the score. For example, 1 missing with a score
            // of 14 plots 14, while 2 missing gives an empty point.
            if (missingValues >= 0 && missingValues <= 1)
            {
                // Survey is non-null here, because missingValues is -1 whenever the survey was not
                // found.
                Point.YValues[0] = (int)Survey.ReadProperty(FieldName);
            }
            else
            {
                // An empty point keeps its slot and date label on the axis.
                Point.IsEmpty = true;
            }
            chrtBAPPIQ.Series[0].Points.Add(Point);
        }

        #region Public Methods

        /// <summary>
        /// Returns a MemoryStream with an image of the chart, drawn at twice its size.
        /// </summary>
        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Png, bool pAddTitle = false)
        {
            // The copy is built with the same chart type, so its field names, axis maximum and
            // titles match this control.
            using (ChartBAPPIQ chart = new ChartBAPPIQ(_chartType))
            {
                chart.SurveyScheduleList = SurveyScheduleList;
                // A zoom of 2 doubles the sizes below and gives the labels an 18 pt font (9 × 2).
                int zoom = 2;
                MemoryStream myStream = new MemoryStream();
                Font font = new Font("Arial", 9 * zoom);
                chart.Width = chart.Width * zoom;
                chart.Height = chart.Height * zoom;
                // Every series and chart area is scaled, not just the first one.
                foreach (Series serie in chart.chrtBAPPIQ.Series)
                {
                    serie.Font = font;
                    serie.BorderWidth = serie.BorderWidth * zoom;
                    serie.MarkerBorderWidth = serie.MarkerBorderWidth * zoom;
                    serie.MarkerSize = serie.MarkerSize * zoom;
                }
                foreach (ChartArea area in chart.chrtBAPPIQ.ChartAreas)
                {
                    area.AxisX.LabelStyle.Font = font;
                    area.AxisX.LineWidth = area.AxisX.LineWidth * zoom;
                }
                foreach (Title title in chart.chrtBAPPIQ.Titles)
                {
                    if (pAddTitle)
                        title.Visible = true;
                    // Each title's font size doubles, for example from 9 pt to 18 pt.
                    title.Font = new Font("Arial", title.Font.SizeInPoints * zoom);
                }
                chart.chrtBAPPIQ.SaveImage(myStream, format);
                // The stream is returned from inside the using block: the copy of the chart is
                // disposed, and the caller owns the stream.
                return myStream;
            }
        }

        #endregion
    }
}
