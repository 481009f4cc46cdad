/*
 * Holds the common report record: patient demographics and contact details, episode details,
 * schedule details and pain-severity answers, copied into plain properties so a report form can
 * read them without touching the source entities. A derived constructor assigns the protected
 * _Patient, _Episode, _SurveySchedule and _Survey fields and then calls loadItems, which copies
 * values out of those four objects. loadCharts is an empty hook a derived class may override.
 * Numeric fields start at -5, booleans at false, strings at null or an empty string, and dates at
 * DateTime.MinValue until loadItems or a setter writes them. Health-system-use counts, height,
 * weight and BMI are not filled by loadItems here, so they stay at -5 unless a derived class or
 * caller sets them.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer;
using static ixnoLio.Constants.CodeSetConstants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    /// <summary>
    /// Abstract, so it is only created through a derived class that supplies the source objects
    /// before loadItems runs.
    /// </summary>
    abstract class Report
    {
        /// <summary>
        /// Source objects for loadItems. All four must be assigned and non-null before it runs,
        /// because it reads members from each one.
        /// </summary>
        protected ESurvey _Survey;
        protected EEpisode _Episode;
        protected EPatient _Patient;
        protected SurveySchedule _SurveySchedule;
        /// <summary>
        /// The list-taking PedReport_v2 constructor assigns this; the shorter constructor leaves it
        /// as it was.
        /// </summary>
        protected List<SurveySchedule> _SurveyScheduleList;
        /// <summary>
        /// Starts at DateTime.MinValue, and loadItems sets it from the survey's DateToday value.
        /// </summary>
        private DateTime _QuesitonnaireCompletionDate = DateTime.MinValue;
        public DateTime QuesitonnaireCompletionDate
        {
            set
            {
                _QuesitonnaireCompletionDate = value;
            }
            get
            {
                return _QuesitonnaireCompletionDate;
            }
        }


        /// <summary>
        /// PathwayIdentifier and the four schedule properties below are loaded from _SurveySchedule
        /// through their public setters.
        /// </summary>
        private string _pathwayIdentifier = "";
        public string PathwayIdentifier
        {
            set
            {
                _pathwayIdentifier = value;
            }
            get
            {
                return _pathwayIdentifier;
            }
        }

        /// <summary>
        /// Holds the schedule's SurveyCategoryID; -5 until loaded.
        /// </summary>
        int _SurveyCategoryID = -5;
        public int SurveyCategoryID
        {
            set
            {
                _SurveyCategoryID = value;
            }
            get
            {
                return _SurveyCategoryID;
            }
        }
        /// <summary>
        /// Loaded from the schedule's SurveyCategoryOtherID.
        /// </summary>
        int _surveyCategoryOther = -5;
        public int SurveyCategoryOther
        {
            set
            {
                _surveyCategoryOther = value;
            }
            get
            {
                return _surveyCategoryOther;
            }
        }
        /// <summary>
        /// Loaded from the schedule's SurveyDescription field, not from a separate ad hoc value.
        /// </summary>
        string _adHocDescription = "";
        public string AdHocDescription
        {
            set
            {
                _adHocDescription = value;
            }
            get
            {
                return _adHocDescription;
            }
        }
        /// <summary>
        /// Holds the schedule's SurveyTypeID; -5 until loaded.
        /// </summary>
        int _SurveyTypeID = -5;
        public int SurveyTypeID
        {
            set
            {
                _SurveyTypeID = value;
            }
            get
            {
                return _SurveyTypeID;
            }
        }
        //Patient fields
        private string _patientIdentifier;
        /// <summary>
        /// Loaded by loadItems through the cast to Patient; null until then, since the field has no
        /// initializer.
        /// </summary>
        public string PatientIdentifier
        {
            set
            {
                _patientIdentifier = value;
            }
            get
            {
                return _patientIdentifier;
            }
        }
        /// <summary>
        /// The name, address and contact fields have no initializer, so they are null until
        /// loadItems runs. _LastName comes from the patient's FamilyNames and _FirstName from
        /// GivenNames.
        /// </summary>
        private string _title;
        private string _LastName;
        private string _FirstName;
        private string _addressStreet;
        private string _addressSuburb;
        private string _phoneHome;
        private string _phoneWork;
        private string _phoneMobile;
        private string _email;
        private string _australianPostCode;
        /// <summary>
        /// Holds the default DateTime value, which is DateTime.MinValue, until loaded through the
        /// Patient cast.
        /// </summary>
        private DateTime _dateOfBirth;
        public DateTime DateOfBirth
        {
            set
            {
                _dateOfBirth = value;
            }
            get
            {
                return _dateOfBirth;
            }
        }
        /// <summary>
        /// State and country of birth are integer codes read from the patient's StateOrProvince and
        /// CountryOfBirth. Sex is read the same way through the Patient cast.
        /// </summary>
        int _australianState = -5;
        int _sex = -5;
        int _countryOfBirth = -5;
        string _countryOfBirthOther = "";
        /// <summary>
        /// The three indigenous-status flags are independent booleans that loadItems here never
        /// sets. PedReport_v2 derives them from the patient's status code, and there two of them
        /// can be true at once.
        /// </summary>
        bool _Flag_IndigenousStatusNo = false;
        bool _Flag_IndigenousStatusAboriginal = false;
        bool _Flag_indigenousStatusTorres = false;
        public int Sex
        {
            set
            {
                _sex = value;
            }
            get
            {
                return _sex;
            }
        }
        public int AustralianState
        {
            set
            {
                _australianState = value;
            }
            get
            {
                return _australianState;
            }
        }
        /// <summary>
        /// Backed by the patient's Postcode, which is kept as a string, so any leading zeros are
        /// preserved.
        /// </summary>
        public string AustralianPostcode
        {
            set
            {
                _australianPostCode = value;
            }
            get
            {
                return _australianPostCode;
            }
        }
        //Flag_IndigenousStatus
        public bool Flag_IndigenousStatusNo
        {
            set
            {
                _Flag_IndigenousStatusNo = value;
            }
            get
            {
                return _Flag_IndigenousStatusNo;
            }
        }
        public bool Flag_IndigenousStatusAboriginal
        {
            set
            {
                _Flag_IndigenousStatusAboriginal = value;
            }
            get
            {
                return _Flag_IndigenousStatusAboriginal;
            }
        }
        public bool Flag_indigenousStatusTorres
        {
            set
            {
                _Flag_indigenousStatusTorres = value;
            }
            get
            {
                return _Flag_indigenousStatusTorres;
            }
        }
        public int CountryOfBirth
        {
            set
            {
                _countryOfBirth = value;
            }
            get
            {
                return _countryOfBirth;
            }
        }
        public string CountryOfBirthOther
        {
            set
            {
                _countryOfBirthOther = value;
            }
            get
            {
                return _countryOfBirthOther;
            }
        }
        public string Title
        {
            set
            {
                _title = value;
            }
            get
            {
                return _title;
            }
        }
        public string LastName
        {
            set
            {
                _LastName = value;
            }
            get
            {
                return _LastName;
            }
        }
        public string FirstName
        {
            set
            {
                _FirstName = value;
            }
            get
            {
                return _FirstName;
            }
        }
        public string AddressStreet
        {
            set
            {
                _addressStreet = value;
            }
            get
            {
                return _addressStreet;
            }
        }
        public string AddressSuburb
        {
            set
            {
                _addressSuburb = value;
            }
            get
            {
                return _addressSuburb;
            }
        }
        public string PhoneHome
        {
            set
            {
                _phoneHome = value;
            }
            get
            {
                return _phoneHome;
            }
        }public string PhoneWork
        {
            set
            {
                _phoneWork = value;
            }
            get
            {
                return _phoneWork;
            }
        }
        public string PhoneMobile
        {
            set
            {
                _phoneMobile = value;
            }
            get
            {
                return _phoneMobile;
            }
        }public string Email
        {
            set
            {
                _email = value;
            }
            get
            {
                return _email;
            }
        }

        //EPisode
        string _facilityIdentifier;
        /// <summary>
        /// Set by loadItems from the patient record, not from the episode, even though it sits with
        /// the episode fields.
        /// </summary>
        public string FacilityIdentifier
        {
            set
            {
                _facilityIdentifier = value;
            }
            get
            {
                return _facilityIdentifier;
            }
        }
        string _episodeIdentifier;
        public string EpisodeIdentifier
        {
            set
            {
                _episodeIdentifier = value;
            }
            get
            {
                return _episodeIdentifier;
            }
        }
        /// <summary>
        /// The episode date fields have no initializer, so they read as DateTime.MinValue until
        /// loaded from _Episode.
        /// </summary>
        DateTime _referralDate;
        public DateTime ReferralDate
        {
            set
            {
                _referralDate = value;
            }
            get
            {
                return _referralDate;
            }
        }
        int _referralSource = -5;
        public int ReferralSource
        {
            set
            {
                _referralSource = value;
            }
            get
            {
                return _referralSource;
            }
        }
        string _referralSourceOther;
        public string ReferralSourceOther
        {
            set
            {
                _referralSourceOther = value;
            }
            get
            {
                return _referralSourceOther;
            }
        }
        DateTime _episodeStartDate;
        public DateTime EpisodeStartDate
        {
            set
            {
                _episodeStartDate = value;
            }
            get
            {
                return _episodeStartDate;
            }
        }
        /// <summary>
        /// Read as a short from the episode, unlike the int codes around it.
        /// </summary>
        short _cancerPain = -5;
        public short CancerPain
        {
            set
            {
                _cancerPain = value;
            }
            get
            {
                return _cancerPain;
            }
        }
        int _episodeStartMode = -5;
        public int EpisodeStartMode
        {
            set
            {
                _episodeStartMode = value;
            }
            get
            {
                return _episodeStartMode;
            }
        }
        DateTime _episodeEndDate;
        public DateTime EpisodeEndDate
        {
            set
            {
                _episodeEndDate = value;
            }
            get
            {
                return _episodeEndDate;
            }
        }
        int _episodeEndMode = -5;
        public int EpisodeEndMode
        {
            set
            {
                _episodeEndMode = value;
            }
            get
            {
                return _episodeEndMode;
            }
        }
        string _episodeEndModeOther;
        public string EpisodeEndModeOther
        {
            set
            {
                _episodeEndModeOther = value;
            }
            get
            {
                return _episodeEndModeOther;
            }
        }//flag _compensationcase
        /// <summary>
        /// Loaded from the episode's Flag_CompensationCase value.
        /// </summary>
        short _flagCompensationCase = -5;
        public short Flag_CompensationCase
        {
            set
            {
                _flagCompensationCase = value;
            }
            get
            {
                return _flagCompensationCase;
            }
        }
        /// <summary>
        /// Pain source, its free-text detail and pain duration all come from the episode. The
        /// detail string stays null until loaded.
        /// </summary>
        int _painSource = -5;
        string _painSourceOtherDetails;

        int _painDuration = -5 ;
        public int PainSource
        {
            set
            {
                _painSource = value;
            }
            get
            {
                return _painSource;
            }
        }
        public int PainDuration
        {
            set
            {
                _painDuration = value;
            }
            get
            {
                return _painDuration;
            }
        }
        public string PainSourceOtherDetail
        {
            set
            {
                _painSourceOtherDetails = value;
            }
            get
            {
                return _painSourceOtherDetails;
            }
        }        //ED
        //HealthSystemUsage
        int _painDescription = -5;
        /// <summary>
        /// These six health-system-use counts are never loaded by loadItems in this class, so they
        /// hold -5 unless set through their setters.
        /// </summary>
        int _countHSUED = -5;
        int _countHSUHospital = -5;
        int _countHSUDiagnosticTests = -5;
        int _countHSUGP = -5;
        int _countHSUSpecialist = -5;
        int _countHSUAlliedHealth = -5;
        /// <summary>
        /// Height and weight are likewise not loaded here and stay -5 unless set.
        /// </summary>
        int _height = -5;
        int _weight = -5;
        /// <summary>
        /// Protected, so a derived class can write it directly. Derived_BMI only stores a value;
        /// nothing here computes it from height and weight.
        /// </summary>
        protected decimal _derivedBMI = -5;

        /// <summary>
        /// In a PedReport_v2 this is set twice: first from _Survey by the base loadItems, then
        /// again by the override.
        /// </summary>
        public int PainDescription
        {
            set
            {
                _painDescription = value;
            }
            get
            {
                return _painDescription;
            }
        }
        public int CountHSUGP
        {
            set
            {
                _countHSUGP = value;
            }
            get
            {
                return _countHSUGP;
            }
        }
        public int CountHSUSpecialist
        {
            set
            {
                _countHSUSpecialist = value;
            }
            get
            {
                return _countHSUSpecialist;
            }
        }
        public int CountHSUAlliedHealth
        {
            set
            {
                _countHSUAlliedHealth = value;
            }
            get
            {
                return _countHSUAlliedHealth;
            }
        }
        public int CountHSUED
        {
            set
            {
                _countHSUED = value;
            }
            get
            {
                return _countHSUED;
            }
        }
        public int CountHSUHospital
        {
            set
            {
                _countHSUHospital = value;
            }
            get
            {
                return _countHSUHospital;
            }
        }
        public int CountHSUDiagnosticTests
        {
            set
            {
                _countHSUDiagnosticTests = value;
            }
            get
            {
                return _countHSUDiagnosticTests;
            }
        }

        public int Height
        {
            set
            {
                _height = value;
            }
            get
            {
                return _height;
            }
        }
        public int Weight
        {
            set
            {
                _weight = value;
            }
            get
            {
                return _weight;
            }
        }
        public decimal Derived_BMI
        {
            set
            {
                _derivedBMI = value;
            }
            get
            {
                return _derivedBMI;
            }
        }
        /// <summary>
        /// The four severity values are copied from the survey's BPI answers: worst, least, average
        /// and now.
        /// </summary>
        int _painSeverityWorst = -5;
        int _painSeverityLeast = -5;
        int _painSeverityAverage = -5;
        int _painSeverityNow = -5;
        public int PainSeverityWorst
        {
            set
            {
                _painSeverityWorst = value;
            }
            get
            {
                return _painSeverityWorst;
            }
        }
        public int PainSeverityLeast
        {
            set
            {
                _painSeverityLeast = value;
            }
            get
            {
                return _painSeverityLeast;
            }
        }
        public int PainSeverityAverage
        {
            set
            {
                _painSeverityAverage = value;
            }
            get
            {
                return _painSeverityAverage;
            }
        }
        public int PainSeverityNow
        {
            set
            {
                _painSeverityNow = value;
            }
            get
            {
                return _painSeverityNow;
            }
        }

        /// <summary>
        /// Copies patient, episode, schedule and survey values into the fields. A derived override
        /// calls this first and then adds its own fields. Reads that go through a cast to Patient
        /// throw InvalidCastException if _Patient is not a Patient; the remaining patient values
        /// are read as EPatient members directly.
        /// </summary>
        protected virtual void loadItems()
        {
            this.FacilityIdentifier = ((Patient)_Patient).FacilityIdentifier;
            this._patientIdentifier = ((Patient)_Patient).PatientIdentifier;
            this._title = _Patient.Title;
            this._LastName = ((Patient)_Patient).FamilyNames;
            this._FirstName = ((Patient)_Patient).GivenNames;
            this._dateOfBirth = ((Patient)_Patient).DateOfBirth;
            this._sex = ((Patient)_Patient).Sex;
            this._phoneHome = _Patient.PhoneHome;
            this._phoneMobile = _Patient.PhoneMobile;
            this._phoneWork = _Patient.PhoneWork;
            this._addressStreet = _Patient.AddressStreet;
            this._addressSuburb = _Patient.AddressSuburb;
            this._australianPostCode = ((Patient)_Patient).Postcode;
            this._australianState = ((Patient)_Patient).StateOrProvince;
            this._email = _Patient.Email;
            this._countryOfBirth = ((Patient)_Patient).CountryOfBirth;
            this._countryOfBirthOther = _Patient.CountryOfBirthOther;
            // The episode fields that follow all come from _Episode and need it to be non-null.
            this._episodeIdentifier = _Episode.EpisodeIdentifier;
            this._referralDate = _Episode.ReferralDate;
            this._referralSource = _Episode.ReferralSource;
            this._referralSourceOther = _Episode.ReferralSourceOther;
            this._episodeStartDate = _Episode.EpisodeStartDate;
            this._episodeStartMode = _Episode.EpisodeStartMode;
            this._cancerPain = _Episode.CancerPain;
            this._episodeEndDate = _Episode.EpisodeEndDate;
            this._episodeEndMode = _Episode.EpisodeEndMode;
            this._episodeEndModeOther = _Episode.EpisodeEndModeOther;
            this._flagCompensationCase = _Episode.Flag_CompensationCase;
            this._painSource = _Episode.PainSource;
            this._painSourceOtherDetails = _Episode.PainSourceOtherDetail;
            this._painDuration = _Episode.PainDuration;
            this.PathwayIdentifier = _SurveySchedule.PathwayIdentifier;
            this.SurveyCategoryID = _SurveySchedule.SurveyCategoryID;
            this.SurveyCategoryOther = _SurveySchedule.SurveyCategoryOtherID;
            this.AdHocDescription = _SurveySchedule.SurveyDescription;
            this.SurveyTypeID = _SurveySchedule.SurveyTypeID;
            // The completion date is the survey's DateToday value, so a survey that was never
            // dated leaves whatever that member holds.
            this.QuesitonnaireCompletionDate = _Survey.DateToday;
            
            // Pain severity and description come from whichever survey the derived class placed in
            // _Survey; in PedReport_v2 that depends on the survey target.
            this._painSeverityWorst = _Survey.BPIWorst;
            this._painSeverityLeast = _Survey.BPILeast;
            this._painSeverityAverage = _Survey.BPIAverage;
            this._painSeverityNow = _Survey.BPINow;
            this._painDescription = _Survey.PainDescription;
        }

        /// <summary>
        /// Empty hook. The longer PedReport_v2 constructor calls it after loadItems, so an override
        /// can rely on the loaded fields.
        /// </summary>
        protected virtual void loadCharts()
        {

        }

    }
}
