using System;
using System.Collections.Generic;
using System.Data.Common;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Constants;
using ixnoLio.Constants.DataFields.Common;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Connection.Database;

namespace ixnoLio.DataSystem.DataAccessLayer.Security
{
    /// <summary>
    /// Staff teams, each row belonging to one facility.
    /// </summary>
    class TeamDAO : ModelDAO
    {
        #region Required Class Method Implementations
        /// <summary>
        /// The enumeration type required to select a field.
        /// </summary>
        protected override Enum dbFields
        {
            get { return TeamFields.TeamID; }
        }

        /// <summary>
        /// The name of the model.
        /// </summary>
        protected override string modelName
        {
            get { return "Security.Team"; }
        }

        protected override bool _isAutonumber => true;

        protected override string _tableName
        {
            get
            {
                return (string)DatatableNames.TeamDatatable;
            }
        }
        #endregion Required Class Method Implementations

        #region DAO methods

        /// <summary>
        /// Gets all teams of a facility.
        /// </summary>
        /// <param name="pFacilityID">The facility whose teams are read</param>
        /// <param name="pCloseConnection">Whether to close the connection afterwards</param>
        /// <returns>List of found Team matching the criteria.</returns>
        public List<Team> search(int pFacilityID, bool pCloseConnection = true)
        {
            // Returns null when the query failed, otherwise every team of the facility, possibly
            // none. With pCloseConnection false, the connection is left for the caller to close.
            initializeDatabase(false, false);
            // buildSearchQuery supplies the T1 alias that the facility filter below refers to.
            buildSearchQuery();
            bool first = false;
            addEqualParameter(pFacilityID, "T1", TeamFields.FacilityID.ToString(), ref first);
            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            List<Team> list = null;
            if (reader != null)
            {
                list = new List<Team>();
                while (reader.Read())
                {
                    list.Add((Team)readModel(reader));
                }

                reader.Close();
            }

            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(false, false);
            }
            return list;
        }

        /// <summary>
        /// Deletes all teams of a facility.
        /// </summary>
        /// <param name="pFacilityID">The facility whose teams are deleted</param>
        /// <param name="pCloseConnection">Whether to close the connection afterwards</param>
        /// <returns>Whether the delete succeeded</returns>
        public bool deleteAll(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            // Permanently deletes all the facility's teams. The column is qualified with the table
            // name because this DELETE has no T1 alias.
            query.Append("DELETE FROM ").Append(_tableName);

            bool first = false;
            addEqualParameter(pFacilityID, _tableName, TeamFields.FacilityID.ToString(),
                ref first);

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }
        #endregion DAO methods
    }
}
