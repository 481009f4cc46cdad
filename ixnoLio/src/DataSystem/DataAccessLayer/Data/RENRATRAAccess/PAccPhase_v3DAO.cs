namespace ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRAAccess
{
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Data.SqlServerCe;
	using ixnoLio.Connection.Database;
	using ixnoLio.Constants;
	using ixnoLio.Constants.DataFields.RENRATRAAccess;
	using ixnoLio.DataSystem.BusinessAccessLayer;

	/// <summary>
	/// Reads the care phase rows of one episode from the PAccPhase_v3 table. It always goes through
	/// OLE DB, whatever database type the rest of the application uses.
	/// </summary>
	internal class PAccPhase_v3DAO : ModelDAO
	{

		protected override System.Enum dbFields
		{
			get
			{
				return PACCPhase_v3Fields.EpisID;
			}
		}

		protected override string modelName
		{
			get
			{
				return "Data.RENRATRAAccess.PAccPhase_v3";
			}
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
			get
			{
				return DatatableNames.PAccPhase_v3;
			}
		}

		protected override Constants.DbTypeEnum _ForcedDbType
		{
			get
			{
				return ixnoLio.Constants.DbTypeEnum.OleDb;
			}
		}

		internal PAccPhase_v3DAO(string pConnectionString)
		{

			// Opens the connection as OLE DB so it matches _ForcedDbType. The queries built by
			// this class assume that provider.
			DatabaseConnection.DatabaseConnectionByType(pConnectionString, (int)DbTypeEnum.OleDb);

		}

		//''' <summary>
		//''' Search the database for all the occurences of the episode
		//''' </summary>
		public List<Model> search(int pEpisodeID, bool pCloseConnection = true)
		{

			//Check that the database is connected and initialize the query builder
			initializeDatabase(true);

			//Build the select query
			buildSelect();

			//Select all the columns
			buildFrom();

			//Initialize query builder
			bool WHEREadded = false;

			//Build the select query
			addEqualParameter(pEpisodeID, "T1", PACCPhase_v3Fields.EpisID.ToString(), ref WHEREadded, ixnoLio.Constants.SystemConstant.Logic.And, null, true);

			//Declare the query and add command text
			sqlCommand.CommandText = query.ToString();

			//Declare the database reader
			DbDataReader reader = ixnoLio.Connection.Database.DatabaseConnection.executeSelectQuery(sqlCommand, false);

			//Declare the list
			List<Model> list = null;

			// When no reader comes back, the method returns null rather than an empty list. An
			// episode with no phases gives an empty list, so callers must check for both.
			if ((reader != null))
			{
				//Create the list to store the objects
				list = new List<Model>();

				//Read the result
				while (reader.Read())
				{
					//Store the result in a model then add the model to the list
					list.Add(readModel(reader));

				}
				//Close the reader 
				reader.Close();
			}

			//Close the database
			if (pCloseConnection)
			{
				// Pass false to keep the connection open for further reads in the same pass.
				ixnoLio.Connection.Database.DatabaseConnection.closeConnection();
			}

			return list;


		}

	}

}
