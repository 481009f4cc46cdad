/*
 * Handles patient lookup, search, duplicate finding, insert, update, soft delete, CSV extract and
 * the v1-to-v2 upgrade, with storage done by a version-specific EPatientDAO. Most methods get that
 * DAO from getDAO, which takes an explicit version or falls back to the session's current version.
 * Insert and update instead choose the version from the patient's concrete type, and both
 * regenerate the statistical linkage key before writing. DAO results are often narrowed further in
 * memory by case-insensitive substring matching on identifier and name fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.Filters;
using log4net;
using System.Windows;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    public class EPatientManager
    {
        #region CONSTANTS

        private static readonly ILog log = LogManager.GetLogger(typeof(EPatientManager));
        #endregion

        #region SEARCH
        /// <summary>
        /// Returns the patient object for the specified facility
        /// </summary>
        /// <param name="pFacilityID"></param>
        /// <returns></returns>
        public static List<EPatient> getAll(int pFacilityID)
        {
            // The filter sets only FacilityID. A failed DAO search returns null and logs an error,
            // so callers must handle null as well as an empty list.
            PatientFilter patientFilter = new PatientFilter() { FacilityID = pFacilityID };
            EPatientDAO dao = getDAO();

            List<EPatient> results = null;
            List<Model> records = dao.search(patientFilter);
            if (records != null) results = records.Cast<EPatient>().ToList();
            else log.Error("Patient - getAll failed - FacilityID : " + pFacilityID);

            return results;
        }


        /// <summary>
        /// Search for Patients using the criteria in the PatientFilter
        /// </summary>
        /// <returns></returns>
        public static List<EPatient> search(PatientFilter pPatientFilter)
        {
            List<EPatient> results = null;
            EPatientDAO dao = getDAO();

            // Quick search takes one free-text string. It is treated either as a numeric patient
            // ID or as text to match against the identifier and name fields.
            if (pPatientFilter.QuickSearch)
            {
                if (pPatientFilter.SearchType == SystemConstant.PatientSearchType.PatientID)
                {
                    int patientID = -1;
                    // A search string that is not an integer, such as "abc", gives an empty list
                    // rather than null. So does a valid ID that the DAO cannot find in this
                    // facility.
                    if (Int32.TryParse(pPatientFilter.SearchString, out patientID))
                    {
                        Model patient = dao.getByID(pPatientFilter.FacilityID, patientID);
                        if (patient != null)
                        {
                            log.Debug("Patient - not found - PatientID: " + patientID + " / FacilityID : " + pPatientFilter.FacilityID);
                            return new List<EPatient>() { (EPatient)patient };
                        }
                    }
                    return new List<EPatient>();
                }
                else
                {
                    // Loads every patient of the facility, then keeps those whose identifier,
                    // given names or family names contain the search string, ignoring case. For
                    // example, "smi" matches family name "Smith".
                    results = getAll(pPatientFilter.FacilityID);
                    return results.FindAll(x => (x.PatientIdentifier.IndexOf(pPatientFilter.SearchString, StringComparison.OrdinalIgnoreCase) >= 0) || (x.GivenNames.IndexOf(pPatientFilter.SearchString, StringComparison.OrdinalIgnoreCase) >= 0) || (x.FamilyNames.IndexOf(pPatientFilter.SearchString, StringComparison.OrdinalIgnoreCase) >= 0));
                }
            }
            else
            {
                // In the full search the DAO applies the filter first. Each remaining record must
                // then match identifier, first name and last name as case-insensitive substrings.
                // An empty criterion matches every record, because IndexOf with an empty string
                // returns 0.
                List<Model> records = dao.search(pPatientFilter);
                if (records != null)
                {
                    results = records.Cast<EPatient>().ToList();
                    return results.FindAll(x => ((x.PatientIdentifier.IndexOf(pPatientFilter.PatientIdentifier, StringComparison.OrdinalIgnoreCase) >= 0) && (x.GivenNames.IndexOf(pPatientFilter.FirstName, StringComparison.OrdinalIgnoreCase) >= 0) && (x.FamilyNames.IndexOf(pPatientFilter.LastName, StringComparison.OrdinalIgnoreCase) >= 0)));
                }
                else
                {
                    log.Debug("Patient - Search failed: " + pPatientFilter.ToString());
                    // Unlike the quick-search paths, null here signals that the DAO search failed.
                    return null;
                }
            }
        }
        #endregion

        #region GETTING

        public static EPatient getByID(int pFacilityID, int pPatientID, SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            EPatientDAO dao = getDAO(pVersion);
            EPatient patient = null;
            // The lookup uses both the facility and the patient ID. A missing record gives null.
            Model record = dao.getByID(pFacilityID, pPatientID);
            if (record != null) patient = (EPatient)record;
            return patient;
        }
        #endregion

        #region Duplicate finder

        /// <summary>
        /// Search on all patients to try to find a potantial duplicate. PatientFilter must contain either a DOB an age in years (YearsSinceBirth) or metadata
        /// </summary>
        /// <param name="patientFilter"></param>
        /// <returns></returns>
        public static List<Patient> FindDuplicates(PatientFilter pPatientFilter)
        {
            // Force search on both active and Inactive, Deleted Patients
            pPatientFilter.IncludeDeleted = true;
            EPatientDAO dao = getDAO();
            //Get List of Patients with same date of Birth.
            pPatientFilter.IncludeActive = true;
            pPatientFilter.IncludeInactive = true;
            pPatientFilter.IncludeDeleted = true;

            // The three status flags set above make the search cover active, inactive and deleted
            // patients. The caller's filter object keeps these changed flags afterwards.
            List<Model> records = dao.search(pPatientFilter);
            if (records != null)
            {
                //Allow partial match on familyname
                List<Patient> results = records.Cast<Patient>().ToList();
                // Only the family name is rechecked here, as a partial match that ignores case.
                // Records are cast to Patient, not EPatient.
                return results.FindAll(x => x.FamilyNames.IndexOf(pPatientFilter.LastName, StringComparison.OrdinalIgnoreCase) >= 0);
            }
            else return null;
        }
        #endregion

        #region DELETING

        public static bool delete(int patientID)
        {
            // A zero or negative ID is rejected before any DAO is created.
            if (patientID <= 0) return false;
            EPatientDAO dao = getDAO();
            return dao.delete(patientID, true);
        }
        #endregion

        #region UPDATE
        public static bool update(EPatient pPatient)
        {
            EPatientDAO dao = null;
            // The type check is an exact comparison. A subclass of EPatient_v1 or EPatient_v2, or
            // any other EPatient type, returns false and nothing is written.
            if (pPatient.GetType() == typeof(EPatient_v1))
            {
                dao = getDAO(SystemConstant.EePPOCVersion.Version1);
            }
            else if (pPatient.GetType() == typeof(EPatient_v2))
            {
                dao = getDAO(SystemConstant.EePPOCVersion.Version2);
            }
            else { return false; }
            // The linkage key is regenerated before the write so it is saved with this update.
            pPatient.generateStatisticalLinkageKey();
            return dao.update(pPatient, true);
        }


        public static bool deleteRestore(int pPatientID, bool pDelete)
        {
            EPatientDAO dao = getDAO();
            return dao.deleteRestore(pPatientID, pDelete);
        }

        public static bool hideShow(int pPatientID, bool pHide)
        {
            EPatientDAO dao = getDAO();
            return dao.hideShow(pPatientID, pHide);
        }

        #endregion

        #region INSERT

        public static bool insert(ref EPatient_v2 pPatient)
        {
            EPatient_v2DAO dao = new EPatient_v2DAO();
            // The key is generated before the insert so it is stored with the new row. A positive
            // return becomes PatientID through the ref argument; otherwise false is returned and
            // PatientID is left as it was.
            pPatient.generateStatisticalLinkageKey();
            int newPatientID = dao.insert(pPatient, true);
            if (newPatientID > 0)
            {
                pPatient.PatientID = newPatientID;
                return true;

            }else return false;
        }
        public static bool insert(ref EPatient_v1 pPatient)
        {
            EPatient_v1DAO dao = new EPatient_v1DAO();
            pPatient.generateStatisticalLinkageKey();
            int newPatientID = dao.insert(pPatient, true);
            if (newPatientID > 0)
            {
                pPatient.PatientID = newPatientID;
                return true;
            }
            else return false;
        }

        #endregion


        #region EXTRACT
        /// <summary>
        /// Writes all current records to a csv file.
        /// </summary>
        /// <param name="pFolder"></param>
        /// <param name="pPrefix"></param>
        /// <param name="pFacility"></param>
        /// <returns></returns>
        public static bool extractToCSVFile(String pFolder, String pPrefix, Facility pFacility, List<string> customDataItems, SystemConstant.EePPOCVersion pVersion)
        {
            EPatientDAO dao = getDAO(pVersion);
            List<Model> records = dao.searchExtract(pFacility.FacilityID, true);
            if (records != null) return dao.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix), records, pFacility, customDataItems, true, false);
            return false;
        }

        private static String buildCSVFilePath(String pFolder, String pPrefix)
        {
            // Example: folder "out" and prefix "A" give "out\A_Patient.csv".
            string path = pFolder + "\\" + pPrefix + "_Patient.csv";
            return path;
        }
        #endregion

        #region UPGRADE

        /// <summary>
        /// Builds an EPatient_v2 from each v1 patient and inserts it with insertAll_NoAutoNumber;
        /// the v1 rows are only read. The non-short-circuit &amp; lets every insert run even after
        /// one fails, while the result still turns false. For example, insert results true, false,
        /// true give false.
        /// </summary>
        public static bool Upgrade()
        {
            EPatient_v1DAO v1dao = new EPatient_v1DAO();
            EPatient_v2DAO v2dao = new EPatient_v2DAO();
            List<Model> resuts = v1dao.getAll();
            List<EPatient_v1> records = resuts.Cast<EPatient_v1>().ToList();
            bool success = true;
            foreach (EPatient_v1 v1 in records)
            {
                EPatient_v2 v2pat = new EPatient_v2(v1);
                success = v2dao.insertAll_NoAutoNumber(v2pat) & success;
            }
            return success;
        }

        #endregion
        #region DAO
        /// <summary>
        /// Returns the DAO associated with the Patient object
        /// </summary>
        /// <returns></returns>
        internal static EPatientDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            // A NotDefined argument defers to the session's current version. An unrecognised
            // version is logged as fatal and gives null. Because this method is internal, other
            // classes in the assembly can share the same version routing.
            switch ((pVersion == SystemConstant.EePPOCVersion.NotDefined) ? Session.SessionHandler.CurrentZALMENIAVersion : pVersion)
            {
                case  SystemConstant.EePPOCVersion.Version1:
                    return new EPatient_v1DAO();
                case SystemConstant.EePPOCVersion.Version2:
                    return new EPatient_v2DAO();
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
        }

        #endregion
    }
}
