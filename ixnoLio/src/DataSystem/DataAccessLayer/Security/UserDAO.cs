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
  /// Ordena os dados do usuário.
  /// </summary>
  public class UserDAO : ModelDAO
  {

    /// <summary>
    /// O nome da tabela onde os dados serão salvos.
    /// </summary>
    protected override string _tableName
    {
      get
      {
        return DatatableNames.UserDatatable;
      }
    }

    /// <summary>
    /// Os campos referentes ao usuário.
    /// </summary>
    protected override Enum dbFields
    {
      get
      {
        return UserFields.UserID;
      }
    }

    /// <summary>
    /// O nome da classe.
    /// </summary>
    protected override string modelName
    {
      get
      {
        return "Security.User";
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
    /// Pesquisa os usuários.
    /// </summary>
    /// <param name="pSearchString">A string de pesquisa.</param>
    /// <param name="pUserName">Somente for se necessário.</param>
    /// <param name="pUserID">Somente for se necessário.</param>
    /// <param name="pCloseConnection">
    /// <b>true</b> para fechar a conexão depois de executar o comando, <b>false</b> caso contrário.
    /// </param>
    /// <returns>A lista de usuários.</returns>
    public List<Model> search(string pSearchString, string pUserName, int pUserID, bool pCloseConnection = true)
    {
      this.initializeDatabase(false, false);

      this.buildSearchQuery();
      bool hasFilterParameters = false;
      this.addEqualParameter(pUserID, "T1", "UserID", ref hasFilterParameters, SystemConstant.Logic.And, null);
      this.addEqualParameter(pUserName, "T1", "Username", ref hasFilterParameters, SystemConstant.Logic.And, null);

      // The search text is matched against username, first name and last name with OR. The group
      // is wrapped in parentheses after WHERE or AND, so it combines with the equality filters by
      // AND.
      if (!string.IsNullOrEmpty(pSearchString))
      {
        if (hasFilterParameters)
        {
          this.query.Append("AND (");
        }
        else
        {
          this.query.Append("WHERE (");
          // The WHERE is written by hand here, so the flag is set manually. The first LIKE then
          // takes no connector, since it follows the opening parenthesis directly.
          hasFilterParameters = true;
        }

        this.addLikeParameter(pSearchString, "T1", "Username", ref hasFilterParameters, SystemConstant.Logic.None, null);
        this.addLikeParameter(pSearchString, "T1", "FirstName", ref hasFilterParameters, SystemConstant.Logic.Or, null);
        this.addLikeParameter(pSearchString, "T1", "LastName", ref hasFilterParameters, SystemConstant.Logic.Or, null);
        this.query.Append(")");
      }

      this.sqlCommand.CommandText = this.query.ToString();
      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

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

    /// <summary>
    /// Busca o usuário simples.
    /// </summary>
    /// <param name="pUserName">O nome do usuário.</param>
    /// <returns>O usuário simples.</returns>
    internal Model searchSimple(string pUserName)
    {

      this.initializeDatabase(false, false);

      // Only ID, username and encrypted password are selected. readSimple reads them by position 0
      // to 2, so the order must stay.
      this.query.Append("SELECT ");
      this.query.Append("u.UserID, ");
      this.query.Append("u.Username, ");
      this.query.Append("u.EncryptedPassword ");
      this.query.Append(" FROM ").Append(this._tableName).Append(" u");
      bool hasFilterParameters = false;
      this.addEqualParameter(pUserName, "u", "Username", ref hasFilterParameters, SystemConstant.Logic.And, null);
      this.sqlCommand.CommandText = this.query.ToString();

      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

      Model result = null;
      if (reader != null)
      {
        // When no row matches, an empty User is returned, and null only when the reader is null.
        // With several rows the last one read wins.
        result = new User();
        while (reader.Read())
        {
          result = this.readSimple(reader);
        }

        reader.Close();
      }

      // The connection is always closed here, whatever the caller needs next.
      DatabaseConnection.closeConnection(false, false);
      return result;
    }

    /// <summary>
    /// Lê as informações de usuario simples.
    /// </summary>
    /// <param name="reader">O reader.</param>
    /// <returns>Os dados do usuário.</returns>
    private Model readSimple(DbDataReader reader)
    {
      User user = new User();

      // A null UserID makes this cast throw.
      user.UserID = (int)reader.GetValue(0);
      user.Username = reader.GetValue(1) != DBNull.Value ? (string)reader.GetValue(1) : "";
      user.EncryptedPassword = reader.GetValue(2) != DBNull.Value ? (string)reader.GetValue(2) : "";
      return user;
    }
  }

}
