/*
 * Business layer for encounters on top of PEncounter_v3DAO, with a class-level log4net logger.
 * search is the shared read path: getByID and generateEncounterIdentifier both build a
 * PEncounterFilter and go through it. A failed search is logged, and null is returned to the
 * caller. extractToCSVFile pulls extract rows for a facility and writes them to a dated .txt file
 * whose name comes from buildCSVFilePath. delete and deleteAll act within the session's current
 * facility.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using log4net;
using ixnoLio.DataSystem.Filters.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA
{
    public class PEncounterManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(PEncounterManager));

        /// <summary>
        /// On success the generated key is written back through ref into EncounterID. The DAO call
        /// always closes the connection.
        /// </summary>
        public static bool insert(ref PEncounter_v3 pEncounter)
        {
            PEncounter_v3DAO aDao = new PEncounter_v3DAO();

            int id = aDao.insert(pEncounter, true);


            if (id > 0)
            {
                pEncounter.EncounterID = id;
                return true;
            }
            else return false;

        }

        /// <summary>
        /// Reuses search with a filter that sets only EncounterID. It returns the first match, or
        /// null when the search fails or finds nothing.
        /// </summary>
        public static PEncounter_v3 getByID(int pEncounterID)
        {
            PEncounter_v3DAO aDao = new PEncounter_v3DAO();

            PEncounterFilter aFilter = new PEncounterFilter();
            aFilter.EncounterID = pEncounterID;

            List<PEncounter_v3> itemList = search(aFilter, true);
            if (itemList != null && itemList.Count > 0)
            {
                return itemList.First();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// A null result from the DAO is logged as an error and returned to the caller as null. It
        /// is not turned into an empty list.
        /// </summary>
        public static List<PEncounter_v3> search(PEncounterFilter pFilter, bool pCloseConnection = true)
        {
            PEncounter_v3DAO aDao = new PEncounter_v3DAO();

            List<Model> itemList = aDao.search(pFilter, pCloseConnection);
            List<PEncounter_v3> itemModelList = null;
            if (itemList != null)
            {
                itemModelList = itemList.Cast<PEncounter_v3>().ToList();
            }
            else
            {
                log.Error("Encounter - search failed");
            }

            return itemModelList;
        }



        public static Boolean update(PEncounter_v3 pEncounter)
        {
            PEncounter_v3DAO aDao = new PEncounter_v3DAO();
            return aDao.update(pEncounter, true);
        }

        public static bool delete(int pPatientID, int pEncounterID)
        {
            bool success = true;


            PEncounter_v3DAO aDao = new PEncounter_v3DAO();
            // Because success starts as true, the result is just the DAO's answer. The delete is
            // scoped to the session's facility as well as the patient and encounter IDs.
            success &= aDao.delete(Session.SessionHandler.Facility.FacilityID, pPatientID, pEncounterID);

            return success;

        }



        /// <summary>
        /// Identifiers are treated as per-patient counters. For example, if a patient's existing
        /// identifiers are "1", "3" and "A7", then "A7" fails to parse and is skipped, the largest
        /// is 3, and "4" is returned. A patient with no numeric identifiers gets "1".
        /// </summary>
        public static string generateEncounterIdentifier(PEncounter_v3 pEncounter)
        {
            //If there is a Encounter Idenitifier then return it
            if (!string.IsNullOrEmpty(pEncounter.EncounterIdentifier)) return pEncounter.EncounterIdentifier;


            //Other wise get all Encounters for the patient, and then find the largest integer
            List<PEncounter_v3> itemList = search(new PEncounterFilter { PatientID = pEncounter.PatientID }, true);
            int largestEncounterIdentifier = 0;
            foreach (PEncounter_v3 item in itemList)
            {
                int n = 0;
                if (int.TryParse(item.EncounterIdentifier, out n))
                {
                    largestEncounterIdentifier = Math.Max(largestEncounterIdentifier, n);
                }
            }
            //increase by one
            largestEncounterIdentifier = largestEncounterIdentifier + 1;
            return largestEncounterIdentifier.ToString();
        }

        /// <summary>
        /// Custom encounter data is requested only when the list is non-null and non-empty. Rows
        /// are selected by pFacility's ID, but the file name uses the session facility's
        /// identifier. It returns false without writing when the extract search returns null.
        /// </summary>
        internal static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<string> customEncounterDataItems)
        {

            //Check to see if we have any additional encounter data to be retrieved
            bool pIncludeCustomData = false;
            if (customEncounterDataItems != null && customEncounterDataItems.Count > 0)
            {
                pIncludeCustomData = true;
            }

            PEncounter_v3DAO aDao = new PEncounter_v3DAO();

            List<Model> itemList = aDao.searchExtract(pFacility.FacilityID, true);
            if (itemList != null)
            {

                string filePath = buildCSVFilePath(pFolder, pPrefix);

                //Now do a print out to CSV
                return aDao.writeToCSVFile(filePath, itemList, pFacility, customEncounterDataItems, pIncludeCustomData, true);


            }
            else return false;
        }

        /// <summary>
        /// Builds a path such as out\run_F1Encounter followed by today's date in yyyyMMdd form and
        /// ".txt", for folder "out", prefix "run" and identifier "F1". With an empty prefix, the
        /// "run_" part and its underscore are left out.
        /// </summary>
        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(pFolder);
            sb.Append("\\");

            if (!string.IsNullOrEmpty(pPrefix))
            {
                sb.Append(pPrefix);
                sb.Append("_");
            }

            sb.Append(Session.SessionHandler.Facility.FacilityIdentifier);
            sb.Append("Encounter");
            sb.Append(DateTime.Today.ToString("yyyyMMdd"));
            sb.Append(".txt");

            return sb.ToString();
        }

        public static bool deleteAll()
        {
            PEncounter_v3DAO aDao = new PEncounter_v3DAO();
            return aDao.deleteAll(Session.SessionHandler.Facility.FacilityID, true);
        }
    }
}
