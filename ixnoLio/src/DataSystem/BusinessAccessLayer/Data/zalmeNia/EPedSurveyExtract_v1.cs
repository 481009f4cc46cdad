using System;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
	/// <summary>
    /// This class represents surveys extracted to DAS in the database and inherits from EPedSurvey_v1 class.
	/// </summary>
	public class EPedSurveyExtract_v1: EPedSurvey_v1
	{
        /// <summary>
        /// These are protected, so subclasses can write them directly and skip encryption. They
        /// must hold ciphertext, because FamilyNames and GivenNames decrypt whatever is here.
        /// </summary>
        protected string _givenNames = "";
        protected string _familyNames = "";

		/// <summary>
		/// DateTime.MinValue and -5 mark unset values. No setter in this class validates, so any
		/// value, including a null key, is stored.
		/// </summary>
		protected DateTime _generationDate = DateTime.MinValue;

        protected int _patientSurveySentStatusID = -5;
        protected string _patientSurveyKey = "";
        protected DateTime _patientSurveyCompletionDate  = DateTime.MinValue;
        
        /// <summary>
        /// One record holds the patient's survey key, status and completion date together with
        /// those of the associated carer.
        /// </summary>
        protected string _carerSurveyKey = "";
        protected int _carerSurveySentStatusID = -5;
        protected DateTime _carerSurveyCompletionDate = DateTime.MinValue;
        
        protected int _SurveyCategoryID = -5;
		protected int _SurveyTypeID = -5;
		protected int _SurveyModeID = -5;
		protected int _SurveyCategoryOtherID = -5;
		protected string _SurveyDescription = "";
		protected int _SurveyScheduleID = -5;

        /// <summary>
        /// PedSurveyID which is the primary key in the database.
        /// </summary>
        protected override Enum dbFields
        {
            get
            {
                // The extract is keyed on its PedSurveyID field.
                return EPedSurvey_v1ExtractFields.PedSurveyID;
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
                // Title-cases then encrypts, so FamilyNames reads back in title case rather than
                // as entered.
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
				// Stored unchanged, so only text that is already encrypted belongs here.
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
        /// The unique survey key of this patient for ECODE.
		/// </summary>
		public string PatientSurveyKey
		{
			get
			{
				return (_patientSurveyKey);
			}
			set
			{
				_patientSurveyKey = value;
			}
		}


		/// <summary>
        /// Status of this survey from ECODE.
		/// </summary>
		public int PatientSurveySentStatusID
		{
			get
			{
				return (_patientSurveySentStatusID);
			}
			set
			{
                _patientSurveySentStatusID = value;
			}
		}

        /// <summary>
        /// The survey's completion date.
        /// </summary>
        public virtual DateTime PatientSurveyCompletionDate
        {
            get
            {
                return (_patientSurveyCompletionDate);
            }
            set
            {
                // MinValue means the patient's survey has no completion date set.
                _patientSurveyCompletionDate = value;
            }
        }

        /// <summary>
        /// The survey key for the carer that is associated with the child completing this survey for ECODE. 
        /// </summary>
        public virtual string CarerSurveyKey
        {
            get
            {
                return (_carerSurveyKey);
            }
            set
            {
                _carerSurveyKey = value;
            }
        }

        /// <summary>
        /// The status of the carer's survey that is associated with the child completing this survey from ECODE.
        /// </summary>
        public int CarerSurveySentStatusID
        {
            get
            {
                return (_carerSurveySentStatusID);
            }
            set
            {
                _carerSurveySentStatusID = value;
            }
        }

        /// <summary>
        /// The carer's survey completion date associated with the completion of this survey.
        /// </summary>
        public virtual DateTime CarerSurveyCompletionDate
        {
            get
            {
                return (_carerSurveyCompletionDate);
            }
            set
            {
                // MinValue means the carer's survey has no completion date set.
                _carerSurveyCompletionDate = value;
            }
        }


		/// <summary>
		/// The category for this survey.
		/// </summary>
		public int SurveyCategoryID
		{
			// Not virtual, like SurveyTypeID and SurveyScheduleID, so subclasses cannot override
			// these three, unlike the mode, category-other and description properties.
			get
			{
				return (_SurveyCategoryID);
			}
			set
			{
				_SurveyCategoryID = value;
			}
		}

		/// <summary>
		/// The survey type for this record.
		/// </summary>
		public int SurveyTypeID
		{
			get
			{
				return (_SurveyTypeID);
			}
			set
			{
				_SurveyTypeID = value;
			}
		}

		/// <summary>
        /// Whether this survey was completed on the web or frontend.
		/// </summary>
		public virtual int SurveyModeID
		{
			get
			{
				return (_SurveyModeID);
			}
			set
			{
				_SurveyModeID = value;
			}
		}

		/// <summary>
        /// A relation to the EPedSurveyCategoriesOther because the SurveyCategoryID was 100.
		/// </summary>
		public virtual int SurveyCategoryOtherID
		{
			get
			{
				return (_SurveyCategoryOtherID);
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
				return (_SurveyDescription);
			}
			set
			{
				_SurveyDescription = value;
			}
		}

		/// <summary>
		/// The score schedule that should be used for calculations of this survey. It depends mostly on the age of the
		/// patient when they answered the medications form.
		/// </summary>
		public int SurveyScheduleID
		{
			get
			{
				return (_SurveyScheduleID);
			}
			set
			{
				_SurveyScheduleID = value;
			}
		}
	}
}
