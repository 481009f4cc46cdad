/*
 * Runs commands against the database through two shared static connections. The normal one is
 * switched between users by the DatabaseConnectionBy* methods; the separate one is used only for
 * select readers that must stay open on their own. Each DatabaseConnectionBy* call gets a
 * connection string, keeps the current connection when the string is unchanged, and otherwise
 * closes it and creates a new connection whose class follows the configured DbType. The execute*
 * methods open the normal connection with retries, attach it to the caller's command, log the
 * outcome and by default close it again, so a connection must be chosen before they are called.
 * runScript splits a script into GO batches and runs each through executeUpdateQuery.
 */
#region

using System;
using System.Data.Common;
using System.Text;
using System.Threading;
using ixnoLio.Constants;
using log4net;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Text.RegularExpressions;

#endregion

namespace ixnoLio.Connection.Database
{
    public static class DatabaseConnection
    {
        private static readonly ILog log = LogManager.GetLogger(typeof (DatabaseConnection));

        /// <summary>
        /// Public and mutable: selects the user for DatabaseConnectionByDefaultUser and for the
        /// separate connection. It defaults to the reader.
        /// </summary>
        public static ConnectionStringManager.EDatabaseUser EUser = ConnectionStringManager.EDatabaseUser.zalmenia_reader;

        public static void DatabaseConnectionByDefaultUser()
        {
            DatabaseConnectionByUser(EUser);
        }

        public static void DatabaseConnectionByUser(ConnectionStringManager.EDatabaseUser pUser)
        {
            string cs = ConnectionStringManager.ConnectionString(pUser);
            // An identical string keeps the existing connection and its open state. Any other
            // string closes the old object and replaces it.
            if (connection?.ConnectionString == cs) return;

            if (connection != null)
            {
                closeConnection();
            }

            // The class follows the configured DbType even when the string came from a SQL Compact
            // override. Unknown values get a SqlConnection.
            switch (ConfigurationFileSettings.DbType)
            {
                case (int) DbTypeEnum.SQLServer:
                    connection = new SqlConnection(cs);
                    break;
                case (int) DbTypeEnum.SQLCompact:
                    connection = new SqlCeConnection(cs);
                    break;
                case (int) DbTypeEnum.OleDb:
                    connection = new OleDbConnection(cs);
                    break;
                default:
                    connection = new SqlConnection(cs);
                    break;
            }
        }

        /// <summary>
        ///     Routine that allows the "permanent" connection of the database.
        /// </summary>
        public static void SeparateDatabaseConnectionByDefaultUser()
        {
            // Same reuse rule as DatabaseConnectionByUser, but for connectionSeparate and always
            // with EUser. executeSelectQuery calls this on every select that uses the separate
            // connection.
            string cs = ConnectionStringManager.ConnectionString(EUser);
            if (connectionSeparate?.ConnectionString == cs) return;

            if (connectionSeparate != null)
            {
                closeConnection(true);
            }

            switch (ConfigurationFileSettings.DbType)
            {
                case (int) DbTypeEnum.SQLServer:
                    connectionSeparate = new SqlConnection(cs);
                    break;
                case (int) DbTypeEnum.SQLCompact:
                    connectionSeparate = new SqlCeConnection(cs);
                    break;
                case (int) DbTypeEnum.OleDb:
                    connectionSeparate = new OleDbConnection(cs);
                    break;
                default:
                    connectionSeparate = new SqlConnection(cs);
                    break;
            }
        }

        internal static void DatabaseConnectionByType(string pConnectionString, int DbType = -1)
        {
            // Compares against the given string, so running runScript twice with the same string
            // reuses the open connection.
            if (connection?.ConnectionString == pConnectionString) return;

            if (connection != null)
            {
                closeConnection();
            }



            // A negative DbType, the default, falls back to the configured type.
            switch (DbType >= 0 ? DbType : ConfigurationFileSettings.DbType)
            {
                case (int)DbTypeEnum.SQLServer:
                    connection = new SqlConnection(pConnectionString);
                    break;
                case (int)DbTypeEnum.SQLCompact:
                    connection = new SqlCeConnection(pConnectionString);
                    break;
                case (int)DbTypeEnum.OleDb:
                    connection = new OleDbConnection(pConnectionString);
                    break;
                default:
                    connection = new SqlConnection(pConnectionString);
                    break;
            }
        }

        /// <summary>
        /// Opens the current normal connection if it is closed or broken, runs the command, and
        /// after logging any error returns false. With pCloseConnection false the connection stays
        /// open for the caller's next command.
        /// </summary>
        public static bool executeUpdateQuery(DbCommand command, bool pCloseConnection = true)
        {
            try
            {
                openConnection();

                command.Connection = connection;
                command.ExecuteNonQuery();

                log.Debug(buildCommandDescription("update success", command));
            }
            catch (Exception e)
            {
                log.Error(buildCommandDescription("update failed", command), e);
                return false;
            }
            finally
            {
                if (pCloseConnection)
                {
                    closeConnection();
                }
            }

            return true;
        }

        /// <summary>
        /// The connection is left open because the returned reader still reads through it, so the
        /// caller must close the reader and later the connection. Null signals failure and must be
        /// checked before reading.
        /// </summary>
        public static DbDataReader executeSelectQuery(DbCommand command, bool useSeparateConnection = false)
        {
            try
            {
                if (useSeparateConnection)
                {
                    // Refreshing from EUser first means a select on the separate connection does
                    // not depend on which user the normal connection currently uses.
                    SeparateDatabaseConnectionByDefaultUser();
                    openConnection(true);

                    command.Connection = connectionSeparate;
                }
                else
                {
                    openConnection();

                    command.Connection = connection;
                }

                DbDataReader reader = command.ExecuteReader();

                log.Debug(buildCommandDescription("select success", command));

                return reader;
            }
            catch (Exception e)
            {
                log.Error(buildCommandDescription("select failed", command), e);
                return null;
            }
        }

        /// <summary>
        /// ExecuteScalar also yields null when the query returns no row, so null alone does not
        /// tell the caller whether an error happened.
        /// </summary>
        public static Object executeScalarQuery(DbCommand command, bool pCloseConnection = true)
        {
            try
            {
                openConnection();

                command.Connection = connection;
                Object value = command.ExecuteScalar();

                log.Debug(buildCommandDescription("Command success", command));

                return value;
            }
            catch (Exception e)
            {
                log.Error(buildCommandDescription("Command failed", command), e);
                return null;
            }
            finally
            {
                if (pCloseConnection)
                {
                    closeConnection();
                }
            }
        }

        public static int executeInsertQuery_Autonumber(DbCommand command, bool pCloseConnection = true)
        {
            int resultado = -1;

            try
            {
                openConnection();
                command.Connection = connection;
                command.ExecuteNonQuery();

                command.CommandText = "SELECT CAST(@@identity AS INT)";
                // The unboxing cast throws when the result is DBNull, e.g. when no identity value
                // was generated, and that case returns -1 like any other failure.
                resultado = (int) command.ExecuteScalar();

                log.Debug(buildCommandDescription("insert_autonumber success", command));
            }
            catch (Exception e)
            {
                log.Error(buildCommandDescription("insert_autonumber failed", command), e);
                return -1;
            }
            finally
            {
                if (pCloseConnection)
                {
                    closeConnection();
                }
            }


            return resultado;
        }

        public static bool executeInsertQuery(DbCommand command, bool pCloseConnection = true)
        {
            try
            {
                openConnection();
                command.Connection = connection;
                // The scalar result is discarded, so only success or failure reaches the caller.
                command.ExecuteScalar();

                log.Debug(buildCommandDescription("insert success", command));
            }
            catch (Exception e)
            {
                log.Error(buildCommandDescription("insert failed", command), e);
                return false;
            }
            finally
            {
                if (pCloseConnection)
                {
                    closeConnection();
                }
            }

            return true;
        }

        /// <summary>
        /// Closes only an Open connection. A connection that was never created throws
        /// NullReferenceException inside the try, which is logged and returns false.
        /// forceGarbageCollection runs a full collection and blocks until pending finalizers
        /// finish.
        /// </summary>
        public static bool closeConnection(bool useSeparateConnection = false, bool forceGarbageCollection = false)
        {
            try
            {
                if (useSeparateConnection)
                {
                    if (connectionSeparate.State == System.Data.ConnectionState.Open) connectionSeparate.Close();
                }
                else
                {
                    if (connection.State == System.Data.ConnectionState.Open) connection.Close();
                }

                if (forceGarbageCollection)
                {
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
            }
            catch (Exception e)
            {
                log.Error("close connection failed", e);
                return false;
            }

            return true;
        }

        private static bool openConnection(bool useSeparateConnection = false)
        {
            bool flag_Success = true;

            // Up to five attempts, one second apart, and the loop breaks after a successful Open.
            // If the connection is already open or connecting, no attempt is made and all five
            // passes run idle before returning true.
            for (int i = 0; i < 5; i++)
            {
                try
                {
                    if (useSeparateConnection)
                    {
                        if (connectionSeparate.State == System.Data.ConnectionState.Closed ||
                            connectionSeparate.State == System.Data.ConnectionState.Broken)
                        {
                            log.Debug("START: OpenConnection");
                            connectionSeparate.Open();
                            log.Debug("END: OpenConnection");
                            break;
                        }
                    }
                    else
                    {
                        if (connection.State == System.Data.ConnectionState.Closed ||
                            connection.State == System.Data.ConnectionState.Broken)
                        {
                            log.Debug("START: OpenConnection");
                            connection.Open();
                            log.Debug("END: OpenConnection");
                            break;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Never set back to true, so a connection that opens on a later attempt still
                    // reports false. After five failures the connection stays closed and the
                    // caller's command then fails on execution.
                    flag_Success = false;
                    DbConnection failedConnection = useSeparateConnection ? connectionSeparate : connection;
                    log.Error("openconnection failed;" + (failedConnection != null ? failedConnection.DataSource : ""), e);

                    Thread.Sleep(1000);
                }
            }

            return flag_Success;
        }

        private static string buildCommandDescription(string pOperation, DbCommand command)
        {
            var sb = new StringBuilder();
            sb.Append("\t").Append(pOperation).Append("\r\n\t");
            sb.Append(command.CommandText.ToString());
            sb.Append("\r\n\tParameters:\r\n");

            foreach (DbParameter param in command.Parameters)
            {
                sb.Append("\t\t").Append(param.ParameterName).Append(": ").Append(param.Value).Append("\r\n");
            }

            sb.Append("\t;");

            return sb.ToString();
        }

        #region Attribute/getter/setter
        // ** "Normal connection" (for Users)
        private static DbConnection connection;
        // ** "Permanent connection" (for Users)
        private static DbConnection connectionSeparate;
        #endregion

        /// <summary>
        /// Switches the normal connection to the owner, writer and reader in turn and opens each
        /// one; &amp;= makes a single failure stick. Each switch closes the previous connection, so
        /// only the reader's connection is left open. When the users share one string, as with
        /// Active Directory or SQL Compact, the object is reused, and the already-open connection
        /// counts as a success.
        /// </summary>
        public static bool testConnection()
        {
            bool flag_success = true;
            try
            {
                DatabaseConnectionByUser(ConnectionStringManager.EDatabaseUser.zalmenia_owner);
                flag_success &= openConnection();

                DatabaseConnectionByUser(ConnectionStringManager.EDatabaseUser.zalmenia_writer);
                flag_success &= openConnection();

                DatabaseConnectionByUser(ConnectionStringManager.EDatabaseUser.zalmenia_reader);
                flag_success &= openConnection();
            }
            catch (Exception e)
            {
                log.Error("Error while testing connection ", e);
                flag_success = false;
            }
            return flag_success;
        }


        public static bool runScript(string pConnectionString, string pQuery)
        {
            bool flag_success = true;
            try
            {
                // Uses the given string directly instead of a configured user; -1 keeps the
                // configured DbType.
                DatabaseConnectionByType(pConnectionString,-1);

                DbCommand command;

                // The command type follows the configured DbType. Unknown values fall back to
                // SqlCommand here.
                switch (ConfigurationFileSettings.DbType)
                {
                    case (int)DbTypeEnum.SQLServer:
                        command = new SqlCommand();
                        break;
                    case (int)DbTypeEnum.SQLCompact:
                        command = new SqlCeCommand();
                        break;
                    case (int)DbTypeEnum.OleDb:
                        command = new OleDbCommand();
                        break;
                    default:
                        command = new SqlCommand();
                        break;
                }

                openConnection();

                // Splits at lines that start with GO as a whole word, case-sensitively. 'CREATE
                // TABLE t (a int)\nGO\nINSERT ...' yields two batches, while a line starting with
                // GOTO is not split. Whitespace-only pieces, such as the text after a trailing GO,
                // are skipped below.
                string[] batches = Regex.Split(pQuery, @"^GO\b", RegexOptions.Multiline);
                foreach (string sql in batches)
                {
                    if (string.IsNullOrWhiteSpace(sql)) continue;

                    command.CommandText = sql;

                    // The && short-circuits, so after the first failed batch no later batch runs.
                    // executeUpdateQuery closes the connection after each batch and reopens it for
                    // the next one.
                    flag_success = flag_success && executeUpdateQuery(command);


                }

              
                
                
            }
            catch (Exception e)
            {
                log.Error("Impossible to run the script. ", e);
                flag_success = false;
            }

            return flag_success;
        }

        public static bool runScript(string pQuery)
        {
            bool flag_success = true;
            try
            {
                // Scripts run as the owner, whose login carries the _dbo suffix when SQL logins
                // are used.
                DatabaseConnectionByUser(ConnectionStringManager.EDatabaseUser.zalmenia_owner);

                DbCommand command;

                switch (ConfigurationFileSettings.DbType)
                {
                    case (int) DbTypeEnum.SQLServer:
                        command = new SqlCommand();
                        break;
                    case (int) DbTypeEnum.SQLCompact:
                        command = new SqlCeCommand();
                        break;
                    case (int) DbTypeEnum.OleDb:
                        command = new OleDbCommand();
                        break;
                    default:
                        command = new SqlCommand();
                        break;
                }

                openConnection();

                string[] batches = Regex.Split(pQuery, @"^GO\b", RegexOptions.Multiline);
	            foreach (string sql in batches)
	            {
                    if (string.IsNullOrWhiteSpace(sql)) continue;

                    command.CommandText = sql;

                    // A batch with this marker runs even after an earlier failure, and its own
                    // result never changes flag_success.
                    if (sql.Contains("/*IGNORE ERRORS*/"))
                    {
                        executeUpdateQuery(command);
                    }
                    else
                    {
                        // Unmarked batches stop running after the first failure, since && then
                        // skips executeUpdateQuery, and only their successes are logged.
                        flag_success = flag_success && executeUpdateQuery(command);
                        if(flag_success)
                        {
                            log.DebugFormat("Script Success :: {0}", sql);
                        }
                    }
                    
                }
                
             
            }
            catch (Exception e)
            {
                log.Error("Impossible to run the script. ", e);
                flag_success = false;
            }

            return flag_success;
        }
    }
}
