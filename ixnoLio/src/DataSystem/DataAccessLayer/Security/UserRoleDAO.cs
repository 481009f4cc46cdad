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
  /// Ordena os dados da user role.
  /// </summary>
  internal class UserRoleDAO : ModelDAO
  {

    /// <summary>
    /// O nome da tabela onde os dados serão salvos.
    /// </summary>
    protected override string _tableName
    {
      get
      {
        return DatatableNames.UserRoleDatatable;
      }
    }

    /// <summary>
    /// Os campos referentes à user role.
    /// </summary>
    protected override Enum dbFields
    {
      get
      {
        return UserRoleFields.UserRoleID;
      }
    }

    /// <summary>
    /// O nome da classe.
    /// </summary>
    protected override string modelName
    {
      get
      {
        return "Security.UserRole";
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
    /// Pesquisa as roles do usuários e/ou roles.
    /// </summary>
    /// <param name="pFacilityID">O ID do facility.</param>
    /// <param name="pUserID">O ID do usuário.</param>
    /// <param name="pUserRoleID">O ID da user role.</param>
    /// <param name="pRoleID">O ID da role.</param>
    /// <param name="pCloseConnection">
    /// <b>true</b> para fechar a conexão depois de executar o comando, <b>false</b> caso contrário.
    /// </param>
    /// <returns>Uma lista com as roles.</returns>
    public List<Model> search(int pFacilityID, int pUserID, int pUserRoleID, int pRoleID, bool pCloseConnection = true)
    {
      this.initializeDatabase(false, false);

      this.buildSelect();
      // RoleName and FacilityName are added right after the base columns of UserRoleFields.
      // readUserRole reads them by position, so they must stay in this order.
      this.query.Append(", R1.Description AS RoleName ");
      this.query.Append(", F1.FacilityName ");
      this.buildFrom();
      this.query.Append(" INNER JOIN ").Append(DatatableNames.RoleDatatable).Append(" R1 ");
      // The role join is inner, so a role assignment with no matching role is left out. The
      // facility join is outer, so an assignment whose facility is missing is kept and its
      // FacilityName comes back empty.
      this.query.Append(" ON (T1.RoleID=R1.RoleID) LEFT OUTER JOIN ").Append(DatatableNames.FacilityDatatable).Append(" F1 ");
      this.query.Append(" ON (T1.FacilityID=F1.FacilityID) ");
      bool hasFilterParameters = false;
      this.addEqualParameter(pFacilityID, "T1", "FacilityID", ref hasFilterParameters, SystemConstant.Logic.And, null);
      this.addEqualParameter(pUserRoleID, "T1", "UserRoleID", ref hasFilterParameters, SystemConstant.Logic.And, null);
      this.addEqualParameter(pUserID, "T1", "UserID", ref hasFilterParameters, SystemConstant.Logic.And, null);
      this.addEqualParameter(pRoleID, "T1", "RoleID", ref hasFilterParameters, SystemConstant.Logic.And, null);

      this.sqlCommand.CommandText = this.query.ToString();
      DbDataReader reader = DatabaseConnection.executeSelectQuery(this.sqlCommand, false);

      // Stays null when the reader is null, and becomes an empty list when no rows match.
      List<Model> result = null;
      if (reader != null)
      {
        result = new List<Model>();
        while (reader.Read())
        {
          result.Add(this.readUserRole(reader));
        }

        reader.Close();
      }

      // Pass false to keep the connection open for a following call on the same connection.
      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return result;
    }

    /// <summary>
    /// Lê os dados de uma user Role.
    /// </summary>
    /// <param name="reader">O reader.</param>
    /// <returns>A user role.</returns>
    private UserRole readUserRole(DbDataReader reader)
    {
      // The first extra column sits at an index equal to the number of UserRoleFields members. For
      // example, with 5 members RoleName is column 5 and FacilityName is column 6.
      int counter = Enum.GetValues(typeof(UserRoleFields)).Length;
      UserRole userRoleModel = (UserRole)this.readModel(reader);

      int i = counter++;
      int k = counter++;

      string roleName = reader.GetValue(i) != DBNull.Value ? (string)reader.GetValue(i) : "";
      string FacilityName = reader.GetValue(k) != DBNull.Value ? (string)reader.GetValue(k) : "";

      userRoleModel.RoleName = roleName;
      userRoleModel.FacilityName = FacilityName;

      return userRoleModel;
    }
  }
}
