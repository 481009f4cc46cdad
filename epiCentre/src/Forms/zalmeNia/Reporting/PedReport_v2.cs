/*
 * Builds a flat paediatric report record from a patient, an episode, a survey schedule and two
 * surveys, one answered by the patient and one by the carer. The constructors store these objects
 * in the inherited fields and pick one of the two surveys as the current survey, based on the
 * survey target. They then call loadItems. loadItems runs the base copy of patient, episode and
 * schedule values first. It then copies the work-productivity answers three times: from the
 * current survey, from the patient survey and from the carer survey, so one report carries both
 * answerers side by side. Medication and school-day answers always come from the carer survey,
 * whichever target is chosen, and each field keeps its starting value of -5, 0 or an empty string
 * until loadItems or a setter writes it.
 */
using ixnoLio.Constants;
using static ixnoLio.Constants.CodeSetConstants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using System.Collections.Generic;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    /// <summary>
    /// Adds paediatric survey fields on top of PedReport, and overrides loadItems to fill them
    /// after the base fields.
    /// </summary>
    class PedReport_v2 : PedReport
    {
		/// <summary>
		/// The unprefixed WPAI fields follow the target-selected survey. With target Patient they
		/// equal the Patient-prefixed fields below; with any other target they equal the
		/// Carer-prefixed ones.
		/// </summary>
		short _Flag_WPAIEmployed = -5;
		public virtual short Flag_WPAIEmployed
		{
			set
			{
				_Flag_WPAIEmployed = value;
			}
			get
			{
				return _Flag_WPAIEmployed;
			}
		}
		short _WPAIEmployedStatus = -5;
		public virtual short WPAIEmployedStatus
		{
			set
			{
				_WPAIEmployedStatus = value;
			}
			get
			{
				return _WPAIEmployedStatus;
			}
		}
		decimal _WPAINumberHoursMissed = -5;
		public virtual decimal WPAINumberHoursMissed
		{
			set
			{
				_WPAINumberHoursMissed = value;
			}
			get
			{
				return _WPAINumberHoursMissed;
			}
		}
		decimal _WPAINumberHoursWorked = -5;
		public virtual decimal WPAINumberHoursWorked
		{
			set
			{
				_WPAINumberHoursWorked = value;
			}
			get
			{
				return _WPAINumberHoursWorked;
			}
		}
		short _WPAIProductivityLoss = -5;
		public virtual short WPAIProductivityLoss
		{
			set
			{
				_WPAIProductivityLoss = value;
			}
			get
			{
				return _WPAIProductivityLoss;
			}
		}
		short _WPAINotEmployedCause = -5;
		public virtual short WPAINotEmployedCause
		{
			set
			{
				_WPAINotEmployedCause = value;
			}
			get
			{
				return _WPAINotEmployedCause;
			}
		}
		/// <summary>
		/// The three Derived values are copied as stored on the survey; nothing in this class
		/// computes them from hours missed, hours worked or productivity loss.
		/// </summary>
		decimal _Derived_WPAIOverallWorkImpairement = -5;
		public virtual decimal Derived_WPAIOverallWorkImpairement
		{
			set
			{
				_Derived_WPAIOverallWorkImpairement = value;
			}
			get
			{
				return _Derived_WPAIOverallWorkImpairement;
			}
		}
		decimal _Derived_WPAIPainAffectedProductivity = -5;
		public virtual decimal Derived_WPAIPainAffectedProductivity
		{
			set
			{
				_Derived_WPAIPainAffectedProductivity = value;
			}
			get
			{
				return _Derived_WPAIPainAffectedProductivity;
			}
		}
		decimal _Derived_WPAIWorkTimeMissedRatio = -5;
		public virtual decimal Derived_WPAIWorkTimeMissedRatio
		{
			set
			{
				_Derived_WPAIWorkTimeMissedRatio = value;
			}
			get
			{
				return _Derived_WPAIWorkTimeMissedRatio;
			}
		}
		/// <summary>
		/// Patient-prefixed fields always come from the patient survey, whatever the target, so
		/// they stay filled even in a carer-target report.
		/// </summary>
		short _PatientFlag_WPAIEmployed = -5;
		public virtual short PatientFlag_WPAIEmployed
		{
			set
			{
				_PatientFlag_WPAIEmployed = value;
			}
			get
			{
				return _PatientFlag_WPAIEmployed;
			}
		}
		short _PatientWPAIEmployedStatus = -5;
		public virtual short PatientWPAIEmployedStatus
		{
			set
			{
				_PatientWPAIEmployedStatus = value;
			}
			get
			{
				return _PatientWPAIEmployedStatus;
			}
		}
		decimal _PatientWPAINumberHoursMissed = -5;
		public virtual decimal PatientWPAINumberHoursMissed
		{
			set
			{
				_PatientWPAINumberHoursMissed = value;
			}
			get
			{
				return _PatientWPAINumberHoursMissed;
			}
		}
		decimal _PatientWPAINumberHoursWorked = -5;
		public virtual decimal PatientWPAINumberHoursWorked
		{
			set
			{
				_PatientWPAINumberHoursWorked = value;
			}
			get
			{
				return _PatientWPAINumberHoursWorked;
			}
		}
		short _PatientWPAIProductivityLoss = -5;
		public virtual short PatientWPAIProductivityLoss
		{
			set
			{
				_PatientWPAIProductivityLoss = value;
			}
			get
			{
				return _PatientWPAIProductivityLoss;
			}
		}
		short _PatientWPAINotEmployedCause = -5;
		public virtual short PatientWPAINotEmployedCause
		{
			set
			{
				_PatientWPAINotEmployedCause = value;
			}
			get
			{
				return _PatientWPAINotEmployedCause;
			}
		}
		decimal _PatientDerived_WPAIOverallWorkImpairement = -5;
		public virtual decimal PatientDerived_WPAIOverallWorkImpairement
		{
			set
			{
				_PatientDerived_WPAIOverallWorkImpairement = value;
			}
			get
			{
				return _PatientDerived_WPAIOverallWorkImpairement;
			}
		}
		decimal _PatientDerived_WPAIPainAffectedProductivity = -5;
		public virtual decimal PatientDerived_WPAIPainAffectedProductivity
		{
			set
			{
				_PatientDerived_WPAIPainAffectedProductivity = value;
			}
			get
			{
				return _PatientDerived_WPAIPainAffectedProductivity;
			}
		}
		decimal _PatientDerived_WPAIWorkTimeMissedRatio = -5;
		public virtual decimal PatientDerived_WPAIWorkTimeMissedRatio
		{
			set
			{
				_PatientDerived_WPAIWorkTimeMissedRatio = value;
			}
			get
			{
				return _PatientDerived_WPAIWorkTimeMissedRatio;
			}
		}
		/// <summary>
		/// Carer-prefixed fields always come from the carer survey, whatever the target.
		/// </summary>
		short _CarerFlag_WPAIEmployed = -5;
		public virtual short CarerFlag_WPAIEmployed
		{
			set
			{
				_CarerFlag_WPAIEmployed = value;
			}
			get
			{
				return _CarerFlag_WPAIEmployed;
			}
		}
		short _CarerWPAIEmployedStatus = -5;
		public virtual short CarerWPAIEmployedStatus
		{
			set
			{
				_CarerWPAIEmployedStatus = value;
			}
			get
			{
				return _CarerWPAIEmployedStatus;
			}
		}
		decimal _CarerWPAINumberHoursMissed = -5;
		public virtual decimal CarerWPAINumberHoursMissed
		{
			set
			{
				_CarerWPAINumberHoursMissed = value;
			}
			get
			{
				return _CarerWPAINumberHoursMissed;
			}
		}
		decimal _CarerWPAINumberHoursWorked = -5;
		public virtual decimal CarerWPAINumberHoursWorked
		{
			set
			{
				_CarerWPAINumberHoursWorked = value;
			}
			get
			{
				return _CarerWPAINumberHoursWorked;
			}
		}
		short _CarerWPAIProductivityLoss = -5;
		public virtual short CarerWPAIProductivityLoss
		{
			set
			{
				_CarerWPAIProductivityLoss = value;
			}
			get
			{
				return _CarerWPAIProductivityLoss;
			}
		}
		short _CarerWPAINotEmployedCause = -5;
		public virtual short CarerWPAINotEmployedCause
		{
			set
			{
				_CarerWPAINotEmployedCause = value;
			}
			get
			{
				return _CarerWPAINotEmployedCause;
			}
		}
		decimal _CarerDerived_WPAIOverallWorkImpairement = -5;
		public virtual decimal CarerDerived_WPAIOverallWorkImpairement
		{
			set
			{
				_CarerDerived_WPAIOverallWorkImpairement = value;
			}
			get
			{
				return _CarerDerived_WPAIOverallWorkImpairement;
			}
		}
		decimal _CarerDerived_WPAIPainAffectedProductivity = -5;
		public virtual decimal CarerDerived_WPAIPainAffectedProductivity
		{
			set
			{
				_CarerDerived_WPAIPainAffectedProductivity = value;
			}
			get
			{
				return _CarerDerived_WPAIPainAffectedProductivity;
			}
		}
		decimal _CarerDerived_WPAIWorkTimeMissedRatio = -5;
		public virtual decimal CarerDerived_WPAIWorkTimeMissedRatio
		{
			set
			{
				_CarerDerived_WPAIWorkTimeMissedRatio = value;
			}
			get
			{
				return _CarerDerived_WPAIWorkTimeMissedRatio;
			}
		}
		/// <summary>
		/// The two pain-site flags start at 0 rather than -5 and are read from the target-selected
		/// survey, not from a fixed one.
		/// </summary>
		short _Flag_PainSiteMainNone = 0;
		public virtual short Flag_PainSiteMainNone
		{
			set
			{
				_Flag_PainSiteMainNone = value;
			}
			get
			{
				return _Flag_PainSiteMainNone;
			}
		}
		short _Flag_PainSiteOtherNone = 0;
		public virtual short Flag_PainSiteOtherNone
		{
			set
			{
				_Flag_PainSiteOtherNone = value;
			}
			get
			{
				return _Flag_PainSiteOtherNone;
			}
		}
		/// <summary>
		/// Read from the carer survey even when the target is the patient.
		/// </summary>
		decimal _SchoolDaysMissedFortnight = -5;
		public virtual decimal SchoolDaysMissedFortnight
		{
			set
			{
				_SchoolDaysMissedFortnight = value;
			}
			get
			{
				return _SchoolDaysMissedFortnight;
			}
		}
		/// <summary>
		/// Stored as an int, unlike the short flags above, and loaded from the episode rather than
		/// from either survey.
		/// </summary>
		int _Flag_PreviouslyAttended = -5;
		public virtual int Flag_PreviouslyAttended
		{
			set
			{
				_Flag_PreviouslyAttended = value;
			}
			get
			{
				return _Flag_PreviouslyAttended;
			}
		}
		/// <summary>
		/// The five medication fields are all loaded from the carer survey, so a patient-target
		/// report still shows the carer's medication answers.
		/// </summary>
		short _MedicationParacetamolOnly = -5;
		public virtual short MedicationParacetamolOnly
		{
			set
			{
				_MedicationParacetamolOnly = value;
			}
			get
			{
				return _MedicationParacetamolOnly;
			}
		}
		/// <summary>
		/// This property, the medication properties after it and HealthAndDisabilitiesOther are not
		/// virtual, unlike those above, so a derived class cannot override them.
		/// </summary>
		short _MedicationAntiInflamatoryCounter = -5;
		public short MedicationAntiInflamatoryCounter
		{
			set
			{
				_MedicationAntiInflamatoryCounter = value;
			}
			get
			{
				return _MedicationAntiInflamatoryCounter;
			}
		}
		short _MedicationAntiInflamatoryPrescription = -5;
		public short MedicationAntiInflamatoryPrescription
		{
			set
			{
				_MedicationAntiInflamatoryPrescription = value;
			}
			get
			{
				return _MedicationAntiInflamatoryPrescription;
			}
		}
		short _MedicationOpioidWithCodeine = -5;
		public short MedicationOpioidWithCodeine
		{
			set
			{
				_MedicationOpioidWithCodeine = value;
			}
			get
			{
				return _MedicationOpioidWithCodeine;
			}
		}
		short _MedicationOpioidNotCodeine = -5;
		public short MedicationOpioidNotCodeine
		{
			set
			{
				_MedicationOpioidNotCodeine = value;
			}
			get
			{
				return _MedicationOpioidNotCodeine;
			}
		}
		/// <summary>
		/// Filled from the episode's PedHealthConditionsAndDisabilityOther value; it starts as an
		/// empty string rather than null.
		/// </summary>
		string _HealthAndDisabilitiesOther = "";
		public string HealthAndDisabilitiesOther
		{
			set
			{
				_HealthAndDisabilitiesOther = value;
			}
			get
			{
				return _HealthAndDisabilitiesOther;
			}
		}

        /// <summary>
        /// Full constructor: it also keeps the list of all schedules and calls loadCharts after
        /// loadItems, so chart loading sees every field already filled.
        /// </summary>
        public PedReport_v2(EPatient_v2 pPatient, EEpisode_v2 pEpisode, SurveySchedule pSurveySchedule, EPedSurvey_v2 pPatientSurvey, EPedSurvey_v2 pCarerSurvey, GenericSurveyTarget pSurveyTarget, List<SurveySchedule> lAllSurveySchedule)
        {
            // Any target other than Patient selects the carer survey. Example: with patient survey
            // P and carer survey C, target Patient makes _Survey P and any other target makes it
            // C.
            _Survey = pSurveyTarget == GenericSurveyTarget.Patient ? pPatientSurvey : pCarerSurvey;
            _PatientSurvey = pPatientSurvey;
            _CarerSurvey = pCarerSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveyTarget = pSurveyTarget;
            _SurveySchedule = pSurveySchedule;
            _SurveyScheduleList = lAllSurveySchedule;
            // All assignments above must come before this call, because the base loadItems reads
            // _Patient, _Episode, _SurveySchedule and _Survey.
            loadItems();
            loadCharts();
        }
        /// <summary>
        /// Shorter constructor: it leaves _SurveyScheduleList untouched and does not call
        /// loadCharts, so only the flat fields are filled.
        /// </summary>
        public PedReport_v2(EPatient_v2 pPatient, EEpisode_v2 pEpisode, SurveySchedule pSurveySchedule, EPedSurvey_v2 pPatientSurvey, EPedSurvey_v2 pCarerSurvey, GenericSurveyTarget pSurveyTarget)
        {
            _Survey = pSurveyTarget == GenericSurveyTarget.Patient ? pPatientSurvey : pCarerSurvey;
            _PatientSurvey = pPatientSurvey;
            _CarerSurvey = pCarerSurvey;
            _Episode = pEpisode;
            _Patient = pPatient;
            _SurveySchedule = pSurveySchedule;
            _SurveyTarget = pSurveyTarget;
            loadItems();
        }
        /// <summary>
        /// Calls the base copy first, then fills the paediatric fields. The patient, episode and
        /// both surveys must be the _v2 types, or the casts throw InvalidCastException. Both
        /// surveys must be non-null, since members are read from each of them.
        /// </summary>
        protected override void loadItems()
        {
            base.loadItems();
            // otherSurvey is always the carer survey and thisSurvey always the patient survey,
            // regardless of target; only Survey depends on the target.
            EPedSurvey_v2 otherSurvey = (EPedSurvey_v2)_CarerSurvey;
            EPedSurvey_v2 thisSurvey = (EPedSurvey_v2)_PatientSurvey;
            EPedSurvey_v2 Survey = (EPedSurvey_v2)_Survey;
            EPatient_v2 Patient = (EPatient_v2)_Patient;
            EEpisode_v2 Episode = (EEpisode_v2)_Episode;
            _Flag_PainSiteMainNone = Survey.Flag_PainSiteMainNone;
            this.Flag_PainSiteOtherNone = Survey.Flag_PainSiteOtherNone;
            _MedicationParacetamolOnly = otherSurvey.MedicationParacetamolOnly;
            _MedicationAntiInflamatoryCounter = otherSurvey.MedicationAntiInflamatoryCounter;
            _MedicationAntiInflamatoryPrescription = otherSurvey.MedicationAntiInflamatoryPrescription;
            _MedicationOpioidWithCodeine = otherSurvey.MedicationOpioidWithCodeine;
            _MedicationOpioidNotCodeine = otherSurvey.MedicationOpioidNotCodeine;
            // These nine values come from the target-selected survey.
            _Flag_WPAIEmployed = Survey.Flag_WPAIEmployed;
            _WPAIEmployedStatus = Survey.WPAIEmployedStatus;
            _WPAINumberHoursMissed = Survey.WPAINumberHoursMissed;
            _WPAINumberHoursWorked = Survey.WPAINumberHoursWorked;
            _WPAIProductivityLoss = Survey.WPAIProductivityLoss;
            _WPAINotEmployedCause = Survey.WPAINotEmployedCause;
            _Derived_WPAIOverallWorkImpairement = Survey.Derived_WPAIOverallWorkImpairement;
            _Derived_WPAIPainAffectedProductivity = Survey.Derived_WPAIPainAffectedProductivity;
            _Derived_WPAIWorkTimeMissedRatio = Survey.Derived_WPAIWorkTimeMissedRatio;
            _PatientFlag_WPAIEmployed = thisSurvey.Flag_WPAIEmployed;
            _PatientWPAIEmployedStatus = thisSurvey.WPAIEmployedStatus;
            _PatientWPAINumberHoursMissed = thisSurvey.WPAINumberHoursMissed;
            _PatientWPAINumberHoursWorked = thisSurvey.WPAINumberHoursWorked;
            _PatientWPAIProductivityLoss = thisSurvey.WPAIProductivityLoss;
            _PatientWPAINotEmployedCause = thisSurvey.WPAINotEmployedCause;
            _PatientDerived_WPAIOverallWorkImpairement = thisSurvey.Derived_WPAIOverallWorkImpairement;
            _PatientDerived_WPAIPainAffectedProductivity = thisSurvey.Derived_WPAIPainAffectedProductivity;
            _PatientDerived_WPAIWorkTimeMissedRatio = thisSurvey.Derived_WPAIWorkTimeMissedRatio;
            _CarerFlag_WPAIEmployed = otherSurvey.Flag_WPAIEmployed;
            _CarerWPAIEmployedStatus = otherSurvey.WPAIEmployedStatus;
            _CarerWPAINumberHoursMissed = otherSurvey.WPAINumberHoursMissed;
            _CarerWPAINumberHoursWorked = otherSurvey.WPAINumberHoursWorked;
            _CarerWPAIProductivityLoss = otherSurvey.WPAIProductivityLoss;
            _CarerWPAINotEmployedCause = otherSurvey.WPAINotEmployedCause;
            _CarerDerived_WPAIOverallWorkImpairement = otherSurvey.Derived_WPAIOverallWorkImpairement;
            _CarerDerived_WPAIPainAffectedProductivity = otherSurvey.Derived_WPAIPainAffectedProductivity;
            _CarerDerived_WPAIWorkTimeMissedRatio = otherSurvey.Derived_WPAIWorkTimeMissedRatio;
            _SchoolDaysMissedFortnight = otherSurvey.SchoolDaysMissedFortnight;
            _Flag_PreviouslyAttended = Episode.Flag_PreviouslyAttended;
            _HealthAndDisabilitiesOther = Episode.PedHealthConditionsAndDisabilityOther;
            // Overwrites PainDescription, which the base loadItems already set from _Survey, by
            // reading the value through the ESurvey type.
            PainDescription = ((ESurvey)Survey).PainDescription;
            // The patient's status code maps to three independent flags. 4 sets only the No flag,
            // 1 only Aboriginal, 2 only Torres, and 3 sets both Aboriginal and Torres. Any other
            // code leaves all three false.
            Flag_IndigenousStatusNo = Patient.IndigenousStatus == 4;
            Flag_IndigenousStatusAboriginal = Patient.IndigenousStatus == 1 || Patient.IndigenousStatus == 3;
            Flag_indigenousStatusTorres = Patient.IndigenousStatus == 2 || Patient.IndigenousStatus == 3;
        }
    }
}
