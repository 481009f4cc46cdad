/*
 * Hands service event searches, lookups, inserts, updates, soft deletion, CSV extracts and the
 * v1-to-v2 upgrade to a version-specific EServiceEventDAO. Apart from extractToCSVFile and
 * Upgrade, each method gets its DAO through getDAO with no version argument, so it follows the
 * session's current version. The extract takes its version from the caller, and Upgrade uses both
 * concrete DAOs. getServicesForPatientID and getLastInService build a ServiceEventFilter and reuse
 * search, so they share its null result on failure.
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
using log4net;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    public class EServiceEventManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(EServiceEventManager));

        #region SEARCH
      
        /// <summary>
        /// Search for Services using the criteria in the ServiceEventFilter
        /// </summary>
        /// <returns></returns>
        public static List<EServiceEvent> search(ServiceEventFilter pServiceFilter)
        {
            EServiceEventDAO dao = getDAO();
            List<EServiceEvent> results = null;
            List<Model> records = dao.search(pServiceFilter);
            // Null means the DAO search failed; an empty list means nothing matched.
            if (records != null) results = records.Cast<EServiceEvent>().ToList();
            return results;
        }
        #endregion

        #region GETTING METHODS
        public static List<EServiceEvent> getServicesForPatientID(int patientID)
        {
            // Only PatientID is set; every other filter criterion keeps its default value.
            ServiceEventFilter serviceFilter = new ServiceEventFilter() { PatientID = patientID };
            return search(serviceFilter);
        }
        public static EServiceEvent getByID(int ServiceID)
        {
            EServiceEventDAO dao = getDAO();
            EServiceEvent service = null;
            // A missing record gives null; otherwise the record is cast to EServiceEvent.
            Model record = dao.getByID(ServiceID, true);
            if (record != null) service = (EServiceEvent)record;
            return service;
        }
        public static EServiceEvent getLastInService(int pPatientID, int pEpisodeID, int pPathwayID)
        {
            // The patient, episode and pathway IDs together narrow the search to a single
            // pathway's events.
            ServiceEventFilter serviceFilter = new ServiceEventFilter() { PatientID = pPatientID, EpisodeID = pEpisodeID, PathwayID = pPathwayID };     
            List<EServiceEvent> lstServiceEvent = search(serviceFilter);
            if (lstServiceEvent != null && lstServiceEvent.Count > 0)
            {
                // The event with the highest ServiceEventID counts as the latest. For example, IDs
                // 3, 7 and 5 give the event with ID 7. Null covers both a failed search and an
                // empty result.
                return lstServiceEvent.OrderByDescending(i => i.ServiceEventID).First();
            }
            else
            {
                return null;
            }

        }

        
        #endregion
        #region DELETING

        public static bool delete(int ServiceID)
        {
            EServiceEventDAO dao = getDAO();
            return dao.delete(ServiceID, true);
        }
        #endregion
        #region INSERT

        public static bool insert(ref EServiceEvent service)
        {
            EServiceEventDAO dao = getDAO();
            // A positive return becomes ServiceEventID through the ref argument. Zero or a
            // negative value returns false and leaves the ID unchanged.
            int newServiceID = dao.insert(service, true);
            if (newServiceID > 0)
            {
                service.ServiceEventID = newServiceID;
                return true;
            }
            else return false;
        }
        #endregion

        #region UPDATE
        public static bool update(EServiceEvent service)
        {
            EServiceEventDAO dao = getDAO();
            return dao.update(service, true);
        }

        public static bool updatePathwayType(EPathway pathway)
        {
            EServiceEventDAO dao = getDAO();
            return dao.updatePathwayType(pathway);
        }

        public static bool deleteRestore(int pServiceID, bool pDelete)
        {
            EServiceEventDAO dao = getDAO();
            return dao.deleteRestore(pServiceID, pDelete);
        }

        public static bool hideShow(int pServiceID, bool pHide)
        {
            EServiceEventDAO dao = getDAO();
            return dao.hideShow(pServiceID, pHide);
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
            EServiceEventDAO dao = getDAO(pVersion);
            List<Model> records = dao.searchExtract(pFacility.FacilityID, true);
            // A null record list skips writing the file and returns false.
            if (records != null) return dao.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix), records, pFacility, customDataItems, true, false);
            return false;
        }

        private static String buildCSVFilePath(String pFolder, String pPrefix)
        {
            // Example: folder "out" and prefix "A" give "out\A_Service.csv".
            string path = pFolder + "\\" + pPrefix + "_Service.csv";
            return path;
        }
        #endregion

        #region UPGRADE

        /// <summary>
        /// All v2 events are built in memory before any insert. If an EServiceEvent_v2 conversion
        /// throws, nothing has been inserted yet. Each event is then inserted with
        /// insertAll_NoAutoNumber, and &amp; keeps every insert running while one failure makes the
        /// result false.
        /// </summary>
        public static bool Upgrade()
        {
            EServiceEvent_v1DAO v1dao = new EServiceEvent_v1DAO();
            EServiceEvent_v2DAO v2dao = new EServiceEvent_v2DAO();
            List<Model> resuts = v1dao.getAll();
            List<EServiceEvent_v1> records = resuts.Cast<EServiceEvent_v1>().ToList();
            List<Model> v2models = new List<Model>();
            foreach (EServiceEvent_v1 v1 in records)
            {
                EServiceEvent_v2 v2pat = new EServiceEvent_v2(v1);
                v2models.Add(v2pat);
            }
            bool success = true;
            foreach (EServiceEvent_v2 v2 in v2models)
            {
                success = v2dao.insertAll_NoAutoNumber(v2) & success;
            }
            return success;
        }

        #endregion

        #region DAO
        /// <summary>
        /// Returns the DAO associated with the Service Event object
        /// </summary>
        /// <returns></returns>
        internal static EServiceEventDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            // A NotDefined argument uses the session's current version. For example, a Version2
            // session yields EServiceEvent_v2DAO. Any other value is logged as fatal and returns
            // null.
            switch ((pVersion == SystemConstant.EePPOCVersion.NotDefined) ? Session.SessionHandler.CurrentZALMENIAVersion : pVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    return new EServiceEvent_v1DAO();
                case SystemConstant.EePPOCVersion.Version2:
                    return new EServiceEvent_v2DAO();
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
        }
        #endregion
    }
}
