using ixnoLio.Session;

namespace ixnoLio.DataSystem.Filters.RENRATRA
{
    public class PEncounterFilter
    {
        /// <summary>
        /// Read from the session at construction, so a facility must already be set.
        /// </summary>
        public int FacilityID = SessionHandler.Facility.FacilityID; // For now can only select those from the same facility

        public int PatientID = -1;
        public int EncounterID = -1;
        public string EncounterIdentifier = "";
        public int TeamID = -1;
        public string TeamIdentifier = "";
    }
}
