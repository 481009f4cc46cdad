/*
 * Builds and runs the SQL for pathway records held in the table named by _tableName. Subclasses
 * supply the names of related tables (patients, episodes, service events, survey tables) as
 * abstract properties. Each method first calls initializeDatabase, then appends to the shared
 * query builder, binds filter values on the shared sqlCommand, and hands the finished text to
 * DatabaseConnection. search reads the model columns plus two counts that decide whether a pathway
 * may be deleted, while searchExtract reads rows for facility extracts. The other methods archive,
 * soft-delete or hard-delete pathways, and raise Flag_Extract from linked service events, survey
 * schedules and episodes.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlServerCe;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Filters;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Abstract base for pathway data access; the concrete class decides which physical tables are
    /// used through the properties below.
    /// </summary>
    internal abstract class EPathwayDAO : ExtrcatableModelDAO
    {
        /// <summary>
        /// Table names are supplied by each concrete subclass and spliced straight into SQL text,
        /// so they must be valid table identifiers.
        /// </summary>
        protected abstract string _PatientDatatable { get; }
        protected abstract string _EpisodeDatatable { get; }
        protected abstract string _ServiceEventDatatable { get; }
        protected abstract string _AdultSurveyDatatable { get; }
        protected abstract string _PedSurveyDatatable { get; }
        protected abstract string _CarerImpactSurveyDatatable { get; }
        /// <summary>
        /// Turns one row from searchExtract into a model; the row holds the columns from
        /// buildSelect followed by EncryptedGivenNames and EncryptedFamilyNames.
        /// </summary>
        protected abstract Model read_extract(DbDataReader reader);

        /// <summary>
        /// Returns every pathway matching the filter, each marked deletable or not from counts of
        /// linked rows. It returns null rather than an empty list when the reader comes back null,
        /// and it closes the connection before returning.
        /// </summary>
        public List<Model> search(PathwayFilter pPathwayFilter)
        {
            // Open database connection
            initializeDatabase(false, false);
            buildSelect();
            // The two count columns go right after the columns from buildSelect so readPathway can
            // find them by position; keep this order in step with readPathway.
            query.Append(", CountOServices ");
            query.Append(", CountSurveys ");
            buildFrom();
            // Counts service events per pathway; the LEFT join keeps pathways that have no service
            // events, and for those CountOServices comes back NULL.
            query.Append(" LEFT OUTER JOIN (SELECT PathwayID, CountOServices = COUNT(*) from ");
            query.Append(_ServiceEventDatatable).Append(" GROUP BY PathwayID) AS oos");
            query.Append(" ON oos.PathwayID = T1.PathwayID ");
            query.Append(" LEFT OUTER JOIN ");
            // Counts survey schedule rows per pathway, leaving out rows whose Derived_SentStatusID
            // is 4 or 5 and rows flagged deleted, so only the remaining schedules block deletion.
            query.Append("( SELECT ").Append(DatatableNames.SurveyScheduleDatatable).Append(".PathwayID, CountSurveys = COUNT(*) from ");
            query.Append(DatatableNames.SurveyScheduleDatatable);
            query.Append(" WHERE ");
            query.Append(DatatableNames.SurveyScheduleDatatable).Append(".Derived_SentStatusID <> ").Append(5).Append(" AND ");
            query.Append(DatatableNames.SurveyScheduleDatatable).Append(".Derived_SentStatusID <> ").Append(4).Append(" AND ");
            query.Append(DatatableNames.SurveyScheduleDatatable).Append(".Flag_Deleted <> ").Append((int)Constants.SystemConstant.Is.True);
            query.Append(" GROUP BY PathwayID ) AS s");
            query.Append(" ON s.PathwayID = T1.PathwayID ");

            // Tracks whether a WHERE has already been written, so each later condition is joined
            // with AND instead of starting a new WHERE.
            bool there_exists_at_least_one_where_clause = false;
            addEqualParameter(pPathwayFilter.PatientID, "T1", "PatientID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(pPathwayFilter.PathwayID, "T1", "PathwayID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(pPathwayFilter.EpisodeID, "T1", "EpisodeID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(pPathwayFilter.PathwayIdentifier, "T1", "PathwayIdentifier", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);

            addEqualParameter(pPathwayFilter.PathwayType, "T1", "PathwayType", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);


            addEqualParameter(pPathwayFilter.PathwayStartDate, "T1", "PathwayStartDate", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(pPathwayFilter.PathwayEndDate, "T1", "PathwayEndDate", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(pPathwayFilter.PathwayStatusID, "T1", "PathwayStatusID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand);

            List<Model> modelsList = null;
            if (reader != null)
            {
                modelsList = new List<Model>();
                while (reader.Read())
                {
                    modelsList.Add(readPathway(reader));
                }
                reader.Close();
            }

            DatabaseConnection.closeConnection();
            return modelsList;
        }

        /// <summary>
        /// Reads the model columns through readModel, then the two counts that follow them. For
        /// example, if the field enum has 12 values, columns 0 to 11 belong to the model,
        /// CountOServices is column 12 and CountSurveys is column 13.
        /// </summary>
        private Model readPathway(DbDataReader reader)
        {
            int index = System.Enum.GetValues(dbFields.GetType()).Length;
            EPathway ret = (EPathway)readModel(reader);
            int idx1 = index++;
            int idx2 = index++;

            // A NULL count means the LEFT join found no rows for this pathway; it is recorded as
            // -1.
            int count_services = reader.GetValue(idx1) != System.DBNull.Value ? (int)reader.GetValue(idx1) : -1;
            int count_surveys = reader.GetValue(idx2) != System.DBNull.Value ? (int)reader.GetValue(idx2) : -1;

            // A pathway is deletable only when it has no service events and no counted survey
            // schedules; a value of -1 or 0 both pass.
            ret.IsDeletable = (count_services <= 0 && count_surveys <= 0);

            return ret;
        }

        /// <summary>
        /// Sets Flag_Archived on every pathway of the given patient, not on a single pathway: True
        /// when pHide is set, False otherwise. It returns what executeUpdateQuery reports and asks
        /// it to close the connection.
        /// </summary>
        internal bool hideShow(int pPatientID, bool pHide)
        {
            // Open database connection
            initializeDatabase(false, false);

            query.Append("UPDATE ").Append(_tableName).Append(" SET ");

            query.Append("Flag_Archived = @Flag_Archived ");

            bool there_exists_at_least_one_where_clause = false;
            addEqualParameter(pPatientID, _tableName, "PatientID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            // The flag is bound as a short holding the SystemConstant.Is value.
            addParameter((short)(pHide ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Archived");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

          /// <summary>
          /// Follows the same pattern as hideShow but for Flag_Deleted: a soft delete or restore of
          /// all pathways of one patient, leaving the rows in place.
          /// </summary>
          internal bool deleteRestore(int pPatientID, bool pDelete)
        {
            // Open database connection
            initializeDatabase(false, false);

            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");

            bool there_exists_at_least_one_where_clause = false;
            addEqualParameter(pPatientID, _tableName, "PatientID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addParameter((short)(pDelete ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Deleted");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }


        /// <summary>
        /// Hard-deletes one pathway together with its survey schedule and survey rows in a single
        /// batched command, so every statement goes through one executeUpdateQuery call.
        /// pCloseConnection is passed through so a caller can keep the connection open for further
        /// work.
        /// </summary>
        public override bool delete(int id, bool pCloseConnection = true)
        {
            // Open database connection
            initializeDatabase(false, false);

            // Delete any items containing the Pathway ID in other tables
            query.Append("DELETE FROM ").Append(_tableName).Append(" ");
            buildFilterByID(id);
            query.Append(";");
            // These statements add no parameter of their own and refer to @PathwayID_Filter, so a
            // parameter with that name must already be bound on sqlCommand before the command
            // runs.
            query.Append("DELETE FROM ").Append(DatatableNames.SurveyScheduleDatatable).Append(" ");
            query.Append("WHERE PathwayID = ").Append("@PathwayID_Filter");
            query.Append(";");
            query.Append("DELETE FROM ").Append(_AdultSurveyDatatable).Append(" ");
            query.Append("WHERE PathwayID = ").Append("@PathwayID_Filter");
            query.Append(";");
            query.Append("DELETE FROM ").Append(_PedSurveyDatatable).Append(" ");
            query.Append("WHERE PathwayID = ").Append("@PathwayID_Filter");
            query.Append(";");
            query.Append("DELETE FROM ").Append(_CarerImpactSurveyDatatable).Append(" ");
            query.Append("WHERE PathwayID = ").Append("@PathwayID_Filter");
            query.Append(";");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }


        /// <summary>
        /// Reads the pathways of one facility whose patient is not deleted and is marked for
        /// extract, together with the patient's encrypted names, and maps each row with
        /// read_extract. It returns null when the reader is null.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            // Open database connection
            initializeDatabase(false, false);

            buildSelect();

            // Include givenname and surname
            query.Append(", T2.EncryptedGivenNames");
            query.Append(", T2.EncryptedFamilyNames");

            buildFrom();

            // Need to include the Patient table to get the FacilityID
            query.Append("LEFT JOIN ").Append(_PatientDatatable).Append(" T2 ");
            query.Append("ON T1.PatientID = T2.PatientID ");

            bool there_exists_at_least_one_where_clause = false;
            // The filters apply to the joined patient row T2, so the patient's Flag_Deleted,
            // Flag_Extract and FacilityID decide which pathways are included.
            addEqualParameter((short)SystemConstant.Is.False, "T2", "Flag_Deleted", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter((short)SystemConstant.Is.True, "T2", "Flag_Extract", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(pFacilityID, "T2", "FacilityID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand);

            List<Model> modelsList = null;
            if (reader != null)
            {
                modelsList = new List<Model>();
                while (reader.Read())
                {
                    modelsList.Add(read_extract(reader));
                }
                reader.Close();
            }


            // The connection is closed only when asked, so a caller can run several extract reads
            // on one open connection and close it afterwards.
            if (pCloseConnection == true)
            {
                DatabaseConnection.closeConnection();
            }
            return modelsList;
        }


        /// <summary>
        /// Clears Flag_Extract on every row of the pathway table, with no WHERE clause. It is the
        /// only method in this class that lowers the flag; the propagate methods only raise it.
        /// </summary>
        internal bool setExtractFalse()
        {
            // Open database connection
            initializeDatabase(false, false);

            query.Append("UPDATE ").Append(_tableName).Append(" SET Flag_Extract=0");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }

        /// <summary>
        /// Marks a pathway for extract when any of its service events has Flag_Extract set to 1.
        /// Unlike the two methods below, it has no P1.Flag_Extract=0 condition, so pathways already
        /// at 1 are rewritten with the same value.
        /// </summary>
        internal bool propagateExtractFlagFromServiceEvent()
        {
            // Open database connection
            initializeDatabase(false, false);

            query.Append("UPDATE P1 SET Flag_Extract=1 ");
            query.Append("FROM " + _tableName + " P1 ");
            query.Append("INNER JOIN " + _ServiceEventDatatable + " S1 ");
            query.Append("ON (S1.PathwayID=P1.PathwayID) ");
            query.Append("WHERE S1.Flag_Extract=1");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }


        /// <summary>
        /// Marks a pathway for extract when any of its survey schedule rows is marked; the extra
        /// condition skips pathways already at 1.
        /// </summary>
        internal bool propagateExtractFlagFromSurveySchedule()
        {
            // Open database connection
            initializeDatabase(false, false);

            query.Append("UPDATE P1 SET Flag_Extract=1 ");
            query.Append("FROM " + _tableName + " P1 ");
            query.Append("INNER JOIN " + DatatableNames.SurveyScheduleDatatable + " S1 ");
            query.Append("ON (S1.PathwayID=P1.PathwayID) ");
            query.Append("WHERE S1.Flag_Extract=1");
            query.Append(" AND P1.Flag_Extract=0");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);

        }


        /// <summary>
        /// Marks a pathway for extract when the episode it belongs to is marked, joining on
        /// EpisodeID rather than PathwayID.
        /// </summary>
        internal bool propagateExtractFlagFromEpisode()
        {
            // Open database connection
            initializeDatabase(false, false);

            query.Append("UPDATE P1 SET Flag_Extract=1 ");
            query.Append("FROM " + _tableName + " P1 ");
            query.Append("INNER JOIN " + _EpisodeDatatable + " E1 ON (P1.EpisodeID=E1.EpisodeID) ");
            query.Append("WHERE E1.Flag_Extract=1");
            query.Append(" AND P1.Flag_Extract=0");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);

        }


    }
}
