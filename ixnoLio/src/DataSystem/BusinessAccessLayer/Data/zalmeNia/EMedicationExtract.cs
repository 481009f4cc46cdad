using System;
using ixnoLio.Utilities;
using ixnoLio.Constants.Data;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Data.zalmeNia.Extract;


namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Represents the EMedication object for extracting to csv
    /// </summary>
    class EMedicationExtract : EMedication
    {

        #region Fields

        /// <summary>
        /// Supplies EMedicationExtractFields as the field set for this record in place of the base
        /// class's.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EMedicationExtractFields.MedicationName; }
        }

        #endregion Fields

        #region Properties
        /// <summary>
        /// Provides access to specific family names field for encryption and decryption
        /// </summary>
        public string FamilyNames
        {
            // Decrypts the stored value on every read; no plain copy is kept.
            get { return CryptoUtilities.Decrypt(_familyNames); }

            // Title-casing happens before encryption, so the name read back is title-cased.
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
            // Returns or stores ciphertext as-is. Whatever is assigned must already be encrypted,
            // since FamilyNames decrypts it on read.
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
        private string _givenNames = "";
        private string _familyNames = "";
        #endregion Members
    }
}
