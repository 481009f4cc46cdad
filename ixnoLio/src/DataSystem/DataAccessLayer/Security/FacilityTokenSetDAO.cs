using System;
using System.Data.Common;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Constants.Data.Common;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.DataAccessLayer.Security
{
    /// <summary>
    /// Token sets of a facility.
    /// </summary>
    class FacilityTokenSetDAO : ModelDAO
    {
        /// <summary>
        /// The enumeration type required to select a field.
        /// </summary>
        protected override Enum dbFields
        {
            get { return FacilityTokenSetFields.FacilityTokenID; }
        }

        /// <summary>
        /// The name of the model.
        /// </summary>
        protected override string modelName
        {
            get { return "Security.DataTokenSet"; }
        }

        protected override bool _isAutonumber
        {
            get
            {
                return true;
            }
        }

        protected override string _tableName
        {
            get { return DatatableNames.FacilityTokenSetDatatable; }
        }

        /// <summary>
        /// Deletes all token sets of a facility.
        /// </summary>
        /// <param name="pFacilityID">The facility whose token sets are deleted</param>
        /// <param name="pCloseConnection">Whether to close the connection afterwards</param>
        /// <returns>Whether the delete succeeded.</returns>
        public bool deleteAll(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            // Permanently removes every token set of the facility. No flag is kept.
            // pCloseConnection is passed through, so false leaves the connection open for a
            // following statement.
            query.Append("DELETE FROM ").Append(_tableName).Append(" ");

            bool first = false;
            addEqualParameter(pFacilityID, _tableName, FacilityTokenSetFields.FacilityID.ToString(),
                ref first);
            query.Append(";");
            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }
    }
}
