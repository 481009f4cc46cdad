/*
 * Extends a patient model with country-of-birth detail, interpreter and communication flags,
 * contact details, a referral date, NZ ethnicity flags and a paediatric flag. Contact details
 * other than the title are stored only as ciphertext. Their plain properties call
 * CryptoUtilities.Decrypt on each read and Encrypt on each write, while the Encrypted* properties
 * pass the stored text straight through. The title keeps both a plain and an encrypted copy and
 * fills in whichever is missing when it is read. A protected copy constructor rebuilds a patient
 * through the plain properties, and two processing overloads overwrite fields from adult or
 * paediatric survey objects.
 */
using System;
using ixnoLio.Utilities;
using ixnoLio.Constants.Data.zalmeNia;
using log4net;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPatient : Patient
    {
        #region FIELDS
        /// <summary>
        /// Patient - General Section
        /// </summary>
        string _countryOfBirthOther = "";

        /// <summary>
        /// Patient - Cultural Appropriateness Section
        /// </summary>

        string _interpreterLanguage = "";
        /// <summary>
        /// Interpreter and communication flags default to 0.
        /// </summary>
        short _flag_RequireInterpreter = 0;
        short _flag_CommunicationAssist = 0;
        short _flag_HearingSightImpaired = 0;
       
        /// <summary>
        /// Patient - Contact Section
        /// </summary>
        string _title = "";
        /// <summary>
        /// Unlike the other encrypted fields, this one starts as null. The EncryptedTitle getter
        /// treats null and empty alike as "not yet encrypted".
        /// </summary>
        string _encryptedTitle;
        
        /// <summary>
        /// Contact values from here on have no plain-text field; only the encrypted string is kept.
        /// </summary>
        string _encryptedaddressStreet = "";

        string _encryptedaddressSuburb = "";

        string _encryptedphoneHome = "";

        string _encryptedphoneWork = "";

        string _encryptedphoneMobile = "";

        string _encryptedemail = "";

        string _encryptedcarerEmail = "";
        
        /// <summary>
        /// Backs the ReferralDate property and defaults to DateTime.MinValue.
        /// </summary>
        DateTime _recentReferralDate = DateTime.MinValue;

        /// <summary>
        /// Patient - Ethnicity Section
        /// </summary>
        short _flag_NZ_EthnicityEuropean = 0;
        /// <summary>
        /// The ten ethnicity flags default to 0 and are set to 0 or 1 by the adult survey overload.
        /// </summary>
        short _flag_NZ_EthnicitySamoan = 0;
        short _flag_NZ_EthnicityTongan = 0;
        short _flag_NZ_EthnicityChinese = 0;
        short _flag_NZ_EthnicityMaori = 0;
        short _flag_NZ_EthnicityCookIsland = 0;
        short _flag_NZ_EthnicityNiuean = 0;
        short _flag_NZ_EthnicityIndian = 0;
        short _flag_NZ_EthnicityNotStated = 0;
        short _flag_NZ_EthnicityOther = 0;
        string _nZ_EthnicityOther = "";
        /// <summary>
        /// Defaults to -5, unlike every other flag in this class, which defaults to 0.
        /// </summary>
        private short _flag_PedIntellectualDisability = -5;
        #endregion

        #region PROPERTIES
        
        protected override Enum dbFields
        {
            // Hands EPatientFields.PatientID to the base class through this override.
            get { return EPatientFields.PatientID; }
        }

        /// <summary>
        /// Patient - General Section
        /// </summary>
        
        public string CountryOfBirthOther
        {
            get { return _countryOfBirthOther; }
            set
            {
                // Null is stored as an empty string, and text over 50 characters keeps its first
                // 50.
                if (value == null)
                    _countryOfBirthOther = "";
                else
                {
                    if (value.Length <= 50)
                        _countryOfBirthOther = value;
                    else
                        _countryOfBirthOther = value.Substring(0, 50);
                }                   
            }
        }
        #region Added
        public string InterpreterLanguage
        {
            get { return _interpreterLanguage; }
            set 
            {
                // Null becomes an empty string, and text past 32 characters is cut to the first
                // 32.
                if (value == null)
                    _interpreterLanguage = "";
                else
                {
                    if (value.Length <= 32)
                        _interpreterLanguage = value;
                    else
                        _interpreterLanguage = value.Substring(0, 32);
                }                    
            }
        }
        public short Flag_RequireInterpreter
        {
            get { return _flag_RequireInterpreter; }
            set { _flag_RequireInterpreter = value; }
        }
        public short Flag_CommunicationAssist
        {
            get { return _flag_CommunicationAssist; }
            set { _flag_CommunicationAssist = value; }
        }
        public short Flag_HearingSightImpaired
        {
            get { return _flag_HearingSightImpaired; }
            set { _flag_HearingSightImpaired = value; }
        }
        /// <summary>
        /// Setting the encrypted title also sets the decrypted title
        /// </summary>
        public string EncryptedTitle
        {
            get
            {
                // When no ciphertext is held yet, this encrypts the current plain title and keeps
                // the result. Later reads then return the cached value without encrypting again.
                if (string.IsNullOrEmpty(_encryptedTitle))
                {
                    _encryptedTitle = CryptoUtilities.Encrypt(_title);
                }
                return _encryptedTitle;
            }
            set
            {
                // Only a value different from the held ciphertext replaces it and is decrypted
                // into _title. Assigning the same ciphertext again skips decryption.
                if (_encryptedTitle != value)
                {
                    _encryptedTitle = value;
                    _title = CryptoUtilities.Decrypt(value);
                }
            }
        }

        public string EncryptedAddressStreet
        {
            // These Encrypted* properties store and return the text unchanged. A value set here
            // must already be in the form Decrypt expects, because the matching plain property
            // decrypts it on every read.
            get { return _encryptedaddressStreet; }
            set { _encryptedaddressStreet = value; }
        }
        public string EncryptedAddressSuburb
        {
            get { return _encryptedaddressSuburb; }
            set { _encryptedaddressSuburb = value; }
        }

        public string EncryptedPhoneHome
        {
            get { return _encryptedphoneHome; }
            set { _encryptedphoneHome = value; }
        }
        public string EncryptedPhoneWork
        {
            get { return _encryptedphoneWork; }
            set { _encryptedphoneWork = value; }
        }
        public string EncryptedPhoneMobile
        {
            get { return _encryptedphoneMobile; }
            set { _encryptedphoneMobile = value; }
        }
        public string EncryptedEmail
        {
            get { return _encryptedemail; }
            set { _encryptedemail = value; }
        }
        public string EncryptedCarerEmail
        {
            get { return _encryptedcarerEmail; }
            set { _encryptedcarerEmail = value; }
        }

        public string Title
        {
            get
            {
                // The title is decrypted lazily when only the encrypted value is present.
                if(String.IsNullOrEmpty(_title) && !String.IsNullOrEmpty(_encryptedTitle)) {
                    _title = CryptoUtilities.Decrypt(_encryptedTitle);
                }
                return _title;
            }
            set
            {
                // Setting a different title encrypts it at once, so the held ciphertext matches
                // the new title. Assigning the current title again changes nothing.
                if (value != _title)
                {
                    _encryptedTitle = CryptoUtilities.Encrypt(value);
                    _title = value;
                }
               
            }
        }
        public string AddressStreet
        {
            // Decrypts on every read and encrypts on every write. No plain copy is cached, so each
            // read of the property calls Decrypt again.
            get { return CryptoUtilities.Decrypt(_encryptedaddressStreet); }
            set
            {
                _encryptedaddressStreet = CryptoUtilities.Encrypt(value);
            }
        }

        public string AddressSuburb
        {
            get { return CryptoUtilities.Decrypt(_encryptedaddressSuburb); }
            set { _encryptedaddressSuburb = CryptoUtilities.Encrypt(value); }
        }

        public string PhoneHome
        {
            get { return CryptoUtilities.Decrypt(_encryptedphoneHome); }
            set { _encryptedphoneHome = CryptoUtilities.Encrypt(value); }
        }

        public string PhoneWork
        {
            get { return CryptoUtilities.Decrypt(_encryptedphoneWork); }
            set { _encryptedphoneWork = CryptoUtilities.Encrypt(value); }
        }

        public string PhoneMobile
        {
            get { return CryptoUtilities.Decrypt(_encryptedphoneMobile); }
            set { _encryptedphoneMobile = CryptoUtilities.Encrypt(value); }
        }

        public string Email
        {
            get { return CryptoUtilities.Decrypt(_encryptedemail); }
            set { _encryptedemail = CryptoUtilities.Encrypt(value); }
        }

        public string CarerEmail
        {
            get { return CryptoUtilities.Decrypt(_encryptedcarerEmail); }
            set { _encryptedcarerEmail = CryptoUtilities.Encrypt(value); }
        }
        /// <summary>
        /// Reads and writes _recentReferralDate.
        /// </summary>
        public DateTime ReferralDate
        {
            get { return _recentReferralDate; }
            set { _recentReferralDate = value; }
        }

        public short Flag_NZ_EthnicityEuropean
        {
            get { return _flag_NZ_EthnicityEuropean; }
            set { _flag_NZ_EthnicityEuropean = value; }
        }
        public short Flag_NZ_EthnicitySamoan
        {
            get { return _flag_NZ_EthnicitySamoan; }
            set { _flag_NZ_EthnicitySamoan = value; }
        }
        public short Flag_NZ_EthnicityTongan
        {
            get { return _flag_NZ_EthnicityTongan; }
            set { _flag_NZ_EthnicityTongan = value; }
        }
        public short Flag_NZ_EthnicityChinese
        {
            get { return _flag_NZ_EthnicityChinese; }
            set { _flag_NZ_EthnicityChinese = value; }
        }
        public short Flag_NZ_EthnicityMaori
        {
            get { return _flag_NZ_EthnicityMaori; }
            set { _flag_NZ_EthnicityMaori = value; }
        }
        /// <summary>
        /// Wraps _flag_NZ_EthnicityCookIsland, whose field name differs from the property name.
        /// </summary>
        public short Flag_NZ_EthnicityCookIslands
        {
            get { return _flag_NZ_EthnicityCookIsland; }
            set { _flag_NZ_EthnicityCookIsland = value; }
        }
        public short Flag_NZ_EthnicityNiuean
        {
            get { return _flag_NZ_EthnicityNiuean; }
            set { _flag_NZ_EthnicityNiuean = value; }
        }
        public short Flag_NZ_EthnicityIndian
        {
            get { return _flag_NZ_EthnicityIndian; }
            set { _flag_NZ_EthnicityIndian = value; }
        }
        public short Flag_NZ_EthnicityNotStated
        {
            get { return _flag_NZ_EthnicityNotStated; }
            set { _flag_NZ_EthnicityNotStated = value; }
        }
        public short Flag_NZ_EthnicityOther
        {
            get { return _flag_NZ_EthnicityOther; }
            set { _flag_NZ_EthnicityOther = value; }
        }
        public string NZ_EthnicityOther
        {
            get { return _nZ_EthnicityOther; }
            set
            {
                // Null becomes an empty string, and text past 100 characters is cut to the first
                // 100.
                if (value == null)
                    _nZ_EthnicityOther = "";
                else
                {
                    if (value.Length <= 100)
                        _nZ_EthnicityOther = value;
                    else
                        _nZ_EthnicityOther = value.Substring(0, 100);                    
                }
                    
            }
        }


        public short Flag_PedIntellectualDisability
        {
            // Holds whatever value is assigned; neither survey overload sets it.
            get { return _flag_PedIntellectualDisability; }
            set { _flag_PedIntellectualDisability = value; }
        }
        #endregion
   #endregion

        #region CONSTRUCTORS
        public EPatient()
        {
        }
        /// <summary>
        /// Copies an existing patient
        /// </summary>
        /// <param name="pPatient"></param>
        protected EPatient(EPatient pPatient)
            : base(pPatient)
        {
            // Runs after the base copy and assigns through the public setters, so the
            // null-to-empty and length-cut rules apply again to the copied text.
            CountryOfBirthOther = pPatient.CountryOfBirthOther;
            #region ADDED
            InterpreterLanguage = pPatient.InterpreterLanguage;
            Flag_RequireInterpreter = pPatient.Flag_RequireInterpreter;
            Flag_CommunicationAssist = pPatient.Flag_CommunicationAssist;
            Flag_HearingSightImpaired = pPatient.Flag_HearingSightImpaired;
            // Reading the source's Title may first decrypt its ciphertext. Assigning it here then
            // encrypts it again, unless the value equals this instance's empty default.
            Title = pPatient.Title;
            // Contact values are read decrypted from the source and encrypted again by this
            // patient's setters, instead of the stored ciphertext being copied across.
            AddressStreet = pPatient.AddressStreet;
            AddressSuburb = pPatient.AddressSuburb;
            PhoneHome = pPatient.PhoneHome;
            PhoneWork = pPatient.PhoneWork;
            PhoneMobile = pPatient.PhoneMobile;
            Email = pPatient.Email;
            CarerEmail = pPatient.CarerEmail;
            ReferralDate = pPatient.ReferralDate;
          
#endregion
            Flag_NZ_EthnicityEuropean = pPatient.Flag_NZ_EthnicityEuropean;
            Flag_NZ_EthnicitySamoan = pPatient.Flag_NZ_EthnicitySamoan;
            Flag_NZ_EthnicityTongan = pPatient.Flag_NZ_EthnicityTongan;
            Flag_NZ_EthnicityChinese = pPatient.Flag_NZ_EthnicityChinese;
            Flag_NZ_EthnicityMaori = pPatient.Flag_NZ_EthnicityMaori;
            Flag_NZ_EthnicityCookIslands = pPatient.Flag_NZ_EthnicityCookIslands;
            Flag_NZ_EthnicityNiuean = pPatient.Flag_NZ_EthnicityNiuean;
            Flag_NZ_EthnicityIndian = pPatient.Flag_NZ_EthnicityIndian;
            Flag_NZ_EthnicityNotStated = pPatient.Flag_NZ_EthnicityNotStated;
            Flag_NZ_EthnicityOther = pPatient.Flag_NZ_EthnicityOther;
            NZ_EthnicityOther = pPatient.NZ_EthnicityOther;

            Flag_PedIntellectualDisability = pPatient.Flag_PedIntellectualDisability;
        }

        internal virtual void processREDCapSurvey(ixnoLio.RedCapConnector.RedCapSurveys.Adult.AdultREDCapSurvey pREDCapSurvey)
        {
            #region Added for RedCap Survey
            // Overwrites the country of birth, interpreter and communication flags, all ten
            // ethnicity flags and the ethnicity detail text from the adult survey. CountryOfBirth
            // belongs to the base type.
            CountryOfBirth = pREDCapSurvey.country_of_birth;
            CountryOfBirthOther = pREDCapSurvey.country_of_birth_other;
        Flag_RequireInterpreter = pREDCapSurvey.flag_require_interpreter;
        InterpreterLanguage = pREDCapSurvey.interpreter_language;
        Flag_HearingSightImpaired = pREDCapSurvey.flag_hearing_sight_impaired;
        Flag_CommunicationAssist = pREDCapSurvey.flag_communication_assist;
       
 //Available options: 1: European, 2: Samoan, 3: Tongan, 4: Chinese, 6: Cook Islands Maori, 8: Indian, 9: Not Stated, 10:Other, 5: Maori, 7: Niuean
        #region Nz_ethnicity_status
        
        Flag_NZ_EthnicityChinese = (pREDCapSurvey.nz_ethnicity_status.IndexOf(4)<0?(short)0:(short)1);
        // Each ethnicity flag becomes 1 when its code appears anywhere in nz_ethnicity_status and
        // 0 otherwise, so every flag is rewritten on each call. For example, codes [1, 5] set
        // European and Maori to 1 and the other eight flags to 0. A null list throws on the first
        // of these lines.
        Flag_NZ_EthnicityCookIslands = (pREDCapSurvey.nz_ethnicity_status.IndexOf(6) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicityEuropean = (pREDCapSurvey.nz_ethnicity_status.IndexOf(1) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicityIndian = (pREDCapSurvey.nz_ethnicity_status.IndexOf(8) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicityMaori = (pREDCapSurvey.nz_ethnicity_status.IndexOf(5) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicityNiuean = (pREDCapSurvey.nz_ethnicity_status.IndexOf(7) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicityNotStated = (pREDCapSurvey.nz_ethnicity_status.IndexOf(9) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicityOther = (pREDCapSurvey.nz_ethnicity_status.IndexOf(10) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicitySamoan = (pREDCapSurvey.nz_ethnicity_status.IndexOf(2) < 0 ? (short)0 : (short)1);
        Flag_NZ_EthnicityTongan = (pREDCapSurvey.nz_ethnicity_status.IndexOf(3) < 0 ? (short)0 : (short)1);        
        #endregion

        // Goes through the setter, so null becomes empty and text past 100 characters is cut.
        NZ_EthnicityOther = pREDCapSurvey.nz_ethnicity_other;        
            #endregion
        }
        /// <summary>
        /// The paediatric overload sets only the two country-of-birth fields; the interpreter,
        /// ethnicity and other fields keep their current values.
        /// </summary>
        internal virtual void processREDCapSurvey(ixnoLio.RedCapConnector.RedCapSurveys.Paediatric.PedREDCapSurvey pREDCapSurvey)
        {
            #region Added for RedCap Survey
            CountryOfBirth = pREDCapSurvey.country_of_birth;
            CountryOfBirthOther = pREDCapSurvey.country_of_birth_other;
            #endregion          
        }

        #endregion
    }
}
