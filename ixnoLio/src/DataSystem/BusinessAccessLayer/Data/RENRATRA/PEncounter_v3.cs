using System;
using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
    /// <summary>
    /// Encounter with the patient's given and family names, which are held encrypted in memory.
    /// </summary>
    internal class PEncounterExtract_v3:PEncounter_v3
    {
        /// <summary>
        /// Replaces the base encounter's field enum with the extract field set.
        /// </summary>
        protected override Enum dbFields { get { return ixnoLio.Constants.DataFields.RENRATRA.PEncounter_v3ExtractFields.EncounterID; } }


        // Extended properties for the extended object model
        private string _givenNames = "";                            //Mandatory
        private string _familyNames = "";                           //Mandatory

        /// <summary>
        /// Every read decrypts the stored value. Writes title-case the plain text before encrypting
        /// it, so a value read back may differ in case from the value that was set.
        /// </summary>
        public string FamilyNames
        {
            get { return Utilities.CryptoUtilities.Decrypt(_familyNames); }
            set { _familyNames = Utilities.CryptoUtilities.Encrypt(Utilities.StringUtilities.ToTitleCase(value)); }
        }
        public string GivenNames
        {
            get { return Utilities.CryptoUtilities.Decrypt(_givenNames); }
            set { _givenNames = Utilities.CryptoUtilities.Encrypt(Utilities.StringUtilities.ToTitleCase(value)); }
        }
        /// <summary>
        /// Passes the stored form through with no title-casing and no encryption. Whatever is set
        /// here is decrypted when read through FamilyNames, so only text already produced by
        /// Encrypt belongs here.
        /// </summary>
        public string EncryptedFamilyNames
        {
            get { return _familyNames; }
            set { _familyNames = value; }
        }
        /// <summary>
        /// Same rule as EncryptedFamilyNames: GivenNames decrypts whatever is stored here, so only
        /// encrypted text belongs here.
        /// </summary>
        public string EncryptedGivenNames
        {
            get { return _givenNames; }
            set { _givenNames = value; }
        }
        public PEncounterExtract_v3(){}
    }

    /// <summary>
    /// This class represents the Encounter entitly in the system (patient interactions
    /// with services)
    /// </summary>
    public class PEncounter_v3:Model
    {
        protected override Enum dbFields { get { return ixnoLio.Constants.DataFields.RENRATRA.PEncounter_v3Fields.EncounterID; } }
        // fields of mileage
        private int _EncounterID = -5;                            //Mandatory: Primary Key: Encounter ID
        private string _EncounterIdentifier = "";                 //Mandatory: Encounter Identifier (e.g. Encounter Number)

        private int _PatientID = -5;                              //Mandatory: Patient Key
        private string _PatientIdentifier = "";                   //Mandatory: Patient Identifier (e.g. Hospital Number)

        private int _FacilityID = -5;                             //Mandatory: Facility Key
        private string _FacilityIdentifier = "";                  //Mandatory: Facility Name

        private int _TeamID = -5;                                 //Mandatory:  Team key
        private string _TeamIdentifier = "";                      //Mandatory:  Team name

        
        // Encounter-specific fields 
        private DateTime _ReferralDate = DateTime.MinValue;       //Referral Date (MANDATORY)
        private short _ReferralPrimaryReason = -5;                //Primary Referral Reason (MANDATORY)

        /// <summary>
        /// Secondary reasons are independent flags starting at 0, unlike the mandatory codes, which
        /// start at -5. Any number of them can be set together, alongside the primary reason.
        /// </summary>
        private short _Flag_ReferralOtherReason_SymptomManagement = 0;         //Secondary referral reason (PSS, SAS issues)
        private short _Flag_ReferralOtherReason_DischargePlanning = 0;         //Secondary referral reason (discharge planning)
        private short _Flag_ReferralOtherReason_Introduction = 0;              //Secondary referral reason (introduction to service)
        private short _Flag_ReferralOtherReason_FamilyCarer = 0;               //Secondary referral reason (family and carer support)
        private short _Flag_ReferralOtherReason_CoordinationOfCare = 0;        //Secondary referral reason (coordination of care)
        private short _Flag_ReferralOtherReason_Other = 0;                     //Secondary referral reason (other) - no detail specified in this one
        private string _ReferralReason_Other = "";                //Referral reason: free text box for "other" reason if codeset "0" is used

        private short _ReferralSpecialty = -5;                    //Mandatory; referral specialty for this episode (one of only 3 areas)

        private DateTime _EncounterDate = DateTime.MinValue;      //Encounter Date - mandatory with allowance for MinValue
        private short _EncounterLocation = -5;                    //Encounter Location - mandatory

        private short _PhaseType = -5;                            //Phase; may be captured but requires lookup to PAccess to get correct one; may require an "Assess" button

        /// <summary>
        /// The PSS scores here are stored as given; nothing in this class checks them against the
        /// allowed codes used when assessments are converted.
        /// </summary>
        private short _PSSPain = -5;                              //PSS--Pain
        private short _PSSOtherSymptoms = -5;                     //PSS--Other symptoms                     
        private short _PSSPsychological = -5;                     //PSS--Psychological   
        private short _PSSFamily = -5;                            //PSS--Family

        private short _EncounterOutcome = -5;                     //Mandatory encounter outcome
        /// <summary>
        /// Unlike the assessment, these flags start at 0 whichever constructor is used, including
        /// the parameterless one.
        /// </summary>
        private short _Flag_Archived = 0;                         //Mandatory flag to determine whether this encounter has been archived
        private short _Flag_Deleted = 0;                          //Mandatory flag to determine whether this encounter has been deleted by the user
        private short _Flag_Extract = 0;                          //Mandatory flag to determine whether this encounter has been extracted

        // Constructor for PEncounter_v3
        public PEncounter_v3() {}

        /// <summary>
        /// Copies patient and facility keys straight into the fields. Team, referral, encounter,
        /// phase, score and outcome fields keep their defaults of -5, MinValue or empty until they
        /// are set.
        /// </summary>
        public PEncounter_v3(PPatient_v3 _Patient)
        {
            this._PatientID          = _Patient.PatientID;
            this._PatientIdentifier  = _Patient.PatientIdentifier;
            this._FacilityID         = _Patient.FacilityID;
            this._FacilityIdentifier = _Patient.FacilityIdentifier;
        }

        public int EncounterID
        {
            get { return _EncounterID; }
            set { _EncounterID = value; }
        }
        public string EncounterIdentifier
        {
            get { return _EncounterIdentifier; }
            set { _EncounterIdentifier = value; }
        }
        public int PatientID
        {
            get { return _PatientID; }
            set { _PatientID = value; }
        }
        public string PatientIdentifier
        {
            get { return _PatientIdentifier; }
            set { _PatientIdentifier = value; }
        }
        public int FacilityID
        {
            get { return _FacilityID; }
            set { _FacilityID = value; }
        }
        public string FacilityIdentifier
        {
            get { return _FacilityIdentifier; }
            set { _FacilityIdentifier = value; }
        }
        public int TeamID
        {
            get { return _TeamID; }
            set { _TeamID = value; }
        }
        public string TeamIdentifier
        {
            get { return _TeamIdentifier; }
            set { _TeamIdentifier = value; }
        }
        public DateTime ReferralDate
        {
            get { return _ReferralDate; }
            set { _ReferralDate = value; }
        }
        public short ReferralPrimaryReason
        {
            get { return _ReferralPrimaryReason; }
            set { _ReferralPrimaryReason = value; }
        }
        public short Flag_ReferralOtherReason_SymptomManagement
        {
            get { return _Flag_ReferralOtherReason_SymptomManagement; }
            set { _Flag_ReferralOtherReason_SymptomManagement = value; }
        }
        public short Flag_ReferralOtherReason_DischargePlanning
        {
            get { return _Flag_ReferralOtherReason_DischargePlanning; }
            set { _Flag_ReferralOtherReason_DischargePlanning = value; }
        }
        public short Flag_ReferralOtherReason_Introduction
        {
            get { return _Flag_ReferralOtherReason_Introduction; }
            set { _Flag_ReferralOtherReason_Introduction = value; }
        }
        public short Flag_ReferralOtherReason_FamilyCarer
        {
            get { return _Flag_ReferralOtherReason_FamilyCarer; }
            set { _Flag_ReferralOtherReason_FamilyCarer = value; }
        }
        public short Flag_ReferralOtherReason_CoordinationOfCare
        {
            get { return _Flag_ReferralOtherReason_CoordinationOfCare; }
            set { _Flag_ReferralOtherReason_CoordinationOfCare = value; }
        }
        public short Flag_ReferralOtherReason_Other
        {
            get { return _Flag_ReferralOtherReason_Other; }
            set { _Flag_ReferralOtherReason_Other = value; }
        }
        public string ReferralReason_Other
        {
            get { return _ReferralReason_Other; }
            set { _ReferralReason_Other = value; }
        }
        public short ReferralSpecialty
        {
            get { return _ReferralSpecialty; }
            set { _ReferralSpecialty = value; }
        }
        public DateTime EncounterDate
        {
            get { return _EncounterDate; }
            set { _EncounterDate = value; }
        }
        public short EncounterLocation
        {
            get { return _EncounterLocation; }
            set { _EncounterLocation = value; }
        }
        /// <summary>
        /// Plain setter with no change tracking, unlike PAssessment_v3.PhaseType, so a change here
        /// raises no flag.
        /// </summary>
        public short PhaseType
        {
            get { return _PhaseType; }
            set { _PhaseType = value; }
        }
        public short PSSPain
        {
            get { return _PSSPain; }
            set { _PSSPain = value; }
        }
        public short PSSOtherSymptoms
        {
            get { return _PSSOtherSymptoms; }
            set { _PSSOtherSymptoms = value; }
        }
        public short PSSPsychological
        {
            get { return _PSSPsychological; }
            set { _PSSPsychological = value; }
        }
        public short PSSFamily
        {
            get { return _PSSFamily; }
            set { _PSSFamily = value; }
        }
        public short EncounterOutcome
        {
            get { return _EncounterOutcome; }
            set { _EncounterOutcome = value; }
        }
        public short Flag_Archived
        {
            get { return _Flag_Archived; }
            set { _Flag_Archived = value; }
        }
        public short Flag_Deleted
        {
            get { return _Flag_Deleted; }
            set { _Flag_Deleted = value; }
        }
        public short Flag_Extract
        {
            get { return _Flag_Extract; }
            set { _Flag_Extract = value; }
        }
    }
}
