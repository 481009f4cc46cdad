/*
 * Manages the phase records of episodes through PPhase_v3DAO: it inserts, searches, updates and
 * deletes them, extracts them to a text file, and rebuilds them from assessments. A new phase
 * identifier is the episode identifier followed by a letter suffix, counted so that A is 1, Z is
 * 26 and AA is 27. The regenerate methods delete the stored phases for a facility or an episode.
 * They then pass each assessment, with the assessments dated before it, to PPhaseHelper.
 * deleteAll, the regenerate methods and the CSV path builder read the facility from
 * SessionHandler, so the session must hold one first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using System.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Session;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Filters;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA
{
    public class PPhaseManager
    {
        /// <summary>
        /// The DAO returns the new key, and only a positive value counts as success. The key is
        /// then written back to the caller's phase and the phase is appended to pPhaseList. On zero
        /// or a negative value, neither the phase nor the list is changed.
        /// </summary>
        public static bool insert(ref PPhase_v3 pPhase, List<PPhase_v3> pPhaseList, bool pCloseConnection = true)
        {
            PPhase_v3DAO pPhaseDAO = new PPhase_v3DAO();

            int retval = pPhaseDAO.insert(pPhase, pCloseConnection);
            if (retval > 0)
            {
                pPhase.PhaseID = retval;
                pPhaseList.Add(pPhase);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns null when the DAO returns null. Otherwise it returns a new list sorted by start
        /// date, and by identifier when start dates are equal.
        /// </summary>
        public static List<PPhase_v3> search(int pEpisodeID, bool pCloseConnection = true)
        {
            PPhase_v3DAO pPhaseDAO = new PPhase_v3DAO();

            List<Model> list = pPhaseDAO.search(pEpisodeID, pCloseConnection);
            List<PPhase_v3> pPhaseList = null;
            if (list != null)
            {
                pPhaseList = list.Cast<PPhase_v3>().ToList();
                return pPhaseList.OrderBy(x => x.PhaseStartDate).ThenBy(x => x.PhaseIdentifier).ToList();
            }
            return pPhaseList;
        }

        public static bool update(PPhase_v3 pPhase, bool pCloseConnection = true)
        {
            PPhase_v3DAO pPhaseDAO = new PPhase_v3DAO();

            return pPhaseDAO.update(pPhase, pCloseConnection);
        }

        internal static bool delete(int pPhaseID)
        {
            PPhase_v3DAO pPhaseDAO = new PPhase_v3DAO();
            // Calls the two-argument delete through ModelDAO and passes true for the
            // connection-closing flag.
            return ((ModelDAO)pPhaseDAO).delete(pPhaseID, true);
        }

        /// <summary>
        /// Example: for episode "E1" with phases "E1A" and "E1C", the suffixes decode to 1 and 3,
        /// so the maximum is 3. Adding 1 gives 4, which encodes to "D", so the result is "E1D".
        /// Gaps below the maximum are not reused.
        /// </summary>
        public static string generatePhaseIdentifier(PEpisode_v3 pEpisode, List<PPhase_v3> pPhaseList)
        {
            string lIdentifier = pEpisode.EpisodeIdentifier;

            int lMax = 0;
            foreach (PPhase_v3 lPhase in pPhaseList)
            {
                // Strips as many leading characters as the episode identifier has. If a phase
                // identifier is shorter than that, Remove throws ArgumentOutOfRangeException.
                string lIdentifierSuffix = lPhase.PhaseIdentifier.Remove(0, lIdentifier.Count());
                int lCurrNumber = GetNumberFromString(lIdentifierSuffix);
                if (lCurrNumber > lMax)
                {
                    lMax = lCurrNumber;
                }
            }

            // With an empty pPhaseList, lMax is still 0 here, so the first phase gets suffix "A".
            lMax += 1;
            string lLetters = GetStringFromInt(lMax);
            return pEpisode.EpisodeIdentifier + lLetters;
        }

        /// <summary>
        /// Reads the letters as base-26 digits from A=1 to Z=26, upper-casing them first. For "ab":
        /// 0*26+1 = 1, then 1*26+2 = 28. An empty string gives 0.
        /// </summary>
        private static int GetNumberFromString(string lString)
        {
            char[] chars = lString.ToUpperInvariant().ToCharArray();
            int retVal = 0;
            for (int i = 0; i < chars.Length; i++)
            {
                retVal *= 26;
                retVal += chars[i] - 65 + 1;
            }
            return retVal;
        }

        private static string GetStringFromInt(int lInteger)
        {
            int iValue = lInteger;
            String sValue = string.Empty;
            while (iValue > 0)
            {
                // Subtracting 1 before the modulo maps the values 1 to 26 onto A to Z with no zero
                // digit. For 28: (27 % 26) = 1 gives 'B', and (28-1)/26 = 1; then 0 gives 'A', so
                // the result is "AB". Zero or a negative input returns an empty string.
                int iRemainder = (iValue - 1) % 26;
                sValue = Convert.ToChar(65 + iRemainder) + sValue;
                iValue = (iValue - iRemainder) / 26;
            }
            return sValue;
        }

        internal static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<string> customPhaseDataItems, bool pCloseConnection = true)
        {
            bool lBuildCustomQuestionsColumns = false;
            // Custom question columns are requested only when at least one custom item is given; a
            // null or empty list disables them.
            if (customPhaseDataItems != null && customPhaseDataItems.Count > 0)
                lBuildCustomQuestionsColumns = true;


            PPhase_v3DAO pPhaseDAO = new PPhase_v3DAO();
            List<Model> list = pPhaseDAO.searchExtract(pFacility.FacilityID, pCloseConnection);

            if (list != null)
            {
                // No file is written when the DAO returns null, and the method then returns false.
                string lFilePath = buildCSVFilePath(pFolder, pPrefix);
                return pPhaseDAO.writeToCSVFile(lFilePath, list, pFacility, customPhaseDataItems, lBuildCustomQuestionsColumns, true);
            }
            return false;
        }

        /// <summary>
        /// Builds folder\prefix_&lt;facility identifier&gt;Phase&lt;yyyyMMdd&gt;.txt from today's
        /// date. The underscore is added only when the prefix is non-empty. The facility identifier
        /// comes from the session, not from the facility being extracted.
        /// </summary>
        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            StringBuilder lPath = new StringBuilder();
            lPath.Append(pFolder);
            lPath.Append(@"\");
            if (!string.IsNullOrEmpty(pPrefix))
            {
                lPath.Append(pPrefix);
                lPath.Append("_");
            }
            lPath.Append(SessionHandler.Facility.FacilityIdentifier);
            lPath.Append("Phase");
            lPath.Append(DateTime.Today.ToString("yyyyMMdd"));
            lPath.Append(".txt");
            return lPath.ToString();
        }

        public static bool deleteAll()
        {
            PPhase_v3DAO lDAO = new PPhase_v3DAO();
            return lDAO.deleteAll(SessionHandler.Facility.FacilityID, true);
        }

        /// <summary>
        /// Each DAO and manager call here passes false for closing the connection, so one
        /// connection serves the whole rebuild. Any exception stops the loop and makes the method
        /// return false. Phases already deleted at that point stay deleted.
        /// </summary>
        public static bool RegenerateFacilityPhaseData()
        {
            bool pResult = false;
            try
            {
                PPhase_v3DAO lDAO = new PPhase_v3DAO();
                if (lDAO.deleteAll(SessionHandler.Facility.FacilityID, false))
                {
                    List<PPatient_v3> lPatients = PPatientManager.getAll(true, true, false);
                    foreach (PPatient_v3 lPatient in lPatients)
                    {
                        PEpisodeFilter lFilter = new PEpisodeFilter();
                        lFilter.PatientID = lPatient.PatientID;
                        List<PEpisode_v3> lEpisodes = PEpisodeManager.search(lFilter, true, false);
                        foreach (PEpisode_v3 lEpisode in lEpisodes)
                        {
                            RegenerateEpisodePhaseData(lEpisode.EpisodeID, lPatient.PatientID, false);
                        }
                    }
                    pResult = true;
                }
            }
            catch (Exception)
            {
                //This will return false
            }
            finally
            {
                // Runs on success, failure or exception, so the connection left open by the calls
                // above is closed once here.
                Connection.Database.DatabaseConnection.closeConnection(false, false);
            }

            return pResult;
        }

        /// <summary>
        /// Returns false only if something throws. Exceptions are swallowed, so callers cannot see
        /// which step failed.
        /// </summary>
        public static bool RegenerateEpisodePhaseData(int pEpisodeID, int pPatientID, bool pCloseConnection = true)
        {
            bool pResult = false;
            try
            {
                PPhase_v3DAO lDAO = new PPhase_v3DAO();

                if (lDAO.delete(SessionHandler.Facility.FacilityID, pPatientID, pEpisodeID, -5, pCloseConnection))
                {
                    List<PAssessment_v3> lList = PAssessmentManager.search(pEpisodeID,true,false,pCloseConnection);
                    PEpisode_v3 lEpisode = PEpisodeManager.getByID(pEpisodeID, pCloseConnection);
                    List<PPhase_v3> lPhaseList = new List<PPhase_v3>();
                    lList.ForEach(x =>
                    {

                        // For each assessment, this passes the assessments dated strictly before
                        // it, oldest first. The same lPhaseList instance is shared by every call
                        // in the loop.
                        PPhaseHelper.updatePhases(x, lEpisode, lList.Where(y => y.AssessmentDate < x.AssessmentDate).OrderBy(z => z.AssessmentDate).ToList(),lPhaseList,pCloseConnection);
                    });
                }
                pResult = true;
            }
            catch (Exception)
            {
                //This will return false
            }
            return pResult;
        }
    }
}
