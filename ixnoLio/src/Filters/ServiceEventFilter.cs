/*
 * Plain set of service event criteria: numeric fields default to -1, text to empty and the date to
 * DateTime.MinValue, and unlike the other filters nothing is read from the session.
 */
using System;
using ixnoLio.Constants;
using ixnoLio.Session;

namespace ixnoLio.Filters
{
    public class ServiceEventFilter
    {
        public int PatientID = -1;
        public int EpisodeID= -1;
        public int PathwayID = -1;
        public string PathwayIdentifier = "";
        public int PathwayType = -1;
        public int ServiceEvents = -1;
        public DateTime DateOfService = DateTime.MinValue;
        public int FacilityID = -1;

    }
}
