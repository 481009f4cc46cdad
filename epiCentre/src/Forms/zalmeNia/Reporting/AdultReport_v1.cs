/*
 * Builds the version-one adult report by copying values from three sources into fields of its own.
 * Employment, work-impact and analgesic-count values come from an adult survey, indigenous status
 * comes from a patient, and comorbidity flags come from an episode. Both constructors store their
 * arguments in inherited fields and call loadItems, which replaces any null source with a new
 * empty object, copies the values, and calls base.loadItems last. Only the constructor that also
 * receives the full schedule list calls loadCharts. Each copied value is exposed again through a
 * plain get/set property, so callers can read or overwrite it after loading.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    /// <summary>
    /// Keeps its own copies of the short and integer source values instead of reading the source
    /// objects on each access, so setting one of these properties later changes only the report,
    /// not the survey, patient or episode it came from.
    /// </summary>
    class AdultReport_v1 : AdultReport
    {
        /// <summary>
        /// Employment-category flags filled by loadItems from the survey; each keeps the survey's
        /// short value as it is, with no conversion or range check.
        /// </summary>
        private short _flagEFullTime;
        private short _flagEPartTime;
        private short _flagERetired;
        private short _flagEUnemployedPain;
        private short _flagEUnemployedNotPain;
        private short _flagEHomeDuties;
        private short _flagELeavePain;
        private short _flagEStudy;
        private short _flagEVoluntary;
        private short _flagERetaining;
        private short _flagELimitedHours;
        /// <summary>
        /// Copied from survey.HoursWorked unchanged; for example, a survey value of 38 makes
        /// HoursWorked return 38 until a caller sets it.
        /// </summary>
        private Int32 _hoursWorked;
        private short _flagWorkHoursAffected;
        private short _flagWorkTypeAffected;
        /// <summary>
        /// Both analgesic counts are copied from the survey as they are; this class does not check
        /// how the two relate to each other.
        /// </summary>
        private Int32 _countAnalgesicExOpioids;
        private Int32 _countAnalgesicAll;

        public short Flag_EFullTime
        {
            get
            {
                return _flagEFullTime;
            }
            set
            {
                _flagEFullTime = value;
            }
        }
        public short Flag_EPartTime
        {
            get
            {
                return _flagEPartTime;
            }
            set
            {
                _flagEPartTime = value;
            }
        }

        public short Flag_ERetired
        {
            get
            {
                return _flagERetired;
            }
            set
            {
                _flagERetired = value;
            }
        }

        public short Flag_EUnemployedPain
        {
            get
            {
                return _flagEUnemployedPain;
            }
            set
            {
                _flagEUnemployedPain = value;
            }
        }

        public short Flag_EUnemployedNotPain
        {
            get
            {
                return _flagEUnemployedNotPain;
            }
            set
            {
                _flagEUnemployedNotPain = value;
            }
        }
        public short Flag_EHomeDuties
        {
            get
            {
                return _flagEHomeDuties;
            }
            set
            {
                _flagEHomeDuties = value;
            }
        }
     
        public short Flag_ELeavePain
        {
            get
            {
                return _flagELeavePain;
            }
            set
            {
                _flagELeavePain = value;
            }
        }

        public short Flag_EStudy
        {
            get
            {
                return _flagEStudy;
            }
            set
            {
                _flagEStudy = value;
            }
        }

        public short Flag_EVoluntary
        {
            get
            {
                return _flagEVoluntary;
            }
            set
            {
                _flagEVoluntary = value;
            }
        }

        public short Flag_ELimitedHours
        {
            get
            {
                return _flagELimitedHours;
            }
            set
            {
                _flagELimitedHours = value;
            }
        }

        /// <summary>
        /// This property reads and writes the _flagERetaining field, which loadItems fills from
        /// survey.Flag_ERetraining.
        /// </summary>
        public short Flag_ERetraining
        {
            get
            {
                return _flagERetaining;
            }
            set
            {
                _flagERetaining = value;
            }
        }

        public Int32 HoursWorked
        {
            get
            {
                return _hoursWorked;
            }
            set
            {
                _hoursWorked = value;
            }
        }

        public short Flag_WorkHoursAffected
        {
            get
            {
                return _flagWorkHoursAffected;
            }
            set
            {
                _flagWorkHoursAffected = value;
            }
        }

        public short Flag_WorkTypeAffected
        {
            get
            {
                return _flagWorkTypeAffected;
            }
            set
            {
                _flagWorkTypeAffected = value;
            }
        }

        public Int32 CountAnalgesicExOpioids
        {
            get
            {
                return _countAnalgesicExOpioids;
            }
            set
            {
                _countAnalgesicExOpioids = value;
            }
        }

        public Int32 CountAnalgesicAll
        {
            get
            {
                return _countAnalgesicAll;
            }
            set
            {
                _countAnalgesicAll = value;
            }
        }

        /// <summary>
        /// Comorbidity flags start at -5, but both constructors call loadItems, which overwrites
        /// every one of them from the episode, so the -5 is only seen before loadItems runs.
        /// </summary>
        private short _flagCMHeart = -5;
        private short _flagCMLung = -5;
        private short _flagCMDiabetes = -5;
        private short _flagCMUlcer = -5;
        private short _flagCMKidney = -5;
        private short _flagCMAnaemia = -5;
        private short _flagCMOsteopath = -5;
        private short _flagCMRheumatoid = -5;
        private short _flagCMStroke = -5;
        /// <summary>
        /// Starts false and is set by loadItems from the patient's Maori flag.
        /// </summary>
        private bool _flagIndigenousMaori = false;

        public bool Flag_IndigenousMaori
        {
            get
            {
                return _flagIndigenousMaori;
            }
            set
            {
                _flagIndigenousMaori = value;
            }
        }

        public short Flag_CMHeart
        {
            get
            {
                return _flagCMHeart;
            }
            set
            {
                _flagCMHeart = value;
            }
        }
        public short Flag_CMLung
        {
            get
            {
                return _flagCMLung;
            }
            set
            {
                _flagCMLung = value;
            }
        }
        public short Flag_CMDiabetes
        {
            get
            {
                return _flagCMDiabetes;
            }
            set
            {
                _flagCMDiabetes = value;
            }
        }
        public short Flag_CMUlcer
        {
            get
            {
                return _flagCMUlcer;
            }
            set
            {
                _flagCMUlcer = value;
            }
        }
        public short Flag_CMKidney
        {
            get
            {
                return _flagCMKidney;
            }
            set
            {
                _flagCMKidney = value;
            }
        }
        public short Flag_CMAnaemia
        {
            get
            {
                return _flagCMAnaemia;
            }
            set
            {
                _flagCMAnaemia = value;
            }
        }
        public short Flag_CMOsteopath
        {
            get
            {
                return _flagCMOsteopath;
            }
            set
            {
                _flagCMOsteopath = value;
            }
        }
        public short Flag_CMRheumatoid
        {
            get
            {
                return _flagCMRheumatoid;
            }
            set
            {
                _flagCMRheumatoid = value;
            }
        }
        public short Flag_CMStroke
        {
            get
            {
                return _flagCMStroke;
            }
            set
            {
                _flagCMStroke = value;
            }
        }

        /// <summary>
        /// Stores all five arguments in the inherited fields, then loads items before charts, so
        /// loadCharts runs only after every value in this class has been copied.
        /// </summary>
        public AdultReport_v1(EAdultSurvey_v1 pSurvey, EEpisode_v1 pEpisode, EPatient_v1 pPatient, SurveySchedule surveySchedule, List<SurveySchedule> lAllSurveySchedule)
        {
            _Survey = pSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveySchedule = surveySchedule;
            _SurveyScheduleList = lAllSurveySchedule;
            loadItems();
            loadCharts();
        }

        /// <summary>
        /// This constructor does not assign the inherited schedule-list field and never calls
        /// loadCharts; only the item values are loaded.
        /// </summary>
        public AdultReport_v1(EAdultSurvey_v1 pSurvey, EEpisode_v1 pEpisode, EPatient_v1 pPatient, SurveySchedule surveySchedule)
        {
            _Survey = pSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveySchedule = surveySchedule;
            loadItems();
        }

        /// <summary>
        /// Copies values from the three sources into this report and then runs the base loading; it
        /// works even when any of the three sources is null.
        /// </summary>
        protected override void loadItems()
        {
            // A null source is replaced with a freshly constructed v1 object and stored back into
            // the inherited field, so the copies below read that object's initial values instead
            // of throwing.
            if (_Survey == null) _Survey = new EAdultSurvey_v1();
            // The cast requires _Survey to be an EAdultSurvey_v1; the constructors accept only
            // that type, and the null case above creates one.
            EAdultSurvey_v1 survey = (EAdultSurvey_v1)_Survey;

            if (_Patient == null) _Patient = new EPatient_v1();
            EPatient_v1 patient = (EPatient_v1)_Patient;

            if (_Episode == null) _Episode = new EEpisode_v1();
            EEpisode_v1 episode = (EEpisode_v1)_Episode;

            _countAnalgesicAll = survey.CountAnalgesicAll;
            _countAnalgesicExOpioids = survey.CountAnalgesicExOpioids;
            _flagEFullTime = survey.Flag_EFullTime;
            _flagEHomeDuties = survey.Flag_EHomeDuties;
            _flagELeavePain = survey.Flag_ELeavePain;
            _flagEPartTime = survey.Flag_EPartTime;
            _flagERetaining = survey.Flag_ERetraining;
            _flagELimitedHours = survey.Flag_ELimitedHours;
            _flagERetired = survey.Flag_ERetired;
            _flagEStudy = survey.Flag_EStudy;
            _flagEUnemployedNotPain = survey.Flag_EUnemployedNotPain;
            _flagEUnemployedPain = survey.Flag_EUnemployedPain;
            _flagEVoluntary = survey.Flag_EVoluntary;
            _flagWorkHoursAffected = survey.Flag_WorkHoursAffected;
            _flagWorkTypeAffected = survey.Flag_WorkTypeAffected;
            _hoursWorked = survey.HoursWorked;

            // Each indigenous status becomes true only when the patient's flag equals exactly 1,
            // so 0, 2 or any other value gives false. The first three targets are properties not
            // declared in this class; the fourth is Flag_IndigenousMaori above.
            Flag_IndigenousStatusAboriginal = patient.Flag_IndigenousAboriginal == 1;
            Flag_IndigenousStatusNo = patient.Flag_IndigenousNo == 1;
            Flag_indigenousStatusTorres = patient.Flag_IndigenousTorres == 1;
            Flag_IndigenousMaori = patient.Flag_IndigenousMaori == 1;

            // Comorbidity flags are copied from the episode unchanged, replacing the -5 starting
            // values.
            _flagCMAnaemia = episode.Flag_CMAnaemia;
            _flagCMDiabetes = episode.Flag_CMDiabetes;
            _flagCMHeart = episode.Flag_CMHeart;
            _flagCMKidney = episode.Flag_CMKidney;
            _flagCMLung = episode.Flag_CMLung;
            _flagCMOsteopath = episode.Flag_CMOsteopath;
            _flagCMRheumatoid = episode.Flag_CMRheumatoid;
            _flagCMStroke = episode.Flag_CMStroke;
            _flagCMUlcer = episode.Flag_CMUlcer;

            // The base loading runs last, after every field above has been copied.
            base.loadItems();
        }

    }
}
