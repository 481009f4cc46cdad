using System;
using ixnoLio.Utilities;
using ixnoLio.Constants.Data;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Data.zalmeNia.Extract;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Represents the Note object for extracting to csv
    /// </summary>
    class NoteExtract : Note
    {
        #region Fields

        /// <summary>
        /// Supplies NoteExtractFields as the field set for this record instead of the base class's.
        /// </summary>
        protected override Enum dbFields
        {
            get { return NoteExtractFields.NoteID; }
        }


        #endregion Fields

        #region Properties
        /// <summary>
        /// Provides access to specific family names field for encryption and decryption
        /// </summary>
        public string FamilyNames
        {
            // Decrypts the stored name on every read; no plain copy is kept.
            get { return CryptoUtilities.Decrypt(_familyNames); }

            // The name is title-cased before encryption, so reads return the title-cased form.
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
            // Ciphertext passes through unchanged. A value set here must already be encrypted,
            // because FamilyNames hands it to Decrypt.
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
