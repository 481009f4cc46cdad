/*
 * Reads and writes PPhase_v3 rows, each belonging to a patient, an episode and a facility, and
 * builds the joined extraction rows for phases. Each method calls initializeDatabase, appends SQL
 * to the shared query builder while adding named parameters, sets sqlCommand.CommandText, and runs
 * the command through DatabaseConnection. Archive and delete state change through Flag_Archived
 * and Flag_Deleted, with the target narrowed by facility, patient and, optionally, episode and
 * phase. For extraction, propagateExtractFlagFromPatient copies patient flags down to their
 * phases. searchExtract then joins each marked phase with its patient and its start and end
 * assessments, and read_extract maps each row by column ordinal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.DataFields.RENRATRA;
using ixnoLio.Constants.DataFields.RENRATRA.Phase;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.Properties;
using ixnoLio.Session;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA
{
  /// <summary>
  /// PPhase_v3's DAO instance
  /// </summary>
  public class PPhase_v3DAO : ExtrcatableModelDAO
  {
    /// <summary>
    /// Only the enum type of this value matters to the base class; the member chosen does not.
    /// </summary>
    protected override Enum dbFields
    {
      get { return PPhase_v3Fields.PhaseID; }
    }

    protected override string modelName
    {
      get { return "Data.RENRATRA.PPhase_v3"; }
    }

    protected override bool _isAutonumber
    {
      get { return true; }
    }

    protected override string _tableName
    {
      get { return DatatableNames.PPhase_v3Datatable; }
    }

    protected override ixnoLio.Constants.Extract.FileExtractorHandler _fileExtractorManager { get { return new Constants.Extract.RENRATRA.PPhase_v3ExtractorHandler(); } }

    /// <summary>
    /// Search 
    /// </summary>
    internal List<Model> search(int pEpisodeID, bool pCloseConnection = true)
    {
      initializeDatabase();

      buildSearchQuery();
      var checkForWhere = false;
      // The facility comes from the current session, not from a parameter, so results depend on
      // which facility is logged in. Only phases of the given episode that are neither deleted nor
      // archived are returned.
      addEqualParameter(SessionHandler.Facility.FacilityID, "T1",
        getFieldName(pEpisode_v3Fields.FacilityID), ref checkForWhere);
      addEqualParameter(pEpisodeID, "T1", getFieldName(PPhase_v3Fields.EpisodeID), ref checkForWhere);
      addEqualParameter((short) SystemConstant.Is.False, "T1",
        getFieldName(PPhase_v3Fields.Flag_Deleted), ref checkForWhere);
      addEqualParameter((short) SystemConstant.Is.False, "T1",
        getFieldName(PPhase_v3Fields.Flag_Archived),
        ref checkForWhere);
      sqlCommand.CommandText = query.ToString();

      // A null reader leaves models as null instead of an empty list.
      var EpisodeReader = DatabaseConnection.executeSelectQuery(sqlCommand, false); ;
      List<Model> models = null;
      if (EpisodeReader != null)
      {
        models = new List<Model>();
        while (EpisodeReader.Read())
        {
          models.Add(readModel(EpisodeReader));
        }
        EpisodeReader.Close();
      }

      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return models;
    }

    /// <summary>
    /// Physically deletes matching phase rows. Episode and phase default to
    /// SystemConstant.Enum.UNINITIALIZED, and addEqualParameter decides how that value affects the
    /// WHERE clause. No terminating semicolon is appended here.
    /// </summary>
    internal bool delete(int pFacilityID, int PPatientID, int pEpisodeID = SystemConstant.Enum.UNINITIALIZED, int pPhaseID = SystemConstant.Enum.UNINITIALIZED, bool pCloseConnection = true)
    {
      initializeDatabase();

      query.Append("DELETE FROM ").Append(_tableName).Append(" ");
      var checkForWhere = false;
      addEqualParameter(pEpisodeID, _tableName, getFieldName(PPhase_v3Fields.EpisodeID),
        ref checkForWhere);
      addEqualParameter(PPatientID, _tableName, getFieldName(PPhase_v3Fields.PatientID),
        ref checkForWhere);
      addEqualParameter(pPhaseID, _tableName, getFieldName(PPhase_v3Fields.PhaseID),
        ref checkForWhere);
      addEqualParameter(pFacilityID, _tableName, getFieldName(PPhase_v3Fields.FacilityID),
        ref checkForWhere);

      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }

    #region Identifier
    /// <summary>
    /// Copies the patient's PatientIdentifier onto every phase row that has that PatientID, with no
    /// facility condition.
    /// </summary>
    public bool updatePatientIdentifier(PPatient_v3 pPatient, bool pCloseConnection = true)
    {
      initializeDatabase();

      var checkForWhere = false;
      // The SET text must be written before addEqualParameter appends the WHERE condition; the
      // reverse order would put WHERE ahead of SET and produce invalid SQL.
      query.Append("UPDATE ").Append(_tableName);
      query.Append(" SET PatientIdentifier = @PatientIdentifier ");
      addEqualParameter(pPatient.PatientID, _tableName,
        getFieldName(PPhase_v3Fields.PatientID), ref checkForWhere);
      addParameter(pPatient.PatientIdentifier, "PatientIdentifier");

      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }
    #endregion

    #region Extraction
    /// <summary>
    /// Returns marked, non-deleted phases of one facility, widened with patient name columns and
    /// start and end assessment scores.
    /// </summary>
    internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
    {
      initializeDatabase();

      buildSelect();

      // These columns follow the phase columns. read_extract reads them by ordinal from
      // PPhase_v3ExtractFields, so their order here must match that enum exactly. Reading by
      // ordinal also lets the A1 and A2 columns share names without a clash.
      query.Append(", P1.EncryptedGivenNames");
      query.Append(", P1.EncryptedFamilyNames");
      query.Append(", A1.RUGMobility");
      query.Append(", A1.RUGToileting ");
      query.Append(", A1.RUGTransfer");
      query.Append(", A1.RUGEating");
      query.Append(", A1.SASInsomnia");
      query.Append(", A1.SASAppetite");
      query.Append(", A1.SASNausea ");
      query.Append(", A1.SASBowels ");
      query.Append(", A1.SASBreathing ");
      query.Append(", A1.SASFatigue ");
      query.Append(", A1.SASPain ");
      query.Append(", A1.PSSPain");
      query.Append(", A1.PSSOtherSymptoms ");
      query.Append(", A1.PSSPsychological");
      query.Append(", A1.PSSFamily");
      query.Append(", A1.AKPS");
      query.Append(", A1.Proxy");
      query.Append(", A2.RUGMobility");
      query.Append(", A2.RUGToileting ");
      query.Append(", A2.RUGTransfer");
      query.Append(", A2.RUGEating");
      query.Append(", A2.SASInsomnia");
      query.Append(", A2.SASAppetite");
      query.Append(", A2.SASNausea ");
      query.Append(", A2.SASBowels ");
      query.Append(", A2.SASBreathing ");
      query.Append(", A2.SASFatigue ");
      query.Append(", A2.SASPain ");
      query.Append(", A2.PSSPain");
      query.Append(", A2.PSSOtherSymptoms ");
      query.Append(", A2.PSSPsychological");
      query.Append(", A2.PSSFamily");
      query.Append(", A2.AKPS");
      query.Append(", A2.Proxy ");
      
      buildFrom();

      // LEFT JOINs keep a phase even when its patient or either assessment row is missing. The
      // joined columns then come back as NULL, and read_extract handles them.
      query.Append("LEFT JOIN ").Append(DatatableNames.PPatient_v3Datatable).Append(" P1 ");
      query.Append("ON T1.PatientID = P1.PatientID ");
      query.Append("LEFT JOIN ").Append(DatatableNames.PAssessment_v3Datatable).Append(" A1 ");
      query.Append("ON A1.AssessmentID = T1.AssessmentStartID ");
      query.Append("LEFT JOIN ").Append(DatatableNames.PAssessment_v3Datatable).Append(" A2 ");
      query.Append("ON A2.AssessmentID = T1.AssessmentEndID ");

      // Keeps only rows with Flag_Deleted False and Flag_Extract True in the given facility.
      var checkForWhere = false;
      addEqualParameter((Int16)SystemConstant.Is.False, "T1",
        getFieldName(PPhase_v3Fields.Flag_Deleted), ref checkForWhere);
      addEqualParameter((Int16)SystemConstant.Is.True, "T1",
        "Flag_Extract", ref checkForWhere);
      addEqualParameter(pFacilityID, "T1", getFieldName(PPhase_v3Fields.FacilityID),
        ref checkForWhere);

      sqlCommand.CommandText = query.ToString();

      var phaseReader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
      List<Model> models = null;
      if (phaseReader != null)
      {
        models = new List<Model>();

        while (phaseReader.Read())
        {
          models.Add(read_extract(phaseReader));
        }

        phaseReader.Close();
      }

      if (pCloseConnection)
      {
        DatabaseConnection.closeConnection(false, false);
      }

      return models;
    }
    #endregion

    #region Delete/Anonymize
    /// <summary>
    /// Sets Flag_Archived to True when pHide is set and False otherwise, on every phase matching
    /// the facility and patient, narrowed further by episode and phase when those are given.
    /// </summary>
    internal bool hideShow(int pFacilityID, int pPatientID, bool pHide, int pEpisodeID = SystemConstant.Enum.UNINITIALIZED, int pPhaseID = SystemConstant.Enum.UNINITIALIZED, bool pCloseConnection = true)
    {
      initializeDatabase();

      var checkForWhere = false;
      query.Append("UPDATE ").Append(_tableName).Append(" SET ");
      query.Append("Flag_Archived = @Flag_Archived ");
      addEqualParameter(pFacilityID, _tableName, getFieldName(PPhase_v3Fields.FacilityID), ref checkForWhere);
      addEqualParameter(pPatientID, _tableName, getFieldName(PPhase_v3Fields.PatientID), ref checkForWhere);
      addEqualParameter(pEpisodeID, _tableName, getFieldName(PPhase_v3Fields.EpisodeID), ref checkForWhere);
      addEqualParameter(pPhaseID, _tableName, getFieldName(PPhase_v3Fields.PhaseID), ref checkForWhere);


      addParameter((short)(pHide ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Archived");

      sqlCommand.CommandText = query.ToString();
      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }

    /// <summary>
    /// Soft delete or restore: writes Flag_Deleted as True or False on the matching phases and
    /// keeps the rows.
    /// </summary>
    internal bool deleteRestore(int pFacilityID, bool pDelete, int pPatientID, int pEpisodeID = SystemConstant.Enum.UNINITIALIZED, int pPhaseID = SystemConstant.Enum.UNINITIALIZED, bool pCloseConnection = true)
    {
      initializeDatabase();
      query.Append("UPDATE ").Append(_tableName).Append(" SET ");
      query.Append("Flag_Deleted = @Flag_Deleted ");
      var checkForWhere = false;
      addEqualParameter(pPhaseID, _tableName, getFieldName(PPhase_v3Fields.PhaseID), ref checkForWhere);
      addEqualParameter(pEpisodeID, _tableName, getFieldName(PPhase_v3Fields.EpisodeID), ref checkForWhere);
      addEqualParameter(pPatientID, _tableName, getFieldName(PPhase_v3Fields.PatientID), ref checkForWhere);
      addEqualParameter(pFacilityID, _tableName, getFieldName(PPhase_v3Fields.FacilityID), ref checkForWhere);
      addParameter((short)(pDelete ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Deleted");

      query.Append(";");
      sqlCommand.CommandText = query.ToString();


      return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
    }
    #endregion

    /// <summary>
    /// Sets Flag_Extract to 1 on every phase whose patient has Flag_Extract = 1, and never clears
    /// it. Run after PPatient_v3DAO.propagateExtractFlagFromEpisode, this also flags the phases of
    /// any patient that has a flagged episode. The connection is always closed.
    /// </summary>
    internal bool propagateExtractFlagFromPatient()
    {
      initializeDatabase();
      query.Append("UPDATE P1 SET Flag_Extract=1 ");
      query.Append("FROM " + _tableName + " P1 INNER JOIN " + DatatableNames.PPatient_v3Datatable + " P2 ");
      query.Append("  ON (P1.PatientID=P2.PatientID) ");
      query.Append("WHERE P2.Flag_Extract=1");

      sqlCommand.CommandText = query.ToString();

      return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
    }

    /// <summary>
    /// Walks PPhase_v3ExtractFields, using each member's value as the column ordinal and its name
    /// as the property name. Non-null columns are written with their runtime type.
    /// </summary>
    internal Model read_extract(System.Data.Common.DbDataReader reader)
    {
      var model = new PPhaseExtract_v3();

      foreach (var enumField in Enum.GetValues(typeof(PPhase_v3ExtractFields)))
      {
        string field = Enum.GetName(typeof(PPhase_v3ExtractFields), (int)enumField);

        if (reader.GetValue((int)enumField) != DBNull.Value)
        {
          var value = reader.GetValue((int)enumField);
          switch (Type.GetTypeCode(value.GetType()))
          {
            case TypeCode.DateTime:
              model.WriteProperty(field, (DateTime)value);
              break;

            case TypeCode.Int32:
              model.WriteProperty(field, (int)value);
              break;

            case TypeCode.Int16:
              model.WriteProperty(field, (Int16)value);
              break;

            case TypeCode.Double:
              // Double columns are stored as decimal in the extract model.
              model.WriteProperty(field, Convert.ToDecimal(value));
              break;

            default:
                model.WriteProperty(field, value);
              break;
          }
        }
        else if (model.ReadProperty(field) != null)
        {
          // For a NULL column, a property that already holds a value is reset according to that
          // value's runtime type: DateTime.MinValue, an empty string, false, or
          // SystemConstant.Enum.UNINITIALIZED for numbers. Properties that read back as null, or
          // of any other type, are left unchanged.
          switch (Type.GetTypeCode(model.ReadProperty(field).GetType()))
          {
            case TypeCode.DateTime:
              model.WriteProperty(field, DateTime.MinValue);
              break;

            case TypeCode.String:
              model.WriteProperty(field, "");
              break;

            case TypeCode.Boolean:
              model.WriteProperty(field, false);
              break;

            case TypeCode.Double:
              // Numeric properties of every width receive the same UNINITIALIZED value, converted
              // to the property's type.
              model.WriteProperty(field, Convert.ToDouble(SystemConstant.Enum.UNINITIALIZED));
              break;
            case TypeCode.Decimal:
              model.WriteProperty(field, Convert.ToDecimal(SystemConstant.Enum.UNINITIALIZED));
              break;
            case TypeCode.Int16:
              model.WriteProperty(field, (Int16)SystemConstant.Enum.UNINITIALIZED);
              break;
            case TypeCode.Int32:
              model.WriteProperty(field, (int)SystemConstant.Enum.UNINITIALIZED);
              break;
          }
        }
      }
      return model;
    }
  }
}
