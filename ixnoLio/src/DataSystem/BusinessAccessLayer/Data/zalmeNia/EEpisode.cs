/*
 * Holds one episode record for a patient as an abstract model: identifiers, referral details,
 * start and end details, compensation data, comorbidity and paediatric flags, and an
 * archive/deleted pair. Most values live in private fields and are exposed through properties.
 * Several string setters enforce length rules. The identifier setters silently refuse a value that
 * breaks the rule, while the free-text "Other" setters turn null into an empty string and cut long
 * text to a maximum length. The three compensation contact strings are kept as plain text and also
 * exposed through Encrypted* properties that call CryptoUtilities on every get and set. Two
 * constructors build an episode either from a patient or from an existing episode.
 */
using System;
using ixnoLio.Utilities;
using ixnoLio.Constants.Data.zalmeNia;
using log4net;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{    
    /// <summary>
    /// Abstract, so it cannot be created directly; only derived types can call these constructors.
    /// </summary>
    public abstract class EEpisode : Model
    {   
       #region FIELDS
        /// <summary>
        /// These three identifier fields start as null. They stay null until a setter accepts a
        /// value, because their setters ignore null.
        /// </summary>
        string _patientIdentifier;
        string _episodeIdentifier;
        string _facilityIdentifier;
        /// <summary>
        /// Episode
        /// </summary>
        DateTime _referralDate = DateTime.MinValue;
        /// <summary>
        /// The integer and short code fields in this block default to -5, not 0. The comorbidity,
        /// archive, deleted and paediatric flags further down default to 0 instead.
        /// </summary>
        int _referralSource = -5;
        /// <summary>
        /// Free-text detail fields start as empty strings, which is the same value their setters
        /// store when given null.
        /// </summary>
        string _referralSourceOther = "";
        short _cancerPain = -5;
        /// <summary>
        /// Dates default to DateTime.MinValue, so a date that was never set reads as MinValue
        /// rather than as a missing value.
        /// </summary>
        DateTime _episodeStartDate = DateTime.MinValue;
        int _episodeStartMode = -5;
        string _EpisodeStartModeOther = "";
        short _flagCompensationCase = -5;
        int _compensationCaseType = -5;
        string _compensationCaseOtherDetails = "";
        int _injurySource = -5;
        string _injurySourceOtherDetails = "";
        int _painDuration = -5;
        short _flagCMBloodPressure =0;
        short _flagCMDepression = 0;
        short _flagCMCancer = 0;
        short _flagCMOther = 0;
        string _comorbiditiesOther = "";
        DateTime _episodeEndDate = DateTime.MinValue;
        int _episodeEndMode = -5;
        string _episodeEndModeOther = "";
        /// <summary>
        /// These compensation values are held only as plain text; encrypted forms exist only as the
        /// results of the Encrypted* getters further down.
        /// </summary>
        private string _compensationInsurer = "";
        private string _compensationClaimNumber = "";
        private string _compensationCaseManager = "";
        short _flagArchived = 0;
        short _flag_deleted = 0;
        short _flag_PedHealthProblemChronicDisease = 0;
        short _flag_PedHealthProblemMental = 0;
        short _flag_PedHealthProblemCancer = 0;
        short _flag_PedDisabilitySight = 0;
        short _flag_PedDisabilityHearing = 0;
        short _flag_PedDisabilityIntellectual = 0;
        short _flag_PedDisabilityPhysical = 0;
        //NZ Funded FLAGS
        private short _flag_NZ_Funded_ACC = 0;
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Episode
        /// </summary>
        public int EpisodeID { get; set; }
        public int PatientID { get; set; }               
        /// <summary>
        /// The setter accepts only non-null values of at most 4 characters; any other value is
        /// dropped without error and the previous value stays. For example, setting "ABCDE" after
        /// "AB12" leaves "AB12".
        /// </summary>
        public string EpisodeIdentifier
        {
            get { return _episodeIdentifier; }
            set
            {
                if (value != null && value.Length <= 4)
                    _episodeIdentifier = value;
            }
        }
        public int EpisodeStatusID { get; set; }
        public int ReferralSource
        {
            get { return _referralSource; }
            set { _referralSource = value; }
        }
        public int EpisodeStartMode
        {
            get { return _episodeStartMode; }
            set { _episodeStartMode = value; }
        }
        public string EpisodeStartModeOther
        {
            get { return _EpisodeStartModeOther; }
            set { _EpisodeStartModeOther = value; }
        }
        public int CompensationCaseType
        {
            get { return _compensationCaseType; }
            set { _compensationCaseType = value; }
        }
        
        /// <summary>
        /// PainSource reads and writes the _injurySource field. PainSourceOtherDetail likewise
        /// wraps _injurySourceOtherDetails.
        /// </summary>
        public int PainSource
        {
            get { return _injurySource; }
            set { _injurySource = value; }
        }
        public int PainDuration
        {
            get { return _painDuration; }
            set { _painDuration = value; }
        }

        public int EpisodeEndMode
        {
            get { return _episodeEndMode; }
            set { _episodeEndMode = value; }
        }
        #endregion

        #region Added fields
        public string PatientIdentifier
        {
            get { return _patientIdentifier; }
            set
            {
                // Same silent-reject rule as EpisodeIdentifier, but with a 20-character limit, so
                // a 21-character identifier is ignored.
                if (value != null && value.Length <= 20)
                    _patientIdentifier = value;
            }
        }
        public int FacilityID { get; set; }
        public string FacilityIdentifier 
        { 
            get { return _facilityIdentifier; }
            set
            {
                // A facility identifier longer than 4 characters, or null, is ignored and the old
                // value kept.
                if (value != null && value.Length <= 4)
                    _facilityIdentifier = value;
            }
        }
        public string ReferralSourceOther
        {
            get { return _referralSourceOther; }
            set
            {
                // Null is stored as an empty string, and text over 64 characters keeps only its
                // first 64. For example, a 70-character entry is cut to 64.
                if (value == null)
                    _referralSourceOther = "";
                else
                {
                    if (value.Length <= 64)
                        _referralSourceOther = value;
                    else
                        _referralSourceOther = value.Substring(0, 64);
                }                    
            }
        }
        public string CompensationOtherDetail
        {
            get { return _compensationCaseOtherDetails; }
            set
            {
                // Same null-to-empty and 64-character cut as ReferralSourceOther, applied to
                // _compensationCaseOtherDetails.
                if (value == null)
                    _compensationCaseOtherDetails = "";
                else
                {
                    if (value.Length <= 64)
                        _compensationCaseOtherDetails = value;
                    else
                        _compensationCaseOtherDetails = value.Substring(0, 64);
                }                
            }
        }
        public string PainSourceOtherDetail
        {
            get { return _injurySourceOtherDetails; }
            set
            {
                if (value == null)
                    _injurySourceOtherDetails = "";
                else
                {
                    // This field allows up to 255 characters before cutting, a longer limit than
                    // the 64-character detail fields.
                    if (value.Length <= 255)
                        _injurySourceOtherDetails = value;
                    else
                        _injurySourceOtherDetails = value.Substring(0, 255);
                }                    
            }
        }
        public string ComorbiditiesOther
        {
            get { return _comorbiditiesOther; }
            set
            {
                // Null becomes an empty string, and text past 255 characters is cut to the first
                // 255.
                if (value == null)
                    _comorbiditiesOther = "";
                else
                {
                    if (value.Length <= 255)
                        _comorbiditiesOther = value;
                    else
                        _comorbiditiesOther = value.Substring(0, 255);
                }                
            }
        }
        public string EpisodeEndModeOther
        {
            get { return _episodeEndModeOther; }
            set 
            {
                // Null becomes an empty string, and text past 64 characters is cut to the first
                // 64.
                if (value == null)
                    _episodeEndModeOther = "";
                else
                {
                    if (value.Length <= 64)
                        _episodeEndModeOther = value;
                    else
                        _episodeEndModeOther = value.Substring(0, 64);
                }
                    
            }
        }
        public short CancerPain
        {
            get { return _cancerPain; }
            set { _cancerPain = value; }
        }
        public short Flag_CompensationCase
        {
            get { return _flagCompensationCase; }
            set { _flagCompensationCase = value; }
        }

        public short Flag_CMBloodPressure
        {
            get { return _flagCMBloodPressure; }
            set { _flagCMBloodPressure = value; }
        }
        public short Flag_CMDepression
        {
            get { return _flagCMDepression; }
            set { _flagCMDepression = value; }
        }
        public short Flag_CMCancer
        {
            get { return _flagCMCancer; }
            set { _flagCMCancer = value; }
        }
        public short Flag_CMOther
        {
            get { return _flagCMOther; }
            set { _flagCMOther = value; }
        }
        /// <summary>
        /// An auto-property with no initializer, so it starts false. The copy constructor does not
        /// copy it.
        /// </summary>
        public bool IsDeletable { get; set; }        

        #endregion       

        #region Archive, Deleted, NZ funded Flags
        public short Flag_Archived
        {
            get { return _flagArchived; }
            set { _flagArchived = value; }
        }
        /// <summary>
        /// Deleted flag
        /// </summary>
        public short Flag_Deleted
        {
            get { return _flag_deleted; }
            set { _flag_deleted = value; }
        }     
        #endregion
        #region Flag_Ped
        
        /// <summary>
        /// Paediatric assessment
        /// </summary>
        public short Flag_PedHealthProblemChronicDisease
        {
            get { return _flag_PedHealthProblemChronicDisease; }
            set { _flag_PedHealthProblemChronicDisease = value; }
        }
        public short Flag_PedHealthProblemMental
        {
            get { return _flag_PedHealthProblemMental; }
            set { _flag_PedHealthProblemMental = value; }
        }
        public short Flag_PedHealthProblemCancer
        {
            get { return _flag_PedHealthProblemCancer; }
            set { _flag_PedHealthProblemCancer = value; }
        }
        public short Flag_PedDisabilitySight
        {
            get { return _flag_PedDisabilitySight; }
            set { _flag_PedDisabilitySight = value; }
        }
        public short Flag_PedDisabilityHearing
        {
            get { return _flag_PedDisabilityHearing; }
            set { _flag_PedDisabilityHearing = value; }
        }
        public short Flag_PedDisabilityIntellectual
        {
            get { return _flag_PedDisabilityIntellectual; }
            set { _flag_PedDisabilityIntellectual = value; }
        }
        public short Flag_PedDisabilityPhysical
        {
            get { return _flag_PedDisabilityPhysical; }
            set { _flag_PedDisabilityPhysical = value; }
        }
       #endregion

        #region Date info

        public DateTime ReferralDate
        {
            get { return _referralDate; }
            set { _referralDate = value; }
        }
        public DateTime EpisodeStartDate
        {
            get { return _episodeStartDate; }
            set { _episodeStartDate = value; }
        }

        public DateTime EpisodeEndDate
        {
            get { return _episodeEndDate; }
            set { _episodeEndDate = value; }
        }
        #endregion

        #region Compensation Data
        /// <summary>
        /// Unlike the other text properties, these three setters store any value, including null,
        /// with no length rule.
        /// </summary>
        public string CompensationInsurer
        {
            get { return _compensationInsurer; }
            set { _compensationInsurer = value; }
        }
        public string CompensationClaimNumber
        {
            get { return _compensationClaimNumber; }
            set { _compensationClaimNumber = value; }
        }
        public string CompensationCaseManager
        {
            get { return _compensationCaseManager; }
            set { _compensationCaseManager = value; }
        }

        /// <summary>
        /// Each get encrypts the current plain field anew, and each set decrypts the given text
        /// into the plain field. Only plain text is stored, so the plain and Encrypted* properties
        /// always reflect the same value.
        /// </summary>
        public string EncryptedCompensationInsurer
        {
            get { return CryptoUtilities.Encrypt(_compensationInsurer); }
            set { _compensationInsurer = CryptoUtilities.Decrypt(value); }
        }
        public string EncryptedCompensationClaimNumber
        {
            get { return CryptoUtilities.Encrypt(_compensationClaimNumber); }
            set { _compensationClaimNumber = CryptoUtilities.Decrypt(value); }
        }
        public string EncryptedCompensationCaseManager
        {
            get { return CryptoUtilities.Encrypt(_compensationCaseManager); }
            set { _compensationCaseManager = CryptoUtilities.Decrypt(value); }
        }
        #endregion

        #region FLAG_NZFunded
        public short Flag_NZ_FundedACC
        {
            get { return _flag_NZ_Funded_ACC; }
            set { _flag_NZ_Funded_ACC = value; }
        }
        #endregion
        #region CONSTRUCTORS
        /// <summary>
        /// Leaves every field at its declared default.
        /// </summary>
        public EEpisode() { }

        /// <summary>
        /// Copies the patient's four identifying values through the property setters. A patient
        /// identifier over 20 characters, or a facility identifier over 4, is therefore not taken
        /// and stays null. All episode details keep their defaults, and a null pPatient throws on
        /// the first line.
        /// </summary>
        public EEpisode(EPatient pPatient)
        {
            PatientID = pPatient.PatientID;
            PatientIdentifier = pPatient.PatientIdentifier;
            FacilityID = pPatient.FacilityID;
            FacilityIdentifier = pPatient.FacilityIdentifier;
        }
        /// <summary>
        /// Copies an existing episode
        /// </summary>
        /// <param name="pEpisode"></param>
        public EEpisode(EEpisode pEpisode)
        {
            // Assigns through the public setters rather than the fields, so the length and null
            // rules run again on the copied values. A null source identifier therefore leaves the
            // copy's identifier null.
            EpisodeID = pEpisode.EpisodeID;
            PatientID = pEpisode.PatientID;
            #region added code
            PatientIdentifier = pEpisode.PatientIdentifier;
            EpisodeIdentifier = pEpisode.EpisodeIdentifier;
            FacilityID = pEpisode.FacilityID;
            FacilityIdentifier = pEpisode.FacilityIdentifier;
            EpisodeStatusID = pEpisode.EpisodeStatusID;
            #endregion
            ReferralDate = pEpisode.ReferralDate;
            ReferralSource = pEpisode.ReferralSource;
            ReferralSourceOther = pEpisode.ReferralSourceOther;
            CancerPain = pEpisode.CancerPain;
            EpisodeStartDate = pEpisode.EpisodeStartDate;
            EpisodeStartMode = pEpisode.EpisodeStartMode;
            EpisodeStartModeOther = pEpisode.EpisodeStartModeOther;
            Flag_CompensationCase = pEpisode.Flag_CompensationCase;
            // A source compensation type of 4 is not carried over. The copy gets type 9 with the
            // detail text "DVA", which replaces any detail the source had. Any other type is
            // copied together with its detail text; for example, type 2 with detail "x" gives type
            // 2 and "x".
            if (pEpisode.CompensationCaseType == 4)
            {
                CompensationCaseType = 9;
                CompensationOtherDetail = "DVA";
            }
            else
            {
                CompensationCaseType = pEpisode.CompensationCaseType;
                CompensationOtherDetail = pEpisode.CompensationOtherDetail;
            }
            PainSource = pEpisode.PainSource;
            PainSourceOtherDetail = pEpisode.PainSourceOtherDetail;
            PainDuration = pEpisode.PainDuration;
            Flag_CMBloodPressure = pEpisode.Flag_CMBloodPressure;
            Flag_CMDepression = pEpisode.Flag_CMDepression;
            Flag_CMCancer = pEpisode.Flag_CMCancer;
            // Flag_CMOther and ComorbiditiesOther are set to 0 and empty instead of being copied,
            // while the other three comorbidity flags are copied from the source.
            Flag_CMOther = 0;
            ComorbiditiesOther = "";
            EpisodeEndDate = pEpisode.EpisodeEndDate;
            EpisodeEndMode = pEpisode.EpisodeEndMode;
            EpisodeEndModeOther = pEpisode.EpisodeEndModeOther;
            // Compensation values are copied as plain text through the non-encrypting properties,
            // so no encryption or decryption happens during the copy.
            CompensationInsurer = pEpisode.CompensationInsurer;
            CompensationClaimNumber = pEpisode.CompensationClaimNumber;
            CompensationCaseManager = pEpisode.CompensationCaseManager;
            // The archive and deleted flags are copied as they are, so a copy of an archived or
            // deleted episode carries the same flags.
            Flag_Archived = pEpisode.Flag_Archived;
            Flag_Deleted = pEpisode.Flag_Deleted;
            Flag_PedHealthProblemChronicDisease = pEpisode.Flag_PedHealthProblemChronicDisease;
            Flag_PedHealthProblemMental = pEpisode.Flag_PedHealthProblemMental;
            Flag_PedHealthProblemCancer = pEpisode.Flag_PedHealthProblemCancer;
            Flag_PedDisabilitySight = pEpisode.Flag_PedDisabilitySight;
            Flag_PedDisabilityHearing = pEpisode.Flag_PedDisabilityHearing;
            Flag_PedDisabilityIntellectual = pEpisode.Flag_PedDisabilityIntellectual;
            Flag_PedDisabilityPhysical = pEpisode.Flag_PedDisabilityPhysical;
            Flag_NZ_FundedACC = pEpisode.Flag_NZ_FundedACC;
        }
        #endregion
    }   
}
