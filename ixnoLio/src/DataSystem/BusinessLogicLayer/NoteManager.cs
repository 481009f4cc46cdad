/*
 * Passes note reads and writes to a note DAO whose class is chosen by the zalmeNia version, and
 * writes a facility's notes to a CSV file for data extraction. The CRUD methods all call getDAO
 * with NotDefined, so they follow the version held in the session. The extraction instead takes
 * the version as an argument and builds its DAO itself.
 */
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.Session;
using log4net;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessLogicLayer
{
    public class NoteManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(NoteManager));

        public static bool delete(int NoteID)
        {
            NoteDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            return _dao.delete(NoteID);
        }

        public static bool update(Note Note)
        {
            NoteDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            return _dao.update(Note);
        }

        /// <summary>
        /// Returns null, not an empty list, when the DAO returns null.
        /// </summary>
        public static List<Note> getByPatientID(int PatientID)
        {
            NoteDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            List<Note> result = null;
            List<Model> list = _dao.getByPatientID(PatientID);
            if (list != null)
            {
                result = list.Cast<Note>().ToList();
            }
            return result;
        }

        public static bool insert(ref Note note)
        {
            NoteDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            int addedID = _dao.insert(note);

            // Only a positive ID counts as success, and that ID is then written back into the
            // caller's note. Otherwise the note keeps its ID and false is returned.
            if (addedID > 0)
            {
                note.NoteID = addedID;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Write Notes to CSV file as part of Data Extraction, return true if successful
        /// </summary>
        /// <param name="pFolder"></param>
        /// <param name="pPrefix"></param>
        /// <param name="pFacility"></param>
        /// <param name="pCustomFields"></param>
        /// <param name="pFlag_ProceedExtraction"></param>
        /// <param name="pVersion"></param>
        /// <returns></returns>
        public static bool extractToCSVFile(string pFolder, string pPrefix, Facility pFacility, List<string> pCustomFields, bool pFlag_ProceedExtraction, SystemConstant.EePPOCVersion pVersion)
        {
            // When extraction is turned off nothing is written and true is returned, so a skipped
            // step reads as success to the caller.
            if (pFlag_ProceedExtraction)
            {
                NoteDAO noteDAO;

                // Only Version1 and Version2 are accepted here. NotDefined is not resolved from
                // the session as getDAO does, so it, like any other value, makes the method return
                // false.
                switch (pVersion)
                {
                    case SystemConstant.EePPOCVersion.Version1:
                        noteDAO = new Note_v1DAO();
                        break;
                    case SystemConstant.EePPOCVersion.Version2:
                        noteDAO = new Note_v2DAO();
                        break;
                    default:
                        return false;
                }
 
                // pFacility must not be null, since its FacilityID is read here.
                List<Model> list = noteDAO.searchExtract(pFacility.FacilityID);

                // A null list from the search falls through to return false; an empty list is
                // still passed on for writing.
                if (list != null)
                {
                    return noteDAO.writeToCSVFile(buildCSVFilePath(pFolder, pPrefix), list, pFacility, pCustomFields);
                }
            }
            else
            {
                return true;
            }
            return false;
        }

        private static string buildCSVFilePath(string pFolder, string pPrefix)
        {
            // For example, folder C:\out and prefix F7 give C:\out\F7_Notes.csv.
            string result = pFolder + "\\" + pPrefix + "_Notes.csv";
            return result;

        }

        internal static NoteDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            switch (pVersion)
            {
                // With NotDefined, a session version of Version1 gives the v1 DAO, and every other
                // session value, NotDefined included, gives the v2 DAO.
                case SystemConstant.EePPOCVersion.NotDefined:
                    if (SessionHandler.CurrentZALMENIAVersion == SystemConstant.EePPOCVersion.Version1)
                        return new Note_v1DAO();
                    else
                        return new Note_v2DAO();
                case SystemConstant.EePPOCVersion.Version1:
                    return new Note_v1DAO();
                case SystemConstant.EePPOCVersion.Version2:
                    return new Note_v2DAO();
                // Any other requested value is logged as fatal and yields null.
                default:
                    log.Fatal("This version is not handled by the zalmeNia Business engine:" + pVersion.ToString());
                    return null;
            }
        }
    }
}
