/*
 * Business-layer operations for patients: listing, several kinds of search, duplicate and
 * uniqueness checks, insert, update, soft delete, hide, permanent delete and CSV export. Each
 * method builds a PatientFilter or an ID, calls the patient DAO, casts the returned models to
 * PPatient_v3, and for partial matching filters the list in memory, because the SQL Compact
 * queries do no LIKE matching. Changes that affect the whole patient also reach the episode, phase
 * and assessment DAOs, each scoped by SessionHandler.Facility. Some methods chain several DAO
 * calls with the connection left open and close it once at the end. Most lookups return null when
 * the DAO fails and an empty list when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using ixnoLio.Connection.Database;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;
using log4net;
using Model = ixnoLio.DataSystem.BusinessAccessLayer.Model;
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA
{
    /// <summary>
    /// epiCentre - PPatientManager
    /// </summary>
    public static class PPatientManager
    {
        private static readonly ILog log = LogManager.
                GetLogger(typeof(PPatientManager));

        /// <summary>
        /// Returns a list of all the patients in the database
        /// </summary>
        public static List<PPatient_v3> getAll(
            bool pIncludeArchived = false,
            bool pIncludeDeleted = false,
            bool pCloseConnection = true)
        {
            // The filter starts with its default settings; only the deleted and inactive flags are
            // set below.
            PatientFilter filter = new PatientFilter();
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();

            List<PPatient_v3> patients = null;

            filter.IncludeDeleted = pIncludeDeleted;
            // The archived flag is stored in the filter's IncludeInactive setting.
            filter.IncludeInactive = pIncludeArchived;

            List<Model> l_patients =
                patientDAO.search(filter, pCloseConnection);

            // Transform the result in to the correct patient type
            if (l_patients != null)
            {
                patients = l_patients.
                    Cast<PPatient_v3>().ToList();
            }
            else
            {
                log.Error("Patient - getAll failed - " +
                          "FacilityID : " + filter.FacilityID);
            }

            // Null means the DAO search failed; the failure is logged with the filter's facility.
            return patients;
        }

        /// <summary>
        /// Returns a list of all the patients that match the quicksearch 
        /// string provided.
        /// </summary>
        public static List<PPatient_v3> search(
            PatientFilter pPatientFilter,
            bool pCloseConnection = true)
        {
            List<PPatient_v3> patients = null;
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();

            #region Quick search
            // Quick search picks one of three strategies from SearchType; a SearchType outside
            // these three falls through to the final return null.
            if (pPatientFilter.QuickSearch)
            {
                #region PatientID search
                if (
                    pPatientFilter.SearchType == SystemConstant.PatientSearchType.PatientID)
                {
                    int iPatientID = -1;

                    // A search string that is not an integer skips the lookup and gives an empty
                    // list, not null.
                    if (int.TryParse(pPatientFilter.SearchString, out iPatientID))
                    {
                        Model patient =
                            patientDAO.getByID(
                                pPatientFilter.FacilityID,
                                iPatientID,
                                pCloseConnection);

                        if (patient != null)
                        {
                            log.Debug("Patient - not found - " +
                                      "PatientID: " + iPatientID + 
                                      " / FacilityID : " + 
                                      pPatientFilter.FacilityID);

                            // A found patient comes back as a one-element list so callers handle
                            // every search result the same way.
                            return new List<PPatient_v3>
                                {
                                    (PPatient_v3) patient
                                };
                        }
                    }

                    // Reached both when the string is not an integer and when no patient has that
                    // ID.
                    return new List<PPatient_v3>();
                }
                #endregion
                #region FuzzySearch
                else if (
                    pPatientFilter.SearchType == SystemConstant.PatientSearchType.FuzzySearch)
                {
                    // Fuzzy search loads every patient that is neither archived nor deleted, then
                    // filters in memory.
                    patients = getAll(false, false, pCloseConnection);
                    // A patient matches if the search string appears, ignoring case, in any one of
                    // identifier, given names or family names. For example, "smi" matches family
                    // name "Smith" even when the identifier does not contain it.
                    return patients.FindAll(
                        x => x.PatientIdentifier.IndexOf(pPatientFilter.SearchString,
                                 StringComparison.OrdinalIgnoreCase) >= 0 ||
                             x.GivenNames.IndexOf(pPatientFilter.SearchString,
                                 StringComparison.OrdinalIgnoreCase) >= 0 ||
                             x.FamilyNames.IndexOf(pPatientFilter.SearchString,
                                 StringComparison.OrdinalIgnoreCase) >= 0);
                }
                #endregion
                #region ExactSearch
                else if (
                    pPatientFilter.SearchType == SystemConstant.PatientSearchType.ExactSearch)
                {
                    // The SQL search uses the whole filter; the exact identifier check below then
                    // narrows the result in C#.
                    List<Model> l_patients = patientDAO.search(pPatientFilter, pCloseConnection);
                    if (l_patients != null)
                    {
                        // Transform the result in to the correct patient type
                        patients = l_patients.Cast<PPatient_v3>().ToList();

                        // After getting the patient do an exact search in C# as well
                        patients = patients.FindAll(
                            x => x.PatientIdentifier == pPatientFilter.PatientIdentifier);
                    }

                    // Null if the DAO failed; otherwise only patients whose identifier equals the
                    // filter's identifier, compared case-sensitively.
                    return patients;
                }
                #endregion
            }
            #endregion
            #region Advanced search
            else
            {
                // Advanced search gets its candidates from the DAO, then applies the partial
                // matching in memory.
                List<Model> l_patients = patientDAO.search(pPatientFilter, pCloseConnection);
                if (l_patients != null)
                {
                    // Transform the result in to the correct patient type
                    patients = l_patients.Cast<PPatient_v3>().ToList();

                    // no LIKE query in Compact Edition 4.0,
                    // therefore partial search is never done in SQL ;/
                    return patients.FindAll(
                        x => x.PatientIdentifier.IndexOf(pPatientFilter.PatientIdentifier,
                                 StringComparison.OrdinalIgnoreCase) >= 0 &&
                             x.GivenNames.IndexOf(pPatientFilter.FirstName,
                                 StringComparison.OrdinalIgnoreCase) >= 0 &&
                             x.FamilyNames.IndexOf(pPatientFilter.LastName,
                                 StringComparison.OrdinalIgnoreCase) >= 0);

                }
                else
                {
                    log.Debug("Patient - Search failed: " + pPatientFilter.ToString());
                }
                // Null here means the DAO search failed, unlike an empty list, which means no
                // patient matched.
                return null;
            }
            #endregion

            return null;
        }

        /// <summary>
        /// Returns a single patient based on the given ID. Returns null if it 
        /// cannot be found.
        /// </summary>
        public static PPatient_v3 getByID(
            int pPatientID,
            bool pCloseConnection = true)
        {
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();
            PPatient_v3 retVal = null;

            // The lookup is scoped to the facility in SessionHandler, so a patient ID from another
            // facility returns null.
            Model model = patientDAO.getByID(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                pCloseConnection);

            if (model != null)
            {
                retVal = (PPatient_v3)model;
            }

            return retVal;
        }

        /// <summary>
        /// Search function syle filter, finds potential duplicated identities
        /// </summary>
        /// <param name="pPatientFilter"></param>
        /// <returns></returns>
        public static List<PPatient_v3> FindDuplicates(
            PatientFilter pPatientFilter)
        {
            // The caller's filter object is changed: active, inactive and deleted patients are all
            // included, so duplicates are found among every record.
            pPatientFilter.IncludeDeleted = true;
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();

            pPatientFilter.IncludeActive = true;
            pPatientFilter.IncludeInactive = true;
            pPatientFilter.IncludeDeleted = true;
            List<Model> l_patients =
                patientDAO.search(pPatientFilter, true);

            if (l_patients != null)
            {
                // Transform the result in to the correct patient type
                List<PPatient_v3> patients = l_patients.
                    Cast<PPatient_v3>().ToList();

                // no LIKE query in Compact Edition 4.0, therefore partial search is never done in SQL ;/
                return patients.FindAll(
                    x => x.FamilyNames.IndexOf(pPatientFilter.LastName,
                        StringComparison.OrdinalIgnoreCase) >= 0);

            }
            else
            {
                // Null signals a DAO failure; an empty list means no possible duplicates were
                // found.
                return null;
            }
        }

        public static bool IsUniquePatientIdentifier(
            string pPatientIdentifier,
            int pPatientID)
        {
            // A new filter with every status included is used, so deleted and archived patients
            // also count as holding an identifier.
            PatientFilter pPatientFilter = new PatientFilter();

            PPatient_v3DAO patientDAO = new PPatient_v3DAO();
            pPatientFilter.IncludeActive = true;
            pPatientFilter.IncludeInactive = true;
            pPatientFilter.IncludeDeleted = true;
            List<Model> l_patients =
                patientDAO.search(pPatientFilter, true);

            if (l_patients != null)
            {
                // Transform the result in to the correct patient type
                List<PPatient_v3> patients = l_patients.
                    Cast<PPatient_v3>().ToList();

                // True when no other patient holds this identifier. The patient's own record is
                // excluded by PatientID, so patient 7 keeping its identifier "A1" is still unique.
                // The comparison is exact and case-sensitive.
                return (!patients.Any(
                        x => x.PatientIdentifier == pPatientIdentifier 
                        && x.PatientID != pPatientID));
            }
            else
            {
                // A failed DAO search returns false, so the caller treats the identifier as not
                // unique.
                return false;
            }
        }

        public static bool deleteAll()
        {
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();

            // Removes the patients for the session's facility only, and passes true for the
            // connection flag.
            return patientDAO.deleteAll(
                SessionHandler.Facility.FacilityID,
                true);
        }

        /// <summary>
        /// Inserts a new patient to the database.
        /// </summary>
        public static bool insert(
            ref PPatient_v3 pPatient,
            bool pCloseConnection = true)
        {
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();

            // Generate a statistical linkage key for the patient
            pPatient.generateStatisticalLinkageKey();

            int i_newPatientID = patientDAO.insert(
                pPatient,
                pCloseConnection);

            if (i_newPatientID > 0)
            {
                // The new ID is written back through the ref parameter; a value of 0 or less
                // leaves the patient unchanged and returns false.
                pPatient.PatientID = i_newPatientID;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Updates an existing patient
        /// </summary>
        public static bool update(
            PPatient_v3 pPatient)
        {
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();
            // The key is rebuilt so it matches any changed demographic fields before they are
            // saved.
            pPatient.generateStatisticalLinkageKey();

            // Must make sure we update the "Identifier" field in the episodes and assessments tables first
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();
            // The identifier copies in the episode, phase and assessment tables are updated before
            // the patient row. Each call passes false so the connection stays open. Their results
            // are not checked, and only the patient update decides the return value.
            episodeDAO.updatePatientIdentifier(pPatient, false);

            PPhase_v3DAO phaseDAO = new PPhase_v3DAO();
            phaseDAO.updatePatientIdentifier(pPatient, false);

            PAssessment_v3DAO assessmentDAO =
                new PAssessment_v3DAO();
            assessmentDAO.updatePatientIdentifier(
                pPatient,
                false);

            bool returnValue = patientDAO.update(
                pPatient,
                false);
            // Closes the connection that the four DAO calls above kept open.
            DatabaseConnection.closeConnection(false, false);
            return returnValue;
        }

        /// <summary>
        /// Deletes or restores an existing patient
        /// </summary>
        public static bool deleteRestore(
            int pPatientID,
            bool pDelete)
        {
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();
            // Soft delete or restore runs in order patient, episodes, phases, assessments. The &=
            // operator does not short-circuit, so every step runs and the result is true only if
            // all succeed.
            bool returnValue = patientDAO.deleteRestore(
                    pPatientID,
                    pDelete,
                    false);

            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();
            returnValue &= episodeDAO.deleteRestore(
                SessionHandler.Facility.FacilityID,
                pDelete,
                pPatientID,
                -5,
                false);

            PPhase_v3DAO phaseDAO = new PPhase_v3DAO();
            returnValue &= phaseDAO.deleteRestore(
                SessionHandler.Facility.FacilityID,
                pDelete,
                pPatientID,
                -5,
                -5,
                false);

            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            returnValue &= assessmentDAO.deleteRestore(
                SessionHandler.Facility.FacilityID,
                pDelete,
                pPatientID,
                -5,
                -5,
                false);

            // All four calls passed false to keep the connection open, so it is closed once here.
            DatabaseConnection.closeConnection(false, false);

            return returnValue;
        }

        public static bool hideShow(
            int pPatientID,
            bool pHide,
            bool pCloseConnection = true)
        {
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();
            // Hides or shows the patient and then the related episodes, phases and assessments
            // with the same &= chaining; unlike deleteRestore, each call receives the caller's
            // pCloseConnection flag.
            bool returnValue = patientDAO.hideShow(
                    pPatientID,
                    pHide,
                    pCloseConnection);

            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();
            returnValue &= episodeDAO.hideShow(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                pHide,
                -5,
                pCloseConnection);

            PPhase_v3DAO phaseDAO = new PPhase_v3DAO();
            returnValue &= phaseDAO.hideShow(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                pHide,
                -5,
                -5,
                pCloseConnection);

            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            returnValue &= assessmentDAO.hideShow(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                pHide,
                -5,
                -5,
                pCloseConnection);

            return returnValue;
        }

        public static bool deletePermanently(
            int pPatientID,
            bool pCloseConnection = true)
        {
            bool bReturnValue = true;

            // Permanent deletion removes dependent records first, in order phases, assessments,
            // episodes, and the patient row last; every step runs and all must succeed for a true
            // result.
            PPhase_v3DAO phaseDAO = new PPhase_v3DAO();
            bReturnValue &= phaseDAO.delete(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                -5,
                -5,
                pCloseConnection);

            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            bReturnValue &= assessmentDAO.delete(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                -5,
                -5,
                pCloseConnection);

            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();
            bReturnValue &= episodeDAO.delete(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                -5,
                pCloseConnection);

            PPatient_v3DAO patientDAO = new PPatient_v3DAO();
            bReturnValue &= patientDAO.deletePermanently(
                    SessionHandler.Facility.FacilityID,
                    pPatientID,
                    pCloseConnection);

            return bReturnValue;
        }



        internal static bool extractToCSVFile(
                    string pFolder,
                    string pPrefix,
                    Facility pFacility,
                    List<string> customPatientDataItems,
                    bool pCloseConnection = true)
        {
            // True only when the list is non-null and has at least one item.
            bool bCustomData = (customPatientDataItems != null && customPatientDataItems.Count > 0);
            PPatient_v3DAO patientDAO = new PPatient_v3DAO();

            // A null result means the extract query failed; the method then returns false and no
            // file is written.
            List<Model> models = patientDAO.searchExtract(
                        pFacility.FacilityID,
                        pCloseConnection);

            if (models != null)
            {
                string newFilePath = buildCSVFilePath(pFolder, pPrefix);

                return patientDAO.writeToCSVFile(
                    newFilePath,
                    models,
                    pFacility,
                    customPatientDataItems,
                    bCustomData,
                    true);
            }

            return false;
        }

        /// <summary>
        /// Generates a file path in the form of [prefix]_[facility]Patientyyyymmdd.txt
        /// </summary>
        /// <returns></returns>
        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            StringBuilder filename = new StringBuilder();
            filename.Append(pFolder);
            filename.Append("\\");
            if (!string.IsNullOrEmpty(pPrefix))
            {
                filename.Append(pPrefix);
                filename.Append("_");
            }
            // The file name uses the facility identifier from SessionHandler, not the pFacility
            // argument of extractToCSVFile. For example, folder "C:\out" with no prefix and
            // identifier "F01" gives "C:\out\F01Patientyyyymmdd.txt".
            filename.Append(SessionHandler.Facility.FacilityIdentifier);
            filename.Append("Patient");
            filename.Append(System.DateTime.Today.ToString("yyyyMMdd"));
            filename.Append(".txt");

            return filename.ToString();
        }
    }
}
