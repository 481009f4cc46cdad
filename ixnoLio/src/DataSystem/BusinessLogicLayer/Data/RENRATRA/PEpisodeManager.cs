/*
 * Business-layer operations for episodes: create, fetch, search, update, delete, number and export
 * them, mostly by handing work to the episode, phase and assessment DAOs. Search results come back
 * as generic models and are cast to PEpisode_v3; unless told otherwise, each result is also
 * checked against the assessment DAO to set whether it can be deleted. getByID and
 * generateEpisodeIdentifier both go through search, so they share its null-on-failure behaviour.
 * Delete and export take the facility from SessionHandler, so a facility must be in the session
 * before they are called.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using ixnoLio.Connection.Database;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;
using Model = ixnoLio.DataSystem.BusinessAccessLayer.Model;

using System.Linq;
using System.Text;
using log4net;
using System;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA
{
    /// <summary>
    /// epiCentre - PEpisodeManager
    /// </summary>
    public class PEpisodeManager
    {
        private static readonly ILog log = LogManager.
            GetLogger(typeof(PPatientManager));

        #region CRUD

        /// <summary>
        /// Creates a new episode
        /// </summary>
        /// <param name="episode"></param>
        /// <returns></returns>
        public static bool insert(
            ref PEpisode_v3 pEpisode,
            bool pCloseConnection = true)
        {
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();
            // The DAO returns the new row's ID; only a positive value counts as success.
            int episodeId = episodeDAO.insert(
                pEpisode,
                pCloseConnection);


            if (episodeId > 0)
            {
                // Writing the ID back through the ref parameter lets the caller use the saved
                // episode right away without fetching it again.
                pEpisode.EpisodeID = episodeId;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets a single episode by its given ID.
        /// </summary>
        /// <param name="episodeID"></param>
        /// <returns></returns>
        public static PEpisode_v3 getByID(
            int pEpisodeID,
            bool pCloseConnection = true)
        {
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();

            PEpisodeFilter filter = new PEpisodeFilter();
            filter.EpisodeID = pEpisodeID;

            // Passes false for pIgnoreIsDeleteable, so the assessment check also runs for this
            // single episode and IsDeletable is filled in on the returned object.
            List<PEpisode_v3> l_episodes = search(filter, false, pCloseConnection);
            if (l_episodes != null && l_episodes.Count > 0)
            {
                // An episode ID filter should match at most one row; if more come back, the first
                // one is returned.
                return l_episodes.First();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Searches all episodes according to a given filter.
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public static List<PEpisode_v3> search(
            PEpisodeFilter pFilter,
            bool pIgnoreIsDeleteable = false,
            bool pCloseConnection = true)
        {
            //Setup Search Filter for Episode
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();
            List<Model> l_episodes = 
                episodeDAO.search(pFilter, pCloseConnection);

            List<PEpisode_v3> retValue = null;

            if (l_episodes != null)
            {
                // The DAO returns base models, so they are cast to PEpisode_v3; any other model
                // type in the list would throw here.
                retValue = l_episodes.
                    Cast<PEpisode_v3>().ToList();

                if (!pIgnoreIsDeleteable)
                {
                    // Runs one assessment query per episode, so the cost grows with the number of
                    // episodes returned.
                    foreach (PEpisode_v3 episode in retValue)
                    {
                        PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
                        List<Model> assessments = 
                            assessmentDAO.search(
                                episode.EpisodeID, 
                                false, 
                                false, 
                                pCloseConnection);

                        // An episode counts as deletable only while it has no assessments. For
                        // example, an episode with 2 assessments gets IsDeletable = false.
                        episode.IsDeletable = assessments.Count == 0;
                    }
                }
            }
            else
            {
                log.Error("Episode - search failed");
            }

            // Null means the DAO search failed, which is not the same as an empty list, meaning no
            // episodes matched.
            return retValue;
        }

        /// <summary>
        /// Updates an existing episode.
        /// </summary>
        /// <param name="episode"></param>
        /// <returns></returns>
        public static bool update(
            PEpisode_v3 pEpisode, 
            bool pCloseConnection = true)
        {
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();

            return episodeDAO.update(
                pEpisode, 
                pCloseConnection);
        }

        /// <summary>
        /// Deletes an existing episode.
        /// </summary>
        /// <param name="episode"></param>
        /// <returns></returns>
        public static bool delete(
            int pPatientID,
            int pEpisodeID,
            bool pCloseConnection = true)
        {
            bool b_return = true;
            // Delete the episode
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();
            // The &= operator does not short-circuit, so all three deletes run even after one
            // fails, and the method returns true only if all three succeed.
            b_return &= episodeDAO.delete(
                    SessionHandler.Facility.FacilityID,
                    pPatientID,
                    pEpisodeID,
                    pCloseConnection);

            // Delete the phases
            PPhase_v3DAO phaseDAO = new PPhase_v3DAO();
            // Phases and assessments are removed after the episode itself, each scoped by
            // facility, patient and episode.
            b_return &= phaseDAO.delete(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                pEpisodeID,
                -5,
                pCloseConnection);

            // Delete the assessments
            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            b_return &= assessmentDAO.delete(
                SessionHandler.Facility.FacilityID,
                pPatientID,
                pEpisodeID,
                -5,
                pCloseConnection);

            return b_return;
        }

        /// <summary>
        /// Generates a new episode identifier based on the list of episodes for this patient.
        /// </summary>
        /// <param name="episode"></param>
        /// <returns></returns>
        public static string generateEpisodeIdentifier(PEpisode_v3 pEpisode, bool pCloseConnection = true)
        {
            // If this episode already has an identifier, just return it
            if (!string.IsNullOrEmpty(pEpisode.EpisodeIdentifier))
            {
                // An identifier that is already set is never regenerated, so calling this again on
                // a saved episode returns the same value.
                return pEpisode.EpisodeIdentifier;
            }
            else
            {
                // Grab all the existing episodes for this patient
                List<PEpisode_v3> episodes = 
                    PEpisodeManager.search(
                        new PEpisodeFilter() 
                        { 
                            PatientID = pEpisode.PatientID 
                        }, 
                        false, 
                        pCloseConnection);

                // Starts at 0, so a patient with no episodes, or with none whose identifier is
                // numeric, gets "1".
                int largestEpisodeID = 0;

                // Iterate through the episodes, find the largest id
                foreach (PEpisode_v3 episode in episodes)
                {
                    int tempEpisodeID = 0;

                    // Only set the value if it can be parsed as int
                    if (int.TryParse(episode.EpisodeIdentifier, out tempEpisodeID))
                    {
                        // Identifiers that are not integers are skipped. For example, with "1",
                        // "3" and "A2" the largest value is 3 and the method returns "4".
                        largestEpisodeID = Math.Max(largestEpisodeID, tempEpisodeID);
                    }
                }

                // Increase the id by 1
                largestEpisodeID = largestEpisodeID + 1;

                return largestEpisodeID.ToString();
            }
        }

        internal static bool extractToCSVFile(
            string pFolder, 
            string pPrefix, 
            Facility pFacility, 
            List<string> customEpisodeDataItems,
            bool pCloseConnection = true)
        {
            // Tells the writer whether any custom data items were supplied; both null and an empty
            // list give false.
            bool bCustomData = (customEpisodeDataItems != null && customEpisodeDataItems.Count > 0);
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();

            // Fetches the extract rows for the given facility; a null result means the query
            // failed, and the method returns false without creating a file.
            List<Model> models = episodeDAO.searchExtract(
                        pFacility.FacilityID,
                        pCloseConnection);

            if (models != null)
            {
                string newFilePath = buildCSVFilePath(pFolder, pPrefix);

                return episodeDAO.writeToCSVFile(
                    newFilePath,
                    models,
                    pFacility,
                    customEpisodeDataItems,
                    bCustomData,
                    true);
            }

            return false;
        }

        /// <summary>
        /// Generates a file path in the form of [prefix]_[facility]Episodeyyyymmdd.txt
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
            // The facility identifier in the file name comes from SessionHandler.Facility, not
            // from the facility passed to extractToCSVFile. For example, folder "C:\out", prefix
            // "exp" and identifier "F01" give "C:\out\exp_F01Episodeyyyymmdd.txt".
            filename.Append(SessionHandler.Facility.FacilityIdentifier);
            filename.Append("Episode");
            filename.Append(System.DateTime.Today.ToString("yyyyMMdd"));
            filename.Append(".txt");

            return filename.ToString();
        }

        public static bool deleteAll()
        {
            PEpisode_v3DAO episodeDAO = new PEpisode_v3DAO();

            // Clears the episodes for the session's facility only, and passes true for the
            // connection flag.
            return episodeDAO.deleteAll(
                SessionHandler.Facility.FacilityID,
                true);
        }

        #endregion
    }
}
