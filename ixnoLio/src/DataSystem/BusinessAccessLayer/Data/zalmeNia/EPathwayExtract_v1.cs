using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Utilities;
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents the ePathway_v1 table in the database and inherits the EPathway_v1 class. It contains data
    /// for the extracted file.
    /// </summary>
    public class EPathwayExtract_v1 : EPathway_v1
    {
        /// <summary>
        /// ePathwayID which is the primary key in the database
        /// </summary>
        protected override Enum dbFields
        {
            get
            {
                return EPathway_v1ExtractFields.PathwayID;
            }
        }

        /// <summary>
        /// Decrypted family name of this extracted ePathway
        /// </summary>
        public string FamilyNames
        {
            get
            {
                // The field always holds ciphertext, and every read decrypts it again.
                return CryptoUtilities.Decrypt(_familyNames);
            }
            set
            {
                // Title-cases before encrypting, so reading FamilyNames back gives the title-cased
                // form rather than the exact input.
                _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value));
            }
        }

        /// <summary>
        /// Decrypted given name of this extracted ePathway
        /// </summary>
        public string GivenNames
        {
            get
            {
                return CryptoUtilities.Decrypt(_givenNames);
            }
            set
            {
                // Same as FamilyNames: title-cased first, then encrypted.
                _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value));
            }
        }

        /// <summary>
        /// Encrypted family name of this Extracted Pathway
        /// </summary>
        public string EncryptedFamilyNames
        {
            get
            {
                return _familyNames;
            }
            set
            {
                // Stored with no title-casing or encryption, so only text that is already
                // encrypted belongs here; plain text would be passed to Decrypt by FamilyNames.
                _familyNames = value;
            }
        }

        /// <summary>
        /// Encrypted given name of this Extracted Pathway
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

        private string _givenNames = "";
        private string _familyNames = "";
    }
}
