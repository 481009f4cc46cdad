/*
 * Static facade over the pathway data-access objects, turning their untyped Model results into
 * EPathway lists and single records. Most calls obtain a DAO from getDAO, which picks the
 * version-specific DAO from the session's current version unless a version is passed in. The
 * helper queries (per patient, latest, active, due for review) build on getAll, search or
 * getPathwaysForPatientID and then filter or sort in memory. Inserts and the Upgrade copy go to a
 * fixed version DAO instead of the session's, and the CSV extract uses the caller's version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;


namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    public class EPathwayManager
    {
        /// <summary>
        /// Only getDAO writes to this logger, when no usable version is known.
        /// </summary>
        static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(EPathwayManager));

        #region "Helper"
        /// <summary>
        /// Returns null, not an empty list, when the DAO search returns null; callers such as
        /// getLastestPathway check for both.
        /// </summary>
        public static List<EPathway> getPathwaysForPatientID(int pPatientID)
        {

            EPathwayDAO lDAO = getDAO();
            List<EPathway> lList = null;

            PathwayFilter lFilter = new PathwayFilter()
            {
                PatientID = pPatientID
            };
            List<Model> lData = lDAO.search(lFilter);

            if (lData != null)
            {
                lList = lData.Cast<EPathway>().ToList();
            }

            return lList;
        }

        public static List<EPathway> getAll()
        {

            EPathwayDAO lDAO = getDAO();
            List<EPathway> lList = null;

            List<Model> lData = lDAO.getAll();

            if (lData != null)
            {
                lList = lData.Cast<EPathway>().ToList();
            }

            return lList;
        }


        /// <summary>
        /// The result lists Started pathways first, then GroupProgramEnded, then
        /// GroupProgramStarted, each in the order getAll returned them. Rows with a nonzero
        /// Flag_Deleted or another facility's ID are left out.
        /// </summary>
        public static List<EPathway> getCandidatesForReview(Facility pFacility, int PatientID = -1)
        {

            // Each status is due after a different date: Started uses PathwayStartDate,
            // GroupProgramStarted uses GroupProgramStartDate and GroupProgramEnded uses
            // GroupProgramEndDate. The comparison is strict, so
            // with 30 days a pathway becomes due only once its date is more than 30 days before
            // today. A PatientID of -1 matches every patient.
            int daysBeforeReview = pFacility.TimePathwayReviewQuestionnaire;
            List<EPathway> lPathways = EPathwayManager.getAll();

            //Screening
            List<EPathway> lScreening = lPathways.Where(x => ((x.PatientID == PatientID || PatientID == -1) && (x.FacilityID == pFacility.FacilityID && x.PathwayStatusID == (int)CodeSetConstants.PathwayStatus.Started && x.PathwayStartDate < DateTime.Today.AddDays(-daysBeforeReview) && x.Flag_Deleted == 0))).ToList();

            //In Program
            List<EPathway> lInProgram = lPathways.Where(x => ((x.PatientID == PatientID || PatientID == -1) && (x.FacilityID == pFacility.FacilityID && x.PathwayStatusID == (int)CodeSetConstants.PathwayStatus.GroupProgramStarted && x.GroupProgramStartDate < DateTime.Today.AddDays(-daysBeforeReview) && x.Flag_Deleted == 0))).ToList();

            //Review
            List<EPathway> lReview = lPathways.Where(x => ((x.PatientID == PatientID || PatientID == -1) && (x.FacilityID == pFacility.FacilityID && x.PathwayStatusID == (int)CodeSetConstants.PathwayStatus.GroupProgramEnded && x.GroupProgramEndDate < DateTime.Today.AddDays(-daysBeforeReview) && x.Flag_Deleted == 0))).ToList();

            //Combine
            lScreening.AddRange(lReview);
            // lScreening is a fresh list from ToList, so appending to it leaves lPathways
            // unchanged.
            lScreening.AddRange(lInProgram);

            return lScreening;
        }

        /// <summary>
        /// Picks the pathway with the latest PathwayStartDate; OrderByDescending is stable, so
        /// among equal start dates the one the DAO returned first wins. Returns null when the
        /// patient has none.
        /// </summary>
        public static EPathway getLastestPathway(int patientID)
        {
            List<EPathway> lList = getPathwaysForPatientID(patientID);

            if (lList != null && lList.Count > 0)
            {
                return lList.OrderByDescending(x => x.PathwayStartDate).First();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike getLastestPathway, this ranks by PathwayIdentifier rather than by date, and only
        /// among pathways matching both the patient and the episode.
        /// </summary>
        public static EPathway getLastInPathway(int pPatientID, int pEpisodeID)
        {
            EPathwayDAO lDAO = getDAO();
            List<EPathway> lList = null;

            PathwayFilter lFilter = new PathwayFilter()
            {
                PatientID = pPatientID,
                EpisodeID = pEpisodeID
            };

            List<Model> lData = lDAO.search(lFilter);

            if (lData != null)
            {
                lList = lData.Cast<EPathway>().ToList();
            }

            if (lList != null && lList.Count > 0)
            {
                return lList.OrderByDescending(x => x.PathwayIdentifier).First();
            }
            return null;
        }
        
        /// <summary>
        /// Get active pathway. Active is defined as the one without an end date.
        /// </summary>
        /// <param name="PatientID"></param>
        /// <returns></returns>
        public static EPathway getActivePathway(int PatientID)
        {
            List<EPathway> PathWays = getPathwaysForPatientID(PatientID);
            if (PathWays != null && PathWays.Count > 0)
            {
                // An unset end date is read as DateTime.MinValue; if several pathways have none,
                // the first in DAO order is returned, and null if every one has an end date.
                return PathWays.Where(x => x.PathwayEndDate == DateTime.MinValue).FirstOrDefault();
            }
            else
            {
                return null;
            }
        }

        #endregion

        #region "CRUD"

        public static List<EPathway> search(PathwayFilter pPathwayFilter)
        {
            EPathwayDAO lDAO = getDAO();
            List<EPathway> lList = null;

            List<Model> lData = lDAO.search(pPathwayFilter);

            if (lData != null)
            {
                lList = lData.Cast<EPathway>().ToList();
            }

            return lList;
        }

        /// <summary>
        /// The cast assumes the session's DAO yields an EPathway subtype; the result stays null
        /// when nothing is found.
        /// </summary>
        public static EPathway getByID(int PathwayID)
        {
            EPathwayDAO lDAO = getDAO();

            EPathway lPathway = null;

            Model lData = lDAO.getByID(PathwayID, true);

            if (lData != null)
            {
                lPathway = (EPathway)lData;
            }

            return lPathway;
        }

        public static bool delete(int PathwayID)
        {
            // IDs of zero or below return false without creating a DAO or touching storage.
            if (PathwayID <= 0) return false;

            EPathwayDAO lDAO = getDAO();
            return lDAO.delete(PathwayID, true);
        }

        /// <summary>
        /// Always writes through the version 2 DAO, whatever the session version. On success the
        /// new identity is stored back into pathway.PathwayID; an identity of zero or less counts
        /// as failure and leaves the ID as it was.
        /// </summary>
        public static bool insert(ref EPathway_v2 pathway)
        {
            EPathway_v2DAO pathwayDAO = new EPathway_v2DAO();
            int identity = pathwayDAO.insert(pathway, true);
            if (identity > 0)
            {
                pathway.PathwayID = identity;
                return true;
            }
            else return false;

        }

        /// <summary>
        /// Version 1 counterpart of the insert above, with the same identity handling.
        /// </summary>
        public static bool insert(ref EPathway_v1 pathway)
        {
            EPathway_v1DAO pathwayDAO = new EPathway_v1DAO();
            int identity = pathwayDAO.insert(pathway, true);
            if (identity > 0)
            {
                pathway.PathwayID = identity;
                return true;
            }
            else return false;
        }

        public static bool update(EPathway pathway)
        {
            EPathwayDAO lDAO = getDAO();
            return lDAO.update(pathway, true);

        }

        /// <summary>
        /// Passes the patient ID and flag straight to the DAO for the session's version, so the
        /// hide or show applies by patient rather than by pathway ID.
        /// </summary>
        public static bool hideShow(int pPatientID, bool pHide)
        {
            EPathwayDAO lDAO = getDAO();
            return lDAO.hideShow(pPatientID, pHide);
        }

        public static bool deleteRestore(int pPatientID, bool pDelete)
        {
            EPathwayDAO lDAO = getDAO();
            return lDAO.deleteRestore(pPatientID, pDelete);
        }

        #endregion

        /// <summary>
        /// The DAO comes from lVersion rather than the session, so an extract can run for a version
        /// other than the current one. It returns false when searchExtract yields null; otherwise
        /// the result is whatever writeToCSVFile reports.
        /// </summary>
        public static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<String> customDataItems, SystemConstant.EePPOCVersion lVersion)
        {
            EPathwayDAO DAO = getDAO(lVersion);

            List<Model> lPathways = DAO.searchExtract(pFacility.FacilityID, true);

            if (lPathways != null)
            {
                return DAO.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix), lPathways, pFacility, customDataItems, true, false);
            }


            return false;
        }

        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            // For folder "out" and prefix "A" this gives "out\A_Pathway.csv"; a trailing backslash
            // on the folder is not stripped.
            string lPath = pFolder + "\\" + pPrefix + "_Pathway.csv";
            return lPath;
        }


        #region " Version 2.1 Interim "

        /// <summary>
        /// Copies every version 1 record into version 2 storage by converting it with the
        /// EPathway_v2 constructor and inserting it through insertAll_NoAutoNumber. A failed insert
        /// makes the result false but neither stops the loop nor undoes earlier inserts.
        /// </summary>
        public static bool Upgrade()
        {
            EPathway_v1DAO v1DAO = new EPathway_v1DAO();
            EPathway_v2DAO v2DAO = new EPathway_v2DAO();


            List<Model> ListModelv1 = v1DAO.getAll();
            List<EPathway_v1> ListPathway_v1 = ListModelv1.Cast<EPathway_v1>().ToList();

            bool result = true;

            foreach (EPathway_v1 iterator in ListPathway_v1)
            {
                EPathway_v2 Pathway_v2 = new EPathway_v2(iterator);
                result &= v2DAO.insertAll_NoAutoNumber(Pathway_v2);
            }

            return result;
        }

        #endregion


        #region " Helper "

        /// <summary>
        /// NotDefined, the default, means the session's current version decides. Any value other
        /// than Version1 or Version2 logs a fatal message and returns null.
        /// </summary>
        internal static EPathwayDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            SystemConstant.EePPOCVersion lVersion = pVersion == SystemConstant.EePPOCVersion.NotDefined ? SessionHandler.CurrentZALMENIAVersion : pVersion;

            EPathwayDAO lDAO;
            switch (lVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    lDAO = new EPathway_v1DAO();
                    break;
                case SystemConstant.EePPOCVersion.Version2:
                    lDAO = new EPathway_v2DAO();
                    break;
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
            return lDAO;
        }

        #endregion

    }
}
