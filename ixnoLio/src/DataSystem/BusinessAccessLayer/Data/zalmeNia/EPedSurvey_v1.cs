/*
 * Holds the version 1 paediatric survey values: health problems, disabilities, indigenous status,
 * medication, missed days and employment. processREDCapSurvey fills them from a REDCap v1.1
 * paediatric survey. It first calls the base class's own processing, then maps ticked code lists
 * to 0/1 flags, copies scalar answers, and calls deriveItems last so derivation runs after every
 * field above is set. All properties are virtual and their backing fields protected, so subclasses
 * such as EPedPatientSurvey_v1 can replace what a property returns without changing what
 * processREDCapSurvey writes.
 */
using System;
using RedCapSurveysPed = ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;
using REDCapSurveyConstants = ixnoLio.Constants.REDCapConstants.REDCapSurveyConstants;
namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Sits between EPedSurvey and the patient-survey subclasses. The values it stores are only
    /// visible where a subclass has not overridden the getter.
    /// </summary>
    public class EPedSurvey_v1 : EPedSurvey
    {
        /// <summary>
        /// Returning the Enum values for the database so that all the db types can be accessed (int, long, string etc)
        /// </summary>
        protected override Enum dbFields { get { return Constants.Data.zalmeNia.EPedSurvey_v1Fields.PedSurveyID; } }
                
        #region public Properties

        /// <summary>
        /// Health problem, disability, indigenous and "other" flags start at 0. Pain service,
        /// missed days, medication and employment values start at DataGlobals.THE_DEFAULT_INT, so a
        /// fresh survey carries different starting values for the two groups.
        /// </summary>
        protected short _Flag_HealthProblemsChronic = 0;
        protected short _Flag_HealthProblemsMental = 0;
        protected short _Flag_HealthProblemsCancer = 0;

        protected short _Flag_FirstPainService = DataGlobals.THE_DEFAULT_INT;

        public virtual short Flag_FirstPainService
        {
            get { return _Flag_FirstPainService; }
            set { _Flag_FirstPainService = value; }
        }

        public virtual short Flag_HealthProblemsChronic
        {
            get { return _Flag_HealthProblemsChronic; }
            set { _Flag_HealthProblemsChronic = value; }
        }

        public virtual short Flag_HealthProblemsMental
        {
            get { return _Flag_HealthProblemsMental; }
            set { _Flag_HealthProblemsMental = value; }
        }

        public virtual short Flag_HealthProblemsCancer
        {
            get { return _Flag_HealthProblemsCancer; }
            set { _Flag_HealthProblemsCancer = value; }
        }

        protected short _Flag_DisabilitiesSight = 0;

        public virtual short Flag_DisabilitiesSight
        {
            get { return _Flag_DisabilitiesSight; }
            set { _Flag_DisabilitiesSight = value; }
        }

        protected short _Flag_DisabilitiesHearing = 0;

        public virtual short Flag_DisabilitiesHearing
        {
            get { return _Flag_DisabilitiesHearing; }
            set { _Flag_DisabilitiesHearing = value; }
        }

        protected short _Flag_DisabilitiesIntellectual = 0;

        public virtual short Flag_DisabilitiesIntellectual
        {
            get { return _Flag_DisabilitiesIntellectual; }
            set { _Flag_DisabilitiesIntellectual = value; }
        }

        protected short _Flag_DisabilitiesPhysical = 0;

        public virtual short Flag_DisabilitiesPhysical
        {
            get { return _Flag_DisabilitiesPhysical; }
            set { _Flag_DisabilitiesPhysical = value; }
        }

        protected int _carerDaysMissed = DataGlobals.THE_DEFAULT_INT;

        public virtual int CarerDaysMissed
        {
            get { return _carerDaysMissed; }
            set { _carerDaysMissed = value; }
        }


        protected int _schoolDaysMissed = DataGlobals.THE_DEFAULT_INT;

        public virtual int SchoolDaysMissed
        {
            get { return _schoolDaysMissed; }
            set { _schoolDaysMissed = value; }
        }

        protected short _flag_IndigenousStatusNo = 0;

        public virtual short Flag_IndigenousNo
        {
            get { return _flag_IndigenousStatusNo; }
            set { _flag_IndigenousStatusNo = value; }
        }

        protected short _flag_IndigenousStatusAboriginal = 0;

        public virtual short Flag_IndigenousAboriginal
        {
            get { return _flag_IndigenousStatusAboriginal; }
            set { _flag_IndigenousStatusAboriginal = value; }
        }

        protected short _flag_indigenousStatusTorres = 0;

        public virtual short Flag_IndigenousTorres
        {
            get { return _flag_indigenousStatusTorres; }
            set { _flag_indigenousStatusTorres = value; }
        }

        protected short _flag_IndigenousStatusMaori = 0;

        public virtual short Flag_IndigenousMaori
        {
            get { return _flag_IndigenousStatusMaori; }
            set { _flag_IndigenousStatusMaori = value; }
        }


        protected short _medicationParacetamol = DataGlobals.THE_DEFAULT_INT;

        public virtual short MedicationParacetamol
        {
            get { return _medicationParacetamol; }
            set { _medicationParacetamol = value; }
        }

        protected short _medicationAntiInflamatory = DataGlobals.THE_DEFAULT_INT;

        public virtual short MedicationAntiInflamatory
        {
            get { return _medicationAntiInflamatory; }
            set { _medicationAntiInflamatory = value; }
        }

        protected short _medicationOpioid = DataGlobals.THE_DEFAULT_INT;

        public virtual short MedicationOpioid
        {
            get { return _medicationOpioid; }
            set { _medicationOpioid = value; }
        }

        protected short _flag_DisabilitiesOther = 0;

        public virtual short Flag_DisabilitiesOther
        {
            get { return _flag_DisabilitiesOther; }
            set { _flag_DisabilitiesOther = value; }
        }

        protected string _disabilitiesOther = "";

        public virtual string DisabilitiesOther
        {
            get { return _disabilitiesOther; }
            set
            {
                // A null value is ignored and the previous text is kept.
                if (value != null)
                {
                    // ensure only 100 character long
                    if (value.Length <= DataAccessLayer.Data.zalmeNia.EEpisodeDAO.MAX_LENGTH_DISABILITIES_OTHER_100)
                        _disabilitiesOther = value;
                }
            }
        }



        protected short _flag_HealthProblemsOther = 0;

        public virtual short Flag_HealthProblemsOther
        {
            get { return _flag_HealthProblemsOther; }
            set { _flag_HealthProblemsOther = value; }
        }

        protected string _healthProblemsOther = "";

        public virtual string HealthProblemsOther
        {
            get { return _healthProblemsOther; }
            set
            {
                // Follows the same rules as DisabilitiesOther and uses the same EEpisodeDAO limit
                // constant: null and over-length values leave the old text in place.
                if (value != null)
                {
                    // ensure only 100 character long
                    if (value.Length <= DataAccessLayer.Data.zalmeNia.EEpisodeDAO.MAX_LENGTH_DISABILITIES_OTHER_100)
                        _healthProblemsOther = value;
                }
            }
        }

        protected short _flag_ChildEmployed = DataGlobals.THE_DEFAULT_INT;

        public virtual short Flag_ChildEmployed
        {
            get { return _flag_ChildEmployed; }
            set { _flag_ChildEmployed = value; }
        }

        protected short _flag_WorkHoursAffected = DataGlobals.THE_DEFAULT_INT;

        public virtual short Flag_WorkHoursAffected
        {
            get { return _flag_WorkHoursAffected; }
            set { _flag_WorkHoursAffected = value; }
        }

        public override void processREDCapSurvey(RedCapSurveysPed.PedREDCapSurvey REDCapSurvey)
        {
            // The explicit cast throws InvalidCastException if the survey is not a
            // PedREDCapSurvey_v1_1, so this override only accepts that version or a type derived
            // from it.
            RedCapSurveysPed.PedREDCapSurvey_v1_1 survey = (RedCapSurveysPed.PedREDCapSurvey_v1_1)REDCapSurvey;
            // The base processing runs before any field of this class is set, so the assignments
            // below take precedence over anything the base writes to the same properties.
            base.processREDCapSurvey(survey);
            // The "Other" tick in each list gives a 0/1 flag, and the matching free text is then
            // passed through the length-checked setter.
            Flag_HealthProblemsOther = (short)(survey.health_problems.IndexOf((int)REDCapSurveyConstants.HealthProblems.Other) < 0 ? 0 : 1);
            HealthProblemsOther = survey.health_problems_other;

            Flag_DisabilitiesOther = (short)(survey.disabilities.IndexOf((int)REDCapSurveyConstants.Disabilities.Other) < 0 ? 0 : 1);
            DisabilitiesOther = survey.disabilities_other;

            SchoolDaysMissed = survey.school_days_missed;
            CarerDaysMissed = survey.carer_days_missed;
            Flag_ChildEmployed = survey.flag_child_employed;
            Flag_WorkHoursAffected = survey.flag_work_hours_affected;
            // The medication answers are explicitly narrowed to short to fit their backing fields.
            MedicationParacetamol = (short)survey.medication_paracetamol;
            MedicationOpioid = (short)survey.medication_opioid;
            MedicationAntiInflamatory = (short)survey.medication_antiinflamatory;
            // The survey's first-pain-service answer is stored as given, with no inversion.
            // EEpisode_v2 is where it is turned into a previously-attended flag.
            Flag_FirstPainService = survey.flag_first_pain_service;

            // Called last, so any derived values are calculated from this call's answers rather
            // than from earlier values.
            deriveItems();
        }
        #endregion

    }
}
