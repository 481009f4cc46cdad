using ixnoLio.Constants.Data.zalmeNia.Extract;
using ixnoLio.Utilities;
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents the ServiceEvent table in the database and inherits from the EServiceEvent_v1 class. It contains
    /// records of the Extracted zalmeNia Service Events.
    /// </summary>
    internal class EServiceEventExtract_v1 : EServiceEvent_v1
    {
        /// <summary>
        /// ServiceEventID which is the primary key in the database.
        /// </summary>
        protected override Enum dbFields
        {
            get
            {
                return EServiceEventExtractFields.ServiceEventID;
            }
        }

        /// <summary>
        /// Decrypted familny name of the patient linked to this service event.
        /// </summary>
        public string FamilyNames
        {
            get
            {
                // Decrypts on every read; the field itself always holds ciphertext.
                return CryptoUtilities.Decrypt(_familyNames);
            }
            set
            {
                // Title-cases then encrypts, so the value read back from FamilyNames is the
                // title-cased form, not the original input.
                _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value));
            }
        }

        /// <summary>
        /// Decrypted given name of the patient linked to this service event.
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
        /// Encrypted family name of the patient linked to this service event.
        /// </summary>
        public string EncryptedFamilyNames
        {
            get
            {
                return _familyNames;
            }
            set
            {
                // No title-casing or encryption here: pass only text that is already encrypted, or
                // FamilyNames will try to decrypt plain text.
                _familyNames = value;
            }
        }

        /// <summary>
        /// Encryptedgiven name of the patient linked to this service event.
        /// </summary>
        public string EncryptedGivenNames
        {
            get
            {
                return _givenNames;
            }
            set
            {
                // Ciphertext is stored unchanged.
                _givenNames = value;
            }
        }

        private string _givenNames = "";
        private string _familyNames = "";
    }
}
