/*
 * Holds one ward or team record as settable fields with no checks, starting from a WardTeamID of
 * -1 and empty strings, so text fields begin non-null.
 */
using System;

using ixnoLio.Constants.DataFields.RENRATRAAccess;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Security.RENRATRAAccess
{
    public class PAccTeam : Model
    {
        /// <summary>
        /// Starts at -1, so a fresh instance carries a negative ID until one is assigned.
        /// </summary>
        private int _WardTeamID = -1;
        private string _Facility = "";
        private string _Code = "";
        private string _Name = "";
        private string _CC = "";

        public int WardTeamID
        {
            get { return _WardTeamID; }
            set { _WardTeamID = value; }
        }

        public string Facility
        {
            get { return _Facility; }
            set { _Facility = value; }
        }

        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string CC
        {
            get { return _CC; }
            set { _CC = value; }
        }

        /// <summary>
        /// Gives the Model base the WardTeamID member of PAccTeam_v3Fields.
        /// </summary>
        protected override Enum dbFields
        {
            get { return PAccTeam_v3Fields.WardTeamID; }
        }
    }
}
