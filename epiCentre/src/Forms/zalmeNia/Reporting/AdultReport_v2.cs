/*
 * Builds the version-2 adult report by copying values from an adult survey, a patient and an
 * episode into properties that the AdultReport base class and callers read. Each constructor
 * stores its inputs in inherited fields and then calls loadItems. loadItems swaps in empty v2
 * objects for null inputs, copies the survey, work-impact, indigenous-status, DVA and comorbidity
 * values, and only then calls base.loadItems. Work-impact values are not kept in fields of this
 * class; pass-through properties forward them to a WPAI object. Only the constructor that takes
 * the full schedule list also calls loadCharts.
 */
using System.Collections.Generic;

using ixnoLio;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    class AdultReport_v2 : AdultReport
    {
        #region Private Declarations

        /// <summary>
        /// Survey-sourced values start at -5, and the pain-site flags at 0. Both constructors call
        /// loadItems, which overwrites every one of these fields, so the starting values can only
        /// be read before loadItems has run.
        /// </summary>
        private short _GRCOverallImprovement = -5; 
        private short _GRCPhysicalImprovement = -5;

        private short _Flag_MedicationConsumed = -5;
        private short _Flag_MedicationReported = -5;
        private short _Flag_DrugGroupOpioid = -5;
        private short _Flag_DrugGroupParacetamol = -5;
        private short _Flag_DrugGroupNSAID = -5;
        private short _Flag_DrugGroupAntidepressant = -5;
        private short _Flag_DrugGroupAnticonvulsant = -5;
        private short _Flag_DrugGroupBenzodiazepine = -5;
        private short _Flag_DrugGroupMedicalCannabis = -5;

        private short _Flag_PainSiteMainNone = 0;
        private short _Flag_PainSiteOtherNone = 0;

        /// <summary>
        /// These properties hold no state of their own: reads and writes go straight to the WPAI
        /// field declared below. Its field initializer runs before the base constructor and any
        /// constructor body, so setting these properties in loadItems never meets a null reference.
        /// </summary>
        public short Flag_WPAIEmployed { get { return WPAI.Flag_WPAIEmployed; } set { WPAI.Flag_WPAIEmployed = value; } }
        public short WPAIEmployedStatus { get { return WPAI.WPAIEmployedStatus; } set { WPAI.WPAIEmployedStatus = value; } }
        public decimal WPAINumberHoursMissed { get { return WPAI.WPAINumberHoursMissed; } set { WPAI.WPAINumberHoursMissed = value; } }
        public decimal WPAINumberHoursWorked { get { return WPAI.WPAINumberHoursWorked; } set { WPAI.WPAINumberHoursWorked = value; } }
        public short WPAIProductivityLoss { get { return WPAI.WPAIProductivityLoss; } set { WPAI.WPAIProductivityLoss = value; } }
        public short WPAINotEmployedCause { get { return WPAI.WPAINotEmployedCause; } set { WPAI.WPAINotEmployedCause = value; } }
        public decimal Derived_WPAIWorkTimeMissedRatio { get { return WPAI.Derived_WPAIWorkTimeMissedRatio; } set { WPAI.Derived_WPAIWorkTimeMissedRatio = value; } }
        public decimal Derived_WPAIPainAffectedProductivity { get { return WPAI.Derived_WPAIPainAffectedProductivity; } set { WPAI.Derived_WPAIPainAffectedProductivity = value; } }
        public decimal Derived_WPAIOverallWorkImpairement { get { return WPAI.Derived_WPAIOverallWorkImpairement; } set { WPAI.Derived_WPAIOverallWorkImpairement = value; } }

        #endregion

        #region Public Properties

        /// <summary>
        /// These are plain get/set pairs over the private fields with no range check, so the
        /// starting values, or whatever the survey and episode hold, pass through unchanged.
        /// </summary>
        public short GRCOverallImprovement { get { return _GRCOverallImprovement; } set { _GRCOverallImprovement = value; } }
        public short GRCPhysicalImprovement { get { return _GRCPhysicalImprovement; } set { _GRCPhysicalImprovement = value; } }

        public short Flag_MedicationConsumed { get { return _Flag_MedicationConsumed; } set { _Flag_MedicationConsumed = value; } }
        public short Flag_MedicationReported { get { return _Flag_MedicationReported; } set { _Flag_MedicationReported = value; } }
        public short Flag_DrugGroupOpioid { get { return _Flag_DrugGroupOpioid; } set { _Flag_DrugGroupOpioid = value; } }
        public short Flag_DrugGroupParacetamol { get { return _Flag_DrugGroupParacetamol; } set { _Flag_DrugGroupParacetamol = value; } }
        public short Flag_DrugGroupNSAID { get { return _Flag_DrugGroupNSAID; } set { _Flag_DrugGroupNSAID = value; } }
        public short Flag_DrugGroupAntidepressant { get { return _Flag_DrugGroupAntidepressant; } set { _Flag_DrugGroupAntidepressant = value; } }
        public short Flag_DrugGroupAnticonvulsant { get { return _Flag_DrugGroupAnticonvulsant; } set { _Flag_DrugGroupAnticonvulsant = value; } }
        public short Flag_DrugGroupBenzodiazepine { get { return _Flag_DrugGroupBenzodiazepine; } set { _Flag_DrugGroupBenzodiazepine = value; } }
        public short Flag_DrugGroupMedicalCannabis { get { return _Flag_DrugGroupMedicalCannabis; } set { _Flag_DrugGroupMedicalCannabis = value; } }
        public short Flag_PainSiteMainNone { get { return _Flag_PainSiteMainNone; } set { _Flag_PainSiteMainNone = value; } }
        public short Flag_PainSiteOtherNone { get { return _Flag_PainSiteOtherNone; } set { _Flag_PainSiteOtherNone = value; } }
        /// <summary>
        /// These DVA and comorbidity properties read fields declared in the second Private
        /// Declarations region further down; C# allows a member to be used before its declaration.
        /// </summary>
        public short Flag_DVAPreviouslyServing { get { return _Flag_DVAPreviouslyServing; } set { _Flag_DVAPreviouslyServing = value; } }
        public short Flag_DVAClient { get { return _Flag_DVAClient; } set { _Flag_DVAClient = value; } }

        public short Flag_CMHeartCirculation { get { return _Flag_CMHeartCirculation; } set { _Flag_CMHeartCirculation = value; } }
        public short Flag_CMCholesterol { get { return _Flag_CMCholesterol; } set { _Flag_CMCholesterol = value; } }
        public short Flag_CMDiabetes { get { return _Flag_CMDiabetes; } set { _Flag_CMDiabetes = value; } }
        public short Flag_CMRespiratory { get { return _Flag_CMRespiratory; } set { _Flag_CMRespiratory = value; } }
        public short Flag_CMDigestive { get { return _Flag_CMDigestive; } set { _Flag_CMDigestive = value; } }
        public short Flag_CMLiverKidneyPancreas { get { return _Flag_CMLiverKidneyPancreas; } set { _Flag_CMLiverKidneyPancreas = value; } }
        public short Flag_CMMentalHealth { get { return _Flag_CMMentalHealth; } set { _Flag_CMMentalHealth = value; } }
        public short Flag_CMPTSD { get { return _Flag_CMPTSD; } set { _Flag_CMPTSD = value; } }
        public short Flag_CMAnxiety { get { return _Flag_CMAnxiety; } set { _Flag_CMAnxiety = value; } }
        public string ComorbiditiesMentalHealthOther { get { return _ComorbiditiesMentalHealthOther; } set { _ComorbiditiesMentalHealthOther = value; } }
        public short Flag_CMArthritis { get { return _Flag_CMArthritis; } set { _Flag_CMArthritis = value; } }
        public short Flag_CMMuscle { get { return _Flag_CMMuscle; } set { _Flag_CMMuscle = value; } }
        public short Flag_CMNeurological { get { return _Flag_CMNeurological; } set { _Flag_CMNeurological = value; } }
        public short Flag_CMThyroid { get { return _Flag_CMThyroid; } set { _Flag_CMThyroid = value; } }

        #endregion

        /// <summary>
        /// Holds the work-impact values that the pass-through properties above read and write.
        /// There is one instance per report, created when the object is constructed.
        /// </summary>
        WPAI WPAI = new WPAI();

        #region Private Declarations

        /// <summary>
        /// DVA flags start at -5, like the survey flags, while the comorbidity flags start at 0.
        /// loadItems replaces all of them with values from the episode.
        /// </summary>
        private short _Flag_DVAPreviouslyServing = -5;
        private short _Flag_DVAClient = -5;

        //Comorbidities (Medical conditions)
        private short _Flag_CMHeartCirculation = 0;
        private short _Flag_CMCholesterol = 0;
        private short _Flag_CMRespiratory = 0;
        private short _Flag_CMDigestive = 0;
        private short _Flag_CMLiverKidneyPancreas = 0;
        private short _Flag_CMMentalHealth = 0;
        private short _Flag_CMPTSD = 0;
        private short _Flag_CMAnxiety = 0;
        private string _ComorbiditiesMentalHealthOther = "";
        private short _Flag_CMArthritis = 0;
        private short _Flag_CMMuscle = 0;
        private short _Flag_CMNeurological = 0;
        private short _Flag_CMThyroid = 0;
        private short _Flag_CMDiabetes = 0;


        #endregion

        #region Constructors

        /// <summary>
        /// Stores the survey, episode, patient, the current schedule entry and the list of all
        /// schedule entries, then loads items and builds charts. The fields must be set first
        /// because loadItems reads _Survey, _Patient and _Episode.
        /// </summary>
        public AdultReport_v2(EAdultSurvey_v2 pSurvey, EEpisode_v2 pEpisode, EPatient_v2 pPatient, SurveySchedule surveySchedule, List<SurveySchedule> lAllSurveySchedule)
        {
            _Survey = pSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveySchedule = surveySchedule;
            _SurveyScheduleList = lAllSurveySchedule;
            loadItems();
            //added useful charts
            loadCharts();

        }

        /// <summary>
        /// Works like the full constructor but takes no schedule list: _SurveyScheduleList keeps
        /// whatever value it already had, and loadCharts is not called, so only item values are
        /// loaded.
        /// </summary>
        public AdultReport_v2(EAdultSurvey_v2 pSurvey, EEpisode_v2 pEpisode, EPatient_v2 pPatient, SurveySchedule surveySchedule)
        {
            _Survey = pSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveySchedule = surveySchedule;
            loadItems();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Fills this report from the stored survey, patient and episode. base.loadItems is called
        /// last, so it runs only after every field here has been set.
        /// </summary>
        protected override void loadItems()
        {
            // A null input is replaced by a new empty v2 object and stored back in the field, so
            // the copies below read that object's defaults instead of throwing. A non-null input
            // of a different type makes the cast throw InvalidCastException.
            if (_Survey == null) _Survey = new EAdultSurvey_v2();
            EAdultSurvey_v2 contextSurvey = (EAdultSurvey_v2)_Survey;

            if (_Patient == null) _Patient = new EPatient_v2();
            EPatient_v2 contextPatient = (EPatient_v2)_Patient;

            if (_Episode == null) _Episode = new EEpisode_v2();
            EEpisode_v2 contextEpisode = (EEpisode_v2)_Episode;



            _GRCOverallImprovement = contextSurvey.GRCOverallImprovement;
            _GRCPhysicalImprovement = contextSurvey.GRCPhysicalImprovement;
            _Flag_MedicationConsumed = contextSurvey.Flag_MedicationConsumed;
            _Flag_MedicationReported = contextSurvey.Flag_MedicationReported;
            _Flag_DrugGroupOpioid = contextSurvey.Flag_DrugGroupOpioid;
            _Flag_DrugGroupParacetamol = contextSurvey.Flag_DrugGroupParacetamol;
            _Flag_DrugGroupNSAID = contextSurvey.Flag_DrugGroupNSAID;
            _Flag_DrugGroupAntidepressant = contextSurvey.Flag_DrugGroupAntidepressant;
            _Flag_DrugGroupAnticonvulsant = contextSurvey.Flag_DrugGroupAnticonvulsant;
            _Flag_DrugGroupBenzodiazepine = contextSurvey.Flag_DrugGroupBenzodiazepine;
            _Flag_DrugGroupMedicalCannabis = contextSurvey.Flag_DrugGroupMedicalCannabis;
            _Flag_PainSiteMainNone = contextSurvey.Flag_PainSiteMainNone;
            _Flag_PainSiteOtherNone = contextSurvey.Flag_PainSiteOtherNone;


            // These are assigned through the pass-through properties, so the values land in the
            // WPAI object rather than in fields of this class.
            Flag_WPAIEmployed = contextSurvey.Flag_WPAIEmployed;
            WPAIEmployedStatus = contextSurvey.WPAIEmployedStatus;
            WPAINotEmployedCause = contextSurvey.WPAINotEmployedCause;
            WPAINumberHoursMissed = contextSurvey.WPAINumberHoursMissed;
            WPAINumberHoursWorked = contextSurvey.WPAINumberHoursWorked;
            WPAIProductivityLoss = contextSurvey.WPAIProductivityLoss;
            Derived_WPAIOverallWorkImpairement = contextSurvey.Derived_WPAIOverallWorkImpairement;
            Derived_WPAIPainAffectedProductivity = contextSurvey.Derived_WPAIPainAffectedProductivity;
            Derived_WPAIWorkTimeMissedRatio = contextSurvey.Derived_WPAIWorkTimeMissedRatio;

            // IndigenousStatus 3 sets both the Aboriginal and Torres flags, 1 sets only
            // Aboriginal, 2 only Torres, and 4 only No. Any other value, such as 0, leaves all
            // three false.
            Flag_IndigenousStatusNo = (contextPatient.IndigenousStatus == 4);
            Flag_IndigenousStatusAboriginal = (contextPatient.IndigenousStatus == 1 || contextPatient.IndigenousStatus == 3);
            Flag_indigenousStatusTorres = (contextPatient.IndigenousStatus == 2 || contextPatient.IndigenousStatus == 3);

            // DVA and comorbidity values come from the episode, not the survey.
            _Flag_DVAPreviouslyServing = contextEpisode.Flag_DVAPreviouslyServing;
            _Flag_DVAClient = contextEpisode.Flag_DVAClient;

            //Comorbidities (Medical conditions)
            _Flag_CMHeartCirculation = contextEpisode.Flag_CMHeartCirculation;
            _Flag_CMCholesterol = contextEpisode.Flag_CMCholesterol;
            _Flag_CMRespiratory = contextEpisode.Flag_CMRespiratory;
            _Flag_CMDigestive = contextEpisode.Flag_CMDigestive;
            _Flag_CMLiverKidneyPancreas = contextEpisode.Flag_CMLiverKidneyPancreas;
            _Flag_CMMentalHealth = contextEpisode.Flag_CMMentalHealth;
            _Flag_CMPTSD = contextEpisode.Flag_CMPTSD;
            _Flag_CMAnxiety = contextEpisode.Flag_CMAnxiety;
            _ComorbiditiesMentalHealthOther = contextEpisode.ComorbiditiesMentalHealthOther;
            _Flag_CMArthritis = contextEpisode.Flag_CMArthritis;
            _Flag_CMMuscle = contextEpisode.Flag_CMMuscle;
            _Flag_CMNeurological = contextEpisode.Flag_CMNeurological;
            _Flag_CMThyroid = contextEpisode.Flag_CMThyroid;
            _Flag_CMDiabetes = contextEpisode.Flag_CMDiabetes;

            // This runs only after every value above has been copied from the survey, patient and
            // episode.
            base.loadItems();
        }
        /// <summary>
        /// Adds nothing to the base chart loading; only the constructor that takes the schedule
        /// list calls it.
        /// </summary>
        protected override void loadCharts()
		{
            base.loadCharts();
        }
        #endregion

    }
}
