/*
 * Flattens one patient record and one carer impact survey into a single object of plain
 * properties, and renders eight PNG charts from a list of survey schedules into byte arrays stored
 * alongside them. All the work happens in the one constructor: it first copies identity fields
 * from the patient, then every answer, flag and derived score from the survey, and last builds the
 * charts. The scalar values describe only the survey passed in, while each chart is drawn from the
 * whole schedule list, so the two can cover different sets of surveys. Nothing is computed here;
 * derived scores arrive already worked out on the survey.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using epiCentre.Forms.zalmeNia.Reporting.Charts;
using System.Windows.Forms.DataVisualization.Charting;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;


namespace epiCentre.Forms.zalmeNia.Reporting
{
    /// <summary>
    /// Holds the values a report reads; every property has a public setter, so a caller can still
    /// change any value after construction, including replacing a chart image.
    /// </summary>
    public class CarerImpactReportSurvey
    {
        #region Public Properties

        /// <summary>
        /// Name and identifier strings start empty rather than null; the constructor then
        /// overwrites them with whatever the patient holds, which may itself be null.
        /// </summary>
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string PatientIdentifier { get; set; } = "";        
        /// <summary>
        /// DateTime.MinValue is only the starting value; the constructor replaces it with the
        /// survey's DateToday.
        /// </summary>
        public DateTime DateToday { get; set; } = DateTime.MinValue;
        /// <summary>
        /// Every int property from here to Derived_BAPPIQ_Total starts at -5, and the constructor
        /// overwrites each of them, so -5 appears on a built object only if the survey itself holds
        /// -5 or a caller sets it afterwards.
        /// </summary>
        public int CarerSex { get; set; } = -5;
        public int CarerRelationship { get; set; } = -5;
        public string CarerRelationshipOther { get; set; } = "";
        /// <summary>
        /// Answers are grouped by section and question number: nine in section 1, six in 2, five in
        /// 3, seven in 4, seven in 5, eight in 6, eleven in 7 and nine in 8, for 62 in all.
        /// </summary>
        public int BAPPIQ_S1_Q1 { get; set; } = -5;
        public int BAPPIQ_S1_Q2 { get; set; } = -5;
        public int BAPPIQ_S1_Q3 { get; set; } = -5;
        public int BAPPIQ_S1_Q4 { get; set; } = -5;
        public int BAPPIQ_S1_Q5 { get; set; } = -5;
        public int BAPPIQ_S1_Q6 { get; set; } = -5;
        public int BAPPIQ_S1_Q7 { get; set; } = -5;
        public int BAPPIQ_S1_Q8 { get; set; } = -5;
        public int BAPPIQ_S1_Q9 { get; set; } = -5;
        public int BAPPIQ_S2_Q1 { get; set; } = -5;
        public int BAPPIQ_S2_Q2 { get; set; } = -5;
        public int BAPPIQ_S2_Q3 { get; set; } = -5;
        public int BAPPIQ_S2_Q4 { get; set; } = -5;
        public int BAPPIQ_S2_Q5 { get; set; } = -5;
        public int BAPPIQ_S2_Q6 { get; set; } = -5;
        public int BAPPIQ_S3_Q1 { get; set; } = -5;
        public int BAPPIQ_S3_Q2 { get; set; } = -5;
        public int BAPPIQ_S3_Q3 { get; set; } = -5;
        public int BAPPIQ_S3_Q4 { get; set; } = -5;
        public int BAPPIQ_S3_Q5 { get; set; } = -5;
        public int BAPPIQ_S4_Q1 { get; set; } = -5;
        public int BAPPIQ_S4_Q2 { get; set; } = -5;
        public int BAPPIQ_S4_Q3 { get; set; } = -5;
        public int BAPPIQ_S4_Q4 { get; set; } = -5;
        public int BAPPIQ_S4_Q5 { get; set; } = -5;
        public int BAPPIQ_S4_Q6 { get; set; } = -5;
        public int BAPPIQ_S4_Q7 { get; set; } = -5;
        /// <summary>
        /// Sits between sections 4 and 5 in both declaration and copy order; it is the only bool
        /// among the answers and is converted from the survey's numeric flag in the constructor.
        /// </summary>
        public bool Flag_HasNoPartner { get; set; } = false;
        public int BAPPIQ_S5_Q1 { get; set; } = -5;
        public int BAPPIQ_S5_Q2 { get; set; } = -5;
        public int BAPPIQ_S5_Q3 { get; set; } = -5;
        public int BAPPIQ_S5_Q4 { get; set; } = -5;
        public int BAPPIQ_S5_Q5 { get; set; } = -5;
        public int BAPPIQ_S5_Q6 { get; set; } = -5;
        public int BAPPIQ_S5_Q7 { get; set; } = -5;
        public int BAPPIQ_S6_Q1 { get; set; } = -5;
        public int BAPPIQ_S6_Q2 { get; set; } = -5;
        public int BAPPIQ_S6_Q3 { get; set; } = -5;
        public int BAPPIQ_S6_Q4 { get; set; } = -5;
        public int BAPPIQ_S6_Q5 { get; set; } = -5;
        public int BAPPIQ_S6_Q6 { get; set; } = -5;
        public int BAPPIQ_S6_Q7 { get; set; } = -5;
        public int BAPPIQ_S6_Q8 { get; set; } = -5;
        public int BAPPIQ_S7_Q1 { get; set; } = -5;
        public int BAPPIQ_S7_Q2 { get; set; } = -5;
        public int BAPPIQ_S7_Q3 { get; set; } = -5;
        public int BAPPIQ_S7_Q4 { get; set; } = -5;
        public int BAPPIQ_S7_Q5 { get; set; } = -5;
        public int BAPPIQ_S7_Q6 { get; set; } = -5;
        public int BAPPIQ_S7_Q7 { get; set; } = -5;
        public int BAPPIQ_S7_Q8 { get; set; } = -5;
        public int BAPPIQ_S7_Q9 { get; set; } = -5;
        public int BAPPIQ_S7_Q10 { get; set; } = -5;
        public int BAPPIQ_S7_Q11 { get; set; } = -5;
        public int BAPPIQ_S8_Q1 { get; set; } = -5;
        public int BAPPIQ_S8_Q2 { get; set; } = -5;
        public int BAPPIQ_S8_Q3 { get; set; } = -5;
        public int BAPPIQ_S8_Q4 { get; set; } = -5;
        public int BAPPIQ_S8_Q5 { get; set; } = -5;
        public int BAPPIQ_S8_Q6 { get; set; } = -5;
        public int BAPPIQ_S8_Q7 { get; set; } = -5;
        public int BAPPIQ_S8_Q8 { get; set; } = -5;
        public int BAPPIQ_S8_Q9 { get; set; } = -5;
        /// <summary>
        /// Each derived score is paired with a _Missing companion, eight pairs in all, followed by
        /// a single Total with no companion; all are copied as given and none is recalculated from
        /// the answers above.
        /// </summary>
        public int Derived_BAPPIQ_Depression { get; set; } = -5;
        public int Derived_BAPPIQ_Depression_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Anxiety { get; set; } = -5;
        public int Derived_BAPPIQ_Anxiety_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Catastrophyzing { get; set; } = -5;
        public int Derived_BAPPIQ_Catastrophyzing_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Helplessness { get; set; } = -5;
        public int Derived_BAPPIQ_Helplessness_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Partner { get; set; } = -5;
        public int Derived_BAPPIQ_Partner_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Leisure { get; set; } = -5;
        public int Derived_BAPPIQ_Leisure_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Behaviour { get; set; } = -5;
        public int Derived_BAPPIQ_Behaviour_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Strain { get; set; } = -5;
        public int Derived_BAPPIQ_Strain_Missing { get; set; } = -5;
        public int Derived_BAPPIQ_Total { get; set; } = -5;
        /// <summary>
        /// Chart properties have no initializer, so they are null until the constructor assigns
        /// them; each holds PNG-encoded image bytes, not a chart object.
        /// </summary>
        public byte[] ChartBAPPIQ_Depression { get; set; }
        public byte[] ChartBAPPIQ_Anxiety { get; set; }
        public byte[] ChartBAPPIQ_Catastrophising { get; set; }
        public byte[] ChartBAPPIQ_Helplessness { get; set; }
        public byte[] ChartBAPPIQ_PartnerRelationship { get; set; }
        public byte[] ChartBAPPIQ_LeisureFunctioning { get; set; }
        public byte[] ChartBAPPIQ_ParentalBehaviour { get; set; }
        public byte[] ChartBAPPIQ_ParentalStrain { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// A null patient or survey throws a NullReferenceException at the first read of it, before
        /// any chart is drawn.
        /// </summary>
        public CarerImpactReportSurvey(EPatient pPatient, ECarerImpactSurvey pCarerImpactSurvey, List<SurveySchedule> lSurveySchedule_All)
        {
            // Patient fields are taken first; only given names, family names and identifier are
            // used from the patient.
            this.FirstName = pPatient.GivenNames;
            this.LastName = pPatient.FamilyNames;
            this.PatientIdentifier = pPatient.PatientIdentifier;
            // From here on every value comes from the survey, assigned property by property in the
            // same order as the declarations, so adding a question needs a declaration, an
            // assignment here and a matching member on the survey type.
            this.DateToday = pCarerImpactSurvey.DateToday;
            this.CarerSex = pCarerImpactSurvey.CarerSex;
            this.CarerRelationship = pCarerImpactSurvey.CarerRelationship;
            this.CarerRelationshipOther = pCarerImpactSurvey.CarerRelationshipOther;
            this.BAPPIQ_S1_Q1 = pCarerImpactSurvey.BAPPIQ_S1_Q1;
            this.BAPPIQ_S1_Q2 = pCarerImpactSurvey.BAPPIQ_S1_Q2;
            this.BAPPIQ_S1_Q3 = pCarerImpactSurvey.BAPPIQ_S1_Q3;
            this.BAPPIQ_S1_Q4 = pCarerImpactSurvey.BAPPIQ_S1_Q4;
            this.BAPPIQ_S1_Q5 = pCarerImpactSurvey.BAPPIQ_S1_Q5;
            this.BAPPIQ_S1_Q6 = pCarerImpactSurvey.BAPPIQ_S1_Q6;
            this.BAPPIQ_S1_Q7 = pCarerImpactSurvey.BAPPIQ_S1_Q7;
            this.BAPPIQ_S1_Q8 = pCarerImpactSurvey.BAPPIQ_S1_Q8;
            this.BAPPIQ_S1_Q9 = pCarerImpactSurvey.BAPPIQ_S1_Q9;
            this.BAPPIQ_S2_Q1 = pCarerImpactSurvey.BAPPIQ_S2_Q1;
            this.BAPPIQ_S2_Q2 = pCarerImpactSurvey.BAPPIQ_S2_Q2;
            this.BAPPIQ_S2_Q3 = pCarerImpactSurvey.BAPPIQ_S2_Q3;
            this.BAPPIQ_S2_Q4 = pCarerImpactSurvey.BAPPIQ_S2_Q4;
            this.BAPPIQ_S2_Q5 = pCarerImpactSurvey.BAPPIQ_S2_Q5;
            this.BAPPIQ_S2_Q6 = pCarerImpactSurvey.BAPPIQ_S2_Q6;
            this.BAPPIQ_S3_Q1 = pCarerImpactSurvey.BAPPIQ_S3_Q1;
            this.BAPPIQ_S3_Q2 = pCarerImpactSurvey.BAPPIQ_S3_Q2;
            this.BAPPIQ_S3_Q3 = pCarerImpactSurvey.BAPPIQ_S3_Q3;
            this.BAPPIQ_S3_Q4 = pCarerImpactSurvey.BAPPIQ_S3_Q4;
            this.BAPPIQ_S3_Q5 = pCarerImpactSurvey.BAPPIQ_S3_Q5;
            this.BAPPIQ_S4_Q1 = pCarerImpactSurvey.BAPPIQ_S4_Q1;
            this.BAPPIQ_S4_Q2 = pCarerImpactSurvey.BAPPIQ_S4_Q2;
            this.BAPPIQ_S4_Q3 = pCarerImpactSurvey.BAPPIQ_S4_Q3;
            this.BAPPIQ_S4_Q4 = pCarerImpactSurvey.BAPPIQ_S4_Q4;
            this.BAPPIQ_S4_Q5 = pCarerImpactSurvey.BAPPIQ_S4_Q5;
            this.BAPPIQ_S4_Q6 = pCarerImpactSurvey.BAPPIQ_S4_Q6;
            this.BAPPIQ_S4_Q7 = pCarerImpactSurvey.BAPPIQ_S4_Q7;
            // A survey value of exactly 1 gives true; 0, -5 or any other value gives false, so
            // those values can no longer be told apart once copied.
            this.Flag_HasNoPartner = pCarerImpactSurvey.Flag_HasNoPartner == 1;
            this.BAPPIQ_S5_Q1 = pCarerImpactSurvey.BAPPIQ_S5_Q1;
            this.BAPPIQ_S5_Q2 = pCarerImpactSurvey.BAPPIQ_S5_Q2;
            this.BAPPIQ_S5_Q3 = pCarerImpactSurvey.BAPPIQ_S5_Q3;
            this.BAPPIQ_S5_Q4 = pCarerImpactSurvey.BAPPIQ_S5_Q4;
            this.BAPPIQ_S5_Q5 = pCarerImpactSurvey.BAPPIQ_S5_Q5;
            this.BAPPIQ_S5_Q6 = pCarerImpactSurvey.BAPPIQ_S5_Q6;
            this.BAPPIQ_S5_Q7 = pCarerImpactSurvey.BAPPIQ_S5_Q7;
            this.BAPPIQ_S6_Q1 = pCarerImpactSurvey.BAPPIQ_S6_Q1;
            this.BAPPIQ_S6_Q2 = pCarerImpactSurvey.BAPPIQ_S6_Q2;
            this.BAPPIQ_S6_Q3 = pCarerImpactSurvey.BAPPIQ_S6_Q3;
            this.BAPPIQ_S6_Q4 = pCarerImpactSurvey.BAPPIQ_S6_Q4;
            this.BAPPIQ_S6_Q5 = pCarerImpactSurvey.BAPPIQ_S6_Q5;
            this.BAPPIQ_S6_Q6 = pCarerImpactSurvey.BAPPIQ_S6_Q6;
            this.BAPPIQ_S6_Q7 = pCarerImpactSurvey.BAPPIQ_S6_Q7;
            this.BAPPIQ_S6_Q8 = pCarerImpactSurvey.BAPPIQ_S6_Q8;
            this.BAPPIQ_S7_Q1 = pCarerImpactSurvey.BAPPIQ_S7_Q1;
            this.BAPPIQ_S7_Q2 = pCarerImpactSurvey.BAPPIQ_S7_Q2;
            this.BAPPIQ_S7_Q3 = pCarerImpactSurvey.BAPPIQ_S7_Q3;
            this.BAPPIQ_S7_Q4 = pCarerImpactSurvey.BAPPIQ_S7_Q4;
            this.BAPPIQ_S7_Q5 = pCarerImpactSurvey.BAPPIQ_S7_Q5;
            this.BAPPIQ_S7_Q6 = pCarerImpactSurvey.BAPPIQ_S7_Q6;
            this.BAPPIQ_S7_Q7 = pCarerImpactSurvey.BAPPIQ_S7_Q7;
            this.BAPPIQ_S7_Q8 = pCarerImpactSurvey.BAPPIQ_S7_Q8;
            this.BAPPIQ_S7_Q9 = pCarerImpactSurvey.BAPPIQ_S7_Q9;
            this.BAPPIQ_S7_Q10 = pCarerImpactSurvey.BAPPIQ_S7_Q10;
            this.BAPPIQ_S7_Q11 = pCarerImpactSurvey.BAPPIQ_S7_Q11;
            this.BAPPIQ_S8_Q1 = pCarerImpactSurvey.BAPPIQ_S8_Q1;
            this.BAPPIQ_S8_Q2 = pCarerImpactSurvey.BAPPIQ_S8_Q2;
            this.BAPPIQ_S8_Q3 = pCarerImpactSurvey.BAPPIQ_S8_Q3;
            this.BAPPIQ_S8_Q4 = pCarerImpactSurvey.BAPPIQ_S8_Q4;
            this.BAPPIQ_S8_Q5 = pCarerImpactSurvey.BAPPIQ_S8_Q5;
            this.BAPPIQ_S8_Q6 = pCarerImpactSurvey.BAPPIQ_S8_Q6;
            this.BAPPIQ_S8_Q7 = pCarerImpactSurvey.BAPPIQ_S8_Q7;
            this.BAPPIQ_S8_Q8 = pCarerImpactSurvey.BAPPIQ_S8_Q8;
            this.BAPPIQ_S8_Q9 = pCarerImpactSurvey.BAPPIQ_S8_Q9;
            // Scores are copied, not derived from the answers copied above, so the two agree only
            // as far as they already agree on the survey.
            this.Derived_BAPPIQ_Depression = pCarerImpactSurvey.Derived_BAPPIQ_Depression;
            this.Derived_BAPPIQ_Depression_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Depression_Missing;
            this.Derived_BAPPIQ_Anxiety = pCarerImpactSurvey.Derived_BAPPIQ_Anxiety;
            this.Derived_BAPPIQ_Anxiety_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Anxiety_Missing;
            this.Derived_BAPPIQ_Catastrophyzing = pCarerImpactSurvey.Derived_BAPPIQ_Catastrophyzing;
            this.Derived_BAPPIQ_Catastrophyzing_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Catastrophyzing_Missing;
            this.Derived_BAPPIQ_Helplessness = pCarerImpactSurvey.Derived_BAPPIQ_Helplessness;
            this.Derived_BAPPIQ_Helplessness_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Helplessness_Missing;
            this.Derived_BAPPIQ_Partner = pCarerImpactSurvey.Derived_BAPPIQ_Partner;
            this.Derived_BAPPIQ_Partner_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Partner_Missing;
            this.Derived_BAPPIQ_Leisure = pCarerImpactSurvey.Derived_BAPPIQ_Leisure;
            this.Derived_BAPPIQ_Leisure_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Leisure_Missing;
            this.Derived_BAPPIQ_Behaviour = pCarerImpactSurvey.Derived_BAPPIQ_Behaviour;
            this.Derived_BAPPIQ_Behaviour_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Behaviour_Missing;
            this.Derived_BAPPIQ_Strain = pCarerImpactSurvey.Derived_BAPPIQ_Strain;
            this.Derived_BAPPIQ_Strain_Missing = pCarerImpactSurvey.Derived_BAPPIQ_Strain_Missing;
            // Total has no _Missing partner, so this object cannot tell a consumer how many
            // answers were absent from the total.
            this.Derived_BAPPIQ_Total = pCarerImpactSurvey.Derived_BAPPIQ_Total;

            // Each chart is a fresh ChartBAPPIQ of one EChartType, handed the schedule list
            // through its object initializer so the list is in place before Print runs; Print's
            // result is turned into a byte array with ToArray. The eight charts are drawn one
            // after another, and an exception from any of them stops construction, leaving no
            // object.
            this.ChartBAPPIQ_Depression = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.Depression) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
            // The remaining charts follow the same pattern; only the EChartType member and the
            // target property differ, and each property name matches its member apart from the
            // ChartBAPPIQ_ prefix.
            this.ChartBAPPIQ_Anxiety = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.Anxiety) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
            this.ChartBAPPIQ_Catastrophising = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.Catastrophising) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
            this.ChartBAPPIQ_Helplessness = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.Helplessness) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
            // PartnerRelationship here pairs with the Partner score above; the chart still comes
            // from the schedule list, and Flag_HasNoPartner plays no part in whether it is drawn.
            this.ChartBAPPIQ_PartnerRelationship = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.PartnerRelationship) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
            this.ChartBAPPIQ_LeisureFunctioning = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.LeisureFunctioning) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
            this.ChartBAPPIQ_ParentalBehaviour = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.ParentalBehaviour) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
            // The same list object is passed to all eight charts; because each image is stored as
            // bytes once Print returns, later changes to the list do not alter the stored images.
            this.ChartBAPPIQ_ParentalStrain = (new ChartBAPPIQ(ChartBAPPIQ.EChartType.ParentalStrain) { SurveyScheduleList = lSurveySchedule_All }).Print(ChartImageFormat.Png, false).ToArray();
        }

        #endregion
    }
}
