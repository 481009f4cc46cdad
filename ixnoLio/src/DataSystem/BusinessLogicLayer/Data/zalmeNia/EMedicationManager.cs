/*
 * Reads and extracts medication records through a DAO chosen by zalmeNia version. getDAO maps
 * NotDefined to the session's current version and picks the Version1 or Version2 DAO. For any
 * other version it logs a fatal message and returns null. The CSV extract honours a caller flag
 * that can skip the work entirely.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using log4net;
using ixnoLio.Constants;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.Session;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    public class EMedicationManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(EMedicationManager));

        public static List<EMedication> getByPatientID(int PatientID)
        {
            EMedicationDAO lDAO = getDAO();

            List<EMedication> lMedicationList = null;

            List<Model> list = null;

            if (list != null)
            {
                lMedicationList = list.Cast<EMedication>().ToList();
            }
            else
            {
                log.Error("Medication - getByPatientID failed - PatientID: " + PatientID.ToString());
            }
            return lMedicationList;
        }

        /// <summary>
        /// When pFlag_ProceedExtraction is false, the method returns true without touching the
        /// database or writing a file. When it is true, the result is false if the query returns
        /// null, and otherwise comes from the write.
        /// </summary>
        public static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<string> CustomDataItems, bool pFlag_ProceedExtraction, SystemConstant.EePPOCVersion pVersion)
        {
            if (pFlag_ProceedExtraction)
            {
                EMedicationDAO lDAO = getDAO(pVersion);
                List<Model> list = lDAO.searchExtract(pFacility.FacilityID, true);

                if (list != null)
                {
                    return lDAO.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix), list, pFacility, CustomDataItems, true, false);
                }
            }
            else
            {
                //Success because the validation made processing not required
                return true;
            }

            return false;
        }

        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            // Builds folder\prefix_Medications.csv. The underscore is always added, so an empty
            // prefix gives "_Medications.csv".
            string path = pFolder + @"\" + pPrefix + "_" + "Medications.csv";
            return path;
        }

        public static bool Upgrade()
        {
            return false;
        }

        /// <summary>
        /// NotDefined, the default, is replaced by SessionHandler.CurrentZALMENIAVersion before the
        /// switch. Any version other than Version1 or Version2 gives null.
        /// </summary>
        private static EMedicationDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            if (pVersion == SystemConstant.EePPOCVersion.NotDefined)
            {
                pVersion = SessionHandler.CurrentZALMENIAVersion;
            }

            EMedicationDAO lDAO;
            switch (pVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    lDAO = new EMedication_v1DAO();
                    break;
                case SystemConstant.EePPOCVersion.Version2:
                    lDAO = new EMedication_v2DAO();
                    break;
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
            return lDAO;
        }

    }


}
