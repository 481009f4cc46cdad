/*
 * Builds and caches one connection string per database user (owner, writer and reader), either
 * from configuration settings or from an explicit SQL Server Compact override. ConnectionString
 * builds the strings on first use through prepareConnectionStrings. That method fills the three
 * per-user fields and then copies them into a three-slot array indexed by the user value minus
 * one. The prepared flag is shared state: once it is true, ConnectionString serves the cached
 * array until resetConnectionString clears the flag or another prepare call overwrites the array.
 */
#region

using System;
using System.Text;
using ixnoLio.Constants;

#endregion

namespace ixnoLio.Connection.Database
{
    public static class ConnectionStringManager
    {
        private static string _dbConnectionString_zalmenia_owner = "";

        private static string _dbConnectionString_zalmenia_user = "";

        private static string _dbConnectionString_zalmenia_reader = "";

        /// <summary>
        /// True only after a complete prepare; while false, the next ConnectionString call rebuilds
        /// everything from configuration.
        /// </summary>
        private static bool _flag_ConnectionStringsPrepared;

        /// <summary>
        /// Starts as three empty strings, so ConnectionString can return an empty string when
        /// preparing stops early on SQL Server with no database name.
        /// </summary>
        private static readonly String[] _dbConnectionStrings = new string[3] {"", "", ""};

        public static bool Flag_ConnectionStringsPrepared
        {
            get { return _flag_ConnectionStringsPrepared; }
        }

        /// <summary>
        /// With pOverride false, the type, path and password come from ConfigurationFileSettings.
        /// With true, pDBType picks the branch and the SQL Compact path and password come from the
        /// arguments. The SQL Server branch reads configuration in both cases.
        /// </summary>
        private static void prepareConnectionStrings(bool pOverride = false,
                                                     DbTypeEnum pDBType = DbTypeEnum.None,
                                                     String pOverrideSQLCEDBPath = "", String pOverrideSQLCEDBPassword = "")
        {
            var flag_Success = true;

            DbTypeEnum DBType;

            if (pOverride)
                DBType = pDBType;
            else
                DBType = (DbTypeEnum) ConfigurationFileSettings.DbType;

            // SQL Server Compact has one file and one password, so the owner, writer and reader
            // all get the same string, e.g. path app.sdf gives 'Data Source=app.sdf;password=...'.
            if (DBType == DbTypeEnum.SQLCompact)
            {
                String path = "";
                String pass = "";
                if (pOverride)
                {
                    path = pOverrideSQLCEDBPath;
                    pass = pOverrideSQLCEDBPassword;
                }
                else
                {
                    path = ConfigurationFileSettings.DbServer;
                    pass = ConfigurationFileSettings.SQLCePassword;
                }

                String style = String.Format("Data Source={0};password={1}", path, pass);

                _dbConnectionString_zalmenia_owner = style;

                _dbConnectionString_zalmenia_user = style;

                _dbConnectionString_zalmenia_reader = style;
            }
            else if (DBType == DbTypeEnum.SQLServer)
            {
                // Without a database name nothing is changed and the flag stays false, so every
                // later ConnectionString call retries the build.
                if (String.IsNullOrEmpty(ConfigurationFileSettings.DbDatabaseName)) return;

                String server = ConfigurationFileSettings.DbServer;
                String dbname = ConfigurationFileSettings.DbDatabaseName;

                var basestyle = new StringBuilder("server=");
                basestyle.Append(server);
                basestyle.Append(";initial catalog=");
                basestyle.Append(dbname);
                basestyle.Append(";");

                bool is_DbActiveDirectory = ConfigurationFileSettings.IsDbActiveDirectory;

                if (!is_DbActiveDirectory)
                {
                    // Login names are the configured prefix plus a role suffix: prefix app gives
                    // app_dbo, app_user and app_reader, each with its own configured password,
                    // e.g. 'server=srv;initial catalog=main;User ID=app_dbo;password=...'.
                    String owner_user = ConfigurationFileSettings.DbUserPrefix + "_dbo";
                    String owner_pass = ConfigurationFileSettings.DbPasswordDbo;

                    _dbConnectionString_zalmenia_owner = "server=" + server + ";initial catalog=" + dbname + ";User ID=" +
                                                      owner_user + ";password=" + owner_pass;

                    String user_user = ConfigurationFileSettings.DbUserPrefix + "_user";
                    String user_pass = ConfigurationFileSettings.DbPasswordUser;

                    _dbConnectionString_zalmenia_user = "server=" + server + ";initial catalog=" + dbname + ";User ID=" +
                                                     user_user + ";password=" + user_pass;

                    String read_user = ConfigurationFileSettings.DbUserPrefix + "_reader";
                    String read_pass = ConfigurationFileSettings.DbPasswordReader;

                    _dbConnectionString_zalmenia_reader = "server=" + server + ";initial catalog=" + dbname + ";User ID=" +
                                                       read_user + ";password=" + read_pass;
                }

                // flag_Success is always true here, so this runs exactly when Active Directory is
                // configured. It gives all three users 'server=srv;initial catalog=main;Integrated
                // Security=SSPI;', plus MultiSubnetFailover=True when that setting is on.
                if (is_DbActiveDirectory == flag_Success)
                {
                    basestyle.Append("Integrated Security=SSPI;");
                    if (ConfigurationFileSettings.MultiSubnetFailover)
                    {
                        basestyle.Append("MultiSubnetFailover=True");
                    }

                    _dbConnectionString_zalmenia_owner = basestyle.ToString();
                    _dbConnectionString_zalmenia_user = basestyle.ToString();
                    _dbConnectionString_zalmenia_reader = basestyle.ToString();
                }
            }
            else
            {
                // Any other type, None and OleDb included, throws before any field or the flag is
                // changed.
                throw new Exception(
                    "ConnectionStringManager encountered an unsupported DatabaseType for 'normal' database connections: " +
                    DBType);
            }

            var databaseUsers = Enum.GetValues(typeof (EDatabaseUser));
            var databases = Enum.GetValues(typeof (EDatabase));

            // Slot index is the user value minus one: owner is 0, writer is 1 and reader is 2.
            // EDatabase has only zalmenia, so each slot is written once. The array size of 3 must
            // match the number of EDatabaseUser values.
            foreach (EDatabaseUser eDUser in databaseUsers)
                foreach (EDatabase eDB in databases)
                {
                    int a = (int) eDUser - 1;

                    _dbConnectionStrings[a] = prepareConnectionString(eDUser, eDB);
                }

            _flag_ConnectionStringsPrepared = true;
        }

        /// <summary>
        /// Maps a user to its per-user field; the writer reads the _user field, and a value outside
        /// the enum gives an empty string. pDatabase is not consulted.
        /// </summary>
        private static string prepareConnectionString(EDatabaseUser pDatabaseUser, EDatabase pDatabase)
        {
            var ret_Val = "";

            switch (pDatabaseUser)
            {
                case EDatabaseUser.zalmenia_owner:
                    ret_Val = _dbConnectionString_zalmenia_owner;
                    break;

                case EDatabaseUser.zalmenia_writer:
                    ret_Val = _dbConnectionString_zalmenia_user;
                    break;

                case EDatabaseUser.zalmenia_reader:
                    ret_Val = _dbConnectionString_zalmenia_reader;
                    break;
            }

            return ret_Val;
        }

        public static string ConnectionString(EDatabaseUser pDatabaseUser)
        {
            if (!_flag_ConnectionStringsPrepared) prepareConnectionStrings();

            // A value outside 1 to 3 throws IndexOutOfRangeException, since the slot is the value
            // minus one.
            return _dbConnectionStrings[(int) pDatabaseUser - 1];
        }

        public static void resetConnectionString()
        {
            // The cached strings stay in place; only the next ConnectionString call rebuilds them,
            // from configuration, which discards any SQL Compact override.
            _flag_ConnectionStringsPrepared = false;
        }

        public enum EDatabase
        {
            zalmenia = 1
        }

        public enum EDatabaseUser
        {
            zalmenia_owner = 1,
            zalmenia_writer,
            zalmenia_reader
        }

        public static void PrepareSQLCompactOverrideConnectionStrings(string pOverrideSQLCEDBPath, string pOverrideSQLCEDBPassword)
        {
            // Builds at once and sets the flag, so ConnectionString returns the override strings
            // until a reset or a restore.
            prepareConnectionStrings(true, DbTypeEnum.SQLCompact, pOverrideSQLCEDBPath, pOverrideSQLCEDBPassword);
        }

        public static void RestoreDefaultConnectionStrings()
        {
            prepareConnectionStrings();
        }
    }
}
