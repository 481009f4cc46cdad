/*
 * Reads and changes encounter rows in one table, using the query builder, parameter helpers and
 * shared command that it inherits from ExtrcatableModelDAO. Each method calls initializeDatabase
 * first, then appends SQL text to query and parameters to sqlCommand, and finally passes the
 * command to DatabaseConnection. Extraction takes two steps. applyScope and
 * propagateExtractFlagFromPatient set Flag_Extract=1 on rows, and searchExtract later returns one
 * facility's flagged, non-deleted rows joined to patient name columns and mapped by read_extract.
 * Rows are removed either by a hard DELETE or by toggling Flag_Deleted.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using ixnoLio.Connection;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.DataFields.RENRATRA;
using ixnoLio.Constants.Extract.RENRATRA;
using ixnoLio.DataSystem;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.Filters.RENRATRA;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.RENRATRA.Encounter;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA
{
    class PEncounter_v3DAO : ExtrcatableModelDAO
    {
        #region BACKBONE

        protected override Enum dbFields { get { return Constants.DataFields.RENRATRA.PEncounter_v3Fields.EncounterID; } }
        protected override string modelName { get { return "Data.RENRATRA.PEncounter_v3"; } }
        /// <summary>
        /// Every read of this property builds a new PEncounter_v3ExtractorHandler, so one handler
        /// is never shared between reads.
        /// </summary>
        protected override FileExtractorHandler _fileExtractorManager { get { return new PEncounter_v3ExtractorHandler(); } }
        protected override bool _isAutonumber { get { return true; } }
        protected override string _tableName { get { return DatatableNames.PEncounter_v3Datatable; } }

        #endregion

        /// <summary>
        /// Starts from buildSearchQuery, ANDs one equality predicate per filter field on alias T1,
        /// and maps each row through readModel. It returns null when executeSelectQuery gives no
        /// reader, and an empty list when nothing matches.
        /// </summary>
        public List<Model> search(PEncounterFilter pEncounterFilter, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);

            buildSearchQuery();

            // Passed by ref to every addEqualParameter call, so each call sees the state left by
            // the call before it.
            bool firstCondition = false;
            addEqualParameter(pEncounterFilter.PatientID, "T1", "PatientID", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEncounterFilter.EncounterID, "T1", "EncounterID", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEncounterFilter.FacilityID, "T1", "FacilityID", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEncounterFilter.EncounterIdentifier, "T1", "EncounterIdentifier", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEncounterFilter.TeamID, "T1", "TeamID", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEncounterFilter.TeamIdentifier, "T1", "TeamIdentifier", ref firstCondition, SystemConstant.Logic.And);

            // Always appended, so rows soft-deleted through deleteRestore never come back from
            // this search, whatever the filter holds.
            addEqualParameter((short)0, "T1", "Flag_Deleted", ref firstCondition, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();

            DbDataReader dataReader = DatabaseConnection.executeSelectQuery(sqlCommand);

            List<Model> dalEncounter = null;
            if (dataReader != null)
            {
                dalEncounter = new List<Model>();
                while (dataReader.Read())
                {
                    dalEncounter.Add((Model)readModel(dataReader));
                }
                // The reader is closed before the connection is optionally closed; with
                // pCloseConnection false the connection stays open for the caller.
                dataReader.Close();
            }

            if (pCloseConnection)
            {
                ixnoLio.Connection.Database.DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);
            }
            return dalEncounter;
        }

        /// <summary>
        /// Removes rows outright, unlike deleteRestore, which only flips Flag_Deleted. pEncounterID
        /// is -5 when the caller gives none. Predicates are qualified with the table name because
        /// this statement declares no alias.
        /// </summary>
        public bool delete(int FacilityID, int pPatientID, int pEncounterID = -5)
        {
            initializeDatabase(false, false);
            query.Append("DELETE FROM ").Append(_tableName).Append(" ");
            bool firstPredicate = false;
            addEqualParameter(FacilityID, _tableName, "FacilityID", ref firstPredicate);
            addEqualParameter(pPatientID, _tableName, "PatientID", ref firstPredicate);
            addEqualParameter(pEncounterID, _tableName, "EncounterID", ref firstPredicate);
            query.Append(";");

            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// pDelete true writes Flag_Deleted=1 and false writes 0 on the matching rows. Because
        /// search and searchExtract both require Flag_Deleted = 0, restored rows show up there
        /// again.
        /// </summary>
        public bool deleteRestore(int FacilityID, bool pDelete, int PatientID, int pEncounterID = -5)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");

            bool firstPredicate = false;
            addEqualParameter(pEncounterID, _tableName, "EncounterID", ref firstPredicate);
            addEqualParameter(PatientID, _tableName, "PatientID", ref firstPredicate);
            addEqualParameter(FacilityID, _tableName, "FacilityID", ref firstPredicate);

            // The parameter is named, so adding it after the WHERE text still binds it to the
            // @Flag_Deleted placeholder in the SET clause.
            addParameter((short)(pDelete ? 1 : 0), "Flag_Deleted");
            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection:true);
        }

        /// <summary>
        /// Writes Flag_Archived as 1 when pHide is true and 0 otherwise, on every row whose
        /// PatientID matches.
        /// </summary>
        internal bool hideShow(int FacilityID, int pPatientID, bool pHide, int pEncounterID = -5)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");

            query.Append("WHERE PatientID = @PatientID;");
            addParameter(pPatientID, "PatientID");
            addParameter((short)(pHide ? 1 : 0), "Flag_Archived");
            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Copies the given patient's PatientIdentifier onto every encounter row with that
        /// PatientID.
        /// </summary>
        public bool updatePatientIdentifier(PPatient_v3 pPatient)
        {
            initializeDatabase(false, false);

            query.Append("UPDATE ").Append(_tableName);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID; ");
            addParameter(pPatient.PatientID, "PatientID");

            addParameter(pPatient.PatientIdentifier, "PatientIdentifier");

            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection:true);
        }

        #region EXTRACT
        /// <summary>
        /// Selects rows that are not deleted, have Flag_Extract = 1 and belong to pFacilityID. The
        /// flag is set by methods such as applyScope and propagateExtractFlagFromPatient, so rows
        /// appear here only after such a step has marked them.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            buildSelect();

            // Appended between buildSelect and buildFrom, so these two columns sit at the end of
            // the select list. read_extract reads by position, so their ordinals follow the base
            // columns.
            query.Append(", P1.EncryptedGivenNames");
            query.Append(", P1.EncryptedFamilyNames");
                
            buildFrom();
            // LEFT JOIN keeps encounters that have no patient row; their name columns come back as
            // DBNull and go through read_extract's null branch.
            query.Append(" LEFT JOIN ").Append(DatatableNames.PPatient_v3Datatable).Append(" P1 ");
            query.Append("ON T1.PatientID = P1.PatientID ");

            bool firstPredicate = false;
            addEqualParameter((short)0, "T1", "Flag_Deleted", ref firstPredicate, SystemConstant.Logic.And);
            addEqualParameter((short)1, "T1", "Flag_Extract", ref firstPredicate, SystemConstant.Logic.And);
            addEqualParameter(pFacilityID, "T1", "FacilityID", ref firstPredicate, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();

            DbDataReader dataReader = DatabaseConnection.executeSelectQuery(sqlCommand);

            List<Model> dalEncounter = null;
            if (dataReader != null)
            {
                dalEncounter = new List<Model>();
                while (dataReader.Read())
                    dalEncounter.Add((Model)read_extract(dataReader));

                dataReader.Close();
            }

            if (pCloseConnection)
                DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);

            return dalEncounter;
        }

        /// <summary>
        /// Walks PEncounter_v3ExtractFields, using each member's integer value as the column
        /// ordinal and its name as the property name. The enum values must therefore follow the
        /// select list order: a member with value 3 reads column 3 into the property of the same
        /// name.
        /// </summary>
        private Model read_extract(DbDataReader reader)
        {
            PEncounterExtract_v3 dalModel = new PEncounterExtract_v3();
            foreach (int dbField in Enum.GetValues(typeof(PEncounter_v3ExtractFields)))
            {
                string dbColumnName = Enum.GetName(typeof(PEncounter_v3ExtractFields), dbField);
     
                if (reader.GetValue(dbField) != DBNull.Value)
                {
                    var value = reader.GetValue(dbField);

                    // A non-null value is written with its runtime type, except that a Double is
                    // converted to decimal first.
                    switch (Type.GetTypeCode(value.GetType()))
                    {
                        case TypeCode.DateTime:
                            dalModel.WriteProperty(dbColumnName, (DateTime)value);
                            break;
                        case TypeCode.Int32:
                            dalModel.WriteProperty(dbColumnName, (Int32)value);
                            break;
                        case TypeCode.Int16:
                            dalModel.WriteProperty(dbColumnName, (Int16)value);
                            break;
                        case TypeCode.Double:
                            dalModel.WriteProperty(dbColumnName, Convert.ToDecimal(value));
                            break;
                        default:
                            dalModel.WriteProperty(dbColumnName, value);
                            break;
                    }
                }
                else
                {
                    // For DBNull, a property already holding a non-null value is reset by that
                    // value's type: DateTime.MinValue, empty string, false, or -5 for the numeric
                    // types. A property that reads null is left alone.
                    if (dalModel.ReadProperty(dbColumnName) != null)
                    {
                        switch (Type.GetTypeCode(dalModel.ReadProperty(dbColumnName).GetType()))
                        {
                            case TypeCode.DateTime:
                                dalModel.WriteProperty(dbColumnName, DateTime.MinValue);
                                break;
                            case TypeCode.String:
                                dalModel.WriteProperty(dbColumnName, "");
                                break;
                            case TypeCode.Boolean:
                                dalModel.WriteProperty(dbColumnName, false);
                                break;
                            case TypeCode.Double:
                                dalModel.WriteProperty(dbColumnName, Convert.ToDouble(-5));
                                break;
                            case TypeCode.Decimal:
                                dalModel.WriteProperty(dbColumnName, Convert.ToDecimal(-5));
                                break;
                            case TypeCode.Int16:
                                dalModel.WriteProperty(dbColumnName, (Int16)(-5));
                                break;
                            case TypeCode.Int32:
                                dalModel.WriteProperty(dbColumnName, -5);
                                break;
                        }
                    }
                }
            }
            return dalModel;
        }

        #endregion

        #region NOT IMPLEMENTED
        public override bool delete(int id, bool pCloseConnection = true)
        {
            return false;
        }

        public override Model getByID(int id, bool pCloseConnection = true)
        {
            return null;
        }

        public override List<Model> getAll()
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Uses UPDATE ... FROM with a join to set Flag_Extract=1 on each encounter whose patient
        /// already has Flag_Extract=1. It never clears the flag, so it adds to whatever applyScope
        /// marked.
        /// </summary>
        internal bool propagateExtractFlagFromPatient()
        {
            initializeDatabase(false, false);

            query.Append("UPDATE E1 SET Flag_Extract=1 FROM " + _tableName + " E1 INNER JOIN " + DatatableNames.PPatient_v3Datatable + " P1 ON (P1.PatientID=E1.PatientID) WHERE P1.Flag_Extract=1");
            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Flags encounters by EncounterDate. If both dates are DateTime.MinValue, no WHERE is
        /// written and every row is flagged. An end date alone gives EncounterDate &lt;= end, and a
        /// start date alone gives the minimum-date literal or EncounterDate &gt;= start. With both
        /// dates set, the two parts are joined by AND.
        /// </summary>
        internal bool applyScope(DateTime _startDate, DateTime _endDate)
        {
            initializeDatabase(false, false);

            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Extract").Append("=1");
            if (_startDate != DateTime.MinValue || _endDate != DateTime.MinValue)
            {
                query.Append(" WHERE ");
                if (_endDate != DateTime.MinValue) {
                    query.Append("EncounterDate <= @ScopeEndDate ");
                    // Only the date part is bound, so any time of day in the argument is dropped.
                    addParameter(_endDate.Date, "ScopeEndDate");
                    // AND is written only when a start condition follows, so the WHERE clause
                    // never ends on AND.
                    if (_startDate != DateTime.MinValue) query.Append("AND ");
                }

                if (_startDate != DateTime.MinValue)
                {
                    query.Append("(EncounterDate = '0001-01-01' OR EncounterDate >= @ScopeStartDate)");
                    addParameter(_startDate.Date, "ScopeStartDate");
                }
            }

            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

    }
}
