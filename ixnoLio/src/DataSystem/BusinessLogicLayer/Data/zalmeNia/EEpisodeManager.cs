using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Security.Permissions;

using log4net;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Filters;
using ixnoLio.Constants;
using ixnoLio.Session;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{	/// <summary>
	/// Verifies information and perform actions on EEpisode objects
	/// </summary>
	public class EEpisodeManager
	{
        private static readonly ILog log = log4net.LogManager.GetLogger(typeof(EEpisodeManager));

        /// <summary>
		/// Gets all EEpisodes
		/// </summary>
		/// <returns>List of all EEpisode objects found</returns>
		public static List<EEpisode> getAllEpisodes()
		{
            EEpisodeDAO dao = getDAO();

			List<EEpisode> list = null;
			List<Model> _list = dao.getAll();

            // A null list from the DAO means the query failed and is passed on as null. An empty
            // list means nothing matched.
            if (_list != null)
            {
                list = _list.Cast<EEpisode>().ToList();
            } else
            {
                log.Error("Episode - getAllEpisodes failed");
            }

			return list;
		}

        /// <summary>
        /// Gets all Episodes for PatientID
        /// </summary>
        /// <param name="patientID"></param>
        /// <returns>List of all EEpisode objects found</returns>
        public static List<EEpisode> getEpisodesForPatientID(int patientID)
        {
            EEpisodeDAO dao = getDAO();
            
            EEpisodeFilter filter = new EEpisodeFilter()
            {
                PatientID = patientID,
            };

            List<EEpisode> list = null;
            List<Model> _list = dao.search(filter);

            if (_list != null)
            {
                list = _list.Cast<EEpisode>().ToList();
            }
            else
            {
                log.Error("Episode - getEpisodesForPatientID failed - PatientID: " + patientID);
            }

            return list;
        }

        /// <summary>
        /// Picks discharged episodes for a facility that are inside the follow-up window, excluding
        /// dead patients. Returns null if the search fails.
        /// </summary>
        public static List<EEpisode> getCandidatesForFollowUp(Facility pFacility, int PatientID = -1)
        {
            int daysBetweenCollection = pFacility.TimePostDischargeQuestionnaire;

            EEpisodeFilter filter = new EEpisodeFilter();
            filter.ExcludeDeadPatient = true;
            filter.FacilityID = pFacility.FacilityID;
            // PatientID defaults to -1 when no patient is given and is handed to the filter as it
            // stands.
            filter.PatientID = PatientID;

            List<EEpisode> l = search(filter);

            List<EEpisode> newList = null;

            if (l != null)
            {
                // An episode is due from the day after its end date plus
                // TimePostDischargeQuestionnaire days, until the day before its first anniversary.
                // Both bounds are strict. With 30 days and an end date of 1 March, it is due from
                // 1 April through 28 February. Open episodes have an end date of
                // DateTime.MinValue, which fails the twelve-month bound, so they are never
                // returned.
                newList = l.Where(x => x.EpisodeEndDate.AddDays(daysBetweenCollection) < DateTime.Today && x.EpisodeEndDate.AddMonths(12) > DateTime.Today).ToList();
            }
            
            return newList;
        }

        public static EEpisode getLastInEpisode(int PatientID)
        {
            List<EEpisode> list = getEpisodesForPatientID(PatientID);

            // A failed lookup and a patient with no episodes both give null.
            if (list != null && list.Count > 0)
            {
                // "Last" means the highest EpisodeIdentifier, not the latest date. Identifiers are
                // numbers held as text, so the longer one is the higher ("10" after "9").
                return list.OrderByDescending(x => x.EpisodeIdentifier.Length).ThenByDescending(x => x.EpisodeIdentifier).First();
            }
            else
            {
                return null;
            }
        }

        public static EEpisode getActiveEpisode(int PatientID)
        {
            List<EEpisode> list = getEpisodesForPatientID(PatientID);

            if (list != null && list.Count > 0)
            {
                // An open episode is one whose end date is still DateTime.MinValue. If several are
                // open, only the first in list order is returned.
                return list.Where(x => x.EpisodeEndDate == DateTime.MinValue).FirstOrDefault();
            }
            else
            {
                return null;
            }
        }

		/// <summary>
		/// Searches EEpisodes
		/// </summary>
		/// <param name="pEpisodeFilter">Filter to restrict results</param>
		/// <returns>List of all EEpisode objects found</returns>
		public static List<EEpisode> search(EEpisodeFilter pEpisodeFilter)
		{
            EEpisodeDAO dao = getDAO();

			List<EEpisode> list = null;
			List<Model> _list = dao.search(pEpisodeFilter);

            if (_list != null)
            {
                list = _list.Cast<EEpisode>().ToList();
            } else
            {
                log.Error("Episode - search failed - " + pEpisodeFilter.ToString());
            }

			return list;
		}

		/// <summary>
		/// Gets the EEpisode with the corresponding ID
		/// </summary>
		/// <param name="EpisodeID">ID of object to find</param>
		/// <returns>EEpisode object with that ID</returns>
        public static EEpisode getByID(int EpisodeID, SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
		{
			// With NotDefined, the episode is read from the session's current version.
			EEpisodeDAO dao = getDAO(pVersion);

			EEpisode episode = null;
			Model _episode = dao.getByID(EpisodeID, true);

			if (_episode != null)
			{
				episode = (EEpisode)_episode;
            } else
            {
                log.Error("Episode - getByID failed - EpisodeID: " + EpisodeID);
            }

			return episode;
		}

        /// <summary>
        /// Deletes EEpisodes from the database
        /// </summary>
        /// <param name="EpisodeID">Episode ID to delete</param>
        /// <returns>True if Episode is deleted, false if not</returns>
        public static bool delete(int EpisodeID)
        {
            // Non-positive IDs are rejected without reaching the data store.
            if (EpisodeID <= 0) return false;
            EEpisodeDAO dao = getDAO();

            return dao.delete(EpisodeID, true);
        }

		/// <summary>
		/// Create a new EEpisode in the data store
		/// </summary>
		/// <param name="episode">Episode to insert</param>
		/// <returns>True if episode is inserted, false if not</returns>
		public static bool insert(ref EEpisode_v1 episode)
		{
			EEpisodeDAO dao = getDAO(SystemConstant.EePPOCVersion.Version1);

			int newEpisodeID = dao.insert(episode, true);

			// -1 marks a failed insert. The episode's ID is then left as it was.
			if (newEpisodeID == -1)
			{
                log.Error("Episode - insert failed - EpisodeID: " + episode.EpisodeID);
                return false;
			}
			else
			{
				//update current object with new ID
				episode.EpisodeID = newEpisodeID;

				return true;
			}
		}

        /// <summary>
        /// Create a new EEpisode in the data store
        /// </summary>
        /// <param name="episode">Episode to insert</param>
        /// <returns>True if episode is inserted, false if not</returns>
        public static bool insert(ref EEpisode_v2 episode)
        {
            EEpisodeDAO dao = getDAO(SystemConstant.EePPOCVersion.Version2);

            int newEpisodeID = dao.insert(episode, true);

            if (newEpisodeID == -1)
            {
                log.Error("Episode - insert failed - EpisodeID: " + episode.EpisodeID);
                return false;
            }
            else
            {
                //update current object with new ID
                episode.EpisodeID = newEpisodeID;

                return true;
            }
        }

        /// <summary>
        /// Create a new EEpisode in the data store
        /// </summary>
        /// <param name="episode">Episode to insert</param>
        /// <returns>True if episode is inserted, false if not</returns>
        public static bool insert(ref EEpisode episode)
        {
            EEpisodeDAO dao;
            // Any type other than EEpisode_v1 is saved through the Version2 DAO.
            if (episode.GetType() == typeof(EEpisode_v1))
            {
                dao = getDAO(SystemConstant.EePPOCVersion.Version1);
            } else
            {
                dao = getDAO(SystemConstant.EePPOCVersion.Version2);
            }
            

            int newEpisodeID = dao.insert(episode, true);

            if (newEpisodeID == -1)
            {
                log.Error("Episode - insert failed - EpisodeID: " + episode.EpisodeID);
                return false;
            }
            else
            {
                //update current object with new ID
                episode.EpisodeID = newEpisodeID;

                return true;
            }
        }

        /// <summary>
		/// Updates a Episode in the data store
		/// </summary>
		/// <param name="episode">Episode to update</param>
		/// <returns>True if episode is updated, false if not</returns>
		public static bool update(EEpisode episode)
        {
			EEpisodeDAO dao;
            // Any type other than EEpisode_v1 is updated through the Version2 DAO.
            if (episode.GetType() == typeof(EEpisode_v1))
            {
                dao = getDAO(SystemConstant.EePPOCVersion.Version1);
            } else
            {
                dao = getDAO(SystemConstant.EePPOCVersion.Version2);
            }

            bool res = dao.update(episode, true);

            if (!res)
            {
                log.Error("Episode - update failed - EpisodeID: " + episode.EpisodeID);
            }

            return res;
        }

        public static bool hideShow(int pPatientID, bool pHide)
        {
            EEpisodeDAO dao = getDAO();

            // This acts on the patient's episodes by patient ID, not on a single episode.
            bool res = dao.hideShow(pPatientID, pHide);

            if (!res)
            {
                log.Error("Episode - Could not be flagged as " + (pHide ? "ARCHIVED" : "RESTORED") + " for PatientID: " + pPatientID);
            }

            return res;
        }

        public static bool deleteRestore(int pPatientID, bool pDelete)
        {
            EEpisodeDAO dao = getDAO();

            // This acts on the patient's episodes by patient ID, not on a single episode.
            bool res = dao.deleteRestore(pPatientID, pDelete);

            if (!res)
            {
                log.Error("Episode - Could not be flagged as DELETED for PatientID: " + pPatientID);
            }

            return res;
        }

        /// <summary>
        /// Method to perform a data extract
        /// </summary>
        /// <param name="pFolder">Folder location for outputed text file</param>
        /// <param name="pPrefix">Filename prefix for text file</param>
        /// <param name="pFacility">Fcility that data is from</param>
        /// <param name="pVersion">Data version to extract</param>
        /// <returns>Successful operation</returns>
        public static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<string> customDataItems, SystemConstant.EePPOCVersion pVersion)
        {
            EEpisodeDAO dao = getDAO(pVersion);

            List<Model> list = dao.searchExtract(pFacility.FacilityID, true);

            // If the extract query fails, no file is written and false is returned.
            if (list != null)
            {
                string filePath = buildCSVFilePath(pFolder, pPrefix);
                return dao.writeToCSVFile(filePath, list, pFacility, customDataItems, true, false);
            } else return false;
        }

        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            // Folder "C:\out" with prefix "Site1" gives "C:\out\Site1_Episode.csv". A folder that
            // already ends in a backslash gets a doubled separator.
            string filePath = pFolder + "\\" + pPrefix + "_Episode.csv";

            return filePath;
        }

        /// <summary>
        /// Backup data from V1 DB and insert into V2 DB
        /// </summary>
        /// <returns></returns>
        public static bool Upgrade()
        {
            EEpisode_v1DAO v1_DAO = new EEpisode_v1DAO();
            EEpisode_v2DAO v2_DAO = new EEpisode_v2DAO();

            List<Model> oldDataList = v1_DAO.getAll();

            List<EEpisode_v1> oldList = oldDataList.Cast<EEpisode_v1>().ToList();

            List<Model> newDataList = new List<Model>();

            bool res = true;

            foreach (EEpisode_v1 item in oldList)
            {
                
                EEpisode_v2 episode = new EEpisode_v2(item);
                newDataList.Add(episode);
                // The loop keeps inserting after a failed row, so every V1 episode is attempted.
                // The result is false if any insert failed, and true when there is nothing to
                // migrate.
                res &= v2_DAO.insertAll_NoAutoNumber(episode);
            }

            return res;
        }

        internal static EEpisodeDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            EEpisodeDAO dao = null;
            // NotDefined falls back to the session's current version. Any value other than
            // Version1 or Version2 logs a fatal error and returns null instead of a DAO.
            switch (pVersion == SystemConstant.EePPOCVersion.NotDefined ? SessionHandler.CurrentZALMENIAVersion : pVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    {
                        dao = new EEpisode_v1DAO();
                        break;
                    }
                case SystemConstant.EePPOCVersion.Version2:
                    {
                        dao = new EEpisode_v2DAO();
                        break;
                    }
                default:
                    {
                        log.Fatal("zalmeNia Version not set");
                        return null;
                    }
            }


            return dao;
        }
	}
}
