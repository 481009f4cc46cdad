/*
 * Reads and changes episode rows in one table, using the query builder, parameter helpers and
 * shared command that it inherits from ExtrcatableModelDAO. Each method first calls
 * initializeDatabase to get a fresh statement, then builds SQL text and named parameters, and runs
 * the command through DatabaseConnection. Unlike the encounter methods, most of these let the
 * caller choose whether the connection closes afterwards. For extraction, applyScope,
 * propagateExtractFlagFromPhases and propagateExtractFlagFromPatient set Flag_Extract=1.
 * searchExtract then returns one facility's flagged, non-deleted rows, which read_extract maps by
 * column position.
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
using ixnoLio.Filters;
using ixnoLio.Constants.Extract;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA
{
    class PEpisode_v3DAO : ExtrcatableModelDAO
    {
        #region BACKBONE

        protected override Enum dbFields { get { return pEpisode_v3Fields.EpisodeID; } }
        protected override string modelName { get { return "Data.RENRATRA.PEpisode_v3"; } }
        protected override bool _isAutonumber { get { return true; } }
        protected override string _tableName { get { return DatatableNames.PEpisode_v3Datatable; } }
        /// <summary>
        /// A new PEpisode_v3ExtractorHandler is built on every read of this property.
        /// </summary>
        protected override FileExtractorHandler _fileExtractorManager { get { return new PEpisode_v3ExtractorHandler(); } }

        #endregion

        /// <summary>
        /// ANDs one equality predicate per PEpisodeFilter field on alias T1, including the three
        /// date fields, then adds Flag_Deleted = 0. It returns null when no reader comes back and
        /// an empty list when no row matches.
        /// </summary>
        public List<Model> search(PEpisodeFilter pEpisodeFilter, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);

            buildSearchQuery();

            // Shared by ref with every addEqualParameter call below, so each predicate sees the
            // state left by the previous one.
            bool firstCondition = false;
            addEqualParameter(pEpisodeFilter.PatientID, "T1", "PatientID", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEpisodeFilter.EpisodeID, "T1", "EpisodeID", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEpisodeFilter.FacilityID, "T1", "FacilityID", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEpisodeFilter.EpisodeIdentifier, "T1", "EpisodeIdentifier", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEpisodeFilter.ReferralDate, "T1", "ReferralDate", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEpisodeFilter.EpisodeStartDate, "T1", "EpisodeStartDate", ref firstCondition, SystemConstant.Logic.And);
            addEqualParameter(pEpisodeFilter.EpisodeEndDate, "T1", "EpisodeEndDate", ref firstCondition, SystemConstant.Logic.And);

            // This fixed predicate comes last, so it is added even when every filter field is left
            // at its default.
            addEqualParameter((short)0, "T1", "Flag_Deleted", ref firstCondition, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();

            DbDataReader dataReader = DatabaseConnection.executeSelectQuery(sqlCommand);

            List<Model> dalEpisodeList = null;
            if (dataReader != null)
            {
                dalEpisodeList = new List<Model>();
                while (dataReader.Read())
                {
                    dalEpisodeList.Add((Model)readModel(dataReader));
                }
                dataReader.Close();
            }
            if (pCloseConnection)
                DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);
            return dalEpisodeList;
        }

        /// <summary>
        /// Physically deletes matching rows. pEpisodeID is -5 when omitted. pCloseConnection is
        /// forwarded to executeUpdateQuery, so passing false keeps the connection open for a
        /// following statement.
        /// </summary>
        public bool delete(int FacilityID, int pPatientID, int pEpisodeID = -5, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            query.Append("DELETE FROM ").Append(_tableName).Append(" ");
            bool firstPredicate = false;
            addEqualParameter(FacilityID, _tableName, "FacilityID", ref firstPredicate);
            addEqualParameter(pPatientID, _tableName, "PatientID", ref firstPredicate);
            addEqualParameter(pEpisodeID, _tableName, "EpisodeID", ref firstPredicate);
            query.Append(";");

            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Soft delete or restore. pDelete true stores 1 in Flag_Deleted and false stores 0, and
        /// search and searchExtract both skip rows holding 1.
        /// </summary>
        public bool deleteRestore(int FacilityID, bool pDelete, int PatientID, int EpisodeID = -5, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            
            bool firstPredicate = false;
            addEqualParameter(EpisodeID, _tableName, "EpisodeID", ref firstPredicate);
            addEqualParameter(PatientID, _tableName, "PatientID", ref firstPredicate);
            addEqualParameter(FacilityID, _tableName, "FacilityID", ref firstPredicate);

            // Adding the named parameter after the WHERE text still binds it to @Flag_Deleted in
            // the SET clause, because binding is by name, not position.
            addParameter((short)(pDelete ? 1 : 0), "Flag_Deleted");
            query.Append(";");

            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Sets Flag_Archived to 1 or 0 from pHide on every row whose PatientID matches.
        /// </summary>
        internal bool hideShow(int FacilityID, int pPatientID, bool pHide, int EpisodeID = -5, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");
            
 
            query.Append("WHERE PatientID = @PatientID;");
            addParameter(pPatientID, "PatientID");
            addParameter((short)(pHide ? 1 : 0), "Flag_Archived");
            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Copies the patient's PatientIdentifier onto every episode row of that patient. The
        /// PatientID predicate goes through addEqualParameter, qualified with the table name,
        /// instead of a literal WHERE.
        /// </summary>
        public bool updatePatientIdentifier(PPatient_v3 pPatient, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);

            bool firstPredicate = false;
            query.Append("UPDATE ").Append(_tableName);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            addEqualParameter(pPatient.PatientID, _tableName, "PatientID", ref firstPredicate);

            addParameter(pPatient.PatientIdentifier, "PatientIdentifier");
            
            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        #region EXTRACT
        /// <summary>
        /// Returns the episodes of pFacilityID that are not deleted and have Flag_Extract = 1.
        /// Which rows qualify depends on the earlier flagging calls.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID,bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            buildSelect();

            // These sit after buildSelect's columns and before the FROM clause, which puts them
            // last in each row; read_extract relies on that position.
            query.Append(", P1.EncryptedGivenNames");
            query.Append(", P1.EncryptedFamilyNames");
                
            buildFrom();
            // LEFT JOIN keeps episodes without a patient row; their name columns arrive as DBNull.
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
        /// The integer value of each PEpisode_v3ExtractFields member is the reader ordinal, and its
        /// name is the property written. For example, a member with value 0 maps the first selected
        /// column.
        /// </summary>
        private Model read_extract(DbDataReader reader)
        {
            PEpisodeExtract_v3 dalModel = new PEpisodeExtract_v3();
            foreach (int dbField in Enum.GetValues(typeof(PEpisode_v3ExtractFields)))
            {
                string dbColumnName = Enum.GetName(typeof(PEpisode_v3ExtractFields), dbField);
     
                if (reader.GetValue(dbField) != DBNull.Value)
                {
                    var value = reader.GetValue(dbField);

                    // Values are dispatched on their runtime TypeCode. A Double becomes a decimal,
                    // and any type not listed is written as the object itself.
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
                    // A null column leaves a null property unchanged. A property already holding a
                    // value is reset by type: DateTime.MinValue, empty string, false, or -5 for
                    // Double, Decimal, Int16 and Int32.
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

        /// <summary>
        /// Sets Flag_Extract=1 on each episode that has at least one phase with Flag_Extract=1. It
        /// only picks up phases that are already flagged, so it reflects phase flags as they stand
        /// when it runs, and it never sets a flag back to 0.
        /// </summary>
        internal bool propagateExtractFlagFromPhases()
        {
            initializeDatabase(false, false);

            query.Append("UPDATE E1 SET Flag_Extract=1 FROM " + _tableName + " E1 INNER JOIN " + DatatableNames.PPhase_v3Datatable + " P1 ON (P1.EpisodeID=E1.EpisodeID) WHERE P1.Flag_Extract=1");
            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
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
        /// Marks every episode whose patient row has Flag_Extract=1; like the phase version, it
        /// only adds flags.
        /// </summary>
        internal bool propagateExtractFlagFromPatient()
        {
            initializeDatabase(false, false);

            query.Append("UPDATE E1 SET Flag_Extract=1 FROM " + _tableName + " E1 INNER JOIN " + DatatableNames.PPatient_v3Datatable + " P1 ON (P1.PatientID=E1.PatientID) WHERE P1.Flag_Extract=1");
            sqlCommand.CommandText = query.ToString();

            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Flags episodes whose span overlaps the scope window. With both bounds set, an episode is
        /// flagged when it starts on or before the end date and its EpisodeEndDate is either the
        /// minimum-date literal or on or after the start date. With both bounds at
        /// DateTime.MinValue, every row is flagged.
        /// </summary>
        internal bool applyScope(DateTime _startDate, DateTime _endDate)
        {
            initializeDatabase(false, false);

            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Extract").Append("=1");
            if (_startDate != DateTime.MinValue || _endDate != DateTime.MinValue)
            {
                query.Append(" WHERE ");
                if (_endDate != DateTime.MinValue)
                {
                    // The end bound is tested against EpisodeStartDate, so an episode starting
                    // after the window is excluded. Only the date part of _endDate is bound.
                    query.Append("EpisodeStartDate <= @ScopeEndDate ");
                    addParameter(_endDate.Date, "ScopeEndDate");
                    if (_startDate != DateTime.MinValue)
                        query.Append("AND ");
                }

                if (_startDate != DateTime.MinValue)
                {
                    // The start bound is tested against EpisodeEndDate, so an episode that ended
                    // before the window is excluded. An end date equal to the minimum-date literal
                    // also passes this test.
                    query.Append("(EpisodeEndDate = '0001-01-01' OR EpisodeEndDate >= @ScopeStartDate)");
                    addParameter(_startDate.Date, "ScopeStartDate");
                }
            }

            sqlCommand.CommandText = query.ToString();
            return ixnoLio.Connection.Database.DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

    }
}
