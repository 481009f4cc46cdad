/*
 * Passes reminder reads and writes to a reminder DAO chosen from the zalmeNia version held in the
 * session, and returns the DAO's Model results cast to Reminder. Most methods get their DAO from
 * getDAO with NotDefined. hideShow is the exception and always uses the version 1 DAO.
 * getCurrentReminders builds on search, using the session's facility and the current time.
 */
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessLogicLayer
{
    public class ReminderManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Data.zalmeNia.EEpisodeManager));

        #region Basic Functions
        public static bool insert(ref Reminder pReminder)
        {
            bool result = false;
            ReminderDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            int addedID = _dao.insert(pReminder);

            // The new ID is copied into the caller's reminder only when it is positive. Otherwise
            // false is returned and the reminder keeps its ID.
            if (addedID > 0)
            {
                result = true;
                pReminder.ReminderID = addedID;
            }
            return result;
        }

        public static List<Reminder> search(int pFacilityID, DateTime pCreationDatePrior, int pPatientID = -1)
        {
            List<Reminder> result = null; 
            // A facility ID of zero or less returns null without reaching the DAO.
            if (pFacilityID <= 0)
                return result;
            ReminderDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            List<Model> list = _dao.search(pFacilityID, pCreationDatePrior, pPatientID);
            if (list != null)
            {
                result = list.Cast<Reminder>().ToList();
            }
            return result;
        }

        public static Reminder getByID(int pReminderID)
        {
            ReminderDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            Model model = _dao.getByID(pReminderID);
            // An ID with no record gives a new, empty Reminder rather than null, so callers cannot
            // test for null to detect a missing reminder.
            Reminder result = new Reminder();
            if (model != null)
            {
                result = (Reminder)model;
            }
            return result;
        }

        public static List<Reminder> getCurrentReminders()
        {
            // Passes the session's facility, so a facility ID of zero or less yields null. The
            // current time is passed as the creation cut-off, with the patient filter left at its
            // default of -1.
            return search(ixnoLio.Session.SessionHandler.Facility.FacilityID, DateTime.Now);
        }

        public static bool update(Reminder pReminder)
        {
            ReminderDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            bool success = _dao.update(pReminder);
            return success;
        }
        #endregion


        public static bool hideShow(int pPatientID, bool pHide)
        {
            // Always the version 1 DAO, whatever version the session holds.
            ReminderDAO _dao = new Reminder_v1DAO();
            bool success = _dao.hideShow(pPatientID, pHide);
            return success;
        }

        public static bool deleteRestore(int pPatientID, bool pDelete)
        {
            ReminderDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            bool success = _dao.deleteRestore(pPatientID, pDelete);
            return success;
        }
        /// <summary>
        /// Deletes a Reminder from DB based on ID.
        /// </summary>
        /// <param name="pReminderID">Reminder ID to be deleted</param>
        /// <returns>true or false based on success of the operation</returns>
        public static bool delete(int pReminderID)
        {
            // IDs of zero or less return false without reaching the DAO.
            if (pReminderID <= 0)
                return false;
            ReminderDAO _dao = getDAO(SystemConstant.EePPOCVersion.NotDefined);
            return _dao.delete(pReminderID);
        }


        #region Private Functions

        private static ReminderDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            SystemConstant.EePPOCVersion version;
            // NotDefined is resolved to the session's version. Every call in this class passes
            // NotDefined, so the session value decides the DAO.
            if (pVersion == SystemConstant.EePPOCVersion.NotDefined)
            {
                version = Session.SessionHandler.CurrentZALMENIAVersion;
            }
            else
            {
                version = pVersion;
            }

            ReminderDAO result;
            switch (version)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    result = new Reminder_v1DAO();
                    break;
                case SystemConstant.EePPOCVersion.Version2:
                    result = new Reminder_v2DAO();
                    break;
                // A version other than Version1 or Version2, including a session still at
                // NotDefined, is logged as fatal and gives null. The calling methods use the
                // returned DAO directly, so they then throw a NullReferenceException.
                default:
                    log.Fatal("zalmeNia Version not set");
                    return null;
            }
            return result;
        }
        #endregion
    }
}
