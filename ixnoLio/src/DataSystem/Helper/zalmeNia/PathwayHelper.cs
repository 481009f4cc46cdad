/*
 * Creates, advances, edits and deletes a patient's pathway records through EPathwayManager, and
 * keeps the patient's follow-up reminders in ReminderManager in step with them. The two start
 * methods build a Started pathway under the active episode and give it the next letter-suffixed
 * identifier. They insert it and then delete the reminders that ReminderManager.search returns for
 * the patient. The group program and end methods load the active pathway, stamp a date and a new
 * status, and update it; EndPathway then inserts a follow-up reminder dated a facility-set number
 * of days after the end. UpdatePathway and DeletePathway change reminders only when the given
 * pathway equals the patient's latest one, and every reminder date uses the interval read from the
 * shared SessionHandler.Facility.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Filters;

namespace ixnoLio.DataSystem.Helper.zalmeNia
{
    /// <summary>
    /// All members are static, so the class holds no state of its own between calls; each call
    /// works only with its arguments, the managers and the current session's facility.
    /// </summary>
    public class PathwayHelper
    {
        // Action: StartPathway
        // Impact: Pathway, Reminder
        public static bool StartPathway_v1(DateTime pStartPathwayDate, int pPathwayType, EPatient patient)
        {
            // Returns true only when the pathway insert succeeds; the reminder deletions that
            // follow do not change the result.
            bool vResult = false;
            // A start date earlier than the year-2000 cutoff returns false before any episode,
            // pathway or reminder is read or written.
            if (pStartPathwayDate < new DateTime(2000, 1, 1)) return false;

            // Get current episode from patient input data
            EEpisode vEpisode = EEpisodeManager.getActiveEpisode(patient.PatientID);

            // Create pathway
            EPathway_v1 vNewPathway = new EPathway_v1();

            // Belong to the episode
            vNewPathway.EpisodeID = vEpisode.EpisodeID;
            vNewPathway.EpisodeIdentifier = vEpisode.EpisodeIdentifier;
            vNewPathway.FacilityIdentifier = patient.FacilityIdentifier;
            vNewPathway.FacilityID = patient.FacilityID;


            // Generate pathway identifier: Episode + Alpha
            EPathway vLastPathway = EPathwayManager.getLastInPathway(patient.PatientID, vEpisode.EpisodeID);
            // The identifier comes from the patient's last pathway in this episode rather than
            // from a counter, so it depends on what getLastInPathway returns.
            String vPathwayIdentifier;
            if (vLastPathway == null)
            {
                // This is the first pathway in the episode, so the episode identifier gets the
                // suffix "A": episode "E12" gives "E12A".
                vPathwayIdentifier = vEpisode.EpisodeIdentifier + "A";
            }
            else
            {
                char[] vIdentifierChars = vLastPathway.PathwayIdentifier.ToCharArray();
                // Plain char arithmetic with no carry or wrap: "E12A" becomes "E12B", and a final
                // 'Z' becomes '['.
                vIdentifierChars[vIdentifierChars.Count() - 1]++;
                vPathwayIdentifier = new String(vIdentifierChars);
            }
            vNewPathway.PathwayIdentifier = vPathwayIdentifier;
            
            // Pathway data capture
            vNewPathway.PathwayStartDate = pStartPathwayDate;
            vNewPathway.PathwayType = pPathwayType;
            // Every new pathway starts as Started; the group program methods and EndPathway move
            // it on from there.
            vNewPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.Started;
            vNewPathway.PatientID = patient.PatientID;
            vNewPathway.PatientIdentifier = patient.PatientIdentifier;

            // Commit to dataobject
            if (EPathwayManager.insert(ref vNewPathway)) vResult = true;  // Save to database

            // Reminders are cleared only after the pathway was saved, so a failed insert leaves
            // the existing reminders in place.
            if (vResult)
            {
                // Uses the same search arguments (facility, DateTime.MinValue, patient) that
                // UpdatePathway and DeletePathway use to find the patient's reminder. A null or
                // empty result leaves nothing to delete, and the return values of the deletions
                // are ignored.
                List<Reminder> vGetReminders = ReminderManager.search(patient.FacilityID, DateTime.MinValue, patient.PatientID);
                if (vGetReminders != null)
                {
                    if (vGetReminders.Count > 0)
                    {
                        foreach (Reminder cReminder in vGetReminders)
                        {
                            ReminderManager.delete(cReminder.ReminderID);
                        }
                    }
                }
            }

            return vResult;
        }

        /// <summary>
        /// Follows the same steps as StartPathway_v1, but builds an EPathway_v2 and also sets its
        /// DeliveryMode from the facility's pediatrics flag.
        /// </summary>
        public static bool StartPathway_v2(DateTime pStartPathwayDate, int pPathwayType, int DeliveryMode, EPatient patient)
        {
            bool vResult = false;
            if (pStartPathwayDate < new DateTime(2000, 1, 1)) return false;

            // Get current episode from patient input data
            EEpisode vEpisode = EEpisodeManager.getActiveEpisode(patient.PatientID);

            // Create pathway
            EPathway_v2 vNewPathway = new EPathway_v2();

            // Belong to the episode
            vNewPathway.EpisodeID = vEpisode.EpisodeID;
            vNewPathway.EpisodeIdentifier = vEpisode.EpisodeIdentifier;
            vNewPathway.FacilityIdentifier = patient.FacilityIdentifier;
            vNewPathway.FacilityID = patient.FacilityID;


            // Generate pathway identifier: Episode + Alpha
            EPathway vLastPathway = EPathwayManager.getLastInPathway(patient.PatientID, vEpisode.EpisodeID);
            String vPathwayIdentifier;
            if (vLastPathway == null)
            {
                vPathwayIdentifier = vEpisode.EpisodeIdentifier + "A";
            }
            else
            {
                char[] vIdentifierChars = vLastPathway.PathwayIdentifier.ToCharArray();
                vIdentifierChars[vIdentifierChars.Count() - 1]++;
                vPathwayIdentifier = new String(vIdentifierChars);
            }
            vNewPathway.PathwayIdentifier = vPathwayIdentifier;

            // Pathway data capture
            vNewPathway.PathwayStartDate = pStartPathwayDate;
            vNewPathway.PathwayType = pPathwayType;
            vNewPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.Started;
            vNewPathway.PatientID = patient.PatientID;
            vNewPathway.PatientIdentifier = patient.PatientIdentifier;

            // Pediatrics - delivery mode field
            if (SessionHandler.Facility.Flag_IsPediatrics == (int)SystemConstant.Is.True)
            {
                // In a pediatrics facility, a passed value of 0 or any negative value is stored as
                // Unknown, while a value such as 2 is kept as 2.
                vNewPathway.DeliveryMode = (short)(DeliveryMode <= 0 ? (int)PatientDelivery.Unknown : DeliveryMode);
            }
            else
            {
                // Outside pediatrics facilities the DeliveryMode argument is ignored.
                vNewPathway.DeliveryMode = (int)PatientDelivery.Unknown;
            }

            // Commit to dataobject
            if (EPathwayManager.insert(ref vNewPathway)) vResult = true;  // Save to database

            // As in StartPathway_v1, the patient's reminders are deleted only after a successful
            // insert, and the deletions do not affect the returned value.
            if (vResult)
            {
                List<Reminder> vGetReminders = ReminderManager.search(patient.FacilityID, DateTime.MinValue, patient.PatientID);
                if (vGetReminders != null)
                {
                    if (vGetReminders.Count > 0)
                    {
                        foreach (Reminder cReminder in vGetReminders)
                        {
                            ReminderManager.delete(cReminder.ReminderID);
                        }
                    }
                }
            }
            return vResult;
        }


        // Action: StartGroupProgram
        // Impact: Pathway
        public static bool StartGroupProgram(DateTime pStartGroupDate, EPatient patient)
        {
            // Moves the patient's active pathway to GroupProgramStarted and returns the result of
            // EPathwayManager.update.
            bool vResult;

            // Get the latest pathway of patient
            EPathway vCurrentPathway = BusinessLogicLayer.Data.zalmeNia.EPathwayManager.getActivePathway(patient.PatientID);

            // The active pathway has already been fetched here, but an early date returns false
            // before it is changed or saved.
            if (pStartGroupDate < new DateTime(2000, 1, 1)) return false;

            // Update data
            vCurrentPathway.GroupProgramStartDate = pStartGroupDate;
            // Starting a group program moves the pathway to GroupProgramStarted.
            vCurrentPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.GroupProgramStarted;

            // Commit to data object
            vResult = EPathwayManager.update(vCurrentPathway);

            return vResult;
        }


        // Action: EndGroupProgram
        // Impact: Pathway
        public static bool EndGroupProgram(DateTime pEndGroupDate, EPatient patient)
        {
            // Mirrors StartGroupProgram, but sets the end date and the GroupProgramEnded status on
            // the active pathway.
            bool vResult;

            // Get the latest pathway of patient
            EPathway vCurrentPathway = BusinessLogicLayer.Data.zalmeNia.EPathwayManager.getActivePathway(patient.PatientID);

            // An early date returns false and leaves the fetched pathway unchanged.
            if (pEndGroupDate < new DateTime(2000, 1, 1)) return false;

            // Update data
            vCurrentPathway.GroupProgramEndDate = pEndGroupDate;
            // Ending a group program moves the pathway to GroupProgramEnded.
            vCurrentPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.GroupProgramEnded;

            // Commit to data object
            vResult = EPathwayManager.update(vCurrentPathway);

            return vResult;

        }

        /// <summary>
        /// Completes the active pathway and, only if that update succeeds, inserts a reminder to
        /// follow up on the patient after the pathway.
        /// </summary>
        public static bool EndPathway(DateTime pathwayEndDate, EPatient patient)
        {
            if (pathwayEndDate < new DateTime(2000, 1, 1)) return false;

            bool vResult;
            // Get the latest pathway of patient
            EPathway vCurrentPathway = BusinessLogicLayer.Data.zalmeNia.EPathwayManager.getActivePathway(patient.PatientID);
            
            // Update data
            vCurrentPathway.PathwayEndDate = pathwayEndDate;
            // Completed is the status that UpdatePathway later checks to decide whether the
            // reminder must be rewritten or removed.
            vCurrentPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.Completed;
            
            // Commit to data object
            vResult = EPathwayManager.update(vCurrentPathway);

            // Reminder
            if (vResult)
            {
                // The facility's interval in days: with 30, a pathway ending on day D gets a
                // reminder with CreationDate D + 30.
                int iOutsidePathwayRemindInterval = SessionHandler.Facility.TimeOutsidePathwayReview;

                Reminder vReminder = new Reminder()
                {
                    // Reminder authorized
                    FacilityID = patient.FacilityID,

                    // Reminder owner
                    PatientID = patient.PatientID,

                    // Reminder - calendar
                    LastActionDate = pathwayEndDate,
                    LastActionTypeID = (int)CodeSetConstants.ActionType.PathwayEnd, // Last action to assign a new follow-up

                    // Reminder - subject
                    EpisodeID = vCurrentPathway.EpisodeID,
                    PathwayID = vCurrentPathway.PathwayID,
                    ServiceID = (int)ServiceReminder.OutsideTimeHaveNotFollowUpPathway,

                    CreationDate = pathwayEndDate.AddDays(iOutsidePathwayRemindInterval)
                };

                // The result of the reminder insert is not folded into the returned value, which
                // reflects only the pathway update.
                ReminderManager.insert(ref vReminder);
            }

            return vResult;
        }

        // Effect: Changing the pathway will impact to Reminder database
        public static bool UpdatePathway(EPathway OutputPathway, EPathway InputPathway)
        {
            
            // Pathway status
            bool vResult = true;

            // Check the latest pathway
            EPathway vLatestPathway = EPathwayManager.getLastestPathway(InputPathway.PatientID);
            // Only the latest pathway drives the reminder. Any older pathway is saved as given,
            // with no reminder work, and the method returns the update's result.
            if (!vLatestPathway.Equals(InputPathway))
            {
                // Commit to data store
                vResult &= EPathwayManager.update(OutputPathway);

                return vResult;
            }

            // Get Reminder
            int iOutsidePathwayRemindInterval = SessionHandler.Facility.TimeOutsidePathwayReview;
            List<Reminder> vGetReminders = ReminderManager.search(SessionHandler.Facility.FacilityID, DateTime.MinValue, InputPathway.PatientID);
            // Starts with a new Reminder and replaces it with the first search result, if there is
            // one; its ReminderID later picks delete, insert or update.
            Reminder vReminder = new Reminder();
            if (vGetReminders != null)
            {
                if (vGetReminders.Count >= 1)
                {
                    vReminder = vGetReminders.FirstOrDefault();
                }
            }

            // Ended pathway
            if (InputPathway.PathwayStatusID == (int)CodeSetConstants.PathwayStatus.Completed)
            {


                // Reminder changes happen only when the stored pathway was Completed. If the edit
                // reopens it, the reminder is deleted; if it stays Completed, the reminder is
                // rebuilt from the new end date. A pathway that was not Completed leaves the
                // reminders untouched, even when the edit completes it.
                if (OutputPathway.PathwayStatusID != (int)CodeSetConstants.PathwayStatus.Completed)
                {
                    // Delete from Reminder
                    if (vReminder.ReminderID > 0)
                    {
                        // Deletion runs only when a reminder was found; with no stored reminder
                        // there is nothing to remove.
                        ReminderManager.delete(vReminder.ReminderID);
                    }
                }
                else
                {
                    // Reminder authorized
                    vReminder.FacilityID = OutputPathway.FacilityID;

                    // Reminder owner
                    vReminder.PatientID = OutputPathway.PatientID;

                    // Display date on calendar
                    vReminder.CreationDate = OutputPathway.PathwayEndDate.AddDays(iOutsidePathwayRemindInterval);

                    // Toggle on calendar
                    vReminder.LastActionDate = OutputPathway.PathwayEndDate;
                    // The same field values that EndPathway uses, so the rewritten reminder
                    // matches one created at completion, now keyed to the edited end date.
                    vReminder.LastActionTypeID = (int)CodeSetConstants.ActionType.PathwayEnd;

                    // Reminder for
                    vReminder.EpisodeID = OutputPathway.EpisodeID;
                    vReminder.PathwayID = OutputPathway.PathwayID;
                    vReminder.ServiceID = (int)ServiceReminder.OutsideTimeHaveNotFollowUpPathway;


                    // No stored reminder was found, so a new one is inserted; otherwise the found
                    // reminder is updated in place. Neither result changes vResult.
                    if (vReminder.ReminderID <= 0)
                    {
                        // Add in Reminder
                        ReminderManager.insert(ref vReminder);
                    }
                    else
                    {
                        // Update in Reminder
                        ReminderManager.update(vReminder);
                    }

                }
            }

            // Commit to data store
            vResult &= EPathwayManager.update(OutputPathway);


            // vResult begins as true, so on this path it equals the result of the pathway update
            // alone.
            return vResult;

        }

        // Effect: Deleting a pathway will impact to Reminder database
        public static bool DeletePathway(EPathway pPathway)
        {
            // Pathway status
            bool vResult = true;

            // Check the latest pathway
            EPathway vLatestPathway = EPathwayManager.getLastestPathway(pPathway.PatientID);
            // Deleting an older pathway removes only that pathway, because only the latest pathway
            // drives the reminder.
            if (!vLatestPathway.Equals(pPathway))
            {
                // Commit to data store
                vResult &= EPathwayManager.delete(pPathway.PathwayID);

                return vResult;
            }

            // Get Reminder
            int iOutsidePathwayRemindInterval = SessionHandler.Facility.TimeOutsidePathwayReview;
            List<Reminder> vGetReminders = ReminderManager.search(SessionHandler.Facility.FacilityID, DateTime.MinValue, pPathway.PatientID);
            Reminder vReminder = new Reminder();
            if (vGetReminders != null)
            {
                if (vGetReminders.Count >= 1)
                {
                    // The found reminder, or a new one when none exists, is retargeted below and
                    // saved before the pathway is deleted.
                    vReminder = vGetReminders.FirstOrDefault();
                }
            }


            // Get those pathways related with their episode
            List<EPathway> vGetEpisodePathways =
                EPathwayManager.search(new PathwayFilter()
                {
                    PatientID = pPathway.PatientID,
                    EpisodeID = pPathway.EpisodeID
                });

            // Exists other pathway
            if (vGetEpisodePathways != null && vGetEpisodePathways.Count > 1)
            {

                // Remove previous in the off-line cache
                vGetEpisodePathways.Remove(pPathway);
                // The remaining pathway with the latest PathwayEndDate becomes the reminder's
                // subject.
                EPathway vGetEpisodePathway = vGetEpisodePathways.OrderByDescending(x => x.PathwayEndDate).FirstOrDefault();

                // Reminder authorized
                vReminder.FacilityID = vGetEpisodePathway.FacilityID;

                // Reminder owner
                vReminder.PatientID = vGetEpisodePathway.PatientID;

                // Display date on calendar
                vReminder.CreationDate = vGetEpisodePathway.PathwayEndDate.AddDays(iOutsidePathwayRemindInterval);

                // Toggle on calendar
                vReminder.LastActionDate = vGetEpisodePathway.PathwayEndDate;
                // Reached when the episode has other pathways. The deleted one is removed from the
                // list, and the reminder follows the remaining pathway with the latest
                // PathwayEndDate. Deleting C from pathways A, B and C of one episode, where B ends
                // after A, re-dates the reminder to B's end date plus the interval.
                vReminder.LastActionTypeID = (int)CodeSetConstants.ActionType.PathwayEnd;

                // Reminder for
                vReminder.EpisodeID = vGetEpisodePathway.EpisodeID;
                vReminder.PathwayID = vGetEpisodePathway.PathwayID;
                vReminder.ServiceID = (int)ServiceReminder.OutsideTimeHaveNotFollowUpPathway;

            }
            else
            {
                // Belong to the episode task only
                EEpisode vEpisode = EEpisodeManager.getByID(pPathway.EpisodeID, SystemConstant.EePPOCVersion.NotDefined);

                // Reset the reminder for follow-up next pathway
                // Reminder authorized
                vReminder.FacilityID = vEpisode.FacilityID;

                // Reminder owner
                vReminder.PatientID = vEpisode.PatientID;

                // Display date on calendar
                vReminder.CreationDate = vEpisode.EpisodeStartDate.AddDays(iOutsidePathwayRemindInterval);

                // Toggle on calendar
                vReminder.LastActionDate = vEpisode.EpisodeStartDate;
                // Reached when the deleted pathway was the only one in its episode. The reminder
                // falls back to the episode's start date and is marked as an EpisodeStart action.
                vReminder.LastActionTypeID = (int)CodeSetConstants.ActionType.EpisodeStart;

                // Reminder for
                vReminder.EpisodeID = vEpisode.EpisodeID;
                // Unlike the other branch, no real pathway ID is available here, so this fixed
                // value is stored instead.
                vReminder.PathwayID = -5;
                vReminder.ServiceID = (int)ServiceReminder.OutsideTimeHaveNotFollowUpPathway;
            }


            // Commit to objects
            // 1. Add in Reminder
            if (vReminder.ReminderID <= 0)
            {
                // The reminder is saved before the pathway is deleted. Because of &=, a failed
                // reminder save makes the result false, but the deletion below still runs.
                vResult &= ReminderManager.insert(ref vReminder);
            }
            else
            {
                vResult &= ReminderManager.update(vReminder);
            }

            // 2. Delete from Pathway
            vResult &= EPathwayManager.delete(pPathway.PathwayID);

            // True only if both the reminder save and the pathway deletion succeeded.
            return vResult;
        }



    }
}
