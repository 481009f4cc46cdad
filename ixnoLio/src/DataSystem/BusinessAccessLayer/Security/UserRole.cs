/*
 * Links a user to a role within a facility by id, and carries the role and facility names
 * alongside the ids. The fields have no initializers, so ids start at 0 and names at null.
 */
using System;
using System.Data.SqlServerCe;

using ixnoLio.DataSystem;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Security
{
    public class UserRole
        : Model
    {
        private Int32 _userRoleID;
        private Int32 _userID;
        private Int32 _roleID;
        private Int32 _facilityID;
        private String _roleName;
        private String _facilityName;

        protected override Enum dbFields
        {
            get { return Constants.Data.Common.UserRoleFields.UserRoleID; }
        }

        public Int32 UserRoleID { get { return _userRoleID; } set { _userRoleID = value; } }
        public Int32 UserID { get { return _userID; } set { _userID = value; } }
        public Int32 RoleID { get { return _roleID; } set { _roleID = value; } }
        public Int32 FacilityID { get { return _facilityID; } set { _facilityID = value; } }
        public String RoleName { get { return _roleName; } set { _roleName = value; } }
        public String FacilityName { get { return _facilityName; } set { _facilityName = value; } }

        /// <summary>
        /// Always true and has no setter, so WriteProperty on this name fails.
        /// </summary>
        public Boolean IsDeletable { get { return true; } }
    }
}
