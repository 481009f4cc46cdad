using ixnoLio.Utilities;
using System;
using ixnoLio.Constants.Data.zalmeNia;


namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents EPathway
    /// </summary>
    public class EPathwayExtract_v2 : EPathway_v2
    {

        #region Fields
        /// <summary>
        /// Return the field under which all other properties are defined.
        /// Used to convinence searching through available attributes.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EPathway_v1ExtractFields.PathwayID; }
        }
        #endregion Fields




        #region Properties
        /// <summary>
        /// Provides access to specific family names field for encryption and decryption
        /// </summary>
        public string FamilyNames
        {
            // Each read decrypts the stored value afresh; no plain copy is held by this class.
            get { return CryptoUtilities.Decrypt(_familyNames); }

            // Title-casing happens before encryption, so reads give back the title-cased name
            // rather than the original spelling.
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
            // Ciphertext passes through untouched here. A value assigned must already be
            // encrypted, because FamilyNames decrypts it on read.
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
