/*
 * Holds one episode record as typed fields and builds it either from a patient record or from an
 * access-database episode plus its facility. The access constructor checks each incoming code
 * against a code-set list or a fixed set of accepted values. When a value is absent or rejected it
 * stores a FieldMaps sentinel, keeping not-available, not-valid and missing-value apart. Its steps
 * run in a fixed order: episode type before the start and end modes, each mode before its
 * accommodation, and the end mode before place of death. An extract subclass adds family and given
 * names that are held encrypted in memory.
 */
using System;
using ixnoLio.Constants.RENRATRA;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Utilities;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
    #region Episode

    public class PEpisode_v3 : Model
    {
        /// <summary>
        /// Overrides the base model's field-enumeration hook and returns the EpisodeID member of
        /// the episode field enum.
        /// </summary>
        protected override Enum dbFields
        {
            get { return Constants.DataFields.RENRATRA.pEpisode_v3Fields.EpisodeID; }
        }

        #region Properties Database Fields

        /// <summary>
        /// Every database field starts at a FieldMaps sentinel (missing field, error string or
        /// missing date), so a field that is never assigned holds a known marker rather than the
        /// type's default of zero, null or DateTime.MinValue.
        /// </summary>
        private int _EpisodeID = FieldMaps._errorMissingField;  
        public int EpisodeID
        {
            get { return _EpisodeID; }
            set { _EpisodeID = value; }
        }                                                       

        private string _EpisodeIdentifier = FieldMaps._errorString;
        public string EpisodeIdentifier
        {
            get { return _EpisodeIdentifier; }
            set { _EpisodeIdentifier = value; }
        }
        private int _PatientID = FieldMaps._errorMissingField;  
        public int PatientID
        {
            get { return _PatientID; }
            set { _PatientID = value; }
        }                                                       

        private string _PatientIdentifier = FieldMaps._errorString;
        public string PatientIdentifier
        {
            get { return _PatientIdentifier; }
            set { _PatientIdentifier = value; }
        }

        private int _FacilityID = FieldMaps._errorMissingField;  
        public int FacilityID
        {
            get { return _FacilityID; }
            set { _FacilityID = value; }
        }                                                       

        private string _FacilityIdentifier = FieldMaps._errorString;
        public string FacilityIdentifier
        {
            get { return _FacilityIdentifier; }
            set { _FacilityIdentifier = value; }
        }

        private int _TeamID = FieldMaps._errorMissingField;  
        public int TeamID
        {
            get { return _TeamID; }
            set { _TeamID = value; }
        }                                                       

        private string _TeamIdentifier = FieldMaps._errorString;
        public string TeamIdentifier
        {
            get { return _TeamIdentifier; }
            set { _TeamIdentifier = value; }
        }

        private short _EpisodeType = FieldMaps._errorMissingField;  
        public short EpisodeType
        {
            get { return _EpisodeType; }
            set { _EpisodeType = value; }
        }                                                       

        private DateTime _ReferralDate = FieldMaps._errorMissingDate;  
        public DateTime ReferralDate
        {
            get { return _ReferralDate; }
            set { _ReferralDate = value; }
        }                                                       

        private short _ReferralSource = FieldMaps._errorMissingField;  
        public short ReferralSource
        {
            get { return _ReferralSource; }
            set { _ReferralSource = value; }
        }                                                       

        private DateTime _ReadyForCareDate = FieldMaps._errorMissingDate;  
        public DateTime ReadyForCareDate
        {
            get { return _ReadyForCareDate; }
            set { _ReadyForCareDate = value; }
        }                                                       

        private DateTime _FirstContactDate = FieldMaps._errorMissingDate;  
        public DateTime FirstContactDate
        {
            get { return _FirstContactDate; }
            set { _FirstContactDate = value; }
        }                                                       

        private DateTime _EpisodeStartDate = FieldMaps._errorMissingDate;  
        public DateTime EpisodeStartDate
        {
            get { return _EpisodeStartDate; }
            set { _EpisodeStartDate = value; }
        }                                                       

        private short _EpisodeStartMode = FieldMaps._errorMissingField;  
        public short EpisodeStartMode
        {
            get { return _EpisodeStartMode; }
            set { _EpisodeStartMode = value; }
        }                                                       

        private short _EpisodeStartAccomodation = FieldMaps._errorMissingField;  
        public short EpisodeStartAccomodation
        {
            get { return _EpisodeStartAccomodation; }
            set { _EpisodeStartAccomodation = value; }
        }                                                       

        private DateTime _EpisodeEndDate = FieldMaps._errorMissingDate;  
        public DateTime EpisodeEndDate
        {
            get { return _EpisodeEndDate; }
            set { _EpisodeEndDate = value; }
        }                                                       

        private short _EpisodeEndMode = FieldMaps._errorMissingField;  
        public short EpisodeEndMode
        {
            get { return _EpisodeEndMode; }
            set { _EpisodeEndMode = value; }
        }                                                       

        private short _EpisodeEndAccomodation = FieldMaps._errorMissingField;  
        public short EpisodeEndAccomodation
        {
            get { return _EpisodeEndAccomodation; }
            set { _EpisodeEndAccomodation = value; }
        }

        private short _PlaceOfDeath = FieldMaps._errorMissingField;
        public short PlaceOfDeath
        {
            get { return _PlaceOfDeath; }
            set { _PlaceOfDeath = value; }
        }
  
        private short _Flag_Deleted = FieldMaps._errorMissingField;  
        public short Flag_Deleted
        {
            get { return _Flag_Deleted; }
            set { _Flag_Deleted = value; }
        }                                                       

        private short _Flag_Archived = FieldMaps._errorMissingField;  
        public short Flag_Archived
        {
            get { return _Flag_Archived; }
            set { _Flag_Archived = value; }
        }                                                       

        private short _Flag_Extract = FieldMaps._errorMissingField;  
        public short Flag_Extract
        {
            get { return _Flag_Extract; }
            set { _Flag_Extract = value; }
        }                                                       

        /// <summary>
        /// Neither constructor touches these two; both start false and change only through their
        /// setters.
        /// </summary>
        private Boolean _IsDeletable = false;
        public Boolean IsDeletable
        {
            get { return _IsDeletable; }
            set { _IsDeletable = value; }
        }

        private Boolean _EndDateUpdated = false;
        public Boolean EndDateUpdated
        {
            get { return _EndDateUpdated; }
            set { _EndDateUpdated = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Leaves every field at its sentinel default.
        /// </summary>
        public PEpisode_v3()
        { }

        /// <summary>
        /// Starts a new episode for an existing patient by copying the patient's IDs and facility
        /// and clearing all three flags to 0. Dates, codes and team keep their sentinel defaults.
        /// </summary>
        public PEpisode_v3(PPatient_v3 lPatient)
        {
            PatientID = lPatient.PatientID;
            PatientIdentifier = lPatient.PatientIdentifier;
            FacilityID = lPatient.FacilityID;
            FacilityIdentifier = lPatient.FacilityIdentifier;

            //Team Unknown

            Flag_Deleted = 0;
            Flag_Archived = 0;
            Flag_Extract = 0;
        }

        /// <summary>
        /// Earliest date the episode covers: the start date when one is set, otherwise the
        /// missing-date sentinel.
        /// </summary>
        internal DateTime MinAvailableDate()
        {
            if (EpisodeStartDate != FieldMaps._errorMissingDate)
                return EpisodeStartDate;
            else
                return FieldMaps._errorMissingDate;
        }

        /// <summary>
        /// Latest date the episode covers, falling back in order from end date to start date to the
        /// missing-date sentinel. Example: an episode with a start date but no end date returns its
        /// start date.
        /// </summary>
        internal DateTime MaxAvailableDate()
        {
            if (EpisodeEndDate != FieldMaps._errorMissingDate)
                return EpisodeEndDate;
            else if (EpisodeStartDate != FieldMaps._errorMissingDate)
                return EpisodeStartDate;
            else
                return FieldMaps._errorMissingDate;
        }

        //  Generate an Episode from the RENRATRAAccess Database
        public PEpisode_v3(PAccEpisode_v3 pAccessEpisode, Facility pFacility)
        {
            // Code-set lists used for validation below. A raw code is kept only when the matching
            // list contains it, or when it is in one of the fixed sets written inline. Otherwise a
            // FieldMaps sentinel is stored.
            List<CodeSetValue> lCodeSetRENRATRAEpisType = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.EpisodeType, true);
            List<CodeSetValue> lCodeSetRENRATRASource = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.ReferralSource, true);
            List<CodeSetValue> lCodeSetPlace = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Accomodation, true);
            List<CodeSetValue> lCodeSetRENRATRADiagnosisAugmented = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Diagnosis, true);
            List<CodeSetValue> lCodeSetRENRATRADeathPlace = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PlaceOfDeath, true);

            // Only identifiers come from the source episode here; PatientID is not resolved and
            // keeps its missing-field default.
            EpisodeIdentifier = pAccessEpisode.EpisID.ToString();
            PatientIdentifier = pAccessEpisode.MRN;

            FacilityID = pFacility.FacilityID;
            FacilityIdentifier = pFacility.FacilityIdentifier;

            // The team is matched by identifier against the facility's teams, and the first match
            // supplies both the team ID and the identifier.
            if (pFacility.Teams.Any(x => x.TeamIdentifier == pAccessEpisode.WardTeam))
            {
                Team lTeam = pFacility.Teams.First(x => x.TeamIdentifier == pAccessEpisode.WardTeam);
                TeamIdentifier = lTeam.TeamIdentifier;
                TeamID = lTeam.TeamID;
            }
            else
            {
                // With no match the identifier is blanked and TeamID records why. A facility with
                // three teams, none named as the ward team, gives _teamExistNotOnList. A facility
                // with an empty team list gives _teamNoneAreDefined.
                TeamIdentifier = "";
                if (pFacility.Teams.Count > 0)
                {
                    TeamID = FieldMaps._teamExistNotOnList;
                }
                else
                {
                    TeamID = FieldMaps._teamNoneAreDefined;
                }
            }

            // EpisodeType has to be set before the start and end modes, because they pick their
            // accepted codes from it. A type outside the code set is stored as the not-valid
            // sentinel instead.
            if (lCodeSetRENRATRAEpisType.Any(x => x.Code == pAccessEpisode.RENRATRAEpisType))
            {
                EpisodeType = (short)pAccessEpisode.RENRATRAEpisType;
            }
            else
            {
                EpisodeType = FieldMaps._codeSetIsNotValid;
            }

            // Assigned before ReferralSource because the source fallback below depends on it.
            ReferralDate = pAccessEpisode.ReferDate;

            if (lCodeSetRENRATRASource.Any(x => x.Code == pAccessEpisode.RENRATRASource))
            {
                ReferralSource = pAccessEpisode.RENRATRASource;
            }
            else
            {
                // A rejected source is stored as not-available when there is no referral date, and
                // as not-valid when a referral date exists.
                if (ReferralDate == FieldMaps._errorMissingDate)
                {
                    ReferralSource = FieldMaps._codeSetIsNotAvail;
                }
                else
                {
                    ReferralSource = FieldMaps._codeSetIsNotValid;
                }
            }
            
            // These dates are copied unchanged from the source record.
            ReadyForCareDate = pAccessEpisode.ReadyDate;
            FirstContactDate = pAccessEpisode.Date1Assess;

            EpisodeStartDate = pAccessEpisode.BegDate;

            short lTempShort = FieldMaps._errorShort;

            // Default start mode is not-available when there is no start date and missing-value
            // when there is one. A parsed reason below replaces it only if that reason is accepted
            // for this episode type.
            EpisodeStartMode = (short)(EpisodeStartDate == FieldMaps._errorMissingDate ?
                           FieldMaps._codeSetIsNotAvail :
                           FieldMaps._codeSetIsMissingValue);
            if (short.TryParse(pAccessEpisode.BegReason, out lTempShort))
            {
                // Accepted start reasons depend on the episode type group. Types 10-12 take 11-16,
                // 19 or 99, and types 20-22 and 30-32 take 21, 22 or 99. Example: type 20 with
                // reason "13" parses but is not accepted, so the default stays. A reason that does
                // not parse as a short also leaves the default.
                if (EpisodeType == 10 || EpisodeType == 11 || EpisodeType == 12)
                {
                    if (lTempShort == 11 || lTempShort == 12 || lTempShort == 13 || lTempShort == 14 ||
                        lTempShort == 15 || lTempShort == 16 || lTempShort == 19 || lTempShort == 99)
                    {
                        EpisodeStartMode = lTempShort;
                    }
                }
                else if (EpisodeType == 20 || EpisodeType == 21 || EpisodeType == 22 ||
                         EpisodeType == 30 || EpisodeType == 31 || EpisodeType == 32)
                {
                    if (lTempShort == 21 || lTempShort == 22 || lTempShort == 99)
                    {
                        EpisodeStartMode = lTempShort;
                    }
                }
            }

            lTempShort = FieldMaps._errorShort;
            // Default start accommodation is not-available only when the start date is missing and
            // the start mode is not 11, 12, 21 or 22. In every other case it is missing-value.
            EpisodeStartAccomodation = (short)((EpisodeStartDate == FieldMaps._errorMissingDate &&
                                         !(EpisodeStartMode == 11 || EpisodeStartMode == 12 ||
                                         EpisodeStartMode == 21 || EpisodeStartMode == 22)) ?
                                         FieldMaps._codeSetIsNotAvail : FieldMaps._codeSetIsMissingValue);
            // A parsed accommodation is kept only when the start mode is 11, 12, 21 or 22 and the
            // code is in the accommodation list. Example: mode 99 with a listed code still keeps
            // the default.
            if (short.TryParse(pAccessEpisode.uAccom, out lTempShort))
            {
                if ((EpisodeStartMode == 11 || EpisodeStartMode == 12 || EpisodeStartMode == 21 || EpisodeStartMode == 22) &&
                    lCodeSetPlace.Any(x => x.Code == lTempShort))
                {
                    EpisodeStartAccomodation = lTempShort;
                }
            }

            // The end date sets the end-mode default in the same way the start date sets the
            // start-mode default.
            EpisodeEndDate = pAccessEpisode.EndDate;

            lTempShort = FieldMaps._errorShort;
            EpisodeEndMode = (short)(EpisodeEndDate == FieldMaps._errorMissingDate ?
                             FieldMaps._codeSetIsNotAvail : FieldMaps._codeSetIsMissingValue);
            if (short.TryParse(pAccessEpisode.EndReason, out lTempShort))
            {
                // Accepted end reasons: types 10-12 take 11-19 or 99, and types 20-22 and 30-32
                // take 21-26, 29 or 99. Example: type 10 with reason "17" is kept here, although
                // 17 is not accepted as a start reason.
                if (EpisodeType == 10 || EpisodeType == 11 || EpisodeType == 12 )
                {
                    if (lTempShort == 11 || lTempShort == 12 || lTempShort == 13 || lTempShort == 14 ||
                        lTempShort == 15 || lTempShort == 16 || lTempShort == 17 || 
                        lTempShort == 18 || lTempShort == 19 || lTempShort == 99)
                    {
                        EpisodeEndMode = lTempShort;
                    }
                }
                else if (EpisodeType == 20 || EpisodeType == 21 || EpisodeType == 22 ||
                         EpisodeType == 30 || EpisodeType == 31 || EpisodeType == 32)
                {
                    if (lTempShort == 21 || lTempShort == 22 || lTempShort == 23 ||
                        lTempShort == 24 || lTempShort == 25 || lTempShort == 26 ||
                        lTempShort == 29 || lTempShort == 99)
                    {
                        EpisodeEndMode = lTempShort;
                    }
                }
            }

            lTempShort = FieldMaps._errorShort;
            // End accommodation follows the start rule, using the five end modes named below.
            EpisodeEndAccomodation = (short)((EpisodeEndDate == FieldMaps._errorMissingDate &&
                                       !(EpisodeEndMode == (short)EpisodeEndModeEnum.DischargeToUsualAccomodation || EpisodeEndMode == (short)EpisodeEndModeEnum.DichargeToOtherAccomodation ||
                                       EpisodeEndMode == (short)EpisodeEndModeEnum.Dicharge || EpisodeEndMode == (short)EpisodeEndModeEnum.DischargeToAnotherPalliativeCareService || EpisodeEndMode == (short)EpisodeEndModeEnum.DischargeToPrimaryHealthCare)) ?
                                       FieldMaps._codeSetIsNotAvail : FieldMaps._codeSetIsMissingValue);
            // The discharge code is checked against the same accommodation list as the start
            // accommodation, and it is kept only for the five end modes.
            if (short.TryParse(pAccessEpisode.DischargeTo, out lTempShort))
            {
                if ((EpisodeEndMode == (short)EpisodeEndModeEnum.DischargeToUsualAccomodation || EpisodeEndMode == (short)EpisodeEndModeEnum.DichargeToOtherAccomodation || EpisodeEndMode == (short)EpisodeEndModeEnum.Dicharge ||
                     EpisodeEndMode == (short)EpisodeEndModeEnum.DischargeToAnotherPalliativeCareService || EpisodeEndMode == (short)EpisodeEndModeEnum.DischargeToPrimaryHealthCare) &&
                     lCodeSetPlace.Any(x => x.Code == lTempShort))
                {
                    EpisodeEndAccomodation = lTempShort;
                }
            }

            // Only the two death end modes carry a place of death. For those modes an unknown code
            // becomes missing-value, and every other mode gets not-available. This writes the
            // backing field directly, with the same effect as the setter.
            _PlaceOfDeath = (short)((EpisodeEndMode == (short)EpisodeEndModeEnum.OvernightDeath || EpisodeEndMode == (short)EpisodeEndModeEnum.AmbulatoryDeath) ? FieldMaps._codeSetIsMissingValue :
                           FieldMaps._codeSetIsNotAvail);
            // Example: a death-place code that is in the list is dropped when the end mode is not
            // one of the two death modes, and the not-available default stays.
            if (lCodeSetRENRATRADeathPlace.Any(x => x.Code == pAccessEpisode.DeathPlace) &&
               (EpisodeEndMode == (short)EpisodeEndModeEnum.OvernightDeath || EpisodeEndMode == (short)EpisodeEndModeEnum.AmbulatoryDeath))
            {
                _PlaceOfDeath = pAccessEpisode.DeathPlace;
            }

            // All three flags are cleared, as in the patient-based constructor.
            Flag_Deleted = 0;
            Flag_Archived = 0;
            Flag_Extract = 0;
        }
        #endregion
    }

    #endregion

    #region Episode Extract

    /// <summary>
    /// An episode with the patient's names attached; it reports the extract variant of the field
    /// enum.
    /// </summary>
    internal class PEpisodeExtract_v3 : PEpisode_v3
    {
        protected override Enum dbFields
        {
            get { return Constants.DataFields.RENRATRA.PEpisode_v3ExtractFields.EpisodeID; }
        }

        /// <summary>
        /// Hold ciphertext produced by Encrypt. Both start as empty strings that never went through
        /// Encrypt.
        /// </summary>
        private string _givenNames = "";
        private string _familyNames = "";

        /// <summary>
        /// The setter title-cases and then encrypts, and the getter decrypts on every read, so
        /// reading back returns the title-cased form rather than the exact text that was set.
        /// </summary>
        public string FamilyNames
        {
            get { return CryptoUtilities.Decrypt(_familyNames); }
            set { _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        public string GivenNames
        {
            get { return CryptoUtilities.Decrypt(_givenNames); }
            set { _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Read or write the stored ciphertext directly, with no title-casing or encryption. The
        /// plain-name properties decrypt whatever is placed here.
        /// </summary>
        public string EncryptedFamilyNames
        {
            get { return _familyNames; }
            set { _familyNames = value; }
        }

        public string EncryptedGivenNames
        {
            get { return _givenNames; }
            set { _givenNames = value; }
        }

        public PEpisodeExtract_v3()
        { }
    }

    #endregion
}
