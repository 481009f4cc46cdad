/*
 * Holds reminder filter criteria; FacilityID copies the session facility ID when each instance is
 * constructed.
 */
using System;
using ixnoLio.Session;

namespace ixnoLio.Data.Filters
{
    public class ReminderFilter
    {
        public int FacilityID = SessionHandler.Facility.FacilityID;
        public int PatientID = -1;
        public DateTime CreationDateStart = DateTime.MinValue;
        public DateTime CreationDateEnd = DateTime.MinValue;
    }
}
