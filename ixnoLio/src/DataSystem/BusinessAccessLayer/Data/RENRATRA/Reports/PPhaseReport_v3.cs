/*
 * Adds the patient and episode columns of the phase report to the assessment model.
 * readPatientReportModel fills the properties by name, so the encrypted name columns land in
 * EncryptedFamilyNames and EncryptedGivenNames.
 */
using System;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports
{
    /// <summary>
    ///    Business model for a row of the phase report: an assessment together with
    ///    the patient's names, diagnosis and the episode's team.
    /// </summary>
    public class PPhaseReport_v3 : PAssessment_v3
    {
        #region Attributes

        private Int16 _Diagnosis = NullValue.SHORT;
        public Int16 Diagnosis
        {
            get { return _Diagnosis; }
            set { _Diagnosis = value; }
        }

        private string _familyNames = NullValue.STRING;
        public string EncryptedFamilyNames
        {
            get { return _familyNames; }
            set { _familyNames = value; }
        }

        private string _givenNames = NullValue.STRING;
        public string EncryptedGivenNames
        {
            get { return _givenNames; }
            set {_givenNames = value;}
        }

        /// <summary>
        /// Shares _familyNames with EncryptedFamilyNames: reading decrypts the stored value, and
        /// writing title-cases the input before encrypting it. GivenNames does the same with
        /// _givenNames.
        /// </summary>
        public string FamilyNames
        {
            get
            { return CryptoUtilities.Decrypt(_familyNames); }
            set { _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        public string GivenNames
        {
            get
            { return CryptoUtilities.Decrypt(_givenNames); }
            set { _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Starts at -4 rather than NullValue.INT, unlike the other fields here.
        /// </summary>
        private int _teamID = -4;

        public Int32 TeamID
        {
            get { return _teamID; }
            set { _teamID = value; }
        }
        #endregion

        public PPhaseReport_v3()
        {
        }
    }
}
