/*
 * Creates, starts, ends and edits a patient's episode records, and keeps the patient's review
 * reminder in step with each change. AddEpisode inserts an episode with the next numeric
 * identifier and a referral reminder. StartEpisode and EndEpisode change whichever episode
 * EEpisodeManager reports as active: the first moves a reminder to the start date, and the second
 * deletes every reminder found for the patient. UpdateEpisode saves an edited episode and
 * recomputes the reminder only when the edit targets the patient's latest episode. Each reminder's
 * CreationDate is its action date plus the session facility's TimeOutsidePathwayReview in days,
 * and its pathway and service IDs are both -5.
 */
using System;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;
using log4net;
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.Helper.zalmeNia
{
    public static class EEpisodeHelper_v1
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(EEpisodeHelper_v1));

        #region 'zalmeNia v2.1' Method

        /// <summary>
        /// Instantiate an Episode object using the current zalmeNia version, before inserting into the database
        /// </summary>
        public static Boolean AddEpisode(DateTime pReferralDate, Int32 pReferralSource, String pReferralSourceOther, Boolean pCancerPain, EPatient patient)
        {
            Boolean result = false;

            // Referral dates before the year 2000 return false before anything is read or written.
            if (pReferralDate < new DateTime(2000, 1, 1))
                return false;

            // Read before the insert so that the new identifier follows the latest existing one.
            var lastInEpisode = EEpisodeManager.getLastInEpisode(patient.PatientID);

            EEpisode episode;

            // The session's version picks the concrete episode class. Any version other than the
            // two listed throws before an insert, so nothing is stored.
            switch (SessionHandler.CurrentZALMENIAVersion)
            {
                case SystemConstant.EePPOCVersion.Version1:
                    episode = new EEpisode_v1();
                    break;
                case SystemConstant.EePPOCVersion.Version2:
                    episode = new EEpisode_v2();
                    break;
                default:
                    throw new Exception();
            }

            // Status 1 is the value that StartEpisode later replaces with 2 and EndEpisode with 3.
            episode.EpisodeStatusID = 1;
            episode.FacilityIdentifier = patient.FacilityIdentifier;
            episode.FacilityID = patient.FacilityID;
            episode.PatientID = patient.PatientID;
            episode.PatientIdentifier = patient.PatientIdentifier;
            episode.ReferralDate = pReferralDate;
            episode.ReferralSource = pReferralSource;
            episode.ReferralSourceOther = pReferralSourceOther;
            // The boolean is stored as a 16-bit 1 or 0.
            episode.CancerPain = (Int16)(pCancerPain ? 1 : 0);

            // Identifiers are numbered per patient as text. A last identifier of "4" gives "5",
            // and a patient with no earlier episode uses "0", so the result is "1". TryParse
            // leaves 0 on non-numeric text, so an unreadable last identifier also gives "1".
            var episodeID = lastInEpisode != null ? lastInEpisode.EpisodeIdentifier : "0";
                        var result1 = 0;
            int.TryParse(episodeID, out result1);

            episode.EpisodeIdentifier = (++result1).ToString();

            // Only the episode insert decides the return value. The reminder insert below is not
            // checked.
            if (EEpisodeManager.insert(ref episode))
                result = true;

            if (result)
            {

                var remindAboutInterval = SessionHandler.Facility.TimeOutsidePathwayReview;

                // With TimeOutsidePathwayReview set to 30, CreationDate is the referral date plus
                // 30 days. EpisodeID is read from the episode after the insert by ref, so it holds
                // whatever value the insert left on the object.
                Reminder reminder = new Reminder
                {
                    FacilityID = patient.FacilityID,
                    PatientID = patient.PatientID,
                    LastActionDate = pReferralDate,
                    LastActionTypeID = (int)CodeSetConstants.ActionType.Referral,
                    EpisodeID = episode.EpisodeID,
                    PathwayID = -5,
                    ServiceID = -5,
                    CreationDate = pReferralDate.AddDays(remindAboutInterval),
                };

                ReminderManager.insert(ref reminder);
            }

            return result;
        }
        /// <summary>
        /// Update current active episode, Start Episode part
        /// </summary>
        public static Boolean StartEpisode(DateTime pEpisodeStartDate, Int32 pEpisodeStartMode , EPatient patient)
        {
            // This is the same year-2000 floor as in AddEpisode. An earlier date returns false
            // without reading the active episode.
            if (pEpisodeStartDate < new DateTime(2000, 1, 1))
                return false;

            Boolean result;

            //Retrieve current episode
            var episode = EEpisodeManager.getActiveEpisode(patient.PatientID);

            episode.EpisodeStartDate = pEpisodeStartDate;
            episode.EpisodeStartMode = pEpisodeStartMode;
            episode.EpisodeStatusID = 2;

            // The reminder work below runs only when this update succeeds, and its outcome does
            // not change the return value.
            result = EEpisodeManager.update(episode);

            if (result)
            {
                //Start Reminder
                var remindAboutInterval = SessionHandler.Facility.TimeOutsidePathwayReview;
                // Reminders are looked up by facility and patient. A null result skips all
                // reminder work, while an empty list leads to a newly built reminder being
                // inserted.
                var reminders = ReminderManager.search(patient.FacilityID, DateTime.MinValue, patient.PatientID);

                if (reminders != null)
                {
                    Reminder reminder = new Reminder
                    {
                        FacilityID = patient.FacilityID,
                        PatientID = patient.PatientID,
                        EpisodeID = episode.EpisodeID,
                        PathwayID = -5,
                        ServiceID = -5,
                    };

                    if (reminders.Count > 0)
                    {
                        // Only the first reminder found is moved to the start date. Any others are
                        // left as they are.
                        reminder = reminders.FirstOrDefault();
                    }

                    reminder.LastActionDate = pEpisodeStartDate;
                    reminder.LastActionTypeID = (int)CodeSetConstants.ActionType.EpisodeStart;
                    reminder.CreationDate = pEpisodeStartDate.AddDays(remindAboutInterval);

                    // A ReminderID of zero or less is inserted and a positive one is updated, so a
                    // found reminder is rewritten in place rather than duplicated.
                    if (reminder.ReminderID <= 0)
                    {
                        ReminderManager.insert(ref reminder);
                    }
                    else
                    {
                        ReminderManager.update(reminder);
                    }

                }
            }

            return result;
        }

        /// <summary>
        /// Update current active episode, End Episode part
        /// </summary>
        public static Boolean EndEpisode(DateTime pEpisodeEndDate, Int32 pEpisodeEndMode, String pEpisodeEndModeOther, EPatient patient)
        {
            if (pEpisodeEndDate < new DateTime(2000, 1, 1))
                return false;

            Boolean result;

            //Retrieve current episode
            var episode = EEpisodeManager.getActiveEpisode(patient.PatientID);

            episode.EpisodeEndMode = pEpisodeEndMode;
            episode.EpisodeEndModeOther = pEpisodeEndModeOther;
            episode.EpisodeEndDate = pEpisodeEndDate;
            // Status 3 is the value that UpdateEpisode treats as an ended former episode.
            episode.EpisodeStatusID = 3;

            result = EEpisodeManager.update(episode);

            if (result)
            {
                //Remove Reminder
                var reminders = ReminderManager.search(patient.FacilityID, DateTime.MinValue, patient.PatientID);

                if (reminders != null)
                {
                    if (reminders.Count > 0)
                    {
                        // Every reminder returned for this facility and patient is deleted, not
                        // only the one for this episode. Delete results are ignored, and the
                        // return value reflects only the episode update.
                        foreach (var reminder in reminders)
                        {
                            ReminderManager.delete(reminder.ReminderID);
                        }
                    }
                }

            }

            return result;
        }

        /// <summary>
        /// Summary:
        ///     Update an Episode using zalmeNia version 1
        /// </summary>
        public static Boolean UpdateEpisode(EEpisode pNewEpisode, EEpisode pFormerEpisode)
        {
            // result starts true and each write is ANDed into it, so any failed write makes the
            // method return false.
            Boolean result = true;
            //Check whether episode has changed or not
            /*
             * episode status change                -> lastActionDate = change Date,
             * referral date change (while EStatus1)-> lastActionDate = referral date
             * EpisodeStart change (while EStatus2) -> Lastactiondate = EStartDate
             * 
             * */

            var lastInEpisode = EEpisodeManager.getLastInEpisode(pNewEpisode.PatientID);

            // Equals, as EEpisode defines it, decides whether pFormerEpisode is the patient's
            // latest episode. When it is not, only the episode is saved and no reminder changes.
            if (!lastInEpisode.Equals(pFormerEpisode))
            {

                //Just Update
                SessionHandler.LogHandler.BeginLog();
                SessionHandler.LogHandler.LogAction("HepisodeHelper::UpdateEpisode", "Updating an Episode");

                result &= EEpisodeManager.update(pNewEpisode);

                SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update an Episode";
                SessionHandler.LogHandler.EndLog();
                return result;
            }

            var remindAboutInterval = SessionHandler.Facility.TimeOutsidePathwayReview;
            // The search uses the session facility's ID, while the reminder below takes its
            // FacilityID from the edited episode.
            var reminders = ReminderManager.search(SessionHandler.Facility.FacilityID, DateTime.MinValue, pNewEpisode.PatientID);
            // When no reminder is found, this new object goes through the same insert-or-update
            // test on ReminderID as a found one.
            Reminder reminder = new Reminder();

            if (reminders != null)
            {
                if (reminders.Count >= 1)
                {
                    reminder = reminders.FirstOrDefault();
                }
            }


            reminder.FacilityID = pNewEpisode.FacilityID;
            reminder.PatientID = pNewEpisode.PatientID;
            reminder.EpisodeID = pNewEpisode.EpisodeID;
            reminder.PathwayID = -5;
            reminder.ServiceID = -5;
            

            // For a former status of 3, a reminder is written only when the edit reopens the
            // episode to status 2, and it is timed from the start date. Any other new status saves
            // the episode and leaves reminders untouched.
            if (pFormerEpisode.EpisodeStatusID == 3)
            {
                if (pNewEpisode.EpisodeStatusID == 2)
                {
                    reminder.LastActionDate = pNewEpisode.EpisodeStartDate;
                    reminder.LastActionTypeID = (Int32)CodeSetConstants.ActionType.EpisodeStart;
                    reminder.CreationDate = pNewEpisode.EpisodeStartDate.AddDays(remindAboutInterval);

                    if (reminder.ReminderID > 0)
                    { result &= ReminderManager.update(reminder); }
                    else
                    { result &= ReminderManager.insert(ref reminder); }
                }

                //General update
                SessionHandler.LogHandler.BeginLog();
                SessionHandler.LogHandler.LogAction("HepisodeHelper::UpdateEpisode", "Updating an Episode");

                result &= EEpisodeManager.update(pNewEpisode);

                SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update an Episode";
                SessionHandler.LogHandler.EndLog();
                return result;
            }
            else if (pFormerEpisode.EpisodeStatusID == 2)
            {
                // Going from 2 back to 1 times the reminder from the referral date. Staying at 2,
                // or any other new status, times it from the start date.
                if (pNewEpisode.EpisodeStatusID == 1)
                {
                    reminder.LastActionDate = pNewEpisode.ReferralDate;
                    reminder.LastActionTypeID = (Int32)CodeSetConstants.ActionType.Referral;
                    reminder.CreationDate = pNewEpisode.ReferralDate.AddDays(remindAboutInterval);
                }
                else
                {
                    reminder.LastActionDate = pNewEpisode.EpisodeStartDate;
                    reminder.LastActionTypeID = (Int32)CodeSetConstants.ActionType.EpisodeStart;
                    reminder.CreationDate = pNewEpisode.EpisodeStartDate.AddDays(remindAboutInterval);
                }

            }
            else if (pFormerEpisode.EpisodeStatusID == 1)
            {
                // From status 1 the reminder always follows the referral date, whatever the new
                // status is.
                reminder.LastActionDate = pNewEpisode.ReferralDate;
                reminder.LastActionTypeID = (Int32)CodeSetConstants.ActionType.Referral;
                reminder.CreationDate = pNewEpisode.ReferralDate.AddDays(remindAboutInterval);

            }
            else
            {
                // An unknown former status returns false with nothing written, including the
                // episode.
                return false;
            }

            // A positive ReminderID is updated and zero or less is inserted. The reminder
            // is written before the episode. Because &= evaluates both sides, the episode update
            // still runs when the reminder write fails, and the method then returns false.
            if (reminder.ReminderID > 0)
            { result &= ReminderManager.update(reminder); }
            else
            { result &= ReminderManager.insert(ref reminder); }


            //General update
            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("HepisodeHelper::UpdateEpisode", "Updating an Episode");

            result &= EEpisodeManager.update(pNewEpisode);

            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update an Episode";
            SessionHandler.LogHandler.EndLog();
            return result;
        }


        #endregion
    }
}
