/*
 * Holds the extra fields of a patient record and builds a patient from an access-database patient,
 * its episode and the facility. Each source value is checked against a code-set list or a fixed
 * list of codes, and a FieldMaps sentinel replaces it when it fails. Preferred language and
 * diagnosis are read from the episode record rather than from the patient record.
 */
using System;
using ixnoLio.Constants.RENRATRA;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Utilities;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
    #region Patient

    public class PPatient_v3 : Patient
    {
        protected override Enum dbFields
        {
            get { return Constants.DataFields.RENRATRA.PPatient_v3Fields.PatientID; }
        }

        #region Properties Database Fields

        /// <summary>
        /// Starts as the error string, but the access constructor sets it to an empty string.
        /// </summary>
        private string _IndividualHealthCareIdentifier = FieldMaps._errorString;
        public string IndividualHealthCareIdentifier
        {
            get { return _IndividualHealthCareIdentifier; }
            set { _IndividualHealthCareIdentifier = value; }
        } 

        private short _PreferredLanguage = FieldMaps._errorMissingField;
        public short PreferredLanguage
        {
            get { return _PreferredLanguage; }
            set { _PreferredLanguage = value; }
        }

        private short _Diagnosis = FieldMaps._errorMissingField;  
        public short Diagnosis
        {
            get { return _Diagnosis; }
            set { _Diagnosis = value; }
        }                                                 

        private short _IndigenousStatus = FieldMaps._errorMissingField;
        public short IndigenousStatus
        {
            get { return _IndigenousStatus; }
            set { _IndigenousStatus = value; }
        }

        #endregion

        
        #region Methods

        public PPatient_v3()
        { }


        //  Generate a Patient from the RENRATRAAccess Database
        public PPatient_v3(PAccPatient_v3 pAccessPatient, PAccEpisode_v3 pAccessEpisode, Facility pFacility)
        {
            // Code-set lists used for validation. The two integer lists hold source language codes
            // that are widened to four digits below.
            List<CodeSetValue> lCodeSetState = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.AustralianState, true);
            List<CodeSetValue> lCodeSetIndigenousStatus = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.IndigenousStatus, true);
            List<int> lCodeSetPreferredLanguage1st = new List<int>() { 11, 15, 16, 23, 29, 39, 41, 42, 43, 49, 51, 52, 59,   //LOTE (not English, NESB 1st Gen)
                                                                       61, 62, 63, 64, 65, 69, 71, 79, 81, 82, 83, 85, 86, 87, 88, 89, 
                                                                       92, 93, 94, 95, 97 };
            List<int> lCodeSetPreferredLanguage2nd = new List<int>() { 12, 13, 14, 21, 22, 24, 25, 31, 33, 34, 72, 73,     //LOTE (not English, NESB 2nd Gen)
                                                                       91, 96 };

            List<CodeSetValue> lCodeSetCountry = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.CountryOfBirth, true);
            List<CodeSetValue> lCodeSetRENRATRADiagnosisAugmented = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Diagnosis, true);
            List<CodeSetValue> lCodeSetGender = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Sex, true);

            // An over-long identifier is only logged; the next line still assigns it unchanged.
            if (pAccessPatient.MRN.Length > FieldMaps._maxLengthIdentifier)
            {
                log.ErrorFormat("Patient Idenfier {0} too long.", pAccessPatient.MRN);
            }

            PatientIdentifier = pAccessPatient.MRN;
                FacilityID = pFacility.FacilityID;
                FacilityIdentifier = pFacility.FacilityIdentifier;
                // No source value is read for urgency, so this constructor always sets it to
                // not-available.
                Urgency = FieldMaps._codeSetIsNotAvail;

                IndividualHealthCareIdentifier = "";

                DateOfBirth = pAccessPatient.DOB;

                FamilyNames = pAccessPatient.SurName;
                GivenNames = pAccessPatient.GivName;

                Sex = FieldMaps._codeSetIsNotValid;
                Int32 lTemporary = FieldMaps._errorInt;
                // Sex arrives as text. It has to parse as an integer and appear in the sex code
                // set; otherwise the not-valid default stays.
                if (Int32.TryParse(pAccessPatient.Sex, out lTemporary) && lCodeSetGender.Any(x => x.Code == lTemporary))
                {
                    Sex = lTemporary;
                }

                IndigenousStatus = FieldMaps._codeSetIsNotValid;
                short lShortTemporary = FieldMaps._errorShort;
                if (short.TryParse(pAccessPatient.IndStat, out lShortTemporary) && lCodeSetIndigenousStatus.Any(x => x.Code == lShortTemporary))
                {
                    IndigenousStatus = lShortTemporary;
                }

                CountryOfBirth = FieldMaps._codeSetIsNotValid;
                // Country, and the state below, are compared as numbers without any parsing step.
                if (lCodeSetCountry.Any(x => x.Code == pAccessPatient.Country))
                {
                    CountryOfBirth = pAccessPatient.Country;
                }

                PreferredLanguage = FieldMaps._codeSetIsNotValid;
                // Language is widened by code. A code in the first list becomes code*100+99 (11
                // gives 1199), and one in the second becomes code*100+1 (12 gives 1201). Three
                // codes map to fixed values, and anything else is not-valid. The largest listed
                // code, 97, gives 9799, which fits a short.
                if (lCodeSetPreferredLanguage1st.Contains(pAccessEpisode.PrefLangRENRATRA))
                {
                    PreferredLanguage = (short)(pAccessEpisode.PrefLangRENRATRA * 100 + 99);
                }
                else if (lCodeSetPreferredLanguage2nd.Contains(pAccessEpisode.PrefLangRENRATRA))
                {
                    PreferredLanguage = (short)(pAccessEpisode.PrefLangRENRATRA * 100 + 1);
                }
                else
                {
                    if (pAccessEpisode.PrefLangRENRATRA == 35)
                        PreferredLanguage = 3507;
                    else if (pAccessEpisode.PrefLangRENRATRA == 36)
                        PreferredLanguage = 3604;
                    else if (pAccessEpisode.PrefLangRENRATRA == 84)
                        PreferredLanguage = 8401;
                    else
                        PreferredLanguage = FieldMaps._codeSetIsNotValid;
                }


                // Copied without validation.
                StatisticalLinkageKey = pAccessPatient.HACCKey;

                StateOrProvince = FieldMaps._codeSetIsNotValid;
                if (lCodeSetState.Any(x => x.Code == pAccessPatient.uState))
                {
                    StateOrProvince = pAccessPatient.uState;
                }

                Postcode = ""; //Error string is ""
                // Kept only when it is exactly four characters long; the characters themselves are
                // not checked.
                if (pAccessPatient.uPostCode != null && pAccessPatient.uPostCode.Length == 4)
                    Postcode = pAccessPatient.uPostCode;

                Diagnosis = FieldMaps._codeSetIsNotValid;
                lShortTemporary = FieldMaps._errorShort;
                // The diagnosis text has to parse as a short and appear in the diagnosis list;
                // otherwise the not-valid default stays.
                if (short.TryParse(pAccessEpisode.RENRATRADiagnosis, out lShortTemporary))
                {
                    if (lCodeSetRENRATRADiagnosisAugmented.Any(x => x.Code == lShortTemporary))
                    {
                        Diagnosis = lShortTemporary;
                    }
                }

        }
        #endregion
    }
    #endregion
}
