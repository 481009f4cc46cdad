/*
 * Abstract data-access base for episode records. Every method follows one pattern: call
 * initializeDatabase, append SQL text to the shared query buffer, copy it into
 * sqlCommand.CommandText, and run it through DatabaseConnection. The search joins per-episode
 * counts from the pathway, service event and survey schedule tables, so readEpisode can mark an
 * episode deletable only when none of those counts is positive. Subclasses supply the concrete
 * table names through the abstract properties. Those names are concatenated straight into the SQL
 * by delete, searchExtract and the methods that set or raise the extract flag.
 */
using System;
using System.Collections.Generic;

using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Filters;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Also declares the column length constant below; the members after it set flags per patient
    /// and per table rather than per episode.
    /// </summary>
    abstract class EEpisodeDAO : ExtrcatableModelDAO
    {
        /// <summary>
        /// Length of the "other disabilities" text column.
        /// </summary>
        internal const int MAX_LENGTH_DISABILITIES_OTHER_100 = 100;

        /// <summary>
        /// Gets the episodes matching the search parameters of the filter
        /// </summary>
        public List<Model> search(EEpisodeFilter pEpisodeFilter)
        {
            // Must run before anything is appended, because every later step writes into query and
            // sqlCommand.
            initializeDatabase();
            // buildSelect writes the model's own columns, and the three count aliases follow them
            // in this fixed order. readEpisode reads those counts by position, starting right
            // after the dbFields column count, so reordering or inserting columns here shifts what
            // it reads.
            buildSelect();

            // Add the Count fields : 
            query.Append(", CountPathways ");
            query.Append(", CountServiceEvents ");
            query.Append(", CountSurveys ");

            // The joins below match on T1.EpisodeID, so the FROM clause written here has to name
            // the episode table as T1.
            buildFrom();

            // Add the different tables which will give the counts

            // Pathway
            query.Append(" LEFT OUTER JOIN ");
            // Each count is a subquery grouped by EpisodeID. LEFT OUTER JOIN keeps episodes that
            // have no child rows, and those get a NULL count. For example, an episode with two
            // pathways and nothing else yields CountPathways = 2, with NULL for the other two
            // counts.
            query.Append("( SELECT ").Append(_PathwayDatatable).Append(".EpisodeID, CountPathways = COUNT(*) from ");
            query.Append(_PathwayDatatable);
            query.Append(" GROUP BY EpisodeID ) AS p");
            query.Append(" ON p.EpisodeID = T1.EpisodeID ");
            // Service Event
            query.Append(" LEFT OUTER JOIN ");
            query.Append("( SELECT ").Append(_ServiceEventDatatable).Append(".EpisodeID, CountServiceEvents = COUNT(*) from ");
            query.Append(_ServiceEventDatatable);
            query.Append(" GROUP BY EpisodeID ) AS se");
            query.Append(" ON se.EpisodeID = T1.EpisodeID ");
            // Survey
            query.Append(" LEFT OUTER JOIN ");
            // Survey schedules count only when they are neither cancelled, not sent, nor flagged
            // deleted. Such schedules therefore never stop an episode from being deletable.
            query.Append("( SELECT ").Append(DatatableNames.SurveyScheduleDatatable).Append(".EpisodeID, CountSurveys = COUNT(*) from ");
            query.Append(DatatableNames.SurveyScheduleDatatable);
            query.Append(" WHERE ");
            query.Append(DatatableNames.SurveyScheduleDatatable).Append(".Derived_SentStatusID <> ").Append((int)CodeSetConstants.SurveySentStatus.Cancelled).Append(" AND ");
            query.Append(DatatableNames.SurveyScheduleDatatable).Append(".Derived_SentStatusID <> ").Append((int)CodeSetConstants.SurveySentStatus.NotSent).Append(" AND ");
            query.Append(DatatableNames.SurveyScheduleDatatable).Append(".Flag_Deleted <> ").Append((short)SystemConstant.Is.True);                        
            query.Append(" GROUP BY EpisodeID ) AS s");
            query.Append(" ON s.EpisodeID = T1.EpisodeID ");

            // Passed by ref, so each helper can tell whether a condition has already been written
            // before it adds its own.
            bool hasFilter = false;

            addEqualParameter(pEpisodeFilter.PatientID, "T1", "PatientID", ref hasFilter);
            addEqualParameter(pEpisodeFilter.FacilityID, "T1", "FacilityID", ref hasFilter);
            addEqualParameter(pEpisodeFilter.EpisodeIdentifier, "T1", "EpisodeIdentifier", ref hasFilter);
            addEqualParameter(pEpisodeFilter.ReferralDate, "T1", "ReferralDate", ref hasFilter);
            addEqualParameter(pEpisodeFilter.EpisodeStartDate, "T1", "EpisodeStartDate", ref hasFilter);
            addEqualParameter(pEpisodeFilter.EpisodeEndDate, "T1", "EpisodeEndDate", ref hasFilter);

            // Unless the caller asks for them, only rows whose Flag_Deleted equals the False code
            // are returned.
            if (!pEpisodeFilter.IncludeDeleted)
            {
                addEqualParameter((short)SystemConstant.Is.False, "T1", "Flag_Deleted", ref hasFilter);
            }            
            // A not-equal condition on EpisodeEndMode removes episodes that ended with the Died
            // code.
            if (pEpisodeFilter.ExcludeDeadPatient)
            {
                addDifferentParameter((int)CodeSetConstants.EpisodeEndMode.Died, "T1", "EpisodeEndMode", ref hasFilter);
            }

            sqlCommand.CommandText = query.ToString();

            // The false argument leaves the connection open while the reader is consumed; it is
            // closed explicitly after the loop.
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            // The result stays null when no reader comes back, and is an empty list when the query
            // matches no rows; callers can tell the two apart.
            List<Model> lResultList = null;
            if (reader != null)
            {
                lResultList = new List<Model>();

                while (reader.Read())
                {
                    lResultList.Add(readEpisode(reader));
                }

                reader.Close();
            }

            DatabaseConnection.closeConnection(false, false);

            return lResultList;
        }

        private Model readEpisode(DbDataReader reader)
        {            
            // dbFields is an enum value, so this is the number of members in its enum type, which
            // is where the count columns begin. For example, with 20 members the counts sit at
            // ordinals 20, 21 and 22.
            int fieldIndex = Enum.GetValues(dbFields.GetType()).Length;

            EEpisode model = (EEpisode)readModel(reader);
            
            int PathwayCountIndex = fieldIndex++;
            int ServiceEventCountIndex = fieldIndex++;
            int SurveyCountIndex = fieldIndex++;
            
            // A NULL count comes from an episode with no rows in that table and becomes -1. The
            // int cast expects COUNT(*) to arrive as an Int32.
            int PathwayCount = reader.GetValue(PathwayCountIndex) != DBNull.Value ? (int)reader.GetValue(PathwayCountIndex) : -1;
            int ServiceEventCount = reader.GetValue(ServiceEventCountIndex) != DBNull.Value ? (int)reader.GetValue(ServiceEventCountIndex) : -1;
            int SurveyCount = reader.GetValue(SurveyCountIndex) != DBNull.Value ? (int)reader.GetValue(SurveyCountIndex) : -1;

            // True only when no count is positive. For example, counts (-1, -1, 3) give false,
            // because three surveys still reference the episode.
            model.IsDeletable = (PathwayCount <= 0 && ServiceEventCount <= 0 && SurveyCount <= 0);
            return model;
        }

        /// <summary>
        /// Each subclass returns its own table names.
        /// </summary>
        abstract protected string _PatientDatatable{get;}
        abstract protected string _EpisodeDatatable { get; }
        abstract protected string _PathwayDatatable { get; }
        abstract protected string _ServiceEventDatatable { get; }
        abstract protected string _AdultSurveyDatatable { get; }
        abstract protected string _PedSurveyDatatable { get; }
        abstract protected string _CarerImpactSurveyDatatable { get; }

        /// <summary>
        /// Builds one semicolon-separated batch that removes the episode row and every row in the
        /// related tables carrying its EpisodeID. The batch runs as a single command.
        /// </summary>
        public override bool delete(int id, bool pCloseConnection = true)
        {
            initializeDatabase();

            query.Append("DELETE FROM ").Append(_tableName).Append(" ");
            // The later statements reuse @EpisodeID_Filter, so they rely on this call binding that
            // parameter to id.
            buildFilterByID(id);
            query.Append(";");

            query.Append("DELETE FROM ").Append(_PathwayDatatable).Append(" ");
            query.Append("WHERE EpisodeID = ").Append("@EpisodeID_Filter");
            query.Append(";");

            query.Append("DELETE FROM ").Append(_ServiceEventDatatable).Append(" ");
            query.Append("WHERE EpisodeID = ").Append("@EpisodeID_Filter");
            query.Append(";");

            query.Append("DELETE FROM ").Append(DatatableNames.SurveyScheduleDatatable).Append(" ");
            query.Append("WHERE EpisodeID = ").Append("@EpisodeID_Filter");
            query.Append(";");

            query.Append("DELETE FROM ").Append(_AdultSurveyDatatable).Append(" ");
            query.Append("WHERE EpisodeID = ").Append("@EpisodeID_Filter");
            query.Append(";");

            query.Append("DELETE FROM ").Append(_PedSurveyDatatable).Append(" ");
            query.Append("WHERE EpisodeID = ").Append("@EpisodeID_Filter");
            query.Append(";");

            query.Append("DELETE FROM ").Append(_CarerImpactSurveyDatatable).Append(" ");
            query.Append("WHERE EpisodeID = ").Append("@EpisodeID_Filter");
            query.Append(";");

            // Reminders are removed along with the survey tables.
            query.Append("DELETE FROM ").Append(DatatableNames.ReminderDatatable).Append(" ");
            query.Append("WHERE EpisodeID = ").Append("@EpisodeID_Filter");
            query.Append(";");

            sqlCommand.CommandText = query.ToString();

            // Passing pCloseConnection through lets a caller keep the connection open across
            // several deletes.
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }

        /// <summary>
        /// Sets Flag_Deleted on every episode of the given patient, not on one episode. pDelete
        /// true writes the True code; false restores the row with the False code.
        /// </summary>
        public bool deleteRestore(int PatientID, bool pDelete)
        {
            initializeDatabase();
            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");

            bool hasWhere = false;
            addEqualParameter(PatientID, _tableName, "PatientID", ref hasWhere);

            // The value for @Flag_Deleted is bound after the WHERE text has been built; the
            // placeholder in the SET clause already refers to it.
            addParameter((short)(pDelete ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Deleted");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }

        /// <summary>
        /// Same pattern as deleteRestore, but on Flag_Archived, for all episodes of the patient.
        /// </summary>
        public bool hideShow(int PatientID, bool pHide)
        {
            initializeDatabase();

            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");

            bool hasWhere = false;
            addEqualParameter(PatientID, _tableName, "PatientID", ref hasWhere);

            addParameter((short)(pHide ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Archived");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }

        /// <summary>
        /// Returns episode rows together with the patient's encrypted name columns. The WHERE
        /// conditions require the joined patient to be non-deleted, flagged for extract, and in
        /// pFacilityID.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase();
            buildSelect();
            query.Append(", T2.EncryptedGivenNames");
            query.Append(", T2.EncryptedFamilyNames");

            buildFrom();

            query.Append("LEFT JOIN ").Append(_PatientDatatable).Append(" T2 ");
            query.Append("ON T1.PatientID = T2.PatientID ");

            bool hasFilter = false;
            addEqualParameter((short)SystemConstant.Is.False, "T2", "Flag_Deleted", ref hasFilter, SystemConstant.Logic.And, null, true);
            addEqualParameter((short)SystemConstant.Is.True, "T2", "Flag_Extract", ref hasFilter, SystemConstant.Logic.And, null, true);
            addEqualParameter(pFacilityID, "T2", "FacilityID", ref hasFilter, SystemConstant.Logic.And, null, true);

            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            List<Model> resultList = null;
            if (reader != null)
            {
                resultList = new List<Model>();

                while (reader.Read())
                {
                    resultList.Add(read_extract(reader));
                }

                reader.Close();
            }

            // Unlike search, this closes the connection only on request, so extract runs can chain
            // several queries.
            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(false, false);
            }

            return resultList;
        }

        /// <summary>
        /// Each subclass maps an extract row, including the two name columns appended after the
        /// model fields.
        /// </summary>
        abstract protected Model read_extract(DbDataReader lReader);

        /// <summary>
        /// Clears the flag on every row of the table, since the statement has no WHERE clause.
        /// </summary>
        internal bool setExtractFalse()
        {
            initializeDatabase();
            query.Append("UPDATE ").Append(_tableName).Append(" SET Flag_Extract=0");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }

        /// <summary>
        /// Only ever sets the flag to 1; clearing it is left to setExtractFalse. Any episode with
        /// at least one flagged service event is marked. This statement has no E1.Flag_Extract=0
        /// condition, so it also rewrites episodes that are already flagged, with the same result.
        /// </summary>
        internal bool propagateExtractFlagFromServiceEvent()
        {
            initializeDatabase();
            query.Append("UPDATE E1 SET Flag_Extract=1 FROM " + _EpisodeDatatable + " E1 INNER JOIN " + _ServiceEventDatatable + " S1 ON (S1.EpisodeID=E1.EpisodeID) WHERE S1.Flag_Extract=1");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }

        internal bool propagateExtractFlagFromSurveySchedule()
        {
            initializeDatabase();
            // Marks episodes that have at least one flagged survey schedule. E1.Flag_Extract=0
            // limits the update to episodes not yet flagged.
            query.Append("UPDATE E1 SET Flag_Extract=1 FROM " + _EpisodeDatatable + " E1 INNER JOIN " + DatatableNames.SurveyScheduleDatatable + " S1 ON (S1.EpisodeID=E1.EpisodeID) WHERE S1.Flag_Extract=1 AND E1.Flag_Extract=0");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }

        internal bool propagateExtractFlagFromPathway()
        {
            initializeDatabase();
            // Same as the survey schedule case, driven by flagged pathway rows.
            query.Append("UPDATE E1 SET Flag_Extract=1 FROM " + _EpisodeDatatable + " E1 INNER JOIN " + _PathwayDatatable + " P1 ON (P1.EpisodeID=E1.EpisodeID) WHERE P1.Flag_Extract=1 AND E1.Flag_Extract=0");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }
    }
}
