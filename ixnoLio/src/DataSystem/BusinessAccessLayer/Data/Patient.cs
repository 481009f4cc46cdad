using System;
using System.Text.RegularExpressions;

using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data
{
    /// <summary>
    /// Class for storing patients and all their details
    /// </summary>
    public abstract class Patient : Model
    {
        #region Public Variables

        /// <summary>
        /// Gets and Sets the ID of the patient
        /// </summary>
        public int PatientID
        {
            get { return _patientID; }
            set { _patientID = value; }
        }

        /// <summary>
        /// Gets and Sets the unique identifier for a patient as provided
        /// by the facility
        /// </summary>
        public string PatientIdentifier
        {
            get { return _patientIdentifier; }
            // A null value or one longer than 20 characters is ignored without error, and the
            // previous identifier stays.
            set { if (value != null && value.Length <= 20) _patientIdentifier = value; }
        }

        /// <summary>
        /// Gets and Sets the date of birth of the patient
        /// </summary>
        public DateTime DateOfBirth
        {
            get { return _dateOfBirth; }
            set { _dateOfBirth = value; }
        }

        /// <summary>
        /// Gets and Sets the statistical linkage key for the patient
        /// </summary>
        public virtual string StatisticalLinkageKey
        {
            get { return _statisticalLinkageKey; }
            set { _statisticalLinkageKey = value; }
        }

        /// <summary>
        /// Gets and Sets the sex of the patient
        /// </summary>
        public int Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// Gets or Sets the state that this patient belongs to
        /// </summary>
        public int StateOrProvince
        {
            get { return _australianState; }
            set { _australianState = value; }
        }

        /// <summary>
        /// Gets and Sets the postcode of the home of the patient
        /// </summary>
        public string Postcode
        {
            get { return _australianPostCode; }
            // A null value or one longer than 10 characters is dropped silently, so the postcode
            // keeps its previous value, which starts as "".
            set { if (value != null && value.Length <= 10) _australianPostCode = value; }
        }

        /// <summary>
        /// Gets or Sets the flag_archived for the incident - this will archive the incidient when closed
        /// </summary>
        public short Flag_Archived
        {
            get { return _flagArchived; }
            set { _flagArchived = value; }
        }

        /// <summary>
        /// Gets and Sets the country of birth for the patient
        /// </summary>
        public int CountryOfBirth
        {
            get { return _countryOfBirth; }
            set { _countryOfBirth = value; }
        }

        /// <summary>
        /// Raw ciphertext access. Unlike FamilyNames, no title-casing or encryption is applied
        /// here.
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

        public string FacilityIdentifier
        {
            get { return _facilityIdentifier; }
            // Same rule as PatientIdentifier, with a limit of 4 characters. This field starts
            // null, unlike Postcode.
            set { if (value != null && value.Length <= 4) _facilityIdentifier = value; }
        }

        public int FacilityID
        {
            get { return _facilityID; }
            set { _facilityID = value; }
        }

        /// <summary>
        /// Gets and Sets the family names of the patient
        /// </summary>
        public string FamilyNames
        {
            get { return CryptoUtilities.Decrypt(_familyNames); }
            // Title-cases before encrypting, so reading back can return different capitalisation
            // from what was set.
            set { _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Gets and Sets the given names of the patient
        /// </summary>
        public string GivenNames
        {
            get { return CryptoUtilities.Decrypt(_givenNames); }
            set { _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Gets and Sets the flag on whether the patient is deleted
        /// </summary>
        public short Flag_Deleted
        {
            get { return _flag_deleted; }
            set { _flag_deleted = value; }
        }

        /// <summary>
        /// Gets or sets whether this patient is deletable (is part of a incident)
        /// </summary>
        public bool IsDeletable
        {
            get { return _IsDeletable; }
            set { _IsDeletable = value; }
        }

        public int Urgency
        {
            get { return _Urgency; }
            set { _Urgency = value; }
        }

        /// <summary>
        /// Generates the statistical linkage key for a patient
        /// </summary>
        public void generateStatisticalLinkageKey()
        {
            // Both names are decrypted before the date check, so that work runs even when the key
            // ends up empty.
            string familyName = string.Copy(this.FamilyNames);
            string givenName = string.Copy(this.GivenNames);
            DateTime dob = this.DateOfBirth;

            // An unset DateOfBirth (DateTime.MinValue, the field's default) gives an empty key
            // rather than a partial one.
            if (this.DateOfBirth == DateTime.MinValue)
            {
                this.StatisticalLinkageKey = "";
                return;
            }

            // Keeps only ASCII letters, spaces and hyphens. Spaces and hyphens survive and can be
            // picked as key characters, and letter case is left unchanged.
            Regex regex = new Regex("[^a-zA-Z -]");
            familyName = regex.Replace(familyName, "");
            givenName = regex.Replace(givenName, "");

            string char2F, char3F, char5F;
            if (familyName.Length > 0)
            {
                // Takes the 2nd, 3rd and 5th letters of the family name. A name too short for a
                // position fills it with "2", and an empty name gives "999". For example, "Li"
                // gives "i22".
                char2F = familyName.Length >= 2 ? familyName.Substring(1, 1) : "2";
                char3F = familyName.Length >= 3 ? familyName.Substring(2, 1) : "2";
                char5F = familyName.Length >= 5 ? familyName.Substring(4, 1) : "2";
            }
            else
                char5F = char3F = char2F = "9";

            string char2G, char3G;
            if (givenName.Length > 0)
            {
                // Takes the 2nd and 3rd letters of the given name, with "2" for a missing position
                // and "99" for an empty name.
                char2G = givenName.Length >= 2 ? givenName.Substring(1, 1) : "2";
                char3G = givenName.Length >= 3 ? givenName.Substring(2, 1) : "2";
            }
            else
                char2G = char3G = "9";

            // Formatted with the current culture and no explicit provider, as eight digits: day,
            // month, then four-digit year.
            string dateOfBirth = dob.ToString("ddMMyyyy");
            // Only values 1 to 3 are kept. Anything else, including the default -5, becomes "9".
            string patientSex = this.Sex > 0 && this.Sex <= 3 ? this.Sex.ToString() : "9";

            // When a date is set the key is always 14 characters: 5 name characters, 8 date digits
            // and 1 sex digit. For example, "Smith", "John", born 5 March 1980, sex 1, gives
            // "mihoh050319801".
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(char2F);
            sb.Append(char3F);
            sb.Append(char5F);
            sb.Append(char2G);
            sb.Append(char3G);
            sb.Append(dateOfBirth);
            sb.Append(patientSex);

            this.StatisticalLinkageKey = sb.ToString();
        }
        #endregion

        #region Private Variables

        private int _patientID;
        private string _patientIdentifier;
        private DateTime _dateOfBirth;

        /// <summary>
        /// Protected so that subclasses overriding StatisticalLinkageKey can read or set the stored
        /// key directly.
        /// </summary>
        protected string _statisticalLinkageKey;

        private int _sex = -5;
        private int _australianState = -5;
        private string _australianPostCode = "";
        private int _countryOfBirth = -5;

        private string _familyNames = "";
        private string _givenNames = "";

        private string _facilityIdentifier;
        private int _facilityID;
        private short _flagArchived;

        private short _flag_deleted = 0;

        private bool _IsDeletable;

        private int _Urgency;

        #endregion

        /// <summary>
        /// Copy constructor. Names go through FamilyNames and GivenNames, so they are decrypted,
        /// title-cased and re-encrypted. Other fields are copied straight to the backing fields,
        /// bypassing the setters' length checks. IsDeletable is not copied and stays false.
        /// </summary>
        protected Patient(Patient pPatient)
        {
            this._patientID = pPatient.PatientID;
            this._patientIdentifier = pPatient.PatientIdentifier;
            this._dateOfBirth = pPatient.DateOfBirth;
            this._statisticalLinkageKey = pPatient.StatisticalLinkageKey;
            this._sex = pPatient.Sex;
            this._australianState = pPatient.StateOrProvince;
            this._australianPostCode = pPatient.Postcode;
            this._countryOfBirth = pPatient.CountryOfBirth;
            this.FamilyNames = pPatient.FamilyNames;
            this.GivenNames = pPatient.GivenNames;
            this._facilityIdentifier = pPatient.FacilityIdentifier;
            this._facilityID = pPatient.FacilityID;
            this._flagArchived = pPatient.Flag_Archived;
            this._flag_deleted = pPatient.Flag_Deleted;
            this._Urgency = pPatient.Urgency;
        }

        public Patient()
        {
        }
    }
}
