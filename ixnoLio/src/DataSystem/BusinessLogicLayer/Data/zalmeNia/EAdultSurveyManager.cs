/*
 * Routes survey reads, updates, CSV extracts and the v1 data upgrade to the data-access object for
 * one version of the survey schema. Reads, updates and extracts get their DAO from getDAO. That
 * method uses the caller's version or, when it is NotDefined, the version held by SessionHandler.
 * The two insert overloads instead build the v1 or v2 DAO directly from the argument's type, and
 * report the new key by writing it back into the ref argument.
 */
using System;
using System.Collections.Generic;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;
using log4net;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    /// <summary>
    /// Business Rule Class for the EAdultSurvey
    /// </summary>
    public static class EAdultSurveyManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(EAdultSurveyManager));

        #region GETTING
        /// <summary>
        /// The default NotDefined version makes the lookup follow the session's current version. A
        /// missing record gives null; otherwise the record is cast to EAdultSurvey.
        /// </summary>
        public static EAdultSurvey getByID(int pSurveyID, SystemConstant.EePPOCVersion pePPOCVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            EAdultSurveyDAO dao = getDAO(pePPOCVersion);
            EAdultSurvey survey = null;
            Model record = dao.getByID(pSurveyID, true);
            if (record != null) survey = (EAdultSurvey)record;
            return survey;
        }
        #endregion

        #region INSERT

        public static bool insert(ref EAdultSurvey_v2 pSurvey)
        {
            EAdultSurvey_v2DAO dao = new EAdultSurvey_v2DAO();
            // A positive return is taken as the new SurveyID. Zero or a negative value means
            // failure, and pSurvey.SurveyID is left unchanged.
            int newSurveyID = dao.insert(pSurvey, true);
            if (newSurveyID > 0)
            {
                pSurvey.SurveyID = newSurveyID;
                return true;
            }
            else return false;
        }
        public static bool insert(ref EAdultSurvey_v1 pSurvey)
        {
            EAdultSurvey_v1DAO dao = new EAdultSurvey_v1DAO();
            // Same contract as the v2 overload, but always written through the v1 DAO whatever the
            // session version is.
            int newSurveyID = dao.insert(pSurvey, true);
            if (newSurveyID > 0)
            {
                pSurvey.SurveyID = newSurveyID;
                return true;
            }
            else return false;
        }
        #endregion

        #region UPDATE
        public static bool update(EAdultSurvey survey, SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            EAdultSurveyDAO dao = getDAO(pVersion);
            return dao.update(survey, true);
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
            EAdultSurveyDAO dao = getDAO(pVersion);
            // Only rows for this facility's ID are extracted. A null list means the query failed,
            // and then no file is written and false is returned.
            List<Model> records = dao.searchExtract(pFacility.FacilityID, true);
            if (records != null) return dao.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix), records, pFacility, customDataItems, true, false);
            return false;
        }

        private static String buildCSVFilePath(String pFolder, String pPrefix)
        {
            // Example: folder "out" and prefix "A" give "out\A_Survey.csv".
            string path = pFolder + "\\" + pPrefix + "_Survey.csv";
            return path;
        }
        #endregion

        #region UPGRADE

        /// <summary>
        /// Recomputes derived items on each v1 survey and saves it through updateNoMedication. The
        /// foreach casts every Model from getAll to EAdultSurvey_v1. The per-record update results
        /// are not collected, and true is returned once the loop ends.
        /// </summary>
        public static bool Upgrade()
        {
            EAdultSurvey_v1DAO v1dao = new EAdultSurvey_v1DAO();
            List<Model> resuts = v1dao.getAll();
            foreach (EAdultSurvey_v1 record in resuts)
            {
                record.deriveItems();
                v1dao.updateNoMedication(record);
            }
            return true;
        }

        #endregion

        #region DAO
        /// <summary>
        /// Returns the DAO associated with the Adult Survey object
        /// </summary>
        /// <returns></returns>
        private static EAdultSurveyDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            // A NotDefined argument defers to the session's current version. For example,
            // NotDefined with a Version1 session yields EAdultSurvey_v1DAO. Any other value is
            // logged as fatal and gives null.
            switch ((pVersion == SystemConstant.EePPOCVersion.NotDefined) ? SessionHandler.CurrentZALMENIAVersion : pVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    return new EAdultSurvey_v1DAO();
                case SystemConstant.EePPOCVersion.Version2:
                    return new EAdultSurvey_v2DAO();
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
        }
        #endregion
    }
}
