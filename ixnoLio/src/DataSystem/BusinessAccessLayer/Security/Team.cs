/*
 * Holds a team record tied to a facility. It can be built from a RENRATRAAccess.PAccTeam plus a
 * Facility, which copies the code, name and facility details and marks the team active.
 */
using System;

using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Security
{
    public class Team
        : Model
    {
        protected override Enum dbFields
        {
            get { return Constants.DataFields.Common.TeamFields.TeamID; }
        }

        private Int32 _TeamID = -5;
        public Int32 TeamID { get { return _TeamID; } set { _TeamID = value; } }

        private String _TeamIdentifier = "";
        /// <summary>
        /// Stores the value upper-cased. A null is ignored and the previous value is kept, so the
        /// identifier is never null.
        /// </summary>
        public String TeamIdentifier { get { return _TeamIdentifier; } set { if (value != null) _TeamIdentifier = value.ToUpper(); } }

        private String _TeamName = "";
        public String TeamName { get { return _TeamName; } set { _TeamName = value; } }

        private Int32 _FacilityID = -5;
        public Int32 FacilityID { get { return _FacilityID; } set { _FacilityID = value; } }

        private String _FacilityIdentifier = "";
        public String FacilityIdentifier { get { return _FacilityIdentifier; } set { _FacilityIdentifier = value; } }

        private Int16 _Flag_Active = -5;
        public Int16 Flag_Active { get { return _Flag_Active; } set { _Flag_Active = value; } }

        public Team()
        { }

        /// <summary>
        /// TeamID is not set here and stays -5. Code passes through the TeamIdentifier setter, so
        /// it is stored upper-cased.
        /// </summary>
        public Team(RENRATRAAccess.PAccTeam pAccessTeam, Facility pFacility)
        {
            this.TeamIdentifier = pAccessTeam.Code;
            this.TeamName = pAccessTeam.Name;
            this.FacilityID = pFacility.FacilityID;
            this.FacilityIdentifier = pFacility.FacilityIdentifier;
            this.Flag_Active = 1;
        }
    }
}
