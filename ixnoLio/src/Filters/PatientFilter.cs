/*
 * Holds patient search criteria, with the facility copied from the session at construction, and
 * offers a copy method and a multi-line text dump of most fields.
 */
using System;
using System.Text;
using ixnoLio.Session;
using ixnoLio.Constants;

namespace ixnoLio.Filters
{
    public class PatientFilter
    {
        //for searching a specific facility and/that is not deleted
        public int FacilityID = SessionHandler.Facility.FacilityID;
        public int PatientID = -1;
        public string SearchString = "";
        public SystemConstant.PatientSearchType SearchType = SystemConstant.PatientSearchType.FuzzySearch;
        public bool QuickSearch = true;
        public int Urgency = -5;
        public bool IncludeDeleted = false;
        public bool IncludeActive = true;
        public bool IncludeInactive = false;
        public string FirstName = "";
        public string LastName = "";
        public string PatientIdentifier = "";
        public DateTime DateOfBirthBegin = DateTime.MinValue;
        public DateTime DateOfBirthEnd = DateTime.MinValue;
        public DateTime EpisodeReferralDateBegin = DateTime.MinValue;
        public DateTime EpisodeReferralDateEnd = DateTime.MinValue;

        /// <summary>
        /// MemberwiseClone copies every field, and all fields are value types, enums or strings, so
        /// changing a field on the copy leaves the original unchanged.
        /// </summary>
        public PatientFilter Clone()
        {
            return (PatientFilter)this.MemberwiseClone();
        }

        /// <summary>
        /// Writes one Name: value line per field, with dates as day, month and year; an unset date
        /// prints DateTime.MinValue, for example DateOfBirthEnd shows 01/01/0001.
        /// </summary>
        public override string ToString()
        {
            StringBuilder output = new StringBuilder();

            output.AppendLine("FacilityID: " + this.FacilityID);
            output.AppendLine("PatientID: " + this.PatientID);
            output.AppendLine("SearchString: " + this.SearchString);
            output.AppendLine("SearchType: " + this.SearchType.ToString());
            output.AppendLine("QuickSearch: " + this.QuickSearch.ToString());
            output.AppendLine("Urgency: " + this.Urgency);
            output.AppendLine("IncludeDeleted: " + this.IncludeDeleted.ToString());
            output.AppendLine("IncludeActive: " + this.IncludeActive.ToString());
            output.AppendLine("FirstName: " + this.FirstName);
            output.AppendLine("LastName: " + this.LastName);
            output.AppendLine("PatientIdentifier: " + this.PatientIdentifier);
            output.AppendLine("DateOfBirthBegin: " + this.DateOfBirthBegin.ToString("dd/MM/yyy"));
            output.AppendLine("DateOfBirthEnd: " + this.DateOfBirthEnd.ToString("dd/MM/yyyy"));
            output.AppendLine("EpisodeReferralDateBegin: " + this.EpisodeReferralDateBegin.ToString("dd/MM/yyyy"));
            output.AppendLine("EpisodeReferralDateEnd: " + this.EpisodeReferralDateEnd.ToString("dd/MM/yyyy"));
                 
            return output.ToString();
        }
    }
}
