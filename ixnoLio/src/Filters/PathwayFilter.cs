/*
 * A plain set of pathway search criteria; IDs start at -1, the identifier at empty and both dates
 * at DateTime.MinValue.
 */
using System;
namespace ixnoLio.Filters
{
    public class PathwayFilter
    {
        public int PatientID = -1;
        public int EpisodeID = -1;
        public int PathwayID = -1;
        public String PathwayIdentifier = "";
        public int PathwayType = -1;
        public DateTime PathwayStartDate = DateTime.MinValue;
        public DateTime PathwayEndDate = DateTime.MinValue;
        public int PathwayStatusID = -1;
    }
}
