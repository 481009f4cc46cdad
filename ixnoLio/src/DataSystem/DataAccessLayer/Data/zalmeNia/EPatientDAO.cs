/*
 * Builds and runs the SQL for patient records in the table named by _tableName, with related table
 * names supplied by subclasses. The search methods select the model columns plus an episode count
 * and the latest episode referral date from a grouped LEFT join. readPatient reads those two extra
 * values by position to set IsDeletable and ReferralDate. update, deleteRestore and hideShow write
 * a change to the patient and repeat it across dependent tables in one batched command keyed by
 * PatientID, while the extract methods clear Flag_Extract and raise it on patients with a marked
 * episode. Every method starts with initializeDatabase and builds into the shared query and
 * sqlCommand.
 */
using System;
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
    /// Abstract base for patient data access; the properties below name the dependent tables that
    /// the batched updates also touch, and their values are spliced straight into SQL text.
    /// </summary>
    internal abstract class EPatientDAO :ExtrcatableModelDAO
    {
        protected abstract string _EpisodeDatatable { get; }
        protected abstract string _PathwayDatatable { get; }
        protected abstract string _ServiceEventDatatable { get; }
        protected abstract string _AdultSurveyDatatable { get; }
        protected abstract string _PedSurveyDatatable { get; }
        protected abstract string _CarerImpactSurveyDatatable { get; }
        protected abstract string _MedicationDatatable { get; }

        /// <summary>
        /// Returns the patients matching the filter, with episode counts. It returns null when the
        /// reader is null and closes the connection before returning.
        /// </summary>
        internal List<Model> search(PatientFilter pPatientFilter)
        {

            // Open database connection
            initializeDatabase(false, false);

            //build query
            buildSelect();
            // Count the episodes
            query.Append(", CountEpisodes ");
            // Includes Referral Date based on MAX date from episode
            query.Append(", ReferralDate ");
            buildFrom();

            // Calculate count the episodes
            query.Append(" LEFT OUTER JOIN (SELECT PatientID, ReferralDate = MAX(ReferralDate), CountEpisodes = COUNT(*) from ");
            query.Append(_EpisodeDatatable).Append(" GROUP BY PatientID) AS E1");
            query.Append(" ON E1.PatientID = T1.PatientID ");

            bool there_exists_at_least_one_where_clause = false;
            // The archive flags combine as follows. IncludeActive true with IncludeInactive false
            // keeps only Flag_Archived False, and the reverse keeps only True. Both true adds
            // neither condition, while both false adds both, which no row can satisfy. Setting
            // IncludeDeleted skips both conditions and the deleted filter.
            if (!pPatientFilter.IncludeDeleted && !pPatientFilter.IncludeInactive)
            {
                query.Append("WHERE Flag_Archived = @NotArchived ");
                addParameter((short)SystemConstant.Is.False, "NotArchived");
                there_exists_at_least_one_where_clause = true;
            }
            if (!pPatientFilter.IncludeDeleted && !pPatientFilter.IncludeActive)
            {
                // The connector is written by hand because addParameter, unlike addEqualParameter,
                // does not take the where-clause flag; the flag is then set so later conditions
                // use AND.
                if (there_exists_at_least_one_where_clause)
                    query.Append("AND ");
                else
                    query.Append("WHERE ");

                query.Append("Flag_Archived = @Archived ");
                addParameter((short)SystemConstant.Is.True, "Archived");
                there_exists_at_least_one_where_clause = true;
            }
            // Unless IncludeDeleted is set, patients whose Flag_Deleted equals True are excluded.
            if (!pPatientFilter.IncludeDeleted)
                addDifferentParameter((short)SystemConstant.Is.True, "T1", "Flag_Deleted", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(pPatientFilter.FacilityID, "T1", "FacilityID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);

            // Filter Patients by Date of Birth
            addBetweenDateParameter(pPatientFilter.DateOfBirthBegin, pPatientFilter.DateOfBirthEnd, "T1", "DateOfBirth", ref there_exists_at_least_one_where_clause);

            // Filter Patients by Referral Date 
            addBetweenDateParameter(pPatientFilter.EpisodeReferralDateBegin, pPatientFilter.EpisodeReferralDateEnd, "E1", "ReferralDate", ref there_exists_at_least_one_where_clause);
            addEqualParameter(pPatientFilter.Urgency, "T1", "Urgency", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            
            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand);

            List<Model> modelsList = null;
            if (reader != null)
            {
                modelsList = new List<Model>();
                while (reader.Read())
                {
                    modelsList.Add(readPatient(reader));
                }
                reader.Close();
            }

            DatabaseConnection.closeConnection();
            return modelsList;
        }


        /// <summary>
        /// Lists every patient of one facility with episode data, applying none of the archive,
        /// deleted, date or urgency filters used by search.
        /// </summary>
        internal List<Model> searchFast(int pFacilityID)
        {

            // Open database connection
            initializeDatabase(false, false);

            //build query
            buildSelect();
            // Count the episodes
            query.Append(", CountEpisodes ");
            // Includes Referral Date based on MAX date from episode
            query.Append(", ReferralDate ");
            buildFrom();

            // Calculate count the episodes
            query.Append(" LEFT OUTER JOIN (SELECT PatientID, ReferralDate = MAX(ReferralDate), CountEpisodes = COUNT(*) from ");
            query.Append(_EpisodeDatatable).Append(" GROUP BY PatientID) AS E1");
            query.Append(" ON E1.PatientID = T1.PatientID ");

            bool there_exists_at_least_one_where_clause = false;
            addEqualParameter(pFacilityID, "T1", "FacilityID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand);

            List<Model> modelsList = null;
            if (reader != null)
            {
                modelsList = new List<Model>();
                while (reader.Read())
                {
                    modelsList.Add(readPatient(reader));
                }
                reader.Close();
            }

            DatabaseConnection.closeConnection();
            return modelsList;
        }

        /// <summary>
        /// Loads one patient by facility and ID, with episode data. If several rows match, the loop
        /// keeps the last one; when none match or the reader is null it returns null. The
        /// connection is closed in every case.
        /// </summary>
        internal Model getByID(int pFacilityID, int PatientID)
        {

            // Open database connection
            initializeDatabase(false, false);

            //build query
            buildSelect();
            // Count the episodes
            query.Append(", CountEpisodes ");
            // Includes Referral Date based on MAX date from episode
            query.Append(", ReferralDate ");
            buildFrom();

            // Calculate count the episodes
            query.Append(" LEFT OUTER JOIN (SELECT PatientID, ReferralDate = MAX(ReferralDate), CountEpisodes = COUNT(*) from ");
            query.Append(_EpisodeDatatable).Append(" GROUP BY PatientID) AS E1");
            query.Append(" ON E1.PatientID = T1.PatientID ");

            bool there_exists_at_least_one_where_clause = false;
            addEqualParameter(pFacilityID, "T1", "FacilityID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            addEqualParameter(PatientID, "T1", "PatientID", ref there_exists_at_least_one_where_clause, SystemConstant.Logic.And);
            
            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand);

            Model model = null;
            if (reader != null)
            {
                while (reader.Read())
                {
                    model = readPatient(reader);
                }
                reader.Close();
            }

            DatabaseConnection.closeConnection();
            return model;
        }

        /// <summary>
        /// Reads the model columns through readModel, then the two episode values that follow them.
        /// For example, with a field enum of 20 values, CountEpisodes is column 20 and ReferralDate
        /// is column 21.
        /// </summary>
        private Model readPatient(DbDataReader reader)
        {
            int index = System.Enum.GetValues(dbFields.GetType()).Length;
            EPatient ret = (EPatient)readModel(reader);
            int idx1 = index++;
            int idx2 = index++;

            // NULL means the patient has no episodes; it becomes -1 for the count and
            // DateTime.MinValue for the date.
            int count_items = reader.GetValue(idx1) != System.DBNull.Value ? (int)reader.GetValue(idx1) : -1;
            DateTime referralDate = reader.GetValue(idx2) != System.DBNull.Value ? (DateTime)reader.GetValue(idx2) : System.DateTime.MinValue;

            // A patient is deletable only when no episode row exists for it.
            ret.IsDeletable = (count_items <= 0);

            ret.ReferralDate = referralDate;

            return ret;
        }

        /// <summary>
        /// Updates the patient row and copies its PatientIdentifier into nine dependent tables in
        /// one batched command, so the identifier matches wherever it is stored. The cast throws
        /// InvalidCastException when the model is not an EPatient.
        /// </summary>
        public override bool update(Model model, bool pCloseConnection = true)
        {
            //cast Model to type Model object
            EPatient ePatient = (EPatient)model;

            initializeDatabase(false, false);

            query.Append("UPDATE ").Append(_tableName);
            query.Append(" SET ");

            buildParameters(ePatient, true, _isAutonumber, -1);
            buildFilterByID(ePatient.PatientID);
            //Update accordingly the PatientIdentifier on tables Pathway/ServiceEvent/SurveySchedule

            query.Append(";");
            query.Append("UPDATE ").Append(_EpisodeDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");

            query.Append("UPDATE ").Append(_PathwayDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");

            query.Append("UPDATE ").Append(_ServiceEventDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");

            query.Append("UPDATE ").Append(DatatableNames.SurveyScheduleDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");

            query.Append("UPDATE ").Append(_AdultSurveyDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");


            query.Append("UPDATE ").Append(_PedSurveyDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");

            query.Append("UPDATE ").Append(_CarerImpactSurveyDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");

            query.Append("UPDATE ").Append(DatatableNames.NoteDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");

            query.Append("UPDATE ").Append(_MedicationDatatable);
            query.Append(" SET PatientIdentifier = @PatientIdentifier ");
            query.Append("WHERE PatientID = @PatientID_Filter; ");


            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);

        }


        /// <summary>
        /// Sets Flag_Deleted for the patient and, by PatientID, for its episodes, pathways, service
        /// events, survey schedules, reminders and notes in one batch, so a soft delete or restore
        /// covers the whole record.
        /// </summary>
        internal bool deleteRestore(int pPatientID, bool isDeleted)
        {
            // Open database connection
            initializeDatabase(false, false);


            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(_EpisodeDatatable).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(_PathwayDatatable).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(_ServiceEventDatatable).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(DatatableNames.SurveyScheduleDatatable).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(DatatableNames.ReminderDatatable).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(DatatableNames.NoteDatatable).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");
            query.Append("WHERE PatientID = @PatientID;");

            // Parameters are added once after the text, because all seven statements share the
            // same two names; isDeleted is bound directly as a bool.
            addParameter(pPatientID, "PatientID");
            addParameter(isDeleted, "Flag_Deleted");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }


        /// <summary>
        /// Sets Flag_Archived for the patient and its episodes, pathways, service events and survey
        /// schedules; unlike deleteRestore, it does not touch reminders or notes. The flag is bound
        /// as a short from SystemConstant.Is.
        /// </summary>
        internal bool hideShow(int pPatientID, bool hide)
        {
            // Open database connection
            initializeDatabase(false, false);


            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(_EpisodeDatatable).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(_PathwayDatatable).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(_ServiceEventDatatable).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");
            query.Append("WHERE PatientID = @PatientID;");

            query.Append("UPDATE ").Append(DatatableNames.SurveyScheduleDatatable).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");
            query.Append("WHERE PatientID = @PatientID;");


            addParameter(pPatientID, "PatientID");
            addParameter((short)(hide ? SystemConstant.Is.True : SystemConstant.Is.False), "Flag_Archived");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);
        }

        /// <summary>
        /// Marks a patient for extract when any of its episodes has Flag_Extract set, joining on
        /// PatientID; patients already at 1 are rewritten with the same value.
        /// </summary>
        internal bool propagateExtractFlagFromEpisode()
        {
            // Open database connection
            initializeDatabase(false, false);

            query.Append("UPDATE P1 SET Flag_Extract=1 ");
            query.Append("FROM " + _tableName + " P1 ");
            query.Append("INNER JOIN " + _EpisodeDatatable + " E1 ON (P1.PatientID=E1.PatientID) ");
            query.Append("WHERE E1.Flag_Extract=1");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand);

        }

        /// <summary>
        /// Clears Flag_Extract on every patient row. propagateExtractFlagFromEpisode only ever sets
        /// the flag to 1, so this is the only method here that lowers it.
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
        /// This overload ignores both arguments and returns null without touching the database; the
        /// getByID that takes a facility ID is the one that actually reads a patient.
        /// </summary>
        public override Model getByID(int id, bool pCloseConnection = true)
        {
            return null;
        }
    }
}
