/*
 * Reads patient rows from the PAccPatient_v3 table over an OleDb connection. The constructor sets
 * up that connection from the given connection string. search then selects every row whose MRN
 * equals the given identifier, returning null when no reader is obtained.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.DataFields.RENRATRAAccess;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRAAccess
{
  /// <summary>
  /// PAccPatient_v3's Access DAO instance
  /// </summary>
  internal class PAccPatient_v3DAO : ModelDAO
  {
    protected override Enum dbFields
    {
      get { return PAccPatient_v3Fields.PatID; }
    }

    protected override string modelName
    {
      get { return "Data.RENRATRAAccess.PAccPatient_v3"; }
    }

    protected override bool _isAutonumber
    {
      get { return true; }
    }

    protected override string _tableName
    {
      get { return DatatableNames.PAccPatient_v3; }
    }

    protected override DbTypeEnum _ForcedDbType
    {
      get { return DbTypeEnum.OleDb; }
    }

    /// <summary>
    /// The connection type is fixed to OleDb, which matches the _ForcedDbType override above.
    /// </summary>
    internal PAccPatient_v3DAO(string ConnectionString)
    {
      DatabaseConnection.DatabaseConnectionByType(ConnectionString, (int)DbTypeEnum.OleDb);
    }

    public List<Model> search(string pPatientIdentifier, bool pCloseConnection = true)
    {
      initializeDatabase(true);

      buildSelect();
      buildFrom();

      var checkForWhere = false;
      addEqualParameter(pPatientIdentifier, "T1", getFieldName(PAccPatient_v3Fields.MRN), ref checkForWhere);

      sqlCommand.CommandText = query.ToString();

      var patientReader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
      List<Model> models = null;

      // With no reader, models stays null; otherwise it holds one model per row, and the list is
      // empty if no row matches.
      if (patientReader != null)
      {
        models = new List<Model>();

        while (patientReader.Read())
        {
          models.Add(readModel(patientReader));
        }

        patientReader.Close();
      }

      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return models;
    }
  }
}
