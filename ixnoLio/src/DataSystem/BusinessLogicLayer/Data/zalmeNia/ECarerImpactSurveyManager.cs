using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using log4net;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants;
using ixnoLio.Session;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    /// <summary>
    /// Carer impact survey operations. The DAO class depends on the zalmeNia version, which getDAO
    /// resolves.
    /// </summary>
    public class ECarerImpactSurveyManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ECarerImpactSurveyManager));

        /// <summary>
        /// Do not call this method directly from UI.
        /// Use zalmeNiaMediator.insert instead as it takes care of other important
        /// inserts, updates, and values.
        /// </summary>
        /// <param name="survey"></param>
        /// <returns></returns>
        public static bool insert(ref ECarerImpactSurvey survey)
        {
            // NotDefined makes getDAO use the session's current version.
            ECarerImpactSurveyDAO lDAO = getDAO(SystemConstant.EePPOCVersion.NotDefined);

            int surveyid = lDAO.insert(survey, true);

            // Only -1 is treated as failure here. Any other value is stored as the new ID.
            if (surveyid == -1)
            {
                return false;
            }


            survey.CarerImpactSurveyID = surveyid;
            return true;
        }

        /// <summary>
        /// pVersion picks which versioned DAO reads the record. Returns null when nothing is found.
        /// </summary>
        public static ECarerImpactSurvey getByID(int pID, SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            ECarerImpactSurveyDAO lDAO = getDAO(pVersion);
            ECarerImpactSurvey lCarerImpact = null;

            Model lModel = lDAO.getByID(pID, true);
            if (lModel != null)
            {
                lCarerImpact = (ECarerImpactSurvey)lModel;

            }

            return lCarerImpact;
        }


        /// <summary>
        /// Always uses the session's current version, whatever version the survey was read with.
        /// </summary>
        public static bool update(ECarerImpactSurvey survey)
        {
            ECarerImpactSurveyDAO lDAO = getDAO();

            return lDAO.update(survey, true);
        }

        /// <summary>
        /// Returns false when the search gives null.
        /// </summary>
        public static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<string> customDataItems,SystemConstant.EePPOCVersion pVersion)
        {
            ECarerImpactSurveyDAO lDAO = getDAO(pVersion);
            List<Model> list = lDAO.searchExtract(pFacility.FacilityID, true);

            if (list != null)
            {
                return lDAO.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix), list, pFacility,customDataItems,true, false);
            }
            return false;
        }
        /// <summary>
        /// The name is folder\prefix_CarerImpactSurvey.csv. An empty prefix still leaves the
        /// leading underscore.
        /// </summary>
        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            string path = pFolder + @"\" + pPrefix + "_" + "CarerImpactSurvey.csv";
            return path;
        }

        public static bool Upgrade()
        {
            //This code no-longer does anything.
            return false;
        }

        /// <summary>
        /// NotDefined falls back to SessionHandler.CurrentZALMENIAVersion. Any version other than
        /// Version1 or Version2 logs a fatal message and returns null, so the caller gets no DAO.
        /// </summary>
        private static ECarerImpactSurveyDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            if (pVersion == SystemConstant.EePPOCVersion.NotDefined)
            {
                pVersion = SessionHandler.CurrentZALMENIAVersion;
            }

            ECarerImpactSurveyDAO lDAO;
            switch (pVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    lDAO = new ECarerImpactSurvey_v1DAO();
                    break;
                case SystemConstant.EePPOCVersion.Version2:
                    lDAO = new ECarerImpactSurvey_v2DAO();
                    break;
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
            return lDAO;
        }

    }


}
