/*
 * Two data-access classes built on ModelDAO. Each tells the base class its table, key field, model
 * name and whether keys are auto-numbered, then adds one filtered read. That read resets the
 * shared query and command with initializeDatabase and starts a search query. It then appends
 * equality filters, runs the command and maps every row through readModel.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Linq;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.Data;
using ixnoLio.DataSystem.BusinessAccessLayer;


namespace ixnoLio.DataSystem.DataAccessLayer {
    internal class CodeSetValueDAO : ModelDAO {
        protected override string _tableName { get { return DatatableNames.CodeSetValueDatatable; } }
        protected override Enum dbFields { get { return Constants.Data.Common.CodeSetValueFields.Code; } }

        protected override string modelName {
            get { return "CodeSetValue"; }
        }

        /// <summary>
        /// Tells ModelDAO that this table's keys are not auto-numbered, unlike DocumentDAO below.
        /// </summary>
        protected override bool _isAutonumber { get { return false; } }

        /// <summary>
        /// Returns null when the reader comes back null, and an empty list when no row matches.
        /// Pass false for pCloseConnection to keep the connection open for a following call.
        /// </summary>
        public virtual List<Model> getByCodeSetID(int codeSetID, bool pCloseConnection = true) {
            initializeDatabase(false, false);
            buildSearchQuery();
            bool isFirst = false;
            addEqualParameter(codeSetID, "T1", "CodeSetID", ref isFirst, SystemConstant.Logic.And);
            // Appended after the filter so the filter text stays before ORDER BY, and rows come
            // back sorted by Code.
            query.Append(" ORDER BY Code ASC");
            sqlCommand.CommandText = query.ToString();
            DbDataReader resultSet = DatabaseConnection.executeSelectQuery(sqlCommand, false);
            List<Model> lList = null;
            if (resultSet != null) {
                lList = new List<Model>();
                while (resultSet.Read()) {
                    lList.Add(readModel(resultSet));
                }
                resultSet.Close();
            }
            if (pCloseConnection) DatabaseConnection.closeConnection();
            return lList;
        }
    }


    public class DocumentDAO : ModelDAO{
		protected override string _tableName{get{return DatatableNames.DocumentDatatable;}}
		protected override Enum dbFields {get {return Constants.Data.Common.DocumentFields.DocumentID;}}
		protected override string modelName {get{return "Document";}}
		protected override bool _isAutonumber {get{return true;}}

		
		/// <summary>
		/// Follows the same read pattern as getByCodeSetID but without ordering, filtering on both
		/// FacilityID and CommunicationID; the -5 default goes to addEqualParameter unchanged.
		/// </summary>
		internal List<Model> get(int FacilityID, int CommunicationID = -5, bool pCloseConnection = true) {
			initializeDatabase(false, false);
			buildSearchQuery();
            bool isFirst = false;
            addEqualParameter(FacilityID, "T1", "FacilityID", ref isFirst, SystemConstant.Logic.And);
			addEqualParameter(CommunicationID, "T1", "CommunicationID", ref isFirst, SystemConstant.Logic.And);
			sqlCommand.CommandText = query.ToString();
			DbDataReader resultSet = DatabaseConnection.executeSelectQuery(sqlCommand, false);
			List<Model> lList = null;
			if (resultSet != null) {
				lList = new List<Model>();
				while (resultSet.Read()) {
					lList.Add(readModel(resultSet));
				}
				resultSet.Close();
			}
			if (pCloseConnection) DatabaseConnection.closeConnection();
			return lList;
		}
	}
	
}
