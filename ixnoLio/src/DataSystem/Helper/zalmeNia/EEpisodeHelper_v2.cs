/*
 * Version-2 counterpart of the episode helper: it creates, starts, ends and edits a patient's
 * episodes and keeps the patient's review reminder aligned with each change. Every episode it
 * creates is an EEpisode_v2, whatever version the session reports. Starting an episode also
 * records the start-mode text, the NZ funding flag for NZ facilities, and TAC compensation details
 * for TAC facilities. Ending an episode deletes every reminder found for the patient.
 * UpdateEpisode recomputes the reminder from the former and new statuses only when the edited
 * episode is the patient's latest. Each reminder's CreationDate is its action date plus the
 * facility's TimeOutsidePathwayReview in days, with pathway and service IDs of -5.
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
    public static class EEpisodeHelper_v2
    {
        /// <summary>
        /// log4net logger for this class. Each public method writes a debug line to it on entry.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(EEpisodeHelper_v2));

        #region 'zalmeNia v2.1' Method

        /// <summary>
        /// Instantiate an Episode object using zalmeNia Version 2, before inserting into the database
        /// </summary>
        public static Boolean AddEpisode(DateTime pReferralDate, Int32 pReferralSource, String pReferralSourceOther, Boolean pCancerPain, EPatient patient)
        {
           
            log.Debug("Inserting an Episode - Start"); 
            
            Boolean result = false;

            // The date check follows the debug line, so a rejected date still logs the start
            // message, then returns false with nothing written.
            if (pReferralDate < new DateTime(2000, 1, 1))
                return false;

            // Read before the insert so that the new identifier follows the latest existing one.
            var lastInEpisode = EEpisodeManager.getLastInEpisode(patient.PatientID);

            // Always a version-2 episode; there is no switch on the session version here.
            EEpisode episode = new EEpisode_v2();

            // The episode begins at Referral; StartEpisode moves it to Started and EndEpisode to
            // Ended.
            episode.EpisodeStatusID = (int)CodeSetConstants.EpisodeStatus.Referral;
            episode.FacilityIdentifier = patient.FacilityIdentifier;
            episode.FacilityID = patient.FacilityID;
            episode.PatientID = patient.PatientID;
            episode.PatientIdentifier = patient.PatientIdentifier;
            episode.ReferralDate = pReferralDate;
            episode.ReferralSource = pReferralSource;
            episode.ReferralSourceOther = pReferralSourceOther;
            episode.CancerPain = (Int16)(pCancerPain ? 1 : 0);

            // A last identifier of "4" gives "5", and no earlier episode gives "1". TryParse
            // leaves 0 on non-numeric text, so an unreadable identifier also yields "1".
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
                // 30 days. EpisodeID is read after the insert by ref.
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
        public static Boolean StartEpisode(DateTime pEpisodeStartDate, Int32 pEpisodeStartMode, String pEpisodeStartModeOther,Int32 pFlag_NZACCFunded,Int32 pTACCompensationType, EPatient patient)
        {
            log.Debug("Updating an Episode due to 'StartEpisode' action");
            
            // Start dates before the year 2000 return false before the active episode is read.
            if (pEpisodeStartDate < new DateTime(2000, 1, 1))
                return false;

            // The active episode read below is cast to EEpisode_v2. An active episode of another
            // class throws InvalidCastException before any field changes.
            Boolean result;

            //Retrieve current episode
            var episode = (EEpisode_v2)EEpisodeManager.getActiveEpisode(patient.PatientID);

            episode.EpisodeStartDate = pEpisodeStartDate;
            episode.EpisodeStartMode = pEpisodeStartMode;
            episode.EpisodeStartModeOther = pEpisodeStartModeOther;
            episode.EpisodeStatusID = (int)CodeSetConstants.EpisodeStatus.Started;

            // This is reset on every start. Outside NZ, or when the flag is negative, MISSING
            // is stored rather than an earlier value.
            episode.Flag_NZ_FundedACC = RedCapConnector.RedCapTransformations.transforms.BinaryConstants.MISSING;
            //New Data Variable Element
            if (SessionHandler.Facility.CountryCode == CodeSetConstants.CountryCode.NZ)
            {
                // In an NZ facility, a flag of 0 or above is cast to Int16 and stored. A value of
                // -1 keeps MISSING.
                if (pFlag_NZACCFunded >= 0)
                {
                    episode.Flag_NZ_FundedACC = (Int16)pFlag_NZACCFunded;
                }
            }


            // Compensation fields are only ever set here, never cleared. For a non-TAC facility,
            // or a type of 0 or below, earlier compensation values stay as they were.
            if (SessionHandler.Facility.Flag_TACFacility == (int)SystemConstant.Is.True)
            {
                if (pTACCompensationType > 0)
                {
                    episode.Flag_CompensationCase = RedCapConnector.RedCapTransformations.transforms.BinaryConstants.YES;
                    episode.CompensationCaseType = (int)ApplicationConstant.CompensationCaseType.TAC;

                    //TAC / Worksafe
                    switch (pTACCompensationType)
                    {
                        case 1: episode.CompensationOtherDetail = "TAC";
                            break;
                        case 2: episode.CompensationOtherDetail = "WorkSafe";
                            break;
                    }
                }
            }

            // The reminder work below runs only after this update succeeds, and its outcome does
            // not change the return value.
            result = EEpisodeManager.update(episode);

            if (result)
            {
                //Start Reminder
                var remindAboutInterval = SessionHandler.Facility.TimeOutsidePathwayReview;
                var reminders = ReminderManager.search(patient.FacilityID, DateTime.MinValue, patient.PatientID);

                // A null search result skips all reminder work. An empty list leads to a newly
                // built reminder being inserted.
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

                    // A ReminderID of zero or less is inserted and a positive one is updated.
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
            log.Debug("Updating an Episode due to 'EndEpisode' action");
            
            if (pEpisodeEndDate < new DateTime(2000, 1, 1))
                return false;

            Boolean result;

            //Retrieve current episode
            var episode = EEpisodeManager.getActiveEpisode(patient.PatientID);

            episode.EpisodeEndMode = pEpisodeEndMode;
            episode.EpisodeEndModeOther = pEpisodeEndModeOther;
            episode.EpisodeEndDate = pEpisodeEndDate;
            // Ended is the status that UpdateEpisode checks first for the former episode.
            episode.EpisodeStatusID = (int)CodeSetConstants.EpisodeStatus.Ended;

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
                        // only the one for this episode. Delete results are ignored.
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
        ///     Update an Episode using zalmeNia version 2
        /// </summary>
        public static Boolean UpdateEpisode(EEpisode_v2 pNewEpisode, EEpisode_v2 pFormerEpisode)
        {
            // Both arguments are dereferenced for ToString here whether or not debug logging is
            // on, so a null argument throws before any lookup.
            log.DebugFormat("Update Episode - Former: {0} // New : {1} ",pFormerEpisode.ToString(),pNewEpisode.ToString());
            
            // result starts true and each write is ANDed into it, so any failed write returns
            // false.
            Boolean result = true;
            //Check whether episode has changed or not
            /*
             * episode status change                -> lastActionDate = change Date,
             * referral date change (while EStatus1)-> lastActionDate = referral date
             * EpisodeStart change (while EStatus2) -> Lastactiondate = EStartDate
             * 
             * */

            var lastInEpisode = EEpisodeManager.getLastInEpisode(pNewEpisode.PatientID);

            // When EEpisode's Equals says pFormerEpisode is not the patient's latest episode, only
            // the episode is saved. This is done without reminder changes and without the
            // log-handler bracketing used at the end.
            if (!lastInEpisode.Equals(pFormerEpisode))
            {
                //Just Update
                result &= EEpisodeManager.update(pNewEpisode);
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
            

            // For an Ended former episode, a reminder is written only when the edit reopens it to
            // Started, timed from the start date. Either way, the episode is then saved and
            // returned, without LogHandler bracketing.
            if (pFormerEpisode.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Ended)
            {
                if (pNewEpisode.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Started)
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

                result &= EEpisodeManager.update(pNewEpisode);
                return result;
            }
            else if (pFormerEpisode.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Started)
            {
                // Going from Started back to Referral times the reminder from the referral date.
                // Staying Started, or any other new status, times it from the start date.
                if (pNewEpisode.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Referral)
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
            else if (pFormerEpisode.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Referral)
            {
                // From Referral, the reminder always follows the referral date, whatever the new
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

            // Above zero is updated and zero or less is inserted. &= still runs the episode update
            // after a failed reminder write.
            if (reminder.ReminderID > 0)
            { result &= ReminderManager.update(reminder); }
            else
            { result &= ReminderManager.insert(ref reminder); }


            //General update
            SessionHandler.LogHandler.BeginLog();
            // Only this final path wraps the episode update in the session log handler's BeginLog
            // and EndLog. ExceptionLogMessage is assigned after the update.
            SessionHandler.LogHandler.LogAction("HepisodeHelper::UpdateEpisode", "Updating an Episode");

            result &= EEpisodeManager.update(pNewEpisode);

            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update an Episode";
            SessionHandler.LogHandler.EndLog();
            return result;
        }


        #endregion
    }
}
