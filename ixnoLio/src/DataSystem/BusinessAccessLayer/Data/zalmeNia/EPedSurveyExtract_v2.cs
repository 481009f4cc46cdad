/*
 * Extends EPedSurvey_v2 with the columns an extract row carries: patient and carer survey keys,
 * sent statuses and completion dates, survey category, type, mode, schedule and description, a
 * generation date, and the given and family names. It overrides dbFields to return the PedSurveyID
 * member of EPedSurvey_v2ExtractFields. Most properties only read and write a backing field that
 * starts at a fixed default. The name properties differ: their fields hold only ciphertext, and a
 * second pair of properties exposes that ciphertext directly, so a name can go in or out as plain
 * text or as ciphertext over the same storage.
 */
using ixnoLio.Utilities;
using System;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Data;


namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedSurveyExtract_v2:EPedSurvey_v2
    {
        #region Fields

        /// <summary>
        /// Because this is an override, any base code that reads dbFields gets the extract enum's
        /// PedSurveyID for objects of this class.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EPedSurvey_v2ExtractFields.PedSurveyID; }
        }

        #endregion Fields

        #region Properties
        /// <summary>
        /// Provides access to specific family names field for encryption and decryption
        /// </summary>
        public string FamilyNames
        {
            // Decrypts on every read; no plain-text copy is kept, so each access runs
            // CryptoUtilities.Decrypt over the stored ciphertext.
            get { return CryptoUtilities.Decrypt(_familyNames); }

            // Title-cases the value before encrypting it, so the field holds ciphertext of the
            // title-cased form and reading back returns the title-cased name, not the exact input.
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
            // Shares its field with FamilyNames but skips decryption on get and title-casing and
            // encryption on set, so a value assigned here must already be ciphertext for
            // FamilyNames to decrypt it.
            get { return _familyNames; }
            set { _familyNames = value; }
        }

        /// <summary>
        /// Provides access to the encrypted value of this field
        /// </summary>
        public string EncryptedGivenNames
        {
            // Same raw access over the field behind GivenNames; setting it changes what GivenNames
            // decrypts on its next read.
            get { return _givenNames; }
            set { _givenNames = value; }
        }
        
        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.Generation_Date_Field"/>
        /// </summary>
        public DateTime GenerationDate
        {
            get{return _generationDate;}
            set{_generationDate=value;}
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.SurveyKey_Field"/>
        /// </summary>
        public string PatientSurveyKey
        {
            get { return _patientSurveyKey; }

            set { _patientSurveyKey = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.SurveySentStatus_Field"/>
        /// </summary>
        public int PatientSurveySentStatusID
        {
            get { return _patientSurveySentStatusID; }

            set { _patientSurveySentStatusID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.CompletionDate_Field"/>
        /// </summary>
        public virtual DateTime PatientSurveyCompletionDate
        {
            set { _patientSurveyCompletionDate = value; }

            get { return _patientSurveyCompletionDate; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.CarerSurveyKey_Field"/>
        /// </summary>
        public virtual string CarerSurveyKey
        {
            get { return _carerSurveyKey; }

            set { _carerSurveyKey = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.CarerSurveySentStatus_Field"/>
        /// </summary>
        public int CarerSurveySentStatusID
        {
            get { return _carerSurveySentStatusID; }

            set { _carerSurveySentStatusID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.CarerCompletionDate_Field"/>
        /// </summary>
        public virtual DateTime CarerSurveyCompletionDate
        {
            set { _carerSurveyCompletionDate = value; }

            get { return _carerSurveyCompletionDate; }
        }
        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.SurveyCategoryID_Field"/>
        /// </summary>
        public int SurveyCategoryID
        {
            get { return _SurveyCategoryID; }

            set { _SurveyCategoryID = value; }

        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.SurveyTypeID_Field"/>
        /// </summary>
        public int SurveyTypeID
        {
            get { return _SurveyTypeID; }

            set { _SurveyTypeID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.SurveyModeID_Field"/>
        /// </summary>
        public virtual int SurveyModeID
        {
            get { return _SurveyModeID; }

            set { _SurveyModeID = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.SurveyCategoryOtherID_Field"/>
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
        /// <see cref="zalmeNia_PedSurvey.SurveyDescription_Field"/>
        /// </summary>
        public virtual string SurveyDescription
        {
            get { return _SurveyDescription; }

            set { _SurveyDescription = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedSurvey.SurveyScheduleID_Field"/>
        /// </summary>
        public int SurveyScheduleID
        {
            get { return _SurveyScheduleID; }

            set { _SurveyScheduleID = value; }
        }
        #endregion Properties
        #region Members
        /// <summary>
        /// Filled through FamilyNames or GivenNames these hold ciphertext; being protected,
        /// subclasses can reach the ciphertext without going through the properties.
        /// </summary>
        protected string _givenNames = "";
        protected string _familyNames = "";
        /// <summary>
        /// Dates start at DateTime.MinValue and the integer statuses and IDs at -5, so a value
        /// never assigned shows as that default rather than as zero.
        /// </summary>
        protected DateTime _generationDate = DateTime.MinValue;
        protected int _patientSurveySentStatusID = -5;
        /// <summary>
        /// String fields start empty rather than null.
        /// </summary>
        protected string _patientSurveyKey = "";
        protected DateTime _patientSurveyCompletionDate = DateTime.MinValue;
        protected string _carerSurveyKey = "";
        protected int _carerSurveySentStatusID = -5;
        protected DateTime _carerSurveyCompletionDate = DateTime.MinValue;
        protected int _SurveyCategoryID = -5;
        protected int _SurveyTypeID = -5;
        protected int _SurveyModeID = -5;
        protected int _SurveyCategoryOtherID = -5;
        protected string _SurveyDescription ="";
        protected int _SurveyScheduleID = -5;

        #endregion Members
    }
}
