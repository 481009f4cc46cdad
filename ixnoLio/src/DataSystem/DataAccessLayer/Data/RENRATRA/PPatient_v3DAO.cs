/*
 * Reads and writes PPatient_v3 rows, filtered by facility, archive and delete flags, and prepares
 * the rows marked for extraction. Every method follows the same order: it calls
 * initializeDatabase, appends SQL to the shared query builder while attaching named parameters,
 * copies the text into sqlCommand.CommandText, and then runs it through DatabaseConnection.
 * Archiving and deleting are done by setting Flag_Archived or Flag_Deleted, and deletePermanently
 * removes rows outright. For extraction, propagateExtractFlagFromEpisode first marks patients, and
 * searchExtract with read_extract then turns the marked rows into PPatient_v3Extract objects.
 */
using System;
using System.Collections.Generic;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.DataFields.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.Filters;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA
{
  /// <summary>
  /// PPatient_v3's DAO instance
  /// </summary>
  internal class PPatient_v3DAO : ExtrcatableModelDAO
  {
    /// <summary>
    /// Only the enum type of this value is used, through dbFields.GetType() in read_extract, so any
    /// PPatient_v3Fields member would give the same result.
    /// </summary>
    protected override Enum dbFields
    {
      get { return PPatient_v3Fields.PatientID; }
    }

    protected override string modelName
    {
      get { return "Data.RENRATRA.PPatient_v3"; }
    }

    protected override bool _isAutonumber
    {
      get { return true; }
    }

    protected override string _tableName
    {
      get { return DatatableNames.PPatient_v3Datatable; }
    }

    protected override ixnoLio.Constants.Extract.FileExtractorHandler _fileExtractorManager
    {
      // Each read of this property builds a new handler instance.
      get { return new Constants.Extract.RENRATRA.PPatient_v3ExtractorHandler(); }
    }

    #region Search

    /// <summary>
    /// Unlike the base getByID, this method builds a filtered SELECT over alias T1. The
    /// checkForWhere flag is passed by reference so that each helper can tell whether a WHERE has
    /// already been written and should add AND instead.
    /// </summary>
    internal List<Model> search(PatientFilter pPatientFilter, bool pCloseConnection = true)
    {
      initializeDatabase();

      buildSelect();
      buildFrom();

      var checkForWhere = false;

      // When deleted rows are excluded, two flags pick the archive state. With IncludeInactive
      // false, only unarchived rows are kept. With IncludeActive false, only archived rows are
      // kept. With both false, the two conditions require Flag_Archived to be both values, so no
      // row matches. With IncludeDeleted true, neither archive condition is added.
      if (!pPatientFilter.IncludeDeleted && !pPatientFilter.IncludeInactive)
      {
        query.Append("WHERE Flag_Archived = @NotArchived ");
        addParameter((short)SystemConstant.Is.False, "NotArchived");
        checkForWhere = true;
      }

      // This block writes its own WHERE or AND, because the block above may or may not have
      // started the clause.
      if (!pPatientFilter.IncludeDeleted && !pPatientFilter.IncludeActive)
      {
        if (checkForWhere)
          query.Append("AND ");
        else
          query.Append("WHERE ");
        query.Append("Flag_Archived = @Archived ");
        addParameter((short)SystemConstant.Is.True, "Archived");
        checkForWhere = true;
      }

      // Rows whose Flag_Deleted equals True are left out unless the filter asks for deleted rows.
      if (!pPatientFilter.IncludeDeleted)
        addDifferentParameter((short) SystemConstant.Is.True, "T1",
          getFieldName(PPatient_v3Fields.Flag_Deleted), ref checkForWhere);
      addEqualParameter(pPatientFilter.FacilityID, "T1",
        getFieldName(PPatient_v3Fields.FacilityID), ref checkForWhere);
      addBetweenDateParameter(pPatientFilter.DateOfBirthBegin, pPatientFilter.DateOfBirthEnd, "T1",
        getFieldName(PPatient_v3Fields.DateOfBirth), ref checkForWhere);
      addEqualParameter(pPatientFilter.Urgency, "T1",
        getFieldName(PPatient_v3Fields.Urgency), ref checkForWhere);


      sqlCommand.CommandText = query.ToString();

      // If no reader comes back, models stays null rather than empty, so callers can tell "no
      // reader" apart from "no matching rows".
      var patientReader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
      List<Model> models = null;

      if (patientReader != null)
      {
        models = new List<Model>();

        while (patientReader.Read())
        {
          models.Add(readModel(patientReader));
        }

        patientReader.Close();
      }

      // Passing false leaves the connection open, so a caller can run several DAO calls on one
      // connection and close it later.
      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return models;
    }

    /// <summary>
    /// Matches on both facility and patient. If several rows match, the loop keeps overwriting
    /// model, so the last row read wins. If no row matches, or no reader is returned, the result is
    /// null.
    /// </summary>
    internal Model getByID(int pFacilityID, int PatientID, bool pCloseConnection = true)
    {
      initializeDatabase();

      buildSelect();
      buildFrom();

      var checkForWhere = false;

      addEqualParameter(pFacilityID, "T1",
        getFieldName(PPatient_v3Fields.FacilityID), ref checkForWhere);
      addEqualParameter(PatientID, "T1",
        getFieldName(PPatient_v3Fields.PatientID), ref checkForWhere);

      sqlCommand.CommandText = query.ToString();

      var patientReader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
      Model model = null;

      if (patientReader != null)
      {
        while (patientReader.Read())
        {
          model = readModel(patientReader);
        }

        patientReader.Close();
      }


      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return model;
    }

    /// <summary>
    /// The cast throws InvalidCastException for any model that is not a PPatient_v3. The SET list
    /// comes from buildParameters, and buildFilterByID limits the update to the model's PatientID.
    /// </summary>
    public override bool update(Model model, bool pCloseConnection = true)
    {
      var patientModel = (PPatient_v3)model;
      initializeDatabase();
      query.Append("UPDATE ").Append(_tableName);
      query.Append(" SET ");
      buildParameters(patientModel, true, _isAutonumber);
      buildFilterByID(patientModel.PatientID);
      query.Append(";");
      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }
    #endregion

    #region Delete/Anonymize
    /// <summary>
    /// Soft delete or restore: only Flag_Deleted changes, and the row stays in the table.
    /// </summary>
    internal bool deleteRestore(int pPatientID, bool isDeleted, bool pCloseConnection = true)
    {
      initializeDatabase();

      query.Append("UPDATE ").Append(_tableName).Append(" SET ");
      query.Append("Flag_Deleted = @Flag_Deleted ");
      query.Append("WHERE PatientID = @PatientID;");
      addParameter(pPatientID, "PatientID");
      addParameter(isDeleted, "Flag_Deleted");
      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }

    internal bool hideShow(int pPatientID, bool hide, bool pCloseConnection = true)
    {
      initializeDatabase();

      query.Append("UPDATE ").Append(_tableName).Append(" SET ");
      query.Append("Flag_Archived = @Flag_Archived ");
      query.Append("WHERE PatientID = @PatientID;");
      addParameter(pPatientID, "PatientID");
      addParameter((short)(hide ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Archived");

      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }

    /// <summary>
    /// Removes the row physically. The columns are qualified with the table name rather than T1,
    /// because this DELETE defines no alias.
    /// </summary>
    internal bool deletePermanently(int FacilityID, int pPatientID, bool pCloseConnection = true)
    {
      initializeDatabase();

      query.Append("DELETE FROM ").Append(_tableName).Append(" ");
      var checkForWhere = false;
      addEqualParameter(FacilityID, _tableName, getFieldName(PPatient_v3Fields.FacilityID), ref checkForWhere);
      addEqualParameter(pPatientID, _tableName, getFieldName(PPatient_v3Fields.PatientID), ref checkForWhere);
      query.Append(";");
      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }
    #endregion

    #region Extraction
    /// <summary>
    /// Uses the UPDATE ... FROM join form to set Flag_Extract to 1 on every patient that has at
    /// least one episode with Flag_Extract = 1. It never clears a flag, and it always closes the
    /// connection.
    /// </summary>
    internal bool propagateExtractFlagFromEpisode()
    {
      initializeDatabase();

      query.Append("UPDATE P1 SET ").Append("Flag_Extract").Append("=1 ");
      query.Append("FROM " + _tableName + " P1 INNER JOIN " + DatatableNames.PEpisode_v3Datatable + " E1 ");
      query.Append("ON (P1.PatientID=E1.PatientID) ");
      query.Append("WHERE E1.Flag_Extract=1");

      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
    }

    /// <summary>
    /// Returns the non-deleted rows of the given facility that are marked for extraction, each
    /// mapped by read_extract instead of readModel.
    /// </summary>
    internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
    {
      initializeDatabase();

      buildSearchQuery();
      var checkForWhere = false;
      addEqualParameter((Int16)SystemConstant.Is.False, "T1", getFieldName(PPatient_v3Fields.Flag_Deleted),
        ref checkForWhere);
      addEqualParameter((Int16)SystemConstant.Is.True, "T1", "Flag_Extract",
        ref checkForWhere);
      addEqualParameter(pFacilityID, "T1", getFieldName(PPatient_v3Fields.FacilityID), ref checkForWhere);

      sqlCommand.CommandText = query.ToString();

      var patientReader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
      List<Model> models = null;

      if (patientReader != null)
      {
        models = new List<Model>();

        while (patientReader.Read())
        {
          models.Add(read_extract(patientReader));
        }

        patientReader.Close();
      }

      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return models;
    }

    /// <summary>
    /// Each PPatient_v3Fields member provides two things: its numeric value is the column ordinal,
    /// and its name is the property to write. The enum's order must therefore match the column
    /// order produced by buildSearchQuery.
    /// </summary>
    private Model read_extract(System.Data.Common.DbDataReader reader)
    {
      var model = new PPatient_v3Extract();

      foreach (var enumField in Enum.GetValues(dbFields.GetType()))
      {
        string field = Enum.GetName(dbFields.GetType(), (int)enumField);

        // NULL columns are skipped, so the matching property keeps whatever value a new
        // PPatient_v3Extract gives it.
        if (reader.GetValue((int)enumField) != DBNull.Value)
        {
          var value = reader.GetValue((int)enumField);

          switch (Type.GetTypeCode(value.GetType()))
          {
            case TypeCode.Int16:
              model.WriteProperty(field, (Int16)value);
              break;

            case TypeCode.Double:
              model.WriteProperty(field, Convert.ToDouble(value));
              break;

            default:
              model.WriteProperty(field, value);
              break;
          }
        }
      }

      return model;
    }
    #endregion

    #region empty methods
    /// <summary>
    /// These overrides do nothing: getAll and this getByID return null, and delete returns false.
    /// Lookups use the facility-scoped getByID above, and removal goes through deleteRestore or
    /// deletePermanently.
    /// </summary>
    public override List<Model> getAll()
    {
      return null;
    }

    public override Model getByID(int id, bool pCloseConnection = true)
    {
      return null;
    }

    public override bool delete(int id, bool pCloseConnection = true)
    {
      return false;
    }
    #endregion
  }
}
