namespace ixnoLio.DataSystem.DataAccessLayer.Security.RENRATRAAccess
{
  using System;
  using System.Collections.Generic;
  using System.Data.Common;
  using ixnoLio.Connection.Database;
  using ixnoLio.Constants;
  using ixnoLio.Constants.DataFields.RENRATRAAccess;
  using ixnoLio.DataSystem.BusinessAccessLayer;
  using ixnoLio.DataSystem.BusinessAccessLayer.Security;

  /// <summary>
  /// Ordena os dados do PAccTeam.
  /// </summary>
  internal class PAccTeam_v3DAO : ModelDAO
  {
    /// <summary>
    /// Os campos referentes ao PAccTeam.
    /// </summary>
    protected override Enum dbFields
    {
      get
      {
        return PAccTeam_v3Fields.WardTeamID;
      }
    }

    /// <summary>
    /// O nome da classe.
    /// </summary>
    protected override string modelName
    {
      get
      {
        return "Security.RENRATRAAccess.PAccTeam";
      }
    }

    /// <summary>
    /// Determina se o ID foi definido como autonumerável.
    /// </summary>
    protected override bool _isAutonumber
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// O nome da tabela onde os dados serão salvos.
    /// </summary>
    protected override string _tableName
    {
      get
      {
        return DatatableNames.PAccTeam_v3;
      }
    }

    /// <summary>
    /// Tipo do banco de dados.
    /// </summary>
    protected override DbTypeEnum _ForcedDbType
    {
      get 
      {
        // This DAO always runs over OLE DB against the older access database, not the main
        // database.
        return DbTypeEnum.OleDb;
      }
    }

    /// <summary>
    /// Inicializes a new instance of the <see cref="PAccTeam_v3DAO"/> class.
    /// </summary>
    /// <param name="ConnectionString">
    /// The connection string.
    /// </param>
    internal PAccTeam_v3DAO(String ConnectionString)
    {
      // Every instance sets up its OLE DB connection from the given string before any query runs.
      DatabaseConnection.DatabaseConnectionByType(ConnectionString, (int)DbTypeEnum.OleDb);
    }

    /// <summary>
    /// Pesquisa os PAccTeam.
    /// </summary>
    /// <param name="FacilityIdentifier">
    /// The facility identifier.
    /// </param>
    /// <param name="pCloseConnection">
    /// The p close connection.
    /// </param>
    /// <returns>
    /// A lista de PAccTeam do facility.
    /// </returns>
    internal List<Model> search(string FacilityIdentifier, bool pCloseConnection = true)
    {
      this.initializeDatabase(true, false);

      this.buildSearchQuery();
      bool hasFilterParameters = false;
      // Teams are matched on the Facility column by the facility's identifier string, not by its
      // numeric ID.
      this.addEqualParameter(FacilityIdentifier, "T1", "Facility", ref hasFilterParameters, SystemConstant.Logic.And, null);

      this.sqlCommand.CommandText = this.query.ToString();
      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

      // Stays null when the reader is null, and becomes an empty list when the facility has no
      // teams.
      List<Model> result = null;
      if (reader != null)
      {
        result = new List<Model>();
        while (reader.Read())
        {
          result.Add(this.readModel(reader));
        }

        reader.Close();
      }

      // Pass false to keep the connection open for a following call.
      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return result;
    }
  }
}
