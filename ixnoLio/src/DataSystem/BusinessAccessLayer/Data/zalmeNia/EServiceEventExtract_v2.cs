using System;
using ixnoLio.Utilities;
using ixnoLio.Constants.Data;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Data.zalmeNia.Extract;


namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents EServiceEvent
    /// </summary>
    class EServiceEventExtract_v2 : EServiceEvent_v2
    {

        #region Fields

        /// <summary>
        /// Overrides the base enum with EServiceEventExtractFields, the set searched for this
        /// record's field attributes.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EServiceEventExtractFields.ServiceEventID; }
        }

        #endregion Fields


        #region Properties
        /// <summary>
        /// Provides access to specific family names field for encryption and decryption
        /// </summary>
        public string FamilyNames
        {
            // Decrypts the stored name on every read. No plain copy is kept.
            get { return CryptoUtilities.Decrypt(_familyNames); }

            // The value is title-cased before encryption, so reads return the title-cased name.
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
            // Returns or stores ciphertext without change. A value set here must already be
            // encrypted, because FamilyNames decrypts it.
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

        #endregion
        #region Members
        private string _givenNames = "";
        private string _familyNames = "";
        #endregion Members
    }
}
