/*
 * Holds a role id and its description. With no initializers, RoleID starts at 0 and Description at
 * null, and equality comes from Model.Equals over RoleFields.
 */
using System;
using System.Data.SqlServerCe;

using ixnoLio.DataSystem;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Security
{
	public class Role 
		: Model
	{
		private Int32 _roleID;
		private String _description;

        protected override Enum dbFields
        {
            get { return Constants.Data.Common.RoleFields.RoleID; }
        }

		public Int32 RoleID { get { return _roleID; } set { _roleID = value; } }
		public String Description { get { return _description; } set { _description = value; } }
	}
}
