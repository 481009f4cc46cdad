/*
 * Builds the version-1 Ped report from a patient, an episode, and a pair of patient and carer
 * surveys. Each constructor sets _Survey to either the patient or the carer survey according to
 * the survey target, stores every input in inherited fields and calls loadItems. loadItems first
 * runs base.loadItems and then sets values from three sources: the indigenous flags from the
 * patient; the other-health-problem, other-disability and first-pain-service values from the
 * episode; and the days-missed, employment and medication values from the carer survey. Only the
 * constructor given the full schedule list also calls loadCharts.
 */
using System.Collections.Generic;

using ixnoLio;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    class PedReport_v1 : PedReport
    {

        #region Public Properties

        /// <summary>
        /// Each value starts at -5, false or an empty string. loadItems assigns every one of them,
        /// so the starting values can only be read before it runs.
        /// </summary>
        private int _schoolDaysMissed = -5;
        public int SchoolDaysMissed { get { return _schoolDaysMissed; } set { _schoolDaysMissed = value; } }
        private bool _flag_DisabilitiesOther = false;
        public bool Flag_DisabilitiesOther { get { return _flag_DisabilitiesOther; } set { _flag_DisabilitiesOther = value; } }

        private string _disabilitiesOther = "";
        public string DisabilitiesOther { get { return _disabilitiesOther; } set { _disabilitiesOther = value; } }

        private bool _flag_HealthProblemsOther = false;
        public bool Flag_HealthProblemsOther { get { return _flag_HealthProblemsOther; } set { _flag_HealthProblemsOther = value; } }

        private string _healthProblemsOther = "";
        public string HealthProblemsOther { get { return _healthProblemsOther; } set { _healthProblemsOther = value; } }


        private bool _flag_IndigenousStatusMaori = false;
        public bool Flag_IndigenousStatusMaori { get { return _flag_IndigenousStatusMaori; } set { _flag_IndigenousStatusMaori = value; } }

        private int _carerDaysMissed = -5;
        public int CarerDaysMissed { get { return _carerDaysMissed; } set { _carerDaysMissed = value; } }

        private bool _flag_ChildEmployed = false;
        public bool Flag_ChildEmployed { get { return _flag_ChildEmployed; } set { _flag_ChildEmployed = value; } }

        private bool _flag_WorkHoursAffected = false;
        public bool Flag_WorkHoursAffected { get { return _flag_WorkHoursAffected; } set { _flag_WorkHoursAffected = value; } }

        private int _medicationParacetamol = -5;
        public int MedicationParacetamol { get { return _medicationParacetamol; } set { _medicationParacetamol = value; } }

        private int _medicationAntiInflamatory = -5;
        public int MedicationAntiInflamatory { get { return _medicationAntiInflamatory; } set { _medicationAntiInflamatory = value; } }

        private int _medicationOpioid = -5;
        public int MedicationOpioid { get { return _medicationOpioid; } set { _medicationOpioid = value; } }

        private short _flag_FirstPainService = -5;
        public short Flag_FirstPainService { get { return _flag_FirstPainService; } set { _flag_FirstPainService = value; } }

        #endregion

        #region Constructors

        /// <summary>
        /// _Survey is the patient survey when the target is Patient, and the carer survey for any
        /// other target; both surveys are also kept in their own fields. Every field is set before
        /// loadItems, which reads them.
        /// </summary>
        public PedReport_v1(EPatient_v1 pPatient, EEpisode_v1 pEpisode, SurveySchedule pSurveySchedule, EPedSurvey_v1 pPatientSurvey, EPedSurvey_v1 pCarerSurvey, CodeSetConstants.GenericSurveyTarget pSurveyTarget, List<SurveySchedule> lAllSurveySchedule)
        {
            _Survey = (pSurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient ? pPatientSurvey : pCarerSurvey);
            _PatientSurvey = pPatientSurvey;
            _CarerSurvey = pCarerSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveyTarget = pSurveyTarget;
            _SurveySchedule = pSurveySchedule;
            _SurveyScheduleList = lAllSurveySchedule;
            loadItems();
            //added useful charts
            loadCharts();
            
        }

        /// <summary>
        /// Takes no schedule list: _SurveyScheduleList keeps its earlier value and loadCharts is
        /// not called.
        /// </summary>
        public PedReport_v1(EPatient_v1 pPatient, EEpisode_v1 pEpisode, SurveySchedule pSurveySchedule, EPedSurvey_v1 pPatientSurvey, EPedSurvey_v1 pCarerSurvey, CodeSetConstants.GenericSurveyTarget pSurveyTarget)
        {
            _Survey = (pSurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient ? pPatientSurvey : pCarerSurvey);
            _PatientSurvey = pPatientSurvey;
            _CarerSurvey = pCarerSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveySchedule = pSurveySchedule;
            _SurveyTarget = pSurveyTarget;
            loadItems();
        }

        #endregion

        /// <summary>
        /// Unlike AdultReport_v2, this method calls base.loadItems first and sets its own values
        /// afterwards. It does not replace null inputs itself, and the casts need _Patient,
        /// _Episode and _CarerSurvey to be of the v1 types.
        /// </summary>
        protected override void loadItems()
        {
            base.loadItems();

            EPatient_v1 contextPatient = (EPatient_v1)_Patient;

            // Each flag is true only when the patient's numeric flag is exactly 1; 0 or -5 gives
            // false. The flags are independent, so several can be true at once, for example both
            // Aboriginal and Maori.
            Flag_IndigenousStatusNo = (contextPatient.Flag_IndigenousNo == 1);
            Flag_IndigenousStatusAboriginal = (contextPatient.Flag_IndigenousAboriginal == 1);
            Flag_indigenousStatusTorres = (contextPatient.Flag_IndigenousTorres == 1);
            Flag_IndigenousStatusMaori = (contextPatient.Flag_IndigenousMaori == 1);

            EEpisode_v1 contextEpisode = (EEpisode_v1)_Episode;

            // The free-text strings are copied as stored, even when the matching flag is false.
            _flag_HealthProblemsOther = (contextEpisode.Flag_PedHealthProblemOther == 1);
            _healthProblemsOther = (contextEpisode.PedHealthProblemOther);
            _flag_DisabilitiesOther = (contextEpisode.Flag_PedDisabilityOther == 1);
            _disabilitiesOther = (contextEpisode.PedDisabilityOther);

            // This is kept as the episode's short value, not turned into a bool like the flags
            // above.
            _flag_FirstPainService = contextEpisode.Flag_PedFirstTimeSpecialistPainService;

            // These values always come from the carer survey, whatever the survey target, so they
            // do not change when _Survey is the patient survey.
            EPedSurvey_v1 contextSurvey = (EPedSurvey_v1)_CarerSurvey;

            _schoolDaysMissed = contextSurvey.SchoolDaysMissed;
            _carerDaysMissed = contextSurvey.CarerDaysMissed;
            // Like the patient flags, each of these is true only for an exact value of 1.
            _flag_ChildEmployed = (contextSurvey.Flag_ChildEmployed == 1);
            _flag_WorkHoursAffected = (contextSurvey.Flag_WorkHoursAffected == 1);

            // Set through the properties, which store into the same backing fields with no check.
            MedicationParacetamol = contextSurvey.MedicationParacetamol;
            MedicationAntiInflamatory = contextSurvey.MedicationAntiInflamatory;
            MedicationOpioid = contextSurvey.MedicationOpioid;
        }
    }
}
