/*
 * Builds the reminder table for the current facility by merging pathway-review survey schedules
 * marked "do it later" with the current reminders into one list of ReminderTableItem rows, with
 * survey rows first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Constants;
using ixnoLio.DataSystem.Errors;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;

namespace ixnoLio.DataSystem.Helper
{
    public class ReminderHelper
    {
        /// <summary>
        /// One table row; IsSurvey tells which source it came from and therefore which of
        /// SurveyScheduleID and ReminderID is filled.
        /// </summary>
        public class ReminderTableItem
        {
            public String PatientFirstName, PatientLastName;
            /// <summary>
            /// -5 marks whichever ID the row's source does not use.
            /// </summary>
            public Int32 PatientID, SurveyScheduleID = -5, ReminderID = -5;
            public Boolean IsSurvey;
            /// <summary>
            /// getReminders never sets LastActionDate, so it stays DateTime.MinValue on every row
            /// built there.
            /// </summary>
            public DateTime LastActionDate = DateTime.MinValue, CreationDate = DateTime.MinValue;
        }

        public static List<ReminderTableItem> getReminders() 
        {
           
            // Narrows the schedules to the session facility, the PathwayReview category and the
            // DoItLater sent status.
            SurveyScheduleFilter ii = new SurveyScheduleFilter() { FacilityID = SessionHandler.Facility.FacilityID, Category = CodeSetConstants.SurveyCategories.PathwayReview, SentStatus = CodeSetConstants.SurveySentStatus.DoItLater };
            List<SurveySchedule> ls = ESurveyScheduleManager.search(ii);

            List<Reminder> lr = ReminderManager.getCurrentReminders();
            List<ReminderTableItem> lret = new List<ReminderTableItem>();

            // Survey rows use the schedule's request date as their creation date.
            foreach (SurveySchedule ss in ls)
            {
                ReminderTableItem r = new ReminderTableItem()
                {
                    PatientFirstName = ss.Patient.GivenNames,
                    PatientID = ss.PatientID,
                    PatientLastName = ss.Patient.FamilyNames,
                    IsSurvey = true,
                    SurveyScheduleID = ss.SurveyScheduleID,
                    CreationDate = ss.RequestDate
                };
                lret.Add(r);
            }

            foreach (Reminder r in lr)
            {
                ReminderTableItem r2 = new ReminderTableItem()
                {
                    PatientFirstName = r.Patient.GivenNames,
                    PatientID = r.PatientID,
                    PatientLastName = r.Patient.FamilyNames,
                    IsSurvey = false,
                    ReminderID = r.ReminderID,
                    CreationDate = r.CreationDate
                };
                lret.Add(r2);
            }

            return lret;
        }
}
}
