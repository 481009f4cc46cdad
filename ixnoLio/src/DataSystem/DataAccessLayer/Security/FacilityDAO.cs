namespace ixnoLio.DataSystem.DataAccessLayer.Security
{
  using System;
  using System.Collections.Generic;
  using System.Data.Common;
  using ixnoLio;
  using ixnoLio.Connection.Database;
  using ixnoLio.Constants;
  using ixnoLio.Constants.Data.Common;
  using ixnoLio.DataSystem.BusinessAccessLayer;
  using ixnoLio.DataSystem.BusinessAccessLayer.Security;

  /// <summary>
  /// Ordena os dados do facility.
  /// </summary>
  internal class FacilityDAO : ModelDAO
  {
    /// <summary>
    /// O nome da tabela onde os dados serão salvos.
    /// </summary>
    protected override string _tableName
    {
      get
      {
        return DatatableNames.FacilityDatatable;
      }
    }

    /// <summary>
    /// Os campos referentes ao facility.
    /// </summary>
    protected override Enum dbFields
    {
      get
      {
        return FacilityFields.FacilityID;
      }
    }

    /// <summary>
    /// O nome da classe.
    /// </summary>
    protected override string modelName
    {
      get
      {
        return "Security.Facility";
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
    /// Obtém o FACILITY pelo ID.
    /// </summary>
    /// <param name="id">O ID da FACILITY.</param>
    /// <param name="pCloseConnection">
    /// <b>true</b> para fechar a conexão depois de executar o comando, <b>false</b> caso contrário.
    /// </param>
    /// <returns>O FACILITY.</returns>
    public override Model getByID(int id, bool pCloseConnection = true)
    {
      this.initializeDatabase(false, false);

      this.buildSelect(); 
      // The token set columns follow the FacilityFields columns. readFacilityTokenModel skips the
      // first three of them and reads version, iteration, type and value at offsets 3 to 6, so the
      // order here must match.
      this.query.Append(",");
      this.query.Append("T2.FacilityTokenID, ");
      this.query.Append("T2.FacilityID, ");
      this.query.Append("T2.FacilityIdentifier, ");
      this.query.Append("T2.QuestionnaireVersion AS QuestionnaireVersion, ");
      this.query.Append("T2.QuestionnaireIteration AS QuestionnaireIteration, ");
      this.query.Append("T2.QuestionnaireTokenTypeID AS QuestionnaireTokenTypeID, ");
      this.query.Append("T2.QuestionnaireTokenValue AS QuestionnaireTokenValue ");
      this.query.Append(" FROM ");
      this.query.Append(this._tableName).Append(" T1 ");
      // The left join keeps a facility that has no token sets. It then yields one row with null T2
      // columns.
      this.query.Append("LEFT JOIN ").Append(DatatableNames.FacilityTokenSetDatatable).Append(" T2");
      this.query.Append(" ON T1.FacilityID = T2.FacilityID ");

      bool hasFilterParameters = false;
      this.addEqualParameter(id, "T1", "FacilityID", ref hasFilterParameters, SystemConstant.Logic.And, null);
      // Ordering by FacilityID keeps all rows of one facility next to each other, which the merge
      // loop below relies on.
      this.query.Append(" ORDER BY T1.FacilityID ");
      this.sqlCommand.CommandText = this.query.ToString();

      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

      Facility result = null;
      if (reader != null)
      {
        // When no row matches, the caller gets this empty Facility rather than null. Null comes
        // back only when the reader is null.
        result = new Facility();
        while (reader.Read())
        {
          var facility = this.readFacilityTokenModel(reader);
          // Each row carries at most one token. A row equal to the facility already collected adds
          // only its token. Any other row replaces the result.
          if (facility.Equals(result))
          {
            result.FacilityTokens.Add(facility.FacilityTokens[0]);
          }
          else
          {
            result = facility;
          }
        }

        reader.Close();
      }

      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return result;
    }

    /// <summary>
    /// Atualiza os dados do facility.
    /// </summary>
    /// <param name="pFacility_Model">O facility a ser salvo.</param>
    /// <param name="pCloseConnection">
    /// <b>true</b> para fechar a conexão depois de executar o comando, <b>false</b> caso contrário.
    /// </param>
    /// <returns><b>true</b> caso a operação tenha sido realizada com sucesso, <b>false</b> caso contrário.</returns>
    public override bool update(Model pFacility_Model, bool pCloseConnection = true)
    {
      Facility facility = (Facility)pFacility_Model;
      this.initializeDatabase(false, false);

      this.query.Append("UPDATE ").Append(this._tableName);
      this.query.Append(" SET ");

      // The SET list is built from the facility's fields, and the ID filter follows so only this
      // facility is changed.
      this.buildParameters(facility, true, true);

      this.buildFilterByID(facility.FacilityID);

      this.query.Append(";");

      this.sqlCommand.CommandText = this.query.ToString();

      // pCloseConnection is handed to executeUpdateQuery, which closes the connection itself when
      // asked.
      bool success = DatabaseConnection.executeUpdateQuery(this.sqlCommand, pCloseConnection);

      return success;
    }

    /// <summary>
    /// Deleta o facility.
    /// </summary>
    /// <param name="id">O ID do facility.</param>
    /// <param name="pCloseConnection">
    /// <b>true</b> para fechar a conexão depois de executar o comando, <b>false</b> caso contrário.
    /// </param>
    /// <returns><b>true</b> caso a operação tenha sido realizada com sucesso, <b>false</b> caso contrário.</returns>
    public override bool delete(int id, bool pCloseConnection = true)
    {
      this.initializeDatabase(false, false);

      // This statement removes only the facility row. Rows in the token set table are not touched
      // here.
      this.query.Append("DELETE FROM ").Append(this._tableName).Append(" ");

      this.buildFilterByID(id);
      this.query.Append("; ");
      this.sqlCommand.CommandText = this.query.ToString();

      return DatabaseConnection.executeUpdateQuery(this.sqlCommand, pCloseConnection);
    }

    /// <summary>
    /// Lê os dados de uma facility e seu conjunto de token.
    /// </summary>
    /// <param name="reader">O reader.</param>
    /// <returns>A facility com seu conjunto de token.</returns>
    private Facility readFacilityTokenModel(DbDataReader reader)
    {
      int counter = Enum.GetValues(typeof(FacilityFields)).Length;

      Facility facility = (Facility)this.readModel(reader);

      // The offsets are counted from the number of FacilityFields members. For example, with 8
      // members the version is at 11, iteration at 12, type at 13 and value at 14.
      int i = counter + 3;
      int j = counter + 4;
      int k = counter + 5;
      int l = counter + 6;

      // A null version is taken to mean the left join found no token set row, and no token is
      // added.
      if (reader.GetValue(i) != DBNull.Value)
      {
        FacilityTokenSet facilityTokenSet = new FacilityTokenSet();

        // FacilityID and FacilityIdentifier are copied from the facility, not read from the T2
        // columns.
        facilityTokenSet.FacilityID = facility.FacilityID;
        facilityTokenSet.FacilityIdentifier = facility.FacilityIdentifier;
        facilityTokenSet.QuestionnaireVersion = (int)reader.GetValue(i);
        // A missing iteration or type is read as -1, and a missing token value as an empty string.
        facilityTokenSet.QuestionnaireIteration = (int)(reader.GetValue(j) != DBNull.Value ? (int)reader.GetValue(j) : -1);
        facilityTokenSet.QuestionnaireTokenTypeID = (int)(reader.GetValue(k) != DBNull.Value ? (int)reader.GetValue(k) : -1);
        facilityTokenSet.QuestionnaireTokenValue = reader.GetValue(l) != DBNull.Value ? (string)reader.GetValue(l) : "";

        facility.FacilityTokens.Add(facilityTokenSet);
      }

      return facility;
    }

    /// <summary>
    /// Obtém o facility simples.
    /// </summary>
    /// <param name="pFacilityID">O ID do facility.</param>
    /// <returns>A facility.</returns>
    public Model getFacilitySimple(int pFacilityID)
    {
      this.initializeDatabase(false, false);

      this.query.Append("SELECT ");
      this.query.Append("f.FacilityID, ");
      this.query.Append("f.FacilityIdentifier, ");
      this.query.Append("f.FacilityName ");
      this.query.Append(" FROM ").Append(this._tableName).Append(" f");

      bool hasFilterParameters = false;
      this.addEqualParameter(pFacilityID, "f", "FacilityID", ref hasFilterParameters, SystemConstant.Logic.And, null);
      this.sqlCommand.CommandText = this.query.ToString();

      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

      Facility result = null;
      if (reader != null)
      {
        result = new Facility();
        // With several matching rows the last one read wins. With none, an empty Facility is
        // returned.
        while (reader.Read())
        {
          result = this.readSimple(reader);
        }

        reader.Close();
      }

      // The connection is always closed here; callers cannot keep it open.
      DatabaseConnection.closeConnection(false, false);
      return result;
    }

    /// <summary>
    /// Obtém todos os facility simples.
    /// </summary>
    /// <returns>A facility.</returns>
    public List<Model> getAllSimple()
    {
      this.initializeDatabase(false, false);

      this.query.Append("SELECT ");
      this.query.Append("f.FacilityID, ");
      this.query.Append("f.FacilityIdentifier, ");
      this.query.Append("f.FacilityName ");
      this.query.Append(" FROM ").Append(this._tableName).Append(" f");
      this.sqlCommand.CommandText = this.query.ToString();

      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

      List<Model> result = null;
      if (reader != null)
      {
        result = new List<Model>();
        while (reader.Read())
        {
          result.Add(this.readSimple(reader));
        }

        reader.Close();
      }

      DatabaseConnection.closeConnection(false, false);
      return result;
    }

    /// <summary>
    /// Lê as informações de facility simples.
    /// </summary>
    /// <param name="reader">O reader.</param>
    /// <returns>A facility.</returns>
    private Facility readSimple(DbDataReader reader)
    {
      Facility facility = new Facility();

      // Columns are read by position 0 to 2, so every simple select must list ID, identifier and
      // name in that order. A null FacilityID makes the cast throw.
      facility.FacilityID = (int)reader.GetValue(0);
      facility.FacilityIdentifier = reader.GetValue(1) != DBNull.Value ? (string)reader.GetValue(1) : "";
      facility.FacilityName = reader.GetValue(2) != DBNull.Value ? (string)reader.GetValue(2) : "";
      return facility;
    }

    /// <summary>
    /// Pesquisa as facility simples.
    /// </summary>
    /// <param name="FacilityID">The facility ID.</param>
    /// <param name="searchString">The search string.</param>
    /// <returns>A lista com as facility.</returns>
    public List<Model> searchSimple(int FacilityID, string searchString)
    {
      this.initializeDatabase(false, false);

      this.query.Append("SELECT ");
      this.query.Append("f.FacilityID, ");
      this.query.Append("f.FacilityIdentifier, ");
      this.query.Append("f.FacilityName ");
      this.query.Append(" FROM ").Append(DatatableNames.FacilityDatatable).Append(" f");
      bool hasFilterParameters = false;
      this.addEqualParameter(FacilityID, "f", "FacilityID", ref hasFilterParameters, SystemConstant.Logic.And, null);

      // A null or empty search string adds no text filter, so only the ID filter applies.
      if (!string.IsNullOrEmpty(searchString))
      {
        // With an ID filter present, the two LIKE conditions are wrapped in parentheses. The OR
        // then binds only between them, giving ID AND (identifier OR name).
        var hadFilterParameters = hasFilterParameters;
        if (hadFilterParameters) this.query.Append(" AND (1=0");
        this.addLikeParameter(searchString, "f", "FacilityIdentifier", ref hasFilterParameters, hadFilterParameters ? SystemConstant.Logic.Or : SystemConstant.Logic.And, null);
        this.addLikeParameter(searchString, "f", "FacilityName", ref hasFilterParameters, SystemConstant.Logic.Or, null);
        if (hadFilterParameters) this.query.Append(")");
      }

      this.sqlCommand.CommandText = this.query.ToString();

      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

      List<Model> result = null;
      if (reader != null)
      {
        result = new List<Model>();
        while (reader.Read())
        {
          result.Add(this.readSimple(reader));
        }

        reader.Close();
      }

      DatabaseConnection.closeConnection(false, false);
      return result;
    }
  }
}
