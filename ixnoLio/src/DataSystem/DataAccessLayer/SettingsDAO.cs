/*
 * Reads and writes single values in a name/value settings table, where each setting is one row
 * whose SettingName matches a private key constant and whose SettingValue holds the value as text.
 * Each getter selects SettingValue for its key, with the key written into the SQL text, and reads
 * at most one row. It returns null when no reader comes back, an empty string when no row matches,
 * and the stored string otherwise. Each setter runs an UPDATE whose value and key go through
 * addParameter and addEqualParameter. Getters close the connection themselves, and setters pass
 * true to executeUpdateQuery.
 */
using System;
using System.Data.Common;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Connection.Database;

namespace ixnoLio.DataSystem.DataAccessLayer
{
    public class SettingsDAO : ModelDAO
    {
        #region Required Class Method Implementations
        protected override string _tableName
        {
            get
            {
                return (string)DatatableNames.SettingsDatatable;
            }
        }

        /// <summary>
        /// No field enum is given, and modelName below is null, because the methods here read the
        /// SettingValue column directly rather than filling models through readModel.
        /// </summary>
        protected override Enum dbFields
        {
            get { return null; }
        }

        protected override string modelName
        {
            get { return null; }
        }

        protected override bool _isAutonumber
        {
            get
            {
                return false;
            }
        }
        #endregion Required Class Method Implementations

        #region Class Specific Methods

        #region Get and set properties
        //Constants for the variables needed

        private const string DatabaseVersion = "database_version"; //Database software version
        /// <summary>
        /// Keys stored in the SettingName column. Each must match the row's name exactly, or
        /// getters return an empty string and setters update no row.
        /// </summary>
        private const string FollowupInterval = "followup_interval";
        private const string PaedsFollowupInterval = "paedfollowup_interval";
        private const string PathwayReviewInterval = "pathwayreview_interval"; //followup interval for the pathway review
        private const string ShowOtherFeatures = "showotherfeatures";
        private const string PaedsPathwayReviewInterval = "paedpathwayreview_interval";
        private const string zalmeNiaQuestionnaireVersion = "zalmeNia_questionnaire_version";
        private const string RENRATRAMigration = "RENRATRA_Migration_Status";

        /// <summary>
        /// Gets the paediatrics followup interval.
        /// </summary>
        /// <returns></returns>
        internal string getPaedsFollowupInterval()
        {
            initializeDatabase(false, false);
            query.Append("SELECT SettingValue ");
            query.Append("FROM ").Append(DatatableNames.SettingsDatatable);
            // The key is placed in quotes inside the SQL text rather than bound as a parameter.
            // The constant contains no quote character, so the literal stays well formed.
            query.Append(" WHERE SettingName = '").Append(PaedsFollowupInterval).Append("';");
            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            // null here means no reader was returned. Once a reader exists, the value becomes an
            // empty string and is replaced only if a row is found.
            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    // Only the first row is read. The cast needs SettingValue to be a string,
                    // because a NULL value arrives as DBNull and would throw InvalidCastException.
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// This methods updates the paediatric followup interval within the settings table.
        /// </summary>
        /// <param name="pPaedsFollowupInterval">Desired paediatrics follow up interval</param>
        /// <returns></returns>
        internal bool setPaedsFollowupInterval(int pPaedsFollowupInterval)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(DatatableNames.SettingsDatatable);
            query.Append(" SET ");
            // addEqualParameter appends the SettingName condition after this SET clause, and
            // addParameter then binds the value under the name SettingValue.
            query.Append("SettingValue = @SettingValue");

            bool first = false;

            addEqualParameter(PaedsFollowupInterval, DatatableNames.SettingsDatatable, "SettingName", ref first);
            // The int is stored as its decimal text, so 6 is saved as the text 6, which the
            // matching getter returns unchanged for the caller to parse.
            addParameter(pPaedsFollowupInterval.ToString(), "SettingValue");
            sqlCommand.CommandText = query.ToString();
            // Only an existing row is updated, because nothing in this class inserts a missing
            // setting row.
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        internal string getFollowupInterval()
        {
            initializeDatabase(false, false);
            query.Append("SELECT SettingValue ");
            query.Append("FROM ").Append(DatatableNames.SettingsDatatable);
            // Same read pattern as the paediatric getter, but keyed by FollowupInterval.
            query.Append(" WHERE SettingName = '").Append(FollowupInterval).Append("';");
            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// This methods updates the followup interval within the settings table.
        /// </summary>
        /// <param name="pFollowupInterval">Desired follow up interval</param>
        /// <returns></returns>
        internal bool setFollowupInterval(int pFollowupInterval)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(DatatableNames.SettingsDatatable);
            query.Append(" SET ");
            query.Append("SettingValue = @SettingValue");

            bool first = false;

            // Keyed by FollowupInterval, the row that getFollowupInterval reads.
            addEqualParameter(FollowupInterval, DatatableNames.SettingsDatatable, "SettingName", ref first);
            addParameter(pFollowupInterval.ToString(), "SettingValue");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        #region UR


        /// <summary>
        /// This Method gets the pathway Review Interval that has been set in the system
        /// </summary>
        /// <returns></returns>
        internal string getPathwayReviewInterval()
        {
            initializeDatabase(false, false);
            query.Append("SELECT SettingValue ");
            query.Append("FROM ").Append(DatatableNames.SettingsDatatable);
            query.Append(" WHERE SettingName = '").Append(PathwayReviewInterval).Append("';");
            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    // If several rows shared this key, the first one the database returns would be
                    // used.
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// This Method gets the Paediatrics pathway Review Interval that has been set in the system
        /// </summary>
        /// <returns></returns>
        internal string getPaedsPathwayReviewInterval()
        {
            initializeDatabase(false, false);
            query.Append("SELECT SettingValue ");
            query.Append("FROM ").Append(DatatableNames.SettingsDatatable);
            // Keyed by PaedsPathwayReviewInterval, the row written by
            // setPaedsPathwayReviewInterval.
            query.Append(" WHERE SettingName = '").Append(PaedsPathwayReviewInterval).Append("';");
            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// Sets the paeds pathway review interval.
        /// </summary>
        /// <param name="pPaedsPathwayReviewInterval">The p paeds pathway review interval.</param>
        /// <returns></returns>
        internal bool setPaedsPathwayReviewInterval(int pPaedsPathwayReviewInterval)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(DatatableNames.SettingsDatatable);
            query.Append(" SET ");
            query.Append("SettingValue = @SettingValue");

            bool first = false;

            // The value is converted with ToString before binding, so the stored text is the int's
            // decimal form.
            addEqualParameter(PaedsPathwayReviewInterval, DatatableNames.SettingsDatatable, "SettingName", ref first);
            addParameter(pPaedsPathwayReviewInterval.ToString(), "SettingValue");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        /// <summary>
        /// This methods updates the pathway review interval within the settings table.
        /// </summary>
        /// <param name="pPathwayReviewInterval">Desired pathway review interval</param>
        /// <returns></returns>
        internal bool setPathwayReviewIntervalVersion(int pPathwayReviewInterval)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(DatatableNames.SettingsDatatable);
            query.Append(" SET ");
            query.Append("SettingValue = @SettingValue");

            bool first = false;

            // Writes the row keyed by PathwayReviewInterval, the same row that
            // getPathwayReviewInterval reads.
            addEqualParameter(PathwayReviewInterval, DatatableNames.SettingsDatatable, "SettingName", ref first);
            addParameter(pPathwayReviewInterval.ToString(), "SettingValue");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        /// <summary>
        /// This Method gets the show other features setting that has been set in the system
        /// </summary>
        /// <returns></returns>
        internal string getShowOtherFeatures()
        {
            initializeDatabase(false, false);
            // Built as one chained Append sequence, this gives the same select as the other
            // getters, apart from the missing trailing semicolon.
            query.Append("SELECT SettingValue ")
                .Append("FROM ").Append(DatatableNames.SettingsDatatable)
                .Append(" WHERE SettingName = '").Append(ShowOtherFeatures).Append("'");
            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// This methods updates the show other features setting within the settings table.
        /// </summary>
        /// <param name="pShowOethrFeature">Desired show other features value</param>
        /// <returns></returns>
        internal bool setShowOtherFeatures(int pShowOethrFeature)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(DatatableNames.SettingsDatatable);
            query.Append(" SET ")
                .Append("SettingValue = @SettingValue");

            bool first = false;

            addEqualParameter(ShowOtherFeatures, DatatableNames.SettingsDatatable, "SettingName", ref first);
            // The value is saved as text, so 1 is stored as 1 and getShowOtherFeatures returns it
            // as a string that the caller must compare or parse.
            addParameter(pShowOethrFeature.ToString(), "SettingValue");
            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        /// <summary>
        /// This Method gets the RENRATRAMigrationStatus that has been set in the system
        /// </summary>
        /// <returns></returns>
        internal string getRENRATRAMigrationStatus()
        {
            initializeDatabase(false, false);
            // AppendFormat puts the table name at {0} and the key at {1}, which gives the same
            // statement the other getters build with chained Append calls.
            query.AppendFormat(
                            "SELECT SettingValue FROM {0} WHERE SettingName = '{1}';"
                            , DatatableNames.SettingsDatatable
                            , RENRATRAMigration);

            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// Sets the RENRATRA migration status.
        /// </summary>
        /// <param name="RENRATRA_Migration_Status">Desired migration status</param>
        /// <returns></returns>
        internal bool setRENRATRAMigrationStatus(int RENRATRA_Migration_Status)
        {
            initializeDatabase(false, false);
            // Only {0} is filled here, and @SettingValue stays a parameter placeholder that is
            // bound below.
            query.AppendFormat(
                "UPDATE {0} SET SettingValue = @SettingValue"
                , DatatableNames.SettingsDatatable);

            bool first = false;

            addEqualParameter(
                RENRATRAMigration
                , DatatableNames.SettingsDatatable
                , "SettingName"
                , ref first);

            // The status int is stored as text, for example 2 becomes 2, and
            // getRENRATRAMigrationStatus returns it as that string.
            addParameter(RENRATRA_Migration_Status.ToString(), "SettingValue");
            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        #endregion
        #region factorRx


        /// <summary>
        /// This methods gets the zalmeNia Questionnaire Version that has been set in the system
        /// </summary>
        /// <returns></returns>
        internal string getePPOCQuestionnaireVersion()
        {
            initializeDatabase(false, false);
            query.Append("SELECT SettingValue ");
            query.Append("FROM ").Append(DatatableNames.SettingsDatatable);
            // Keyed by zalmeNiaQuestionnaireVersion, the row that setePPOCQuestionnaireVersion
            // writes.
            query.Append(" WHERE SettingName = '").Append(zalmeNiaQuestionnaireVersion).Append("';");
            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// Updates the zalmeNia questionnaire version.
        /// </summary>
        /// <param name="pZALMENIAQuestionnaireVersion">Desired zalmeNia Questionnaire Version</param>
        /// <returns></returns>
        internal bool setePPOCQuestionnaireVersion(int pZALMENIAQuestionnaireVersion)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(DatatableNames.SettingsDatatable);
            query.Append(" SET ");
            query.Append("SettingValue = @SettingValue");

            bool first = false;

            addEqualParameter(zalmeNiaQuestionnaireVersion, DatatableNames.SettingsDatatable, "SettingName", ref first);
            // Unlike the other int setters, the value is passed as an int rather than through
            // ToString, so this parameter is typed from an int while the others bind strings.
            addParameter(pZALMENIAQuestionnaireVersion, "SettingValue");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        /// <summary>
        /// This methods gets the latest database version that has been set in the system
        /// </summary>
        /// <returns></returns>
        public string getDatabaseVersion()
        {
            // Public rather than internal, so code outside this assembly can read the stored
            // database version.
            initializeDatabase(false, false);
            query.Append("SELECT SettingValue ");
            query.Append("FROM ").Append(DatatableNames.SettingsDatatable);
            query.Append(" WHERE SettingName = '").Append(DatabaseVersion).Append("';");
            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            string result = null;
            if (reader != null)
            {
                result = "";
                if (reader.Read())
                {
                    result = (string)reader.GetValue(0);
                }

                reader.Close();
            }
            // The connection is closed even when no reader was returned, so the next call starts
            // with initializeDatabase again.
            DatabaseConnection.closeConnection(false, false);

            return result;
        }

        /// <summary>
        /// Sets the database version.
        /// </summary>
        /// <param name="pDatabaseVersion">Desired version</param>
        /// <returns></returns>
        public bool setDatabaseVersion(string pDatabaseVersion)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(DatatableNames.SettingsDatatable);
            query.Append(" SET ");
            query.Append("SettingValue = @SettingValue");

            bool first = false;

            addEqualParameter(DatabaseVersion, DatatableNames.SettingsDatatable, "SettingName", ref first);
            // The version string is bound exactly as given, with no conversion, so whatever text
            // is passed becomes the stored value.
            addParameter(pDatabaseVersion, "SettingValue");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        #endregion factorRx
        #endregion Get and set properties
        #endregion Class Specific Methods
    }
}
