using ixnoLio.Utilities;
using System;
using ixnoLio.Constants.Data.zalmeNia;



namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents EEpisode
    /// </summary>
    class EEpisodeExtract_v2 : EEpisode_v2
    {

        /// <summary>
        /// Return the field under which all other properties are defined.
        /// Used to convinence searching through available attributes.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EEpisode_v2ExtractFields.EpisodeID; }
        }




        /// <summary>
        /// Provides access to specific family names field for encryption and decryption
        /// </summary>
        public string FamilyNames
        {
            // Decrypts on every read. No plain copy is kept, so each access calls CryptoUtilities.
            get { return CryptoUtilities.Decrypt(_familyNames); }

            // The name is title-cased before it is encrypted, so a read returns the title-cased
            // form, not the text as entered.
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
            // Holds and returns the ciphertext unchanged. FamilyNames later passes whatever is
            // assigned here to Decrypt, so it must already be encrypted.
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

        private string _givenNames = "";
        private string _familyNames = "";
    }
}
