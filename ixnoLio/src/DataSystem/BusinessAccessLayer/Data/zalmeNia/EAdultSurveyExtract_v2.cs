using ixnoLio.Utilities;
using System;
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Represents the EAdultSurvey_v2 object for extracting to csv
    /// </summary>
    public class EAdultSurveyExtract_v2 : EAdultSurvey_v2
    {
        #region Fields

        /// <summary>
        /// Supplies EAdultSurvey_v2ExtractFields as the field set for this record instead of the
        /// base class's.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EAdultSurvey_v2ExtractFields.SurveyID; }
        }

        #endregion Fields

        #region Properties

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.SurveyKey_Field"/>
        /// </summary>
        public string PatientSurveyKey
        {
            get { return _PatientSurveyKey; }

            set { _PatientSurveyKey = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.Derived_CompletedStatus_Field"/>
        /// </summary>
        public int Derived_SentStatusID
        {
            get { return _derived_SentStatusID; }

            set { _derived_SentStatusID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.Derived_CompletedStatus_Field"/>
        /// </summary>
        public int Derived_CompletedStatusID
        {
            get { return _derived_CompletedStatusID; }

            set { _derived_CompletedStatusID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.Generation_Date_Field"/>
        /// </summary>
        public DateTime GenerationDate
        {
            get { return _generationDate; }

            set { _generationDate = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.Derived_CompletedDate_Field"/>
        /// </summary>
        public DateTime Derived_CompletionDate
        {
            get { return _derived_CompletiontDate; }

            set { _derived_CompletiontDate = value; }
        }
        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.SurveyCategoryID_Field"/>
        /// </summary>
        public int SurveyCategoryID
        {
            get { return _SurveyCategoryID; }

            set { _SurveyCategoryID = value; }

        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.SurveyModeID_Field"/>
        /// </summary>
        public virtual int SurveyModeID
        {
            // SurveyModeID, SurveyCategoryOtherID and SurveyDescription are virtual, so a subclass
            // may replace how they are read and written. The other properties here are not
            // virtual.
            get { return _SurveyModeID; }

            set { _SurveyModeID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.SurveyCategoryOtherID_Field"/>
        /// </summary>
        public virtual int SurveyCategoryOtherID
        {
            get { return _SurveyCategoryOtherID; }

            set { _SurveyCategoryOtherID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.SurveyDescription_Field"/>
        /// </summary>
        public virtual string SurveyDescription
        {
            get { return _SurveyDescription; }

            set { _SurveyDescription = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_AdultSurvey_v2_Extract.SurveyScheduleID_Field"/>
        /// </summary>
        public int SurveyScheduleID
        {
            get { return _SurveyScheduleID; }

            set { _SurveyScheduleID = value; }
        }
        /// <summary>
        /// Provides access to specific family names field for encryption and decryption
        /// </summary>
        public string FamilyNames
        {
            // Decrypts on every read; nothing plain is cached.
            get { return CryptoUtilities.Decrypt(_familyNames); }

            // Title-cases before encrypting, so the name read back is title-cased rather than as
            // entered.
            set { _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Provides access to specific given names field for encryption and decryption
        /// </summary>
        public string GivenNames
        {
            get { return CryptoUtilities.Decrypt(_givenNames); }

            set { _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Provides access to the encrypted value of this field
        /// </summary>
        public string EncryptedFamilyNames
        {
            // Ciphertext passes straight through. Anything assigned here must already be
            // encrypted, since FamilyNames hands it to Decrypt.
            get { return _familyNames; }
            set { _familyNames = value; }
        }

        /// <summary>
        /// Provides access to the encrypted value of this field
        /// </summary>
        public string EncryptedGivenNames
        {
            get { return _givenNames; }
            set { _givenNames = value; }
        }


        #endregion Properties

        #region Members
        /// <summary>
        /// Status IDs start at -5 until set. Dates start at DateTime.MinValue because DateTime
        /// cannot be null.
        /// </summary>
        protected int _derived_SentStatusID = -5;
        protected int _derived_CompletedStatusID = -5;
        protected DateTime _generationDate = DateTime.MinValue;
        protected DateTime _derived_CompletiontDate = DateTime.MinValue;
        protected string _PatientSurveyKey = "";
        protected int _SurveyCategoryID = -5;
        protected int _SurveyModeID = -5;
        protected int _SurveyCategoryOtherID = -5;
        protected string _SurveyDescription ="";
        protected int _SurveyScheduleID = -5;
        /// <summary>
        /// Unlike the other members these are private, so subclasses reach the names only through
        /// the properties, which encrypt on set.
        /// </summary>
        private string _givenNames = "";
        private string _familyNames = "";
        #endregion Members
    }
}
