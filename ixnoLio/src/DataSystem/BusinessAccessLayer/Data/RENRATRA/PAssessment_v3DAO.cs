/*
 * Builds and runs SQL against the assessment table. It covers an episode search, a
 * latest-assessment phase report, a patient identifier update, a hard delete, and two flag updates
 * for soft delete and archiving. Each query method calls initializeDatabase, appends text to the
 * shared query builder, and binds values through the add*Parameter helpers with a logic flag
 * passed by reference. It then copies the text into sqlCommand.CommandText and hands the command
 * to DatabaseConnection. Reads return a list of models, or null when no reader comes back, and
 * writes return the bool from executeUpdateQuery. readPatientReportModel maps report rows column
 * by column onto PPhaseReport_v3.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using ixnoLio.Constants;
using ixnoLio.Constants.DataFields.RENRATRA;
using ixnoLio.Utilities;
using ixnoLio.Connection.Database;
using ixnoLio.Constants.Extract;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.Session;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{

    /// <summary>
    /// Data Access Object for PAssessment_v3.
    /// This class is responsible for persisting PAssessment data into the database.
    /// </summary>
    internal class PAssessment_v3DAO : ExtrcatableModelDAO
    {
        #region Properties
        /// <summary>
        ///     A reference to the fields enumeration that belongs to the exact same model
        ///     but in the Constants.DataFields.RENRATRA namespace.
        /// </summary>
        protected override Enum dbFields
        {
            get { return PAssessment_v3Fields.AssessmentID; }
        }

        /// <summary>
        ///     Required to initialize the class to the correct model namespace.
        /// </summary>
        protected override string modelName
        {
            get { return "Data.RENRATRA.PAssessment_v3"; }
        }

        /// <summary>
        ///     Enables the parent model saving method to read the date appropriately by specifying that we are
        ///     using an autonumber key.
        /// </summary>
        protected override bool _isAutonumber
        {
            get { return true; }
        }

        /// <summary>
        ///     Required so that the DataAcessObject knows what this model corresponsponds to in the database.
        /// </summary>
        protected override string _tableName
        {
            get { return DatatableNames.PAssessment_v3Datatable; }
        }

        /// <summary>
        ///     Assessments have no file extractor handler.
        /// </summary>
        protected override FileExtractorHandler _fileExtractorManager
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        /// <summary>
        /// Returns the assessments of one episode at the session's facility, oldest first by
        /// AssessmentDate. Deleted and archived rows are filtered with between ranges. With both
        /// flags false each range is 0 to 0, so only rows flagged 0 match, and passing true widens
        /// that flag's range to 0 to 1. The result is null when executeSelectQuery gives no reader,
        /// and an empty list when the reader has no rows.
        /// </summary>
        internal List<Model> search( int pEpisodeID, bool pIncludeArchived = false, bool pIncludeDeleted = false, bool pCloseConnection = true)
        {
            // Every query method calls initializeDatabase before it appends to query or binds
            // anything on sqlCommand.
            initializeDatabase();
            buildSearchQuery();

            // The same flag is passed by reference to every helper call below, so they all work on
            // one shared value while appending conditions.
            bool logic = false;
            addEqualParameter(SessionHandler.Facility.FacilityID, "T1", PAssessment_v3Fields.FacilityID.ToString(),
                              ref logic, SystemConstant.Logic.And);
            addEqualParameter(pEpisodeID, "T1", PAssessment_v3Fields.EpisodeID.ToString(), ref logic,
                              SystemConstant.Logic.And);
            addBetweenParameter((Int16)0, pIncludeDeleted ? (Int16)1 : (Int16)0, "T1",
                                     PAssessment_v3Fields.Flag_Deleted.ToString(), ref logic);
            addBetweenParameter((Int16)0, pIncludeArchived ? (Int16)1 : (Int16)0, "T1",
                                     PAssessment_v3Fields.Flag_Archived.ToString(), ref logic);


            // No space is added before ORDER BY, so this relies on the text appended by the last
            // parameter helper ending in whitespace.
            query.Append("ORDER BY AssessmentDate");
            sqlCommand.CommandText = query.ToString();

            // The second argument is false here, and closing is left to the pCloseConnection check
            // below, so a caller can pass false and keep the connection for its next call.
            var reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
            List<Model> pAssessments = null;
            if (reader != null)
            {
                pAssessments = new List<Model>();
                while (reader.Read())
                {
                    pAssessments.Add(readModel(reader));
                }
                reader.Close();
            }

            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(false);
            }
            return pAssessments;
        }

        /// <summary>
        /// Builds the phase report from the assessment rows dated on each patient's latest
        /// undeleted, unarchived assessment date. Each row carries the patient's encrypted names
        /// and diagnosis and the episode's team. Rows are limited to patients of the session
        /// facility with both flags at 0. Rows are read by readPatientReportModel, and the
        /// connection is closed afterwards whatever happens in the loop.
        /// </summary>
        internal List<Model> getReport()
        {
            initializeDatabase();

            //select 
            buildSelect();
            // These columns follow those from buildSelect, and readPatientReportModel reads
            // columns by position, so their order has to match the PPhaseReport_v3Fields enum.
            query.Append(", P1." + PPatient_v3Fields.EncryptedFamilyNames.ToString());
            query.Append(", P1." + PPatient_v3Fields.EncryptedGivenNames.ToString());
            query.Append(", P1.Diagnosis ");
            query.Append(", E1." + pEpisode_v3Fields.TeamID.ToString());

            //from
            buildFrom();

            //inner join on the latest assessment for all patient
            query.Append(" INNER JOIN (");
            // The latest date per patient comes from the rows that are neither deleted nor
            // archived; @Flag_Deleted and @Flag_Archived are the zeros added with the patient
            // filters below. If two assessments share that date, both rows come back.
            query.Append("SELECT MAX(" + PAssessment_v3Fields.AssessmentDate.ToString() + ") as " + PAssessment_v3Fields.AssessmentDate.ToString());
            query.Append(", " + PAssessment_v3Fields.PatientID.ToString() + " ");
            query.Append("FROM " + _tableName + " WHERE " + PAssessment_v3Fields.Flag_Deleted.ToString() + " = @Flag_Deleted AND "
                + PAssessment_v3Fields.Flag_Archived.ToString() + " = @Flag_Archived");
            // T2 holds one row per patient: the patient ID with that patient's most recent
            // AssessmentDate.
            query.Append(" GROUP BY " + PAssessment_v3Fields.PatientID.ToString() + ") T2 ");
            // Joining on both patient and date keeps only the T1 rows dated on that latest date.
            query.Append(" ON T1." + PAssessment_v3Fields.PatientID.ToString() + " = ");
            query.Append(" T2." + PAssessment_v3Fields.PatientID.ToString() + " and ");
            query.Append(" T1." + PAssessment_v3Fields.AssessmentDate.ToString() + " = ");
            query.Append(" T2." + PAssessment_v3Fields.AssessmentDate.ToString());

            //feed in extra information
            query.Append(" LEFT JOIN " + DatatableNames.PPatient_v3Datatable + " P1 ");
            query.Append(" ON T1." + PAssessment_v3Fields.PatientID.ToString() + " = ");
            query.Append(" P1." + PPatient_v3Fields.PatientID.ToString() + " ");

            //open episodes
            query.Append(" LEFT JOIN " + DatatableNames.PEpisode_v3Datatable + " E1 ");
            query.Append(" ON T1." + PAssessment_v3Fields.EpisodeID.ToString() + " = ");
            query.Append(" E1." + pEpisode_v3Fields.EpisodeID.ToString() + " ");

            // Starts true, unlike the other methods, because a condition is already written after
            // WHERE before the helpers add theirs.
            bool logic = true;
            query.Append("WHERE ");
            query.Append("E1." + pEpisode_v3Fields.EpisodeEndDate.ToString() + " IS NULL ");
            addEqualParameter(SessionHandler.Facility.FacilityID, "P1", PPatient_v3Fields.FacilityID.ToString(),
                              ref logic, SystemConstant.Logic.And);
            addEqualParameter((Int16)0, "P1", PPatient_v3Fields.Flag_Deleted.ToString(),
                              ref logic, SystemConstant.Logic.And);
            addEqualParameter((Int16)0, "P1", PPatient_v3Fields.Flag_Archived.ToString(),
                              ref logic, SystemConstant.Logic.And);
            // The same two parameters also restrict T1, so a deleted or archived assessment that
            // shares the latest date is not returned.
            query.Append("AND T1." + PAssessment_v3Fields.Flag_Deleted.ToString() + " = @Flag_Deleted AND T1."
                + PAssessment_v3Fields.Flag_Archived.ToString() + " = @Flag_Archived ");

            sqlCommand.CommandText = query.ToString();

            var reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);
            List<Model> pPhaseReport = null;
            if (reader != null)
            {
                pPhaseReport = new List<Model>();
                while (reader.Read())
                {
                    pPhaseReport.Add(readPatientReportModel(reader));
                }
                reader.Close();
            }

            // Unlike search, there is no pCloseConnection parameter, so every call closes the
            // connection.
            DatabaseConnection.closeConnection(false);
            return pPhaseReport;
        }

        /// <summary>
        /// Writes pPatient.PatientIdentifier into every assessment row whose PatientID equals
        /// pPatient.PatientID, and returns the result of executeUpdateQuery.
        /// </summary>
        public bool updatePatientIdentifier(PPatient_v3 pPatient, bool pCloseConnection = true)
        {
            initializeDatabase();

            bool logic = false;
            query.Append("UPDATE " + _tableName);
            // The enum is concatenated without ToString(), which string concatenation calls
            // implicitly, giving the same column name as elsewhere.
            query.Append(" SET " + PAssessment_v3Fields.PatientIdentifier + " = @PatientIdentifier ");

            addEqualParameter(pPatient.PatientID, _tableName,
                                    PAssessment_v3Fields.PatientID.ToString(), ref logic,
                                    SystemConstant.Logic.And);
            // Bound after the WHERE condition is appended, and its name matches the
            // @PatientIdentifier placeholder in the SET clause.
            addParameter(pPatient.PatientIdentifier, "PatientIdentifier");


            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Removes rows with a SQL DELETE, unlike deleteRestore, which only changes Flag_Deleted.
        /// The optional episode and assessment IDs default to NullValue.INT and go to
        /// addEqualParameter in the same way as the facility and patient IDs.
        /// </summary>
        internal bool delete(int pFacilityID, int PPatientID,int pEpisodeID = NullValue.INT, int pAssessment = NullValue.INT, bool pCloseConnection = true)
        {
            initializeDatabase();
            query.Append("DELETE FROM " + _tableName + " ");
            bool logic = false;

            addEqualParameter(pEpisodeID, _tableName, PPhase_v3Fields.EpisodeID.ToString(),
                                   ref logic, SystemConstant.Logic.And);
            addEqualParameter(PPatientID, _tableName, PPhase_v3Fields.PatientID.ToString(),
                                    ref logic, SystemConstant.Logic.And);
            addEqualParameter(pAssessment, _tableName, PAssessment_v3Fields.AssessmentID.ToString(),
                                    ref logic, SystemConstant.Logic.And);
            addEqualParameter(pFacilityID, _tableName, PPhase_v3Fields.FacilityID.ToString(),
                                    ref logic, SystemConstant.Logic.And);
            
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Soft delete: sets Flag_Deleted to 1 when pDelete is true and back to 0 when false, which
        /// restores the rows. Rows are chosen by the assessment, episode, patient and facility IDs,
        /// and the episode and assessment IDs default to NullValue.INT.
        /// </summary>
        internal bool deleteRestore(int pFacilityID, bool pDelete, int pPatientID, int pEpisodeID = NullValue.INT, int pAssessmentID = NullValue.INT, bool pCloseConnection = true)
        {
            initializeDatabase();

            query.Append("UPDATE " + _tableName + " SET ");
            query.Append(PAssessment_v3Fields.Flag_Deleted + " = @Flag_Deleted ");

            bool logic = false;
            addEqualParameter(pAssessmentID, _tableName,
                                   PAssessment_v3Fields.AssessmentID.ToString(), ref logic,
                                   SystemConstant.Logic.And);
            addEqualParameter(pEpisodeID, _tableName,
                                   PAssessment_v3Fields.EpisodeID.ToString(), ref logic,
                                   SystemConstant.Logic.And);
            addEqualParameter(pPatientID, _tableName,
                                    PAssessment_v3Fields.PatientID.ToString(), ref logic,
                                    SystemConstant.Logic.And);
            addEqualParameter(pFacilityID, _tableName,
                                    PAssessment_v3Fields.FacilityID.ToString(), ref logic,
                                    SystemConstant.Logic.And);


            // Bound under the Flag_Deleted column name so it fills the @Flag_Deleted placeholder
            // written in the SET clause.
            addParameter(pDelete ? (Int16)1 : (Int16)0,
                               PAssessment_v3Fields.Flag_Deleted.ToString());
            query.Append(";");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Archives the matching rows (pHide true, Flag_Archived 1) or unarchives them (false, 0).
        /// search leaves archived rows out unless pIncludeArchived is true, and getReport leaves
        /// them out always.
        /// </summary>
        internal bool hideShow(int pFacilityID, int pPatientID, bool pHide, int pEpisodeID = NullValue.INT, int pAssessmentID = NullValue.INT, bool pCloseConnection = true)
        {
            initializeDatabase();
            bool logic = false;

            query.Append("UPDATE " + _tableName + " SET ");
            query.Append(PAssessment_v3Fields.Flag_Archived + " = @Flag_Archived ");

            addEqualParameter(pAssessmentID, _tableName,
                                  PAssessment_v3Fields.AssessmentID.ToString(), ref logic,
                                  SystemConstant.Logic.And);
            addEqualParameter(pFacilityID, _tableName,
                                   PAssessment_v3Fields.FacilityID.ToString(), ref logic,
                                   SystemConstant.Logic.And);
            addEqualParameter(pPatientID, _tableName,
                                   PAssessment_v3Fields.PatientID.ToString(), ref logic,
                                   SystemConstant.Logic.And);
            addEqualParameter(pEpisodeID, _tableName,
                               PAssessment_v3Fields.EpisodeID.ToString(), ref logic,
                               SystemConstant.Logic.And);
            addParameter(pHide ? (Int16)1 : (Int16)0,
                                  PAssessment_v3Fields.Flag_Archived.ToString());


            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Builds one PPhaseReport_v3 from the current reader row. Each PPhaseReport_v3Fields
        /// member gives both the column ordinal (its numeric value) and the property name (its
        /// name), so the enum must list the report columns in the exact order of the SELECT.
        /// </summary>
        private Model readPatientReportModel(DbDataReader pReader)
        {


            PPhaseReport_v3 reportData = new PPhaseReport_v3();

            //foreach of the report enums read the column
            foreach (var dbField in Enum.GetValues(typeof(PPhaseReport_v3Fields)))
            {
                string lFieldName = Enum.GetName(typeof(PPhaseReport_v3Fields), (int)dbField);
                // A non-null value is written with a cast that matches its runtime type, and a
                // database double is written as a decimal.
                if (pReader.GetValue((int)dbField) != DBNull.Value)
                {
                    //set the property
                    object lValue = pReader.GetValue((Int32)dbField);
                    switch (Type.GetTypeCode(lValue.GetType()))
                    {
                        case TypeCode.DateTime:
                            reportData.WriteProperty(lFieldName, (DateTime)lValue);
                            break;
                        case TypeCode.Int32:
                            reportData.WriteProperty(lFieldName, (Int32)lValue);
                            break;
                        case TypeCode.Int16:
                            reportData.WriteProperty(lFieldName, (Int16)lValue);
                            break;
                        case TypeCode.Double:
                            reportData.WriteProperty(lFieldName, Convert.ToDecimal(lValue));
                            break;

                        default:
                            reportData.WriteProperty(lFieldName, lValue);
                            break;
                    }
                }
                else
                {
                    // For a NULL column, the property is reset to a sentinel chosen by the type of
                    // its current value. For example, an Int16 property gets NullValue.SHORT, a
                    // string gets "" and a DateTime gets DateTime.MinValue. When ReadProperty
                    // returns null, nothing is written.
                    if (reportData.ReadProperty(lFieldName) != null)
                    {
                        switch (Type.GetTypeCode(reportData.ReadProperty(lFieldName).GetType()))
                        {
                            case TypeCode.DateTime:
                                reportData.WriteProperty(lFieldName, DateTime.MinValue);
                                break;
                            case TypeCode.String:
                                reportData.WriteProperty(lFieldName, "");
                                break;
                            case TypeCode.Boolean:
                                reportData.WriteProperty(lFieldName, false);
                                break;
                            case TypeCode.Double:
                                reportData.WriteProperty(lFieldName, Convert.ToDouble(NullValue.INT));
                                break;
                            case TypeCode.Decimal:
                                reportData.WriteProperty(lFieldName, Convert.ToDecimal(NullValue.INT));
                                break;
                            case TypeCode.Int16:
                                reportData.WriteProperty(lFieldName, NullValue.SHORT);
                                break;
                            case TypeCode.Int32:
                                reportData.WriteProperty(lFieldName, NullValue.INT);
                                break;

                            /* 
                             *  there is no need to write null to bool because you cant write null.
                             *  you would have to write DBNull.Value and like the above singular reading, 
                             * it is error prone to write DBNull into a none null value and it will crash.
                             */

                        }
                    }
                }
            }
            return reportData;
        }

    }
}
