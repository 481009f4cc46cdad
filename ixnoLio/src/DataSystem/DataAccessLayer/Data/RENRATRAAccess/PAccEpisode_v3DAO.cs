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
  /// PAccEpisode_v3's Access DAO instance
  /// </summary>
  internal class PAccEpisode_v3DAO : ModelDAO
  {
    protected override Enum dbFields
    {
      get { return PAccEpisode_v3Fields.MRN; }
    }

    protected override string modelName
    {
      get { return "Data.RENRATRAAccess.PAccEpisode_v3"; }
    }

    protected override bool _isAutonumber
    {
      get { return true; }
    }

    protected override string _tableName
    {
      get { return DatatableNames.PAccEpisode_v3; }
    }

    protected override DbTypeEnum _ForcedDbType
    {
      get { return DbTypeEnum.OleDb; }
    }

    /// <summary>
    /// Binds this DAO to the given OLE DB connection string, which points at the Access database
    /// being read.
    /// </summary>
    internal PAccEpisode_v3DAO(string pConnectionString)
    {
      DatabaseConnection.DatabaseConnectionByType(pConnectionString, (int)DbTypeEnum.OleDb);
    }

    /// <summary>
    /// Returns the episodes of one facility, matched on the Facility identifier string, each with
    /// its RENRATRA details. The LEFT JOIN keeps episodes that have no RENRATRA row; their RENRATRA fields then
    /// get defaults.
    /// </summary>
    public List<Model> search(string pFacilityIdentifier, bool pCloseConnection = true)
    {
      initializeDatabase(true);

      buildSelect();
      addDbEpiRENRATRAFieldsNames();
      buildFrom();
      query.Append("LEFT JOIN ").Append(DatatableNames.PAccEpiRENRATRA_v3).Append(" T2");
      query.Append(" ON T1.EpisID = T2.EpisID ");

      var checkForWhere = false;
      addEqualParameter(pFacilityIdentifier, "T1", getFieldName(PAccEpisode_v3Fields.Facility), ref checkForWhere);

      sqlCommand.CommandText = query.ToString();

      DbDataReader episodeReader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
      List<Model> models = null;
      if (episodeReader != null)
      {
        models = new List<Model>();

        while (episodeReader.Read())
        {
          models.Add(readRENRATRAEpisodeModel(episodeReader));
        }

        episodeReader.Close();
      }

      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return models;
    }

    /// <summary>
    /// Appends every PAccEpiRENRATRA_v3Fields name as a T2 column after the episode columns, in the
    /// enum's value order.
    /// </summary>
    protected void addDbEpiRENRATRAFieldsNames()
    {
      string[] enumNames = Enum.GetNames(PAccEpiRENRATRA_v3Fields.ReferDate.GetType());

      for (int i = 0; i < enumNames.Length; i++)
      {
        query.Append(", T2.").Append(enumNames[i]);
      }
    }

    private Model readRENRATRAEpisodeModel(DbDataReader reader)
    {
      var model = (PAccEpisode_v3)readModel(reader);
      // T2 columns start right after the episode columns, so the first T2 ordinal equals the
      // number of PAccEpisode_v3Fields members. With 20 members, ReferDate is column 20 and
      // DeathPlace is column 26. These offsets assume PAccEpiRENRATRA_v3Fields lists these seven
      // fields in the order below.
      int fieldCount = Enum.GetValues(dbFields.GetType()).Length;
      int startIndexReferDate = fieldCount;
      int startIndexRENRATRASource = fieldCount + 1;
      int startIndexDate1Assess = fieldCount + 2;
      int startIndexReadyDate = fieldCount + 3;
      int startIndexRENRATRADiagnosis = fieldCount + 4;
      int startIndexPrefLangRENRATRA = fieldCount + 5;
      int startIndexDeathPlace = fieldCount + 6;

      // NULL maps to DateTime.MinValue, 0 or an empty string. The byte casts require the Access
      // columns to hold bytes.
      model.ReferDate = reader.GetValue(startIndexReferDate) != DBNull.Value
        ? (DateTime)reader.GetValue(startIndexReferDate)
          : DateTime.MinValue;
      model.Date1Assess = reader.GetValue(startIndexDate1Assess) != DBNull.Value
        ? (DateTime)reader.GetValue(startIndexDate1Assess)
          : DateTime.MinValue;
      model.ReadyDate = reader.GetValue(startIndexReadyDate) != DBNull.Value
        ? (DateTime)reader.GetValue(startIndexReadyDate)
          : DateTime.MinValue;
      model.RENRATRASource = reader.GetValue(startIndexRENRATRASource) != DBNull.Value
        ? (byte)reader.GetValue(startIndexRENRATRASource)
          : (byte)0;
      model.RENRATRADiagnosis = reader.GetValue(startIndexRENRATRADiagnosis) != DBNull.Value
        ? (string)reader.GetValue(startIndexRENRATRADiagnosis)
          : "";
      model.PrefLangRENRATRA = reader.GetValue(startIndexPrefLangRENRATRA) != DBNull.Value
        ? (byte)reader.GetValue(startIndexPrefLangRENRATRA)
          : (byte)0;
      model.DeathPlace = reader.GetValue(startIndexDeathPlace) != DBNull.Value
        ? (byte)reader.GetValue(startIndexDeathPlace)
          : (byte)0;

      return model;
    }
  }
}
