using System;
using ixnoLio.Constants.Data.zalmeNia.Extract;
using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents ePPOCs carer impact surveys view that come from the extract. It inherits from the ECarerImpactSurvey class
    /// and contains carer impact survey data.
    /// </summary>
    public class ECarerImpactSurveyExtract : ECarerImpactSurvey
    {
        /// <summary>
        /// DateTime.MinValue and -5 mark values that have not been set. The setters below store
        /// anything, including these sentinels and null strings, with no checks.
        /// </summary>
        protected DateTime _generationDate = DateTime.MinValue;

        protected string _carerImpactSurveyKey = "";
        protected int _carerImpactSurveySentStatusID = -5;
        protected DateTime _carerImpactSurveyCompletionDate = DateTime.MinValue;

        protected int _SurveyTypeID = -5;
        protected int _SurveyCategoryID = -5;
        protected int _SurveyModeID = -5;
        protected int _SurveyCategoryOtherID = -5;
        protected string _SurveyDescription = "";
        protected int _SurveyScheduleID = -5;

        /// <summary>
        /// Private, unlike the other survey fields, so subclasses reach it only through
        /// CarerImpactSurveyCompletedStatusID.
        /// </summary>
        private int _CarerImpactSurveyCompletedStatusID = -5;

        /// <summary>
        /// These hold ciphertext. The FamilyNames and GivenNames setters encrypt, while the
        /// Encrypted setters store values as given.
        /// </summary>
        private string _givenNames = "";
        private string _familyNames = "";

        /// <summary>
        /// CarerImpactSurveyID which is the primary key in the database.
        /// </summary>
        protected override Enum dbFields
        {
            get
            {
                // The extract is keyed on its CarerImpactSurveyID field.
                return ECarerImpactSurveyExtractFields.CarerImpactSurveyID;
            }
        }

        /// <summary>
        /// The date that this extract was generated on
        /// </summary>
        public DateTime GenerationDate
        {
            get
            {
                return _generationDate;
            }
            set
            {
                _generationDate = value;
            }
        }

        /// <summary>
        /// The sent status of this carer impact survey from ECODE.
        /// </summary>
        public int CarerImpactSurveySentStatusID
        {
            get
            {
                return _carerImpactSurveySentStatusID;
            }
            set
            {
                _carerImpactSurveySentStatusID = value;
            }
        }

        /// <summary>
        /// The unique key for the carer impact survey.
        /// </summary>
        public string CarerImpactSurveyKey
        {
            get
            {
                return _carerImpactSurveyKey;
            }
            set
            {
                _carerImpactSurveyKey = value;
            }
        }

        /// <summary>
        /// The survey's completion date.
        /// </summary>
        public virtual DateTime CarerImpactSurveyCompletionDate
        {
            // Virtual, as are the survey classification properties below, so subclasses may
            // replace how these values are read and stored.
            get
            {
                return _carerImpactSurveyCompletionDate;
            }
            set
            {
                // MinValue means no completion date has been set.
                _carerImpactSurveyCompletionDate = value;
            }
        }

        /// <summary>
        /// The completion status of this carer impact survey.
        /// </summary>
        public int CarerImpactSurveyCompletedStatusID
        {
            get
            {
                return _CarerImpactSurveyCompletedStatusID;
            }
            set
            {
                _CarerImpactSurveyCompletedStatusID = value;
            }
        }

        /// <summary>
        /// The survey type for this record.
        /// </summary>
        public virtual int SurveyTypeID
        {
            get
            {
                return _SurveyTypeID;
            }
            set
            {
                _SurveyTypeID = value;
            }
        }

        /// <summary>
        /// The category for this survey.
        /// </summary>
        public virtual int SurveyCategoryID
        {
            get
            {
                return _SurveyCategoryID;
            }
            set
            {
                _SurveyCategoryID = value;
            }
        }

        /// <summary>
        /// Whether this carer impact survey was completed on the web or frontend.
        /// </summary>
        public virtual int SurveyModeID
        {
            get
            {
                return _SurveyModeID;
            }
            set
            {
                _SurveyModeID = value;
            }
        }

        /// <summary>
        /// A relation to the EPedSurveyCategoryOthers because the SurveyCategoryID was 100.
        /// </summary>
        public virtual int SurveyCategoryOtherID
        {
            get
            {
                return _SurveyCategoryOtherID;
            }
            set
            {
                _SurveyCategoryOtherID = value;
            }
        }

        /// <summary>
        /// Description of other survey category used when SurveyCategoryID = 100.
        /// </summary>
        public virtual string SurveyDescription
        {
            get
            {
                return _SurveyDescription;
            }
            set
            {
                _SurveyDescription = value;
            }
        }

        /// <summary>
        /// The score schedule that should be used for calculations of this survey. It depends mostly on the age of the patient
        /// when they answered the form.
        /// </summary>
        public virtual int SurveyScheduleID
        {
            get
            {
                return _SurveyScheduleID;
            }
            set
            {
                // No check against the patient's age is made here; the value is stored as given.
                _SurveyScheduleID = value;
            }
        }

        /// <summary>
        /// Decrypted Patient's Family Names.
        /// </summary>
        public string FamilyNames
        {
            get
            {
                // Decrypts the stored ciphertext on every read.
                return CryptoUtilities.Decrypt(_familyNames);
            }
            set
            {
                // Title-cases then encrypts, so reading FamilyNames back returns the title-cased
                // form, not the exact input.
                _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value));
            }
        }

        /// <summary>
        /// Decrypted Patient's Given Nmaes.
        /// </summary>
        public string GivenNames
        {
            get
            {
                return CryptoUtilities.Decrypt(_givenNames);
            }
            set
            {
                // Same title-case-then-encrypt rule as FamilyNames.
                _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value));
            }
        }

        /// <summary>
        /// Encrypted Patient's Family Names.
        /// </summary>
        public string EncryptedFamilyNames
        {
            get
            {
                return _familyNames;
            }
            set
            {
                // Stored unchanged, so only text that is already encrypted belongs here, since
                // FamilyNames decrypts whatever this field holds.
                _familyNames = value;
            }
        }

        /// <summary>
        /// Encrypted Patient's Given Nmaes.
        /// </summary>
        public string EncryptedGivenNames
        {
            get
            {
                return _givenNames;
            }
            set
            {
                // Ciphertext is stored unchanged, as for EncryptedFamilyNames.
                _givenNames = value;
            }
        }
    }
}
