/*
 * Handles paediatric survey records, which come in two versions, each with its own DAO. The insert
 * overloads fix the DAO by the survey's static type. update picks it from the survey's runtime
 * type. delete, getByID and the extract resolve it through getDAO from a version argument or the
 * session. The extract writes patient and carer surveys to separate files, chosen by the survey
 * target.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using log4net;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Constants;
using System.Windows.Forms;
using ixnoLio.Session;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    public class EPedSurveyManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(EPedSurveyManager));

        public static bool delete(int pSurveyID, SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            // Zero and negative IDs are rejected here, before any DAO is created.
            if (pSurveyID <= 0)
                return false;
            EPedSurveyDAO lDAO = getDAO(pVersion);
            return lDAO.delete(pSurveyID, true);
        }

        /// <summary>
        /// Do not call this method directly from UI.
        /// Use zalmeNiaMediator.insert instead as it takes care of other important
        /// inserts, updates, and values.
        /// </summary>
        /// <param name="survey"></param>
        /// <returns></returns>
        public static bool insert(ref EPedSurvey_v2 survey)
        {
            // This overload always uses the version 2 DAO, whatever the session's version is. Only
            // a positive key counts as success, and it is then written back to the caller's
            // survey.
            EPedSurveyDAO lDAO = new EPedSurvey_v2DAO();

            int surveyid = lDAO.insert(survey, true);

            if (surveyid > 0)
            {
                survey.PedSurveyID = surveyid;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Do not call this method directly from UI.
        /// Use zalmeNiaMediator.insert instead as it takes care of other important
        /// inserts, updates, and values.
        /// </summary>
        /// <param name="survey"></param>
        /// <returns></returns>
        public static bool insert(ref EPedSurvey_v1 survey)
        {
            // This overload always uses the version 1 DAO. Success and the key write-back follow
            // the same rule as the version 2 overload.
            EPedSurveyDAO lDAO = new EPedSurvey_v1DAO();

            int surveyid = lDAO.insert(survey, true);

            if (surveyid > 0)
            {
                survey.PedSurveyID = surveyid;
                return true;
            }

            return false;
        }

        public static EPedSurvey getByID(int pSurveyID, SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            EPedSurveyDAO lDAO = getDAO(pVersion);
            EPedSurvey lSurvey = null;

            // Returns null when no row is found. The cast to EPedSurvey relies on the DAO
            // returning a survey model.
            Model lModel = lDAO.getByID(pSurveyID, true);
            if (lModel != null)
            {
                lSurvey = (EPedSurvey)lModel;

            }

            return lSurvey;
        }

        public static bool update(EPedSurvey pSurvey)
        {

            // Only an EPedSurvey_v1 instance selects Version1. Every other runtime type, including
            // EPedSurvey_v2, is updated through the version 2 DAO.
            SystemConstant.EePPOCVersion lversion = SystemConstant.EePPOCVersion.NotDefined;
            if (pSurvey is EPedSurvey_v1)
            {
                lversion = SystemConstant.EePPOCVersion.Version1;
            }
            else
            {
                lversion = SystemConstant.EePPOCVersion.Version2;
            }
            EPedSurveyDAO lDAO = getDAO(lversion);

            return lDAO.update(pSurvey, true);
        }

        public static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<string> customDataItems, CodeSetConstants.GenericSurveyTarget pTarget, SystemConstant.EePPOCVersion pVersion)
        {
            EPedSurveyDAO lDAO = getDAO(pVersion);
            // pTarget is passed to both the query and the writer, and it also picks the file name.
            // A null result returns false without writing.
            List<Model> list = lDAO.searchExtract(pFacility.FacilityID, pTarget);

            if (list != null)
            {
                return lDAO.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix, pTarget), list, pFacility, customDataItems, pTarget);
            }
            return false;

        }
        private static string buildCSVFilePath(string pFolder, string pPrefix, CodeSetConstants.GenericSurveyTarget pTarget)
        {
            string file = pFolder + @"\" + pPrefix;


            // The Patient target writes "_PatientPaedSurvey.csv" and every other target writes
            // "_CarerPaedSurvey.csv". For folder "out" and prefix "X", a patient extract goes to
            // out\X_PatientPaedSurvey.csv.
            file += pTarget == CodeSetConstants.GenericSurveyTarget.Patient ? @"_" + "PatientPaedSurvey.csv" : @"_" + "CarerPaedSurvey.csv";

            return file;
        }

        public static bool Upgrade()
        {
            //This code no-longer does anything.
            return false;
        }

        /// <summary>
        /// NotDefined falls back to SessionHandler.CurrentZALMENIAVersion. Any version other than
        /// Version1 or Version2 logs a fatal message and returns null.
        /// </summary>
        private static EPedSurveyDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            if (pVersion == SystemConstant.EePPOCVersion.NotDefined)
            {
                pVersion = SessionHandler.CurrentZALMENIAVersion;
            }

            EPedSurveyDAO lDAO;
            switch (pVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    lDAO = new EPedSurvey_v1DAO();
                    break;
                case SystemConstant.EePPOCVersion.Version2:
                    lDAO = new EPedSurvey_v2DAO();
                    break;
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
            return lDAO;
        }


    }


}
