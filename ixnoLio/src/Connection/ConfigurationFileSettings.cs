/*
 * Holds process-wide settings for the database connection, the web proxy and log levels in static
 * fields, and reads and writes them as XML in epicentre.config inside a directory given to Load.
 * Load and Save temporarily switch the shared CryptoUtilities.EncryptionKey to
 * SystemConstant.ConfigurationEncryptionKey, so passwords, proxy credentials and the stored
 * encryption key are decrypted or encrypted with that fixed key. Save and
 * PrepareConfigFileDirectory use the file path that only Load sets, so Load must run first.
 * Database setters call ConnectionStringManager.resetConnectionString before storing. Proxy values
 * reach web requests only through ApplyProxySettings, which Load calls. The Test methods build a
 * connection or request from their arguments and report success as a bool without changing the
 * stored fields.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using ixnoLio.Utilities;
using ixnoLio.Session;
using ixnoLio.Constants;
using log4net;
using System.Data.SqlServerCe;
using System.Data.Common;
using System.Net;
using ixnoLio.Connection.Database;



namespace ixnoLio.Connection
{
    public static class ConfigurationFileSettings
    {
        /// <summary>
        /// Defaults to SQL Server, which Load also picks when the file has no dbtype element.
        /// </summary>
        private static DbTypeEnum _dbtype = DbTypeEnum.SQLServer;
        private static string _sqlcepassword = "";

        /// <summary>
        /// _configFilePath is the directory passed to Load, and _configFilename is that directory
        /// plus epicentre.config; both stay null until Load runs.
        /// </summary>
        private static string _configFilename;
        private static string _configFilePath;


        private static string _dbserver;
        private static string _dbdatabasename;
        private static string _dbuserprefix;
        private static string _dbpassworddbo;
        private static string _dbpassworduser;
        private static string _dbpasswordreader;
        /// <summary>
        /// Kept unencrypted in memory; Save encrypts it and Load decrypts it under
        /// SystemConstant.ConfigurationEncryptionKey rather than under itself.
        /// </summary>
        private static string _encryptionkey;

        private static bool _isDbActiveDirectory = false;
        private static bool _multiSubnetFailover = false;

        /// <summary>
        /// These two are read from and written to the file, but unlike the connection fields their
        /// setters don't reset the connection string.
        /// </summary>
        private static bool _isDbConnectionConfigured;
        private static bool _isDbConfigured;
         
        /// <summary>
        /// Changing any proxy field alone leaves WebRequest.DefaultWebProxy as it was until
        /// ApplyProxySettings runs again.
        /// </summary>
        private static bool _flag_requireProxyServer = false;
        private static bool _flag_proxyRequireAuthentication = false;
        private static string _proxyServer = "";
        private static int _proxyPort = 0;
        private static string _proxyUsername = "";
        private static string _proxyPassword = "";


 
        //log level for log4net setting
        private static int _fileloglevel = 0;
        private static int _displayloglevel = 0;


        /// <summary>
        /// This and the other connection setters call resetConnectionString on every assignment,
        /// even when the new value equals the old one.
        /// </summary>
        public static int DbType
        {
            get { return (int)_dbtype ;}
            set
            {
                ConnectionStringManager.resetConnectionString();
                // Only the SQLCompact integer yields SQLCompact; any other int, including ones
                // outside the enum, is stored as SQLServer.
                _dbtype = (value == (int)DbTypeEnum.SQLCompact) ? DbTypeEnum.SQLCompact : DbTypeEnum.SQLServer;
            }
        }

        public static string SQLCePassword
        {
            get { return _sqlcepassword; }
            set
            {
               ConnectionStringManager.resetConnectionString();
               _sqlcepassword = value;
            }
        }

        public static string DbServer
        {
            get { return _dbserver; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _dbserver = value;
            }
        }

        public static string DbDatabaseName
        {
            get { return _dbdatabasename; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _dbdatabasename = value;
            }
        }
        public static string DbUserPrefix
        {
            get { return _dbuserprefix; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _dbuserprefix = value;
            }
        }
        public static string DbPasswordDbo
        {
            get { return _dbpassworddbo; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _dbpassworddbo = value;
            }
        }
        public static string DbPasswordUser
        {
            get { return _dbpassworduser; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _dbpassworduser = value;
            }
        }
        public static string DbPasswordReader
        {
            get { return _dbpasswordreader; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _dbpasswordreader = value;
            }
        }

        public static bool IsDbConfigured
        {
            get { return _isDbConfigured; }
            set { _isDbConfigured = value; }
        }

        public static bool IsDbConnectionConfigured
        {
            get { return _isDbConnectionConfigured; }
            set { _isDbConnectionConfigured = value; }
        }

        public static bool IsDbActiveDirectory
        {
            get { return _isDbActiveDirectory; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _isDbActiveDirectory = value;
            }
        }
        public static bool MultiSubnetFailover
        {
            get { return _multiSubnetFailover; }
            set
            {
                ConnectionStringManager.resetConnectionString();
                _multiSubnetFailover = value;
            }
        }


        public static bool Flag_RequireProxyServer
        {
            get { return _flag_requireProxyServer; }
            set { _flag_requireProxyServer = value; }
        }

        public static bool Flag_ProxyRequireAuthentication
        {
            get { return _flag_proxyRequireAuthentication; }
            set { _flag_proxyRequireAuthentication = value; }
        }

        public static string ProxyServer
        {
            get { return _proxyServer; }
            set { _proxyServer = value; }
        }

        public static int ProxyPort
        {
            get { return _proxyPort; }
            set { _proxyPort = value; }
        }

        public static string ProxyUsername
        {
            get { return _proxyUsername; }
            set { _proxyUsername = value; }
        }

        public static string ProxyPassword
        {
            get { return _proxyPassword; }
            set { _proxyPassword = value; }
        }

        /// <summary>
        /// Setting this doesn't touch CryptoUtilities.EncryptionKey; in the shown code only Load
        /// copies the stored key there.
        /// </summary>
        public static string EncryptionKey
        {
           get { return _encryptionkey; }
           set { _encryptionkey = value; }
        }


        public static int FileLogLevel
        {
            get { return _fileloglevel; }
            set { _fileloglevel = value; }
        }

        public static int DisplayLogLevel
        {
            get { return _displayloglevel; }
            set { _displayloglevel = value; }
        }



        /// <summary>
        /// Returns false if the file can't be parsed, or if any required element is missing,
        /// malformed or fails to decrypt; each failure is logged.
        /// </summary>
        public static bool Load(string pConfigFilePath)
        {
            bool  tempBool;
            string tempEncryptionKey;
            string lastRecord = "";

            // Plain concatenation, so the path must end with a directory separator; a path ending
            // in a folder named Data without one gives a file named Dataepicentre.config in the
            // parent folder.
            _configFilePath = pConfigFilePath;
            _configFilename = pConfigFilePath + "epicentre.config";
            XmlDocument doc = new XmlDocument();
            // With a null resolver the parser doesn't fetch external resources that the XML refers
            // to.
            doc.XmlResolver = null;

            try
            {
                // load file
                doc.Load(_configFilename);
                tempBool = true;
            }
            catch (Exception e)
            {
                SessionHandler.LogHandler.LogException("DatabaseSettings::Load",
                                                     "Unable to load application settings from file: '"
                                                     + _configFilename, e);
                tempBool = false;
            }

            // Past this point the document parsed; if parsing failed, the key swap and
            // ApplyProxySettings are both skipped and every field keeps its old value.
            if (tempBool)
            {
                 //Replace the Encryption Key with the General Encryption Key while performing the
                 //decryption of the setting fields for the configuration file.

                tempEncryptionKey = CryptoUtilities.EncryptionKey;
                // CryptoUtilities.EncryptionKey is shared static state, so every Decrypt below
                // uses the configuration key until the key is replaced after the try block.
                CryptoUtilities.EncryptionKey = SystemConstant.ConfigurationEncryptionKey;

                try
                {
                    lastRecord = "dbserver";
                    // Indexing [0] on an empty node list gives null, so a missing element makes
                    // InnerText throw; the general catch then logs lastRecord. Fields read before
                    // the failure keep their new values and later ones keep their old ones.
                    _dbserver = doc.GetElementsByTagName("dbserver")[0].InnerText;

                    lastRecord = "encryptionkey";
                    // After the try block CryptoUtilities.EncryptionKey is set to whatever
                    // _encryptionkey then holds.
                    _encryptionkey = CryptoUtilities.Decrypt(doc.GetElementsByTagName("encryptionkey")[0].InnerText);

                    // A missing dbtype, or text equal to the SQLServer enum's integer, selects SQL
                    // Server; any other text, numeric or not, selects SQL Compact.
                    if (doc.GetElementsByTagName("dbtype").Count == 0 || doc.GetElementsByTagName("dbtype")[0].InnerText == ((int)DbTypeEnum.SQLServer).ToString())
                    {
                        // Server Type = Server

                        lastRecord = "dbtype";
                        _dbtype = DbTypeEnum.SQLServer;
                        lastRecord = "dbdatabasename";
                        _dbdatabasename = doc.GetElementsByTagName("dbdatabasename")[0].InnerText;

                        // The branch depends on whether dbintegratedsecurity is present, not on
                        // its value; Save writes it only when Active Directory is on, and
                        // otherwise writes a prefix and three encrypted passwords.
                        if (doc.GetElementsByTagName("dbintegratedsecurity").Count == 0)
                        {
                            lastRecord = "dbuserperfix";
                            _dbuserprefix = doc.GetElementsByTagName("dbuserprefix")[0].InnerText;
                            lastRecord = "dbpassworddbo";
                            _dbpassworddbo = CryptoUtilities.Decrypt(doc.GetElementsByTagName("dbpassworddbo")[0].InnerText);
                            lastRecord = "dbpassworduser";
                            _dbpassworduser = CryptoUtilities.Decrypt(doc.GetElementsByTagName("dbpassworduser")[0].InnerText);
                            lastRecord = "dbpasswordreader";
                            _dbpasswordreader = CryptoUtilities.Decrypt(doc.GetElementsByTagName("dbpasswordreader")[0].InnerText);

                        }
                        else
                        {
                            // When dbintegratedsecurity is present, multisubnetfailover is
                            // required too; Convert.ToBoolean accepts the True or False text that
                            // bool.ToString writes, in any letter case.
                            _isDbActiveDirectory = Convert.ToBoolean(doc.GetElementsByTagName("dbintegratedsecurity")[0].InnerText);
                            _multiSubnetFailover = Convert.ToBoolean(doc.GetElementsByTagName("multisubnetfailover")[0].InnerText);
                        }
                    }
                    else
                    {
                        // Server Type = Compact
                        lastRecord = "dbtype";
                        _dbtype = DbTypeEnum.SQLCompact;

                        // Requiring exactly one element makes the password optional; with none,
                        // _sqlcepassword keeps its prior value.
                        if (doc.GetElementsByTagName("sqlcepassword").Count == 1)
                        {
                            lastRecord = "sqlcepassword";
                            _sqlcepassword = CryptoUtilities.Decrypt(doc.GetElementsByTagName("sqlcepassword")[0].InnerText);
                        }
                    }

                    lastRecord = "isDbConfigured";
                    // These flags and all the proxy and log-level elements below are required for
                    // both database types.
                    _isDbConfigured = Convert.ToBoolean(doc.GetElementsByTagName("isDbConfigured")[0].InnerText);

                    lastRecord = "isDbConnectionConfigured";
                    _isDbConnectionConfigured = Convert.ToBoolean(doc.GetElementsByTagName("isDbConnectionConfigured")[0].InnerText);

                    /// proxy settings

                    lastRecord = "flag_requireProxyServer";
                    _flag_requireProxyServer = Convert.ToBoolean(doc.GetElementsByTagName("flag_requireproxyserver")[0].InnerText);

                    lastRecord = "proxyserver";
                    _proxyServer = doc.GetElementsByTagName("proxyserver")[0].InnerText;

                    lastRecord = "proxyport";
                    // Non-numeric text makes Convert.ToInt32 throw, and the general catch handles
                    // it like a missing element.
                    _proxyPort = Convert.ToInt32(doc.GetElementsByTagName("proxyport")[0].InnerText);

                    lastRecord = "flag_proxyrequireauthentication";
                    _flag_proxyRequireAuthentication = Convert.ToBoolean(doc.GetElementsByTagName("flag_proxyrequireauthentication")[0].InnerText);

                    lastRecord = "proxyusername";
                    // Save encrypts both credentials unconditionally, so they are decrypted here
                    // even when authentication is off.
                    _proxyUsername = CryptoUtilities.Decrypt(doc.GetElementsByTagName("proxyusername")[0].InnerText);

                    lastRecord = "proxypassword";
                    _proxyPassword = CryptoUtilities.Decrypt(doc.GetElementsByTagName("proxypassword")[0].InnerText);

                    // log level
                                       
                    lastRecord = "fileloglevel";
                    _fileloglevel = Convert.ToInt32(doc.GetElementsByTagName("fileloglevel")[0].InnerText);

                    lastRecord = "displayloglevel";
                    _displayloglevel = Convert.ToInt32(doc.GetElementsByTagName("displayloglevel")[0].InnerText);
                }
                catch ( System.Security.Cryptography.CryptographicException e)
                {
                    // Decryption failures are logged apart from missing or malformed elements,
                    // with lastRecord naming the field being read.
                    SessionHandler.LogHandler.LogException("DatabaseSettings::Load",
                                                         "Unable to decrypt required settings from file 'epicentre.config': "
                                                         + lastRecord + "'", e);
                    tempBool = false;
                }

                catch (Exception e)
                {
                    SessionHandler.LogHandler.LogException("DatabaseSettings::Load",
                                                         "Unable to read required settings from file 'epicentre.config': '"
                                                         + lastRecord + "'", e);
                    tempBool = false;
                }

                // return to the encryption key settings
                CryptoUtilities.EncryptionKey = _encryptionkey;

                // Runs whether or not the reads above succeeded, using whatever proxy values the
                // fields hold at this point.
                ApplyProxySettings();


            }

            // True only when the file parsed and every required read and decryption succeeded.
            return tempBool;
        }

        /// <summary>
        /// Builds a fresh document from the current fields and writes it over the file Load
        /// located, so element order doesn't matter to Load, which looks elements up by name. The
        /// credential elements follow _dbtype and _isDbActiveDirectory, matching the branches Load
        /// reads. Returns false if the directory can't be prepared or the write throws.
        /// </summary>
        public static bool Save()
        {
            string tempStorageOfEncryptionKey;
            bool IsDone;
            XmlDocument doc = new XmlDocument();

            XmlNode docNode = doc.CreateNode(XmlNodeType.XmlDeclaration, "", "");
            doc.AppendChild(docNode);

            XmlElement root = doc.CreateElement("zalmeNiaSettings");
            doc.AppendChild(root);

            //Replace the Encryption Key with the General Encryption Key while performing the
                //encryption of the setting fields for the configuration file.

                tempStorageOfEncryptionKey = CryptoUtilities.EncryptionKey;
                // The caller's key is swapped before any Encrypt call and put back before the file
                // is written, so a failed write leaves the active key as it was.
                CryptoUtilities.EncryptionKey = SystemConstant.ConfigurationEncryptionKey;
          
            // DbType writes the enum's integer as text, which Load compares against the SQLServer
            // value.
            AddChildElement(doc, root, "dbtype", DbType.ToString());
            AddChildElement(doc, root, "dbserver", _dbserver);

            // Any non-SQLServer type writes only the optional sqlcepassword, so the server name,
            // prefix and server passwords are not saved for SQL Compact apart from dbserver.
            if (_dbtype == DbTypeEnum.SQLServer)
            {
                // Server Type = Server
                AddChildElement(doc, root, "dbdatabasename", _dbdatabasename);

                // dbintegratedsecurity is written only when it is true; its presence is what
                // steers Load into the integrated branch.
                if (_isDbActiveDirectory)
                {
                    AddChildElement(doc, root, "dbintegratedsecurity", _isDbActiveDirectory.ToString());
                    AddChildElement(doc, root, "multisubnetfailover", _multiSubnetFailover.ToString());
                }
                else
                {
                    AddChildElement(doc, root, "dbuserprefix", _dbuserprefix);
                    AddChildElement(doc, root, "dbpassworddbo", CryptoUtilities.Encrypt(_dbpassworddbo));
                    AddChildElement(doc, root, "dbpassworduser", CryptoUtilities.Encrypt(_dbpassworduser));
                    AddChildElement(doc, root, "dbpasswordreader", CryptoUtilities.Encrypt(_dbpasswordreader));
                }
            }
            else
            {
                // Server Type = Compact
                if (_sqlcepassword != null)
                {
                    // Written only when the password is non-null; Load treats the element as
                    // optional.
                    AddChildElement(doc, root, "sqlcepassword", CryptoUtilities.Encrypt(_sqlcepassword));
                }
            }


            // The key is stored encrypted under the configuration key, so Load can decrypt it
            // before the active key is changed.
            AddChildElement(doc, root, "encryptionkey", CryptoUtilities.Encrypt(_encryptionkey));
            AddChildElement(doc, root, "isDbConfigured", _isDbConfigured.ToString());
            AddChildElement(doc, root, "isDbConnectionConfigured", _isDbConnectionConfigured.ToString());
            AddChildElement(doc, root, "flag_requireproxyserver", Flag_RequireProxyServer.ToString());
            AddChildElement(doc, root, "proxyserver", _proxyServer);
            AddChildElement(doc, root, "proxyport", _proxyPort.ToString());
            AddChildElement(doc, root, "flag_proxyrequireauthentication", _flag_proxyRequireAuthentication.ToString());
            AddChildElement(doc, root, "proxyusername", CryptoUtilities.Encrypt(_proxyUsername));
            AddChildElement(doc, root, "proxypassword", CryptoUtilities.Encrypt(_proxyPassword));

            AddChildElement(doc, root, "fileloglevel", _fileloglevel.ToString());
            AddChildElement(doc, root, "displayloglevel", _displayloglevel.ToString());


            // return the encryption key setting back
            CryptoUtilities.EncryptionKey = tempStorageOfEncryptionKey;

            // The directory is prepared only after the document is built; on failure the built XML
            // is discarded and the existing file is left untouched.
            IsDone = PrepareConfigFileDirectory();
            if (!IsDone) return false;

            try
            {

                doc.Save(_configFilename);
                return (true);

            }
            catch (Exception e)
            {
                SessionHandler.LogHandler.LogException("DatabaseSettings::Save",
                                                    "Unable to save the configuration file: "
                                                     + _configFilename + "'", e);
                return false;
            }
        }

        /// <summary>
        /// Returns true at once if the directory exists; otherwise Directory.CreateDirectory also
        /// creates any missing parent folders, and an exception is logged and reported as false.
        /// </summary>
        public static bool PrepareConfigFileDirectory()
        {
            bool IsDone = System.IO.Directory.Exists(_configFilePath);
            if (IsDone) return true;


            try
            {
                Directory.CreateDirectory(_configFilePath);
                return true;
            }
            catch (Exception e)
            {
                SessionHandler.LogHandler.LogException("DatabaseSettings::PrepareConfigFileDirectory",
                                                    "Unable to create the directory for saving the config file.",
                                                     e);
                return false;
            }
        }

        /// <summary>
        /// Appends a new element named pElementName under pElement, holding pValue as its only
        /// text.
        /// </summary>
        public static void AddChildElement(XmlDocument pXmlDoc, XmlElement pElement, string pElementName, string pValue)
        {
            // used by save() method to create XmlNode

            XmlText text = pXmlDoc.CreateTextNode(pElementName);
            // The text node was created with the element name as content; this replaces it, so
            // only pValue reaches the file.
            text.Value = pValue;

            XmlElement element = pXmlDoc.CreateElement(pElementName);
            pElement.AppendChild(element);
            element.AppendChild(text);

        }

        /// <summary>
        /// WebRequest.DefaultWebProxy is process-wide and applies to every request that doesn't set
        /// its own Proxy.
        /// </summary>
        public static void ApplyProxySettings()
        {
            WebProxy webproxy = null;


            // If the flag is off or the server name is empty, the default proxy is cleared and
            // requests go direct.
            if (_flag_requireProxyServer == false || _proxyServer == "")
            {
                WebRequest.DefaultWebProxy = null;
            }
            else
            {
                // Port 0 means no port was given, so the single-argument constructor is used; a
                // port such as 8080 selects the host-and-port constructor.
                if (_proxyPort == 0)
                    webproxy = new WebProxy(_proxyServer);
                else
                    webproxy = new WebProxy(_proxyServer, _proxyPort);
                
   
                // Credentials are attached only when the authentication flag is set; otherwise the
                // stored username and password go unused.
                if (_flag_proxyRequireAuthentication)
                    webproxy.Credentials = new NetworkCredential(_proxyUsername, _proxyPassword);

                WebRequest.DefaultWebProxy = webproxy;
            }
        }

        /// <summary>
        /// Sends one request to REDCapConstants.redcap_url through a proxy built from the arguments
        /// rather than the stored fields. Returns true once a response stream is obtained; any
        /// exception is logged and returns false. WebRequest.DefaultWebProxy is left as it was.
        /// </summary>
        public static  bool TestProxySettings(string pProxyURL, int pPort, bool pUseCredentials, string pUsername, string pPassword)
        {
            WebProxy webproxy = null;
            bool tempFlag;
            string tempURL= ixnoLio.Constants.REDCapConstants.redcap_url;

            
            // An empty pProxyURL leaves webproxy null, and assigning null to req.Proxy makes the
            // test request bypass any proxy.
            if (pProxyURL != "")
            {
                if (pPort == 0)
                    webproxy = new WebProxy(pProxyURL);
                else
                    webproxy = new WebProxy(pProxyURL, pPort);

                if (pUseCredentials) webproxy.Credentials=new NetworkCredential(pUsername,pPassword);

            }

            try
            {
                SessionHandler.LogHandler.BeginLog();
                SessionHandler.LogHandler.LogAction("DatabaseSettings::TextProxySettings", 
                    "Attempting to connect to URL: '"+ tempURL+"' using proxy server.");

                // attempt to connect to URL
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(tempURL);
                req.Proxy = webproxy;
                using (System.Net.WebResponse resp = req.GetResponse())
                using (System.IO.Stream reponseStream = resp.GetResponseStream())
                {
                    // connection tested

                    tempFlag = true;
                    SessionHandler.LogHandler.LogAction("DatabaseSettings::TextProxySettings", 
                        "Completed connection and response.");
                }

            }
            catch (Exception e)
            {
                SessionHandler.LogHandler.LogException("DatabaseSettings::TestProxySettings", "Exception occurred when raising HTTP request to URL: '" + tempURL + "'", e);
                tempFlag = false;
            }

            // This message is set and EndLog is called on both the success path and the failure
            // path.
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when attempting to connect to the RedCap server using Proxy settings.";
            SessionHandler.LogHandler.EndLog();
            return tempFlag;
        }

        /// <summary>
        /// Opens a SqlConnection with a string built from the arguments and returns false if
        /// opening throws. Whether the server parts are added depends on the stored _dbtype, not on
        /// an argument; for SQLCompact only Data Source is included.
        /// </summary>
        public static  bool TestSQLConnectionString(string pServer, string pDatabaseName, bool pIsIntegrated, bool pMultiSubnetFailover, string pUserID="", string pPassword="")
        {
 
            DbConnection connection;
            bool flag= true;
            string connectionString;
           

            // build connection string

            StringBuilder connectionStringBuilder = new StringBuilder("Data Source=")
                                                        .Append(pServer)
                                                        .Append(";");
            if (_dbtype ==DbTypeEnum.SQLServer)
            {                        
                // An empty pDatabaseName leaves out Initial Catalog, so the login's default
                // database is used.
                if (pDatabaseName != "") connectionStringBuilder.Append("Initial Catalog=").Append(pDatabaseName).Append(";");

                // With integrated security no User ID or Password is appended, so pUserID and
                // pPassword have no effect.
                if (pIsIntegrated && _dbtype == DbTypeEnum.SQLServer)
                {
                    // integrated security is not applicable to SQLCompact
                    connectionStringBuilder.Append("Integrated Security=SSPI;");
                    if (pMultiSubnetFailover)
                    {
                        connectionStringBuilder.Append("MultiSubnetFailover=True;");
                    }
                }
                else
                {
                    // For example, user u and password p append User ID=u;Password=p;.
                    connectionStringBuilder.Append("User ID=").Append(pUserID).Append(";");
                    connectionStringBuilder.Append("Password=").Append(pPassword).Append(";");
                }

            }

            // connectionString is only the logged copy: a non-empty password is masked there, for
            // example Password=abc; becomes Password=*****;, while the connection opens with the
            // unmasked builder text.
            connectionString = connectionStringBuilder.ToString();
            if (!string.IsNullOrEmpty(pPassword))
                connectionString = connectionString.Replace("Password=" + pPassword + ";", "Password=*****;");

            // Open connection

            try
            {
                
                // Any failure to open, such as a bad login or an unreachable server, is caught and
                // logged with the masked string.
                connection = new System.Data.SqlClient.SqlConnection(connectionStringBuilder.ToString());
                connection.Open();
            }
            catch (Exception e)
            {
                SessionHandler.LogHandler.LogException_SQL("DatabaseSettings::TestConnectionString", "Exception occurred when testing connection string", connectionString, e);
                flag = false;

            }

            return flag;
        }


        /// <summary>
        /// Opens a SqlCeConnection whose Data Source is pServer with the given password, returning
        /// false if opening throws. The logged string replaces the password with asterisks.
        /// </summary>
        public static  bool TestCeConnectionString(string pServer, string pPassword)
        {
            // Test SQLCe connection string

            DbConnection connection;
            bool flag = true;

            // build connection string

            StringBuilder connectionStringBuilder = new StringBuilder("Data Source=")
                                                        .Append(pServer)
                                                        .Append(";password=")
                                                        .Append(pPassword);



            // Open connection
            try
            {

                connection = new System.Data.SqlServerCe.SqlCeConnection(connectionStringBuilder.ToString());
                connection.Open();
            }
            catch (Exception e)
            {
                SessionHandler.LogHandler.LogException_SQL("DatabaseSettings::TestConnectionString", "Exception occurred when testing connection string", "Data Source=" + pServer + ";password=*****", e);
                flag = false;

            }

            return flag;
        }

     }

}
