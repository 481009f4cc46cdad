/*
 * Extends EAdultSurvey_v1 with the fields of one extract row: a patient survey key, survey
 * category, mode, schedule, other-category and description values, a generation date, a completion
 * date, and sent and completed status IDs. All of these are plain get/set wrappers over backing
 * fields that start at -5, "" or DateTime.MinValue until a caller assigns them. Patient given and
 * family names are held only in encrypted form: the setters title-case and then encrypt, the
 * getters decrypt on every read, and the Encrypted* pair reads and writes the stored ciphertext
 * unchanged. dbFields is overridden to return a member of EAdultSurvey_v1ExtractFields.
 */
#region

using System;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Utilities;

#endregion

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EAdultSurveyExtract_v1 : EAdultSurvey_v1
    {
        #region Derived Items Defaults

        /// <summary>
        /// Both status IDs start at -5, like the other numeric extract fields, and stay there until
        /// set through their properties.
        /// </summary>
        protected int _derived_SentStatusID = -5;
        protected int _derived_CompletedStatusID = -5;
        protected DateTime _generationDate = DateTime.MinValue;
        /// <summary>
        /// Backing field for Derived_CompletionDate; it keeps DateTime.MinValue until a value is
        /// assigned.
        /// </summary>
        protected DateTime _derived_CompletiontDate = DateTime.MinValue;

        #endregion

        #region Extract-Specific Fields

        public string PatientSurveyKey
        {
            get { return _PatientSurveyKey; }

            set { _PatientSurveyKey = value; }
        }

        protected string _PatientSurveyKey = "";

        public DateTime Derived_CompletionDate
        {
            get { return _derived_CompletiontDate; }
            set { _derived_CompletiontDate = value; }
        }

        public DateTime GenerationDate
        {
            get { return _generationDate; }
            set { _generationDate = value; }
        }

        public int Derived_CompletedStatusID
        {
            get { return _derived_CompletedStatusID; }
            set { _derived_CompletedStatusID = value; }
        }

        public int Derived_SentStatusID
        {
            get { return _derived_SentStatusID; }
            set { _derived_SentStatusID = value; }
        }

        public int SurveyCategoryID
        {
            get { return _SurveyCategoryID; }

            set { _SurveyCategoryID = value; }
        }

        protected int _SurveyCategoryID = -5;

        /// <summary>
        /// SurveyModeID, SurveyCategoryOtherID and SurveyDescription are virtual, so a subclass can
        /// change how they are read or stored; the other extract properties are not.
        /// </summary>
        public virtual int SurveyModeID
        {
            get { return _SurveyModeID; }

            set { _SurveyModeID = value; }
        }

        protected int _SurveyModeID = -5;

        public virtual int SurveyCategoryOtherID
        {
            get { return _SurveyCategoryOtherID; }

            set { _SurveyCategoryOtherID = value; }
        }

        protected int _SurveyCategoryOtherID = -5;

        public virtual string SurveyDescription
        {
            get { return _SurveyDescription; }

            set { _SurveyDescription = value; }
        }

        protected string _SurveyDescription = "";

        public int SurveyScheduleID
        {
            get { return _SurveyScheduleID; }

            set { _SurveyScheduleID = value; }
        }

        protected int _SurveyScheduleID = -5;

        #endregion

        #region Non-Persisted Fields

        /// <summary>
        /// Both name fields hold ciphertext, never plain text; every read of FamilyNames or
        /// GivenNames decrypts again, and nothing is cached.
        /// </summary>
        private string _givenNames = "";
        private string _familyNames = "";

        public string FamilyNames
        {
            get { return CryptoUtilities.Decrypt(_familyNames); }
            // The value is title-cased before encryption, so a later read returns the title-cased
            // form rather than exactly what was assigned.
            set { _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        public string GivenNames
        {
            get { return CryptoUtilities.Decrypt(_givenNames); }
            set { _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Reads and writes the stored ciphertext directly, without going through Encrypt, Decrypt
        /// or title-casing, so a value copied here from another object keeps its encrypted form.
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
        #endregion

        #region Constructor
        public EAdultSurveyExtract_v1()
        {
        }

        #endregion

        #region Inherited Properties

        /// <summary>
        /// Overrides the inherited Model member with EAdultSurvey_v1ExtractFields.SurveyID, which
        /// ties this class to the extract field enum instead of the one its base class uses.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EAdultSurvey_v1ExtractFields.SurveyID; }
        }

        #endregion
    }
}
