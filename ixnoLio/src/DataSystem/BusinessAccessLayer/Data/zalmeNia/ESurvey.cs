/*
 * Base for zalmeNia survey models: it holds patient, facility, episode and pathway IDs and
 * identifiers, questionnaire answers (pain description, cause and duration, country of birth,
 * health-service-use counts, height, weight, main pain site) and 33 per-body-site pain flags. The
 * BPI scores are not stored here; the BPI properties forward every read and write to the owned BPI
 * object. Data enters through the prototype copy constructor, through the property setters, or,
 * for the pain-site flags, through processOtherPainSite from a REDCapSurvey. deriveItems then
 * fills the BPI-derived values and Derived_BMI, and because it reads Height and Weight, it gives a
 * current BMI only after those are set.
 */
#region

using System;
using ixnoLio.RedCapConnector.REDCapSurveys;

#endregion

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    ///   abstract class for any zalmeNia Survey
    /// </summary>
    public abstract class ESurvey : Model
    {
        #region Defaults

        /// <summary>
        /// Numeric answers start at -5 and text answers at "" until assigned; deriveItems treats
        /// any Height or Weight that is not above zero, including this -5, as unusable for BMI.
        /// </summary>
        protected int _patientID = -5;
        protected string _patientIdentifier = "";
        protected int _facilityID = -5;
        protected string _facilityIdentifier = "";
        protected int _episodeID = -5;
        protected string _episodeIdentifier = "";
        protected int _pathwayID = -5;
        protected string _pathwayIdentifier = "";
        /// <summary>
        /// DateToday keeps DateTime.MinValue until a value is assigned.
        /// </summary>
        protected DateTime _dateToday = DateTime.MinValue;
        protected int _sex = -5;
        protected short _painDescription = -5;
        protected int _painCause = -5;
        protected string _painCauseOther = "";
        protected int _painDuration = -5;
        /// <summary>
        /// Flag_CompensationCase is a short that starts at -5, unlike the pain-site flags below,
        /// which start at 0.
        /// </summary>
        protected short _flag_CompensationCase = -5;
        protected int _countryOfBirth = -5;
        protected string _countryOfBirthOther = "";
        protected int _countHSUED = -5;
        protected int _countHSUHospital = -5;
        protected int _countHSUDisgnosticTests = -5;
        protected int _countHSUGP = -5;
        protected int _countHSUSpecialist = -5;
        protected int _countHSUAlliedHealth = -5;
        protected int _height = -5;
        protected int _weight = -5;
        /// <summary>
        /// Derived_BMI is decimal so that deriveItems can store a fractional result; it holds -2
        /// when deriveItems could not compute it.
        /// </summary>
        protected decimal _derived_BMI = -5;
        protected int _painSiteMain = -5;
        /// <summary>
        /// The 33 pain-site flags are private and start at 0; outside code reaches them only
        /// through the Flag_PainSiteOther_* properties.
        /// </summary>
        private short _flag_PainSiteOther_Head = 0;
        private short _flag_PainSiteOther_Face = 0;
        private short _flag_PainSiteOther_Neck = 0;
        private short _flag_PainSiteOther_Chest = 0;
        private short _flag_PainSiteOther_Abdomen = 0;
        private short _flag_PainSiteOther_Groin = 0;
        private short _flag_PainSiteOther_UpperBack = 0;
        private short _flag_PainSiteOther_MidBack = 0;
        private short _flag_PainSiteOther_LowBack = 0;
        private short _flag_PainSiteOther_ShoulderLeft = 0;
        private short _flag_PainSiteOther_ShoulderRight = 0;
        private short _flag_PainSiteOther_UpperArmLeft = 0;
        private short _flag_PainSiteOther_UpperArmRight = 0;
        private short _flag_PainSiteOther_ElbowLeft = 0;
        private short _flag_PainSiteOther_ElbowRight = 0;
        private short _flag_PainSiteOther_ForearmLeft = 0;
        private short _flag_PainSiteOther_ForearmRight = 0;
        private short _flag_PainSiteOther_WristLeft = 0;
        private short _flag_PainSiteOther_WristRight = 0;
        private short _flag_PainSiteOther_HandLeft = 0;
        private short _flag_PainSiteOther_HandRight = 0;
        private short _flag_PainSiteOther_HipLeft = 0;
        private short _flag_PainSiteOther_HipRight = 0;
        private short _flag_PainSiteOther_ThighLeft = 0;
        private short _flag_PainSiteOther_ThighRight = 0;
        private short _flag_PainSiteOther_KneeLeft = 0;
        private short _flag_PainSiteOther_KneeRight = 0;
        private short _flag_PainSiteOther_CalfLeft = 0;
        private short _flag_PainSiteOther_CalfRight = 0;
        private short _flag_PainSiteOther_AnkleLeft = 0;
        private short _flag_PainSiteOther_AnkleRight = 0;
        private short _flag_PainSiteOther_FootLeft = 0;
        private short _flag_PainSiteOther_FootRight = 0;

        #endregion

        #region Constructors

        /// <summary>
        /// Each instance creates its own BPI object before any constructor body runs, so the copy
        /// constructor can write straight into it; the BPI* properties below read and write this
        /// object, so replacing the field changes what they report.
        /// </summary>
        public BPI BPI = new BPI();

        /// <summary>
        ///   Default constructor
        /// </summary>
        public ESurvey()
        {
        }

        /// <summary>
        ///   Constructor taking the episode and pathway of the survey
        /// </summary>
        /// <param name="pEpisode">Effort to speed code writing by passing in the episode before survey</param>
        /// <param name="pPathway">Effort to speed code writing by passing in the pathway before survey</param>
        public ESurvey(EEpisode pEpisode, EPathway pPathway)
        {
        }

        /// <summary>
        ///   Constructor using another survey object as a prototype
        /// </summary>
        /// <param name="pSurvey"> survey object used as a prototype </param>
        public ESurvey(ESurvey pSurvey)
        {
            // If pSurvey is null, this first read throws NullReferenceException. The values are
            // read through pSurvey's virtual properties, so an override in pSurvey's own subclass
            // supplies what is copied. They are written straight into the backing fields, which
            // skips setter checks such as the 100-character limit on PainCauseOther and
            // CountryOfBirthOther.
            _patientID = pSurvey.PatientID;
            _patientIdentifier = pSurvey.PatientIdentifier;
            _facilityID = pSurvey.FacilityID;
            _facilityIdentifier = pSurvey.FacilityIdentifier;
            _episodeID = pSurvey.EpisodeID;
            _episodeIdentifier = pSurvey.EpisodeIdentifier;
            _pathwayID = pSurvey.PathwayID;
            _pathwayIdentifier = pSurvey.PathwayIdentifier;
            _dateToday = pSurvey.DateToday;
            _sex = pSurvey.Sex;
            _painDescription = pSurvey.PainDescription;
            _painCause = pSurvey.PainCause;
            _painCauseOther = pSurvey.PainCauseOther;
            _painDuration = pSurvey.PainDuration;
            _flag_CompensationCase = pSurvey.Flag_CompensationCase;
            _countryOfBirth = pSurvey.CountryOfBirth;
            _countryOfBirthOther = pSurvey.CountryOfBirthOther;
            _countHSUED = pSurvey.CountHSUED;
            _countHSUHospital = pSurvey.CountHSUHospital;
            // The property CountHSUDiagnosticTests is backed by _countHSUDisgnosticTests, so a
            // search for this value has to use both spellings.
            _countHSUDisgnosticTests = pSurvey.CountHSUDiagnosticTests;
            _countHSUGP = pSurvey.CountHSUGP;
            _countHSUSpecialist = pSurvey.CountHSUSpecialist;
            _countHSUAlliedHealth = pSurvey.CountHSUAlliedHealth;
            _height = pSurvey.Height;
            _weight = pSurvey.Weight;
            _derived_BMI = pSurvey.Derived_BMI;
            _painSiteMain = pSurvey.PainSiteMain;

            // The flags are written through their non-virtual properties, whose setters only store
            // the value, so this has the same effect as assigning the private fields.
            Flag_PainSiteOther_Head = pSurvey.Flag_PainSiteOther_Head;
            Flag_PainSiteOther_Face = pSurvey.Flag_PainSiteOther_Face;
            Flag_PainSiteOther_Neck = pSurvey.Flag_PainSiteOther_Neck;
            Flag_PainSiteOther_Chest = pSurvey.Flag_PainSiteOther_Chest;
            Flag_PainSiteOther_Abdomen = pSurvey.Flag_PainSiteOther_Abdomen;
            Flag_PainSiteOther_Groin = pSurvey.Flag_PainSiteOther_Groin;
            Flag_PainSiteOther_UpperBack = pSurvey.Flag_PainSiteOther_UpperBack;
            Flag_PainSiteOther_MidBack = pSurvey.Flag_PainSiteOther_MidBack;
            Flag_PainSiteOther_LowBack = pSurvey.Flag_PainSiteOther_LowBack;
            Flag_PainSiteOther_ShoulderLeft = pSurvey.Flag_PainSiteOther_ShoulderLeft;
            Flag_PainSiteOther_ShoulderRight = pSurvey.Flag_PainSiteOther_ShoulderRight;
            Flag_PainSiteOther_UpperArmLeft = pSurvey.Flag_PainSiteOther_UpperArmLeft;
            Flag_PainSiteOther_UpperArmRight = pSurvey.Flag_PainSiteOther_UpperArmRight;
            Flag_PainSiteOther_ElbowLeft = pSurvey.Flag_PainSiteOther_ElbowLeft;
            Flag_PainSiteOther_ElbowRight = pSurvey.Flag_PainSiteOther_ElbowRight;
            Flag_PainSiteOther_ForearmLeft = pSurvey.Flag_PainSiteOther_ForearmLeft;
            Flag_PainSiteOther_ForearmRight = pSurvey.Flag_PainSiteOther_ForearmRight;
            Flag_PainSiteOther_WristLeft = pSurvey.Flag_PainSiteOther_WristLeft;
            Flag_PainSiteOther_WristRight = pSurvey.Flag_PainSiteOther_WristRight;
            Flag_PainSiteOther_HandLeft = pSurvey.Flag_PainSiteOther_HandLeft;
            Flag_PainSiteOther_HandRight = pSurvey.Flag_PainSiteOther_HandRight;
            Flag_PainSiteOther_HipLeft = pSurvey.Flag_PainSiteOther_HipLeft;
            Flag_PainSiteOther_HipRight = pSurvey.Flag_PainSiteOther_HipRight;
            Flag_PainSiteOther_ThighLeft = pSurvey.Flag_PainSiteOther_ThighLeft;
            Flag_PainSiteOther_ThighRight = pSurvey.Flag_PainSiteOther_ThighRight;
            Flag_PainSiteOther_KneeLeft = pSurvey.Flag_PainSiteOther_KneeLeft;
            Flag_PainSiteOther_KneeRight = pSurvey.Flag_PainSiteOther_KneeRight;
            Flag_PainSiteOther_CalfLeft = pSurvey.Flag_PainSiteOther_CalfLeft;
            Flag_PainSiteOther_CalfRight = pSurvey.Flag_PainSiteOther_CalfRight;
            Flag_PainSiteOther_AnkleLeft = pSurvey.Flag_PainSiteOther_AnkleLeft;
            Flag_PainSiteOther_AnkleRight = pSurvey.Flag_PainSiteOther_AnkleRight;
            Flag_PainSiteOther_FootLeft = pSurvey.Flag_PainSiteOther_FootLeft;
            Flag_PainSiteOther_FootRight = pSurvey.Flag_PainSiteOther_FootRight;

            // The four BPI scores, the seven interference items and their derived values are
            // copied into this survey's own BPI object, so the copy and the prototype each keep
            // their own values.
            BPI.BPIWorst = pSurvey.BPIWorst;
            BPI.BPILeast = pSurvey.BPILeast;
            BPI.BPIAverage = pSurvey.BPIAverage;
            BPI.BPINow = pSurvey.BPINow;
            BPI.Derived_PainSeverityMissing = pSurvey.Derived_PainSeverityMissing;
            BPI.Derived_PainSeverity = pSurvey.Derived_PainSeverity;
            // The seven interference items and their derived values are read from pSurvey.BPI
            // directly because ESurvey defines no forwarding properties for them, unlike the four
            // severity scores above.
            BPI.BPIActivity = pSurvey.BPI.BPIActivity;
            BPI.BPIMood = pSurvey.BPI.BPIMood;
            BPI.BPIWalking = pSurvey.BPI.BPIWalking;
            BPI.BPIWork = pSurvey.BPI.BPIWork;
            BPI.BPIRelations = pSurvey.BPI.BPIRelations;
            BPI.BPISleep = pSurvey.BPI.BPISleep;
            BPI.BPIEnjoyment = pSurvey.BPI.BPIEnjoyment;
            BPI.Derived_PainInterference = pSurvey.BPI.Derived_PainInterference;
            BPI.Derived_PainInterferenceMissing = pSurvey.BPI.Derived_PainInterferenceMissing;
        }

        #endregion

        #region Persisted Fields

        #region zalmeNia

        #region Basic Fields

        /// <summary>
        /// These identifying properties are virtual plain wrappers, so a subclass can override any
        /// of them; the copy constructor reads them through that override.
        /// </summary>
        public virtual int PatientID
        {
            get { return _patientID; }
            set { _patientID = value; }
        }

        public virtual string PatientIdentifier
        {
            get { return _patientIdentifier; }
            set { _patientIdentifier = value; }
        }

        public virtual int FacilityID
        {
            get { return _facilityID; }
            set { _facilityID = value; }
        }

        public virtual string FacilityIdentifier
        {
            get { return _facilityIdentifier; }
            set { _facilityIdentifier = value; }
        }

        /// <summary>
        ///   EpisodeID
        /// </summary>
        public virtual int EpisodeID
        {
            get { return _episodeID; }
            set { _episodeID = value; }
        }

        public virtual string EpisodeIdentifier
        {
            get { return _episodeIdentifier; }
            set { _episodeIdentifier = value; }
        }

        public virtual int PathwayID
        {
            get { return _pathwayID; }
            set { _pathwayID = value; }
        }

        public virtual string PathwayIdentifier
        {
            get { return _pathwayIdentifier; }
            set { _pathwayIdentifier = value; }
        }

        #endregion

        #region zalmeNia Fields

        public virtual DateTime DateToday
        {
            get { return _dateToday; }
            set { _dateToday = value; }
        }

        public virtual int Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        public virtual short PainDescription
        {
            get { return _painDescription; }
            set { _painDescription = value; }
        }

        public virtual int PainCause
        {
            get { return _painCause; }
            set { _painCause = value; }
        }

        public virtual string PainCauseOther
        {
            get { return _painCauseOther; }
            // A null value or one longer than 100 characters is ignored without an error, and the
            // previous value stays. For example, assigning a 101-character string leaves the
            // stored text unchanged, while a 100-character string is accepted.
            set { if (value != null && value.Length <= 100) _painCauseOther = value; }
        }

        public virtual int PainDuration
        {
            get { return _painDuration; }
            set { _painDuration = value; }
        }

        public virtual short Flag_CompensationCase
        {
            get { return _flag_CompensationCase; }
            set { _flag_CompensationCase = value; }
        }

        public virtual int CountryOfBirth
        {
            get { return _countryOfBirth; }
            set { _countryOfBirth = value; }
        }

        public virtual string CountryOfBirthOther
        {
            get { return _countryOfBirthOther; }
            // The same rule as PainCauseOther applies here: a null value or one longer than 100
            // characters leaves the old value in place.
            set { if (value != null && value.Length <= 100) _countryOfBirthOther = value; }
        }

        public virtual int CountHSUED
        {
            get { return _countHSUED; }
            set { _countHSUED = value; }
        }

        public virtual int CountHSUHospital
        {
            get { return _countHSUHospital; }
            set { _countHSUHospital = value; }
        }

        public virtual int CountHSUDiagnosticTests
        {
            // The getter and setter use the field _countHSUDisgnosticTests.
            get { return _countHSUDisgnosticTests; }
            set { _countHSUDisgnosticTests = value; }
        }

        public virtual int CountHSUGP
        {
            get { return _countHSUGP; }
            set { _countHSUGP = value; }
        }

        public virtual int CountHSUSpecialist
        {
            get { return _countHSUSpecialist; }
            set { _countHSUSpecialist = value; }
        }

        public virtual int CountHSUAlliedHealth
        {
            get { return _countHSUAlliedHealth; }
            set { _countHSUAlliedHealth = value; }
        }

        /// <summary>
        /// Height and Weight are plain ints with no range check on set; deriveItems computes a BMI
        /// only when both are above zero.
        /// </summary>
        public virtual int Height
        {
            get { return _height; }
            set { _height = value; }
        }

        public virtual int Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        /// <summary>
        /// Derived_BMI is publicly settable, but every call to deriveItems overwrites it, either
        /// with the computed value or with -2.
        /// </summary>
        public virtual decimal Derived_BMI
        {
            get { return _derived_BMI; }
            set { _derived_BMI = value; }
        }

        public virtual int PainSiteMain
        {
            get { return _painSiteMain; }
            set { _painSiteMain = value; }
        }

        #region Multi-Response Items-Other

        /// <summary>
        /// The pain-site flag properties are not virtual and do no checking, so any short value is
        /// stored as given; processOtherPainSite and the copy constructor both write through them.
        /// </summary>
        public short Flag_PainSiteOther_Head
        {
            get { return _flag_PainSiteOther_Head; }
            set { _flag_PainSiteOther_Head = value; }
        }

        public short Flag_PainSiteOther_Face
        {
            get { return _flag_PainSiteOther_Face; }
            set { _flag_PainSiteOther_Face = value; }
        }

        public short Flag_PainSiteOther_Neck
        {
            get { return _flag_PainSiteOther_Neck; }
            set { _flag_PainSiteOther_Neck = value; }
        }

        public short Flag_PainSiteOther_Chest
        {
            get { return _flag_PainSiteOther_Chest; }
            set { _flag_PainSiteOther_Chest = value; }
        }

        public short Flag_PainSiteOther_Abdomen
        {
            get { return _flag_PainSiteOther_Abdomen; }
            set { _flag_PainSiteOther_Abdomen = value; }
        }

        public short Flag_PainSiteOther_Groin
        {
            get { return _flag_PainSiteOther_Groin; }
            set { _flag_PainSiteOther_Groin = value; }
        }

        public short Flag_PainSiteOther_UpperBack
        {
            get { return _flag_PainSiteOther_UpperBack; }
            set { _flag_PainSiteOther_UpperBack = value; }
        }

        public short Flag_PainSiteOther_MidBack
        {
            get { return _flag_PainSiteOther_MidBack; }
            set { _flag_PainSiteOther_MidBack = value; }
        }

        public short Flag_PainSiteOther_LowBack
        {
            get { return _flag_PainSiteOther_LowBack; }
            set { _flag_PainSiteOther_LowBack = value; }
        }

        public short Flag_PainSiteOther_ShoulderLeft
        {
            get { return _flag_PainSiteOther_ShoulderLeft; }
            set { _flag_PainSiteOther_ShoulderLeft = value; }
        }

        public short Flag_PainSiteOther_ShoulderRight
        {
            get { return _flag_PainSiteOther_ShoulderRight; }
            set { _flag_PainSiteOther_ShoulderRight = value; }
        }

        public short Flag_PainSiteOther_UpperArmLeft
        {
            get { return _flag_PainSiteOther_UpperArmLeft; }
            set { _flag_PainSiteOther_UpperArmLeft = value; }
        }

        public short Flag_PainSiteOther_UpperArmRight
        {
            get { return _flag_PainSiteOther_UpperArmRight; }
            set { _flag_PainSiteOther_UpperArmRight = value; }
        }

        public short Flag_PainSiteOther_ElbowLeft
        {
            get { return _flag_PainSiteOther_ElbowLeft; }
            set { _flag_PainSiteOther_ElbowLeft = value; }
        }

        public short Flag_PainSiteOther_ElbowRight
        {
            get { return _flag_PainSiteOther_ElbowRight; }
            set { _flag_PainSiteOther_ElbowRight = value; }
        }

        public short Flag_PainSiteOther_ForearmLeft
        {
            get { return _flag_PainSiteOther_ForearmLeft; }
            set { _flag_PainSiteOther_ForearmLeft = value; }
        }

        public short Flag_PainSiteOther_ForearmRight
        {
            get { return _flag_PainSiteOther_ForearmRight; }
            set { _flag_PainSiteOther_ForearmRight = value; }
        }

        public short Flag_PainSiteOther_WristLeft
        {
            get { return _flag_PainSiteOther_WristLeft; }
            set { _flag_PainSiteOther_WristLeft = value; }
        }

        public short Flag_PainSiteOther_WristRight
        {
            get { return _flag_PainSiteOther_WristRight; }
            set { _flag_PainSiteOther_WristRight = value; }
        }

        public short Flag_PainSiteOther_HandLeft
        {
            get { return _flag_PainSiteOther_HandLeft; }
            set { _flag_PainSiteOther_HandLeft = value; }
        }

        public short Flag_PainSiteOther_HandRight
        {
            get { return _flag_PainSiteOther_HandRight; }
            set { _flag_PainSiteOther_HandRight = value; }
        }

        public short Flag_PainSiteOther_HipLeft
        {
            get { return _flag_PainSiteOther_HipLeft; }
            set { _flag_PainSiteOther_HipLeft = value; }
        }

        public short Flag_PainSiteOther_HipRight
        {
            get { return _flag_PainSiteOther_HipRight; }
            set { _flag_PainSiteOther_HipRight = value; }
        }

        public short Flag_PainSiteOther_ThighLeft
        {
            get { return _flag_PainSiteOther_ThighLeft; }
            set { _flag_PainSiteOther_ThighLeft = value; }
        }

        public short Flag_PainSiteOther_ThighRight
        {
            get { return _flag_PainSiteOther_ThighRight; }
            set { _flag_PainSiteOther_ThighRight = value; }
        }

        public short Flag_PainSiteOther_KneeLeft
        {
            get { return _flag_PainSiteOther_KneeLeft; }
            set { _flag_PainSiteOther_KneeLeft = value; }
        }

        public short Flag_PainSiteOther_KneeRight
        {
            get { return _flag_PainSiteOther_KneeRight; }
            set { _flag_PainSiteOther_KneeRight = value; }
        }

        public short Flag_PainSiteOther_CalfLeft
        {
            get { return _flag_PainSiteOther_CalfLeft; }
            set { _flag_PainSiteOther_CalfLeft = value; }
        }

        public short Flag_PainSiteOther_CalfRight
        {
            get { return _flag_PainSiteOther_CalfRight; }
            set { _flag_PainSiteOther_CalfRight = value; }
        }

        public short Flag_PainSiteOther_AnkleLeft
        {
            get { return _flag_PainSiteOther_AnkleLeft; }
            set { _flag_PainSiteOther_AnkleLeft = value; }
        }

        public short Flag_PainSiteOther_AnkleRight
        {
            get { return _flag_PainSiteOther_AnkleRight; }
            set { _flag_PainSiteOther_AnkleRight = value; }
        }

        public short Flag_PainSiteOther_FootLeft
        {
            get { return _flag_PainSiteOther_FootLeft; }
            set { _flag_PainSiteOther_FootLeft = value; }
        }

        public short Flag_PainSiteOther_FootRight
        {
            get { return _flag_PainSiteOther_FootRight; }
            set { _flag_PainSiteOther_FootRight = value; }
        }

        #endregion

        #region BPI Items

        /// <summary>
        /// The four severity items and the two severity-derived values keep no state in ESurvey;
        /// each get and set goes to the BPI field, so two surveys share values only if they share
        /// one BPI object.
        /// </summary>
        public virtual short BPIWorst
        {
            get { return BPI.BPIWorst; }
            set { BPI.BPIWorst = value; }
        }

        public virtual short BPILeast
        {
            get { return BPI.BPILeast; }
            set { BPI.BPILeast = value; }
        }

        public virtual short BPIAverage
        {
            get { return BPI.BPIAverage; }
            set { BPI.BPIAverage = value; }
        }

        public virtual short BPINow
        {
            get { return BPI.BPINow; }
            set { BPI.BPINow = value; }
        }

        /// <summary>
        /// Derived_PainSeverityMissing and Derived_PainSeverity are not virtual; like the scores,
        /// they are stored on the BPI object.
        /// </summary>
        public int Derived_PainSeverityMissing
        {
            get { return BPI.Derived_PainSeverityMissing; }
            set { BPI.Derived_PainSeverityMissing = value; }
        }

        public decimal Derived_PainSeverity
        {
            get { return BPI.Derived_PainSeverity; }
            set { BPI.Derived_PainSeverity = value; }
        }
        #endregion

        #endregion Q
        #endregion

        #endregion


        #region Helper Methods

        #region Derive from Persisted Fields



        /// <summary>
        /// do all derived items in the database, e.g., computed BPI items, BMI
        /// </summary>
        public virtual void deriveItems()
        {
            // BPI.deriveItems works on the BPI object's own values. The BMI step below does not
            // read any BPI value, so the order of these two steps does not change the BMI result.
            BPI.deriveItems();

            // Both values must be above zero. This rejects the -5 starting value and any zero, and
            // a zero Height would otherwise cause a division by zero.
            if (Weight > 0 && Height > 0)
            {
                // set to -2 if Weight or Height are missing
                // BMI = weight(kg) * 10000 / (height(cm))^2
                Derived_BMI = (Decimal) Weight * 10000/((Decimal) Height*Height);
            }
            else
            {
                // This branch also runs when only one of the two values is missing, so any earlier
                // BMI is replaced by -2.
                Derived_BMI = -2; // -2 code: need to compute BMI "After Data Collection"
            }
        }
        #endregion

        #region processOtherPainSite
        /// <summary>
        /// process items from the REDCapSurveys generated by the RedCap survey
        /// </summary>
        /// <param name="redcapSurvey"> REDCapSurvey that has processed the data. </param>		

        protected void processOtherPainSite(REDCapSurvey redcapSurvey)
        {
            // All 33 flags are overwritten from redcapSurvey, whatever their earlier values, and
            // no other field of the survey is touched. A null redcapSurvey throws on this first
            // read. The method is protected, so only ESurvey and its subclasses can call it.
            Flag_PainSiteOther_Abdomen = redcapSurvey.Flag_PainSiteOther_Abdomen;
            Flag_PainSiteOther_AnkleLeft = redcapSurvey.Flag_PainSiteOther_AnkleLeft;
            Flag_PainSiteOther_AnkleRight = redcapSurvey.Flag_PainSiteOther_AnkleRight;
            Flag_PainSiteOther_CalfLeft = redcapSurvey.Flag_PainSiteOther_CalfLeft;
            Flag_PainSiteOther_CalfRight = redcapSurvey.Flag_PainSiteOther_CalfRight;
            Flag_PainSiteOther_Chest = redcapSurvey.Flag_PainSiteOther_Chest;
            Flag_PainSiteOther_ElbowLeft = redcapSurvey.Flag_PainSiteOther_ElbowLeft;
            Flag_PainSiteOther_ElbowRight = redcapSurvey.Flag_PainSiteOther_ElbowRight;
            Flag_PainSiteOther_Face = redcapSurvey.Flag_PainSiteOther_Face;
            Flag_PainSiteOther_FootLeft = redcapSurvey.Flag_PainSiteOther_FootLeft;
            Flag_PainSiteOther_FootRight = redcapSurvey.Flag_PainSiteOther_FootRight;
            Flag_PainSiteOther_ForearmLeft = redcapSurvey.Flag_PainSiteOther_ForearmLeft;
            Flag_PainSiteOther_ForearmRight = redcapSurvey.Flag_PainSiteOther_ForearmRight;
            Flag_PainSiteOther_Groin = redcapSurvey.Flag_PainSiteOther_Groin;
            Flag_PainSiteOther_HandLeft = redcapSurvey.Flag_PainSiteOther_HandLeft;
            Flag_PainSiteOther_HandRight = redcapSurvey.Flag_PainSiteOther_HandRight;
            Flag_PainSiteOther_Head = redcapSurvey.Flag_PainSiteOther_Head;
            Flag_PainSiteOther_HipLeft = redcapSurvey.Flag_PainSiteOther_HipLeft;
            Flag_PainSiteOther_HipRight = redcapSurvey.Flag_PainSiteOther_HipRight;
            Flag_PainSiteOther_KneeLeft = redcapSurvey.Flag_PainSiteOther_KneeLeft;
            Flag_PainSiteOther_KneeRight = redcapSurvey.Flag_PainSiteOther_KneeRight;
            Flag_PainSiteOther_LowBack = redcapSurvey.Flag_PainSiteOther_LowBack;
            Flag_PainSiteOther_MidBack = redcapSurvey.Flag_PainSiteOther_MidBack;
            Flag_PainSiteOther_Neck = redcapSurvey.Flag_PainSiteOther_Neck;
            Flag_PainSiteOther_ShoulderLeft = redcapSurvey.Flag_PainSiteOther_ShoulderLeft;
            Flag_PainSiteOther_ShoulderRight = redcapSurvey.Flag_PainSiteOther_ShoulderRight;
            Flag_PainSiteOther_ThighLeft = redcapSurvey.Flag_PainSiteOther_ThighLeft;
            Flag_PainSiteOther_ThighRight = redcapSurvey.Flag_PainSiteOther_ThighRight;
            Flag_PainSiteOther_UpperArmLeft = redcapSurvey.Flag_PainSiteOther_UpperArmLeft;
            Flag_PainSiteOther_UpperArmRight = redcapSurvey.Flag_PainSiteOther_UpperArmRight;
            Flag_PainSiteOther_UpperBack = redcapSurvey.Flag_PainSiteOther_UpperBack;
            Flag_PainSiteOther_WristLeft = redcapSurvey.Flag_PainSiteOther_WristLeft;
            Flag_PainSiteOther_WristRight = redcapSurvey.Flag_PainSiteOther_WristRight;
        }

        #endregion

        #endregion
    }
}
