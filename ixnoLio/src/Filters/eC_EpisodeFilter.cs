/*
 * Holds episode search criteria in two layers: an abstract base with the shared fields, and a
 * subclass that adds deleted and dead-patient flags and a multi-line ToString of the values.
 * FacilityID is copied from the session when a filter is constructed, so later changes to the
 * session facility don't reach existing filters.
 */
using System;
using System.Text;
using ixnoLio.Session;

namespace ixnoLio.Filters
{
    public abstract class EpisodeFilter 
    {
        public int FacilityID = SessionHandler.Facility.FacilityID;
        public int PatientID = -1;
        public int EpisodeID = -1;
        public String EpisodeIdentifier = "";
        public DateTime ReferralDate = DateTime.MinValue;
        public DateTime EpisodeStartDate = DateTime.MinValue;
        public DateTime EpisodeEndDate = DateTime.MinValue;
    }

    public class EEpisodeFilter : EpisodeFilter
    {
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendLine("FacilityID : " + FacilityID);
            sb.AppendLine("PatientID : " + PatientID);
            sb.AppendLine("EpisodeIdentifier : " + EpisodeIdentifier);
            // Dates print as day, month and four-digit year, and the '/' comes out as the current
            // culture's date separator.
            sb.AppendLine("ReferralDate : " + ReferralDate.ToString("dd/MM/yyyy"));
            sb.AppendLine("EpisodeStartDate : " + EpisodeStartDate.ToString("dd/MM/yyyy"));
            sb.AppendLine("EpisodeEndDate : " + EpisodeEndDate.ToString("dd/MM/yyyy"));
            sb.AppendLine("IncludeDeleted : " + IncludeDeleted);
            sb.AppendLine("ExcludeDeadPatient : " + ExcludeDeadPatient);
            return sb.ToString();
        }

        public Boolean IncludeDeleted = false;
        public Boolean ExcludeDeadPatient = false;
    }
}
