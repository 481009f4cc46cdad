/*
 * Drives the database, encryption key, proxy, administrator and facility pages of the
 * configuration wizard, each through its own Load, Validate, Next or Previous steps that move
 * tabProcess to the next page. Values accepted on a page are copied into the form's fields
 * (dbserver, dbname, the login passwords, the proxy values, the administrator details), so a
 * return to a page refills its controls from them. The database steps log through
 * SessionHandler.LogHandler, which DatabaseSetting_Validate replaces each time it runs, while the
 * key, proxy and administrator checks use a LogHandler of their own. ConfigurationFileSettings
 * collects the connection, key and proxy values and is written to file in Proxy_Next, before the
 * administrator and facility pages run against the configured database.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.Connection;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.Helper;
using ixnoLio.epiCentreSystem;
using ixnoLio.Session;
using ixnoLio.Utilities;

namespace epiCentre.Forms.Configuration
{
    public partial class ConfigurationWizard : Form
    {
        #region Methods - Database Type

        /// <summary>
        /// Database Type Page - Previous
        /// </summary>
        private void DatabaseType_Previous()
        {
            // The database type page is only reached by answering Yes on the intro.
            tabProcess.SelectedIndex = (int)TabPages.Intro;
            // Puts the intro's answer back to Yes, the answer that led to this page, so the intro
            // shows it again.
            rdoYes.Checked = true;
        }

        #endregion

        #region Methods - Database Connection

        /// <summary>
        /// Shared by both authentication radio buttons of the connection page. Inner page 0 holds
        /// the prefix and passwords, page 1 the integrated options.
        /// </summary>
        private void radAuthentication_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler, so the branch looks at which one is checked
            // now rather than at the sender.
            if (radUsernamePassword.Checked)
            {
                this.tabAuthentication.SelectedIndex = (int)TabAuthenticationPages.UsernamePassword;
                // Cleared on a switch to SQL logins; setupUserConnection also drops the flag
                // unless integrated is chosen.
                chkMultiSubnetFailover.Checked = false;
            }
            else if (radIntegrated.Checked)
            {
                this.tabAuthentication.SelectedIndex = (int)TabAuthenticationPages.Integrated;
                // Integrated logins use no passwords, so any typed under the other option are
                // wiped rather than kept, and DatabaseSetting_Validate does not check them in this
                // mode.
                this.txtAuthDboPassword.Text = "";
                this.txtAuthDboPassword_Confirm.Text = "";
                this.txtAuthUserPassword.Text = "";
                this.txtAuthUserPassword_Confirm.Text = "";
                this.txtAuthReaderPassword.Text = "";
                this.txtAuthReaderPassword_Confirm.Text = "";
            }
        }

        /// <summary>
        /// Keeps the system administrator details accepted on the admin page and builds the server
        /// connection string the create scripts run on.
        /// </summary>
        private void setupSAConnection()
        {
            // These fields are shared: createDatabase reads dbdatabasepath, and
            // setupUserConnection later overwrites dbserver and dbdatabasepath from the connection
            // page.
            dbserver = txtAdminServer.Text.Trim();
            dbdatabasepath = txtDatabasePath.Text.Trim();
            dbAdminAuthenticationintegrated = radAdminIntegrated.Checked;
            dbAdminMultisubnet = chkAdminMultiSubnetFailover.Checked;
            // With integrated security no SQL login is used, so the user and password are kept
            // empty instead of whatever the text boxes hold.
            sauser = dbAdminAuthenticationintegrated ? "" : txtSAUsername.Text.Trim();
            sapassword = dbAdminAuthenticationintegrated ? "" : txtSAPassword.Text.Trim();

            // csb is cleared first so no key from an earlier call lingers; after a switch from an
            // SA login to integrated, User ID and Password would otherwise stay beside Integrated
            // Security.
            csb.Clear();
            csb["Data Source"] = dbserver;
            if (dbAdminAuthenticationintegrated)
            {
                // SqlClient reads SSPI as integrated security; MultiSubnetFailover is only ever
                // added in this branch, never to an SA login string.
                csb["Integrated Security"] = "SSPI";
                if (dbAdminMultisubnet)
                    csb["MultiSubnetFailover"] = "True";
            }
            else
            {
                csb["User ID"] = sauser;
                csb["Password"] = sapassword;
            }
        }

        /// <summary>
        /// Database Setting Page - Validate
        /// </summary>
        private bool DatabaseSetting_Validate()
        {
            // Tooltips and the error label from an earlier attempt are cleared so only this run's
            // errors show.
            InfoToolTip.RemoveAll();
            lblDatabaseError.Text = "";

            // A fresh handler per run means HasError reflects this validation alone;
            // createDatabase and AdminUser_Next log through this same session handler afterwards.
            SessionHandler.LogHandler = new LogHandler();
            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("DatabaseSetting_Validate", "Validating Database Settings");

            // In the create state the path and the password confirmations are required, and the
            // connection test below is skipped.
            bool create = dbconfiguration_state == EDBConfigurationState.DatabaseCreateDetails;

            // Every check runs whatever the one before found, so all empty fields are reported
            // together rather than only the first.
            SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for 'Database Server'", this.InfoToolTip, txtServer);
            SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for 'Database Name'", this.InfoToolTip, txtDatabase);
            if (create)
                SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for 'Database Path'", this.InfoToolTip, txtDatabasePath);

            // Integrated logins need no prefix or passwords, so none of these fields is checked
            // then.
            if (!radIntegrated.Checked)
            {
                SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for 'User Prefix'", this.InfoToolTip, txtUserPrefix);
                SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for the owner password", this.InfoToolTip, txtAuthDboPassword);
                SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for the user password", this.InfoToolTip, txtAuthUserPassword);
                SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for the reader password", this.InfoToolTip, txtAuthReaderPassword);

                // A new database needs each login password typed twice.
                if (create)
                {
                    // Compared as typed, untrimmed: "secret" and "secret " count as different
                    // passwords.
                    if (txtAuthDboPassword.Text != txtAuthDboPassword_Confirm.Text)
                        SessionHandler.LogHandler.LogError_Tooltip("Validate Database Settings", "The owner passwords do not match", this.InfoToolTip, txtAuthDboPassword_Confirm);
                    if (txtAuthUserPassword.Text != txtAuthUserPassword_Confirm.Text)
                        SessionHandler.LogHandler.LogError_Tooltip("Validate Database Settings", "The user passwords do not match", this.InfoToolTip, txtAuthUserPassword_Confirm);
                    if (txtAuthReaderPassword.Text != txtAuthReaderPassword_Confirm.Text)
                        SessionHandler.LogHandler.LogError_Tooltip("Validate Database Settings", "The reader passwords do not match", this.InfoToolTip, txtAuthReaderPassword_Confirm);
                }
            }

            // An existing database is tested with each of its three logins. A new one does not
            // exist yet, so it is created in DatabaseSetting_Next instead.
            if (!SessionHandler.LogHandler.HasError && !create)
            {
                ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLServer;

                string server = txtServer.Text.Trim();
                string database = txtDatabase.Text.Trim();
                bool integrated = radIntegrated.Checked;
                bool multisubnet = chkMultiSubnetFailover.Checked;
                // The prefix is trimmed but the passwords below are passed exactly as typed.
                string prefix = txtUserPrefix.Text.Trim();

                bool testOK;
                if (integrated)
                {
                    // Integrated security makes a single test as the current Windows account, with
                    // the multi-subnet choice.
                    testOK = ConfigurationFileSettings.TestSQLConnectionString(server, database, true, multisubnet);
                }
                else
                {
                    // Each login is named prefix plus suffix, so prefix "epi" tests epi_dbo,
                    // epi_user and epi_reader; the && stops at the first failing login, and
                    // multi-subnet is always off for SQL logins.
                    testOK = ConfigurationFileSettings.TestSQLConnectionString(server, database, false, false, prefix + "_dbo", txtAuthDboPassword.Text);
                    testOK = testOK && ConfigurationFileSettings.TestSQLConnectionString(server, database, false, false, prefix + "_user", txtAuthUserPassword.Text);
                    testOK = testOK && ConfigurationFileSettings.TestSQLConnectionString(server, database, false, false, prefix + "_reader", txtAuthReaderPassword.Text);
                }

                if (!testOK)
                    SessionHandler.LogHandler.LogError("Validate Database Settings", "Unable to connect to the database with the details you provided");
            }

            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred validating your connection details.";
            SessionHandler.LogHandler.EndLog();

            // The collected messages are shown under the page as well as in the tooltips.
            if (SessionHandler.LogHandler.HasError)
                lblDatabaseError.Text = SessionHandler.LogHandler.ToString_Message();

            return !SessionHandler.LogHandler.HasError;
        }

        /// <summary>
        /// Hands the chosen connection to ConfigurationFileSettings. For SQL Server the values come
        /// from the connection page, for a database file from the database type page. An existing
        /// database is then tested with every login; a database still to be created is not. When
        /// pShowMessage is true a failed test is also shown in a message box.
        /// </summary>
        private bool setupUserConnection(bool pShowMessage)
        {
            // For any other type the fields keep what the database type page stored in them.
            if (dbtype == (int)DbTypeEnum.SQLServer)
            {
                dbserver = txtServer.Text.Trim();
                dbname = txtDatabase.Text.Trim();
                dbauthenticationintegrated = radIntegrated.Checked;
                // Multi-subnet failover is kept only with integrated security, matching
                // setupSAConnection and the radio handler.
                dbmultisubnet = radIntegrated.Checked && chkMultiSubnetFailover.Checked;
                dbuserprefix = txtUserPrefix.Text.Trim();
                dbpassword_dbo = txtAuthDboPassword.Text;
                dbpassword_user = txtAuthUserPassword.Text;
                dbpassword_reader = txtAuthReaderPassword.Text;
                // Read from the same text box as setupSAConnection, so both agree on the path the
                // create script uses.
                dbdatabasepath = txtDatabasePath.Text.Trim();
            }

            ConfigurationFileSettings.DbType = dbtype;
            ConfigurationFileSettings.DbServer = dbserver;

            // A SQL Compact file takes only its password besides DbServer; the name, prefix and
            // login passwords in the settings are left as they were.
            if (dbtype == (int)DbTypeEnum.SQLCompact)
            {
                ConfigurationFileSettings.SQLCePassword = sqlcepassword;
            }
            else
            {
                ConfigurationFileSettings.DbDatabaseName = dbname;
                ConfigurationFileSettings.IsDbActiveDirectory = dbauthenticationintegrated;
                ConfigurationFileSettings.MultiSubnetFailover = dbmultisubnet;
                ConfigurationFileSettings.DbUserPrefix = dbuserprefix;
                ConfigurationFileSettings.DbPasswordDbo = dbpassword_dbo;
                ConfigurationFileSettings.DbPasswordUser = dbpassword_user;
                ConfigurationFileSettings.DbPasswordReader = dbpassword_reader;
            }

            bool ok = true;
            // Only the existing-database state is tested; in the create state ok stays true, and
            // the connection is closed after the test whatever it returned.
            if (dbconfiguration_state == EDBConfigurationState.UserConnectionDetails)
            {
                ok = DatabaseConnection.testConnection();
                DatabaseConnection.closeConnection();
            }

            // Records the test result, or true when no test was made.
            ConfigurationFileSettings.IsDbConnectionConfigured = ok;

            if (!ok && pShowMessage)
                MessageBox.Show("epiCentre was not able to connect to the database with the details you provided.", "Configuration Wizard");

            return ok;
        }

        /// <summary>
        /// Creates the database, its logins, tables and records on the server reached through the
        /// system administrator connection.
        /// </summary>
        private bool createDatabase()
        {
            // Logs through the session handler that DatabaseSetting_Validate set up.
            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("ConfigurationWizard::createDatabase", "Creating the database '" + dbname + "'");

            // The create script adds the separator before the file names itself.
            UpgradeManager upgradeManager = new UpgradeManager(dbuserprefix, dbpassword_dbo, dbpassword_user, dbpassword_reader, dbdatabasepath.TrimEnd('\\', '/'), dbname);

            // The database and logins are created from the server; tables and records inside the
            // new database.
            bool ok = upgradeManager.CreateDatabase(csb.ConnectionString);
            // Each step runs only while all earlier ones succeeded: if CreateUsers fails, the
            // tables and records are not attempted and ok stays false.
            ok = ok && upgradeManager.CreateUsers(csb.ConnectionString);

            // Tables and records must go into the new database rather than the login's default
            // one, so the catalog is named only for these two steps.
            csb["Initial Catalog"] = dbname;
            ok = ok && upgradeManager.CreateDatatables(csb.ConnectionString);
            ok = ok && upgradeManager.CreateDataRecords(csb.ConnectionString);
            // Removed again so csb is back to the server-level string setupSAConnection built.
            csb.Remove("Initial Catalog");

            // Closed whether or not the steps succeeded.
            DatabaseConnection.closeConnection();

            if (!ok)
            {
                SessionHandler.LogHandler.LogError("ConfigurationWizard::createDatabase", "Unable to create the database, its logins, tables and records");
                // The label stays short; the details are in the log.
                lblDatabaseError.Text = "Unable to create the database. Please check the details and the log file.";
            }

            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred creating the database.";
            SessionHandler.LogHandler.EndLog();

            return ok;
        }

        #endregion

        #region Methods - Encryption Key

        /// <summary>
        /// Encryption Key Page - Form Load / Back button clicked
        /// </summary>
        private void EncryptionKey_Load()
        {
            this.btnPrevious.Enabled = true;
            this.lblEncryptionKeyError.Text = "";
            // Refilled from dbencryptionkey so a return to this page shows the key accepted
            // before.
            this.txtEncryptionKey.Text = dbencryptionkey;
            this.txtEncryptionKey.Focus();
        }

        /// <summary>
        /// Encryption Key Page - Validate. The key must open the passwords already stored in the
        /// database, if there are any.
        /// </summary>
        private bool EncryptionKey_Validate()
        {
            InfoToolTip.RemoveAll();
            lblEncryptionKeyError.Text = "";

            // A local handler keeps these errors apart from the session log used by the database
            // steps.
            var tOutput = new LogHandler();
            tOutput.BeginLog();

            tOutput.CheckEmptyControlText("ConfigurationWizard::EncryptionKey_Validate", "Please enter a value for 'Encryption Key'", InfoToolTip, txtEncryptionKey);

            if (!tOutput.HasError)
            {
                // The key under test is put on CryptoUtilities before the check and put back on
                // failure, so a rejected key does not stay in effect.
                string previousKey = CryptoUtilities.EncryptionKey;
                CryptoUtilities.EncryptionKey = txtEncryptionKey.Text;

                bool keyOK;
                try
                {
                    keyOK = UserHelper.TestEncyrptionKey();
                }
                catch (Exception e)
                {
                    tOutput.LogException("ConfigurationWizard::EncryptionKey_Validate", "Unable to test the encryption key", e);
                    // A failing test is counted as a mismatch, with the exception kept in the log.
                    keyOK = false;
                }

                if (!keyOK)
                {
                    CryptoUtilities.EncryptionKey = previousKey;
                    tOutput.LogError_Tooltip("ConfigurationWizard::EncryptionKey_Validate", "This encryption key does not match the one the users of this database were saved with.", InfoToolTip, txtEncryptionKey);
                }
            }

            tOutput.EndLog();

            if (tOutput.HasError)
                lblEncryptionKeyError.Text = tOutput.ToString_Message();

            return !tOutput.HasError;
        }

        /// <summary>
        /// Encryption Key Page - Next
        /// </summary>
        private void EncryptionKey_Next()
        {
            // Kept for EncryptionKey_Load in case the user comes back.
            dbencryptionkey = txtEncryptionKey.Text;
            // The settings setter does not reach CryptoUtilities, so both are set: the file keeps
            // the key, CryptoUtilities encrypts the administrator's password with it.
            ConfigurationFileSettings.EncryptionKey = dbencryptionkey;
            CryptoUtilities.EncryptionKey = dbencryptionkey;

            tabProcess.SelectedIndex = (int)TabPages.Proxy;
        }

        /// <summary>
        /// Encryption Key Page - Previous
        /// </summary>
        private void EncryptionKey_Previous()
        {
            // A database file was chosen on the database type page, a server on the connection
            // page.
            if (dbtype == (int)DbTypeEnum.SQLCompact)
                tabProcess.SelectedIndex = (int)TabPages.DatabaseType;
            else
                tabProcess.SelectedIndex = (int)TabPages.Connection;
        }

        #endregion

        #region Methods - Proxy

        /// <summary>
        /// Proxy Page - Form Load / Back button clicked
        /// </summary>
        private void Proxy_Load()
        {
            this.btnPrevious.Enabled = true;
            this.lblProxyError.Text = "";

            chkRequireProxy.Checked = flag_requireproxyserver;
            txtProxyServer.Text = proxyserver;
            // proxyport is held as a number and shown as text; Proxy_Next sets it to 80 when the
            // box could not be parsed.
            txtProxyPort.Text = proxyport.ToString();
            chkRequireAuthentication.Checked = flag_requireauthentication;
            txtProxyUsername.Text = proxyusername;
            txtProxyPassword.Text = proxypassword;

            chkRequireProxy.Focus();
        }

        /// <summary>
        /// Proxy Page - Validate. Without a proxy there is nothing to check; with one, the REDCap
        /// server must answer through it.
        /// </summary>
        private bool Proxy_Validate()
        {
            InfoToolTip.RemoveAll();
            lblProxyError.Text = "";

            var tOutput = new LogHandler();
            tOutput.BeginLog();

            // With no proxy required, nothing is checked and the page passes.
            if (chkRequireProxy.Checked)
            {
                tOutput.CheckEmptyControlText("ConfigurationWizard::Proxy_Validate", "Please enter a value for 'Proxy Server'", InfoToolTip, txtProxyServer);

                int port;
                // The range is inclusive: "8080" passes, "70000" or "abc" fails; a failed parse
                // leaves an error, so the port below is only used once it parsed.
                if (!int.TryParse(txtProxyPort.Text.Trim(), out port) || port < 0 || port > 65535)
                    tOutput.LogError_Tooltip("ConfigurationWizard::Proxy_Validate", "Please enter a number between 0 and 65535 for 'Proxy Port'", InfoToolTip, txtProxyPort);
                else
                    txtProxyPort.BackColor = System.Drawing.Color.White;

                if (chkRequireAuthentication.Checked)
                {
                    tOutput.CheckEmptyControlText("ConfigurationWizard::Proxy_Validate", "Please enter a value for 'Proxy Username'", InfoToolTip, txtProxyUsername);
                    tOutput.CheckEmptyControlText("ConfigurationWizard::Proxy_Validate", "Please enter a value for 'Proxy Password'", InfoToolTip, txtProxyPassword);
                }

                // The proxy is only tried once all its fields passed.
                if (!tOutput.HasError)
                {
                    bool testOK = ConfigurationFileSettings.TestProxySettings(txtProxyServer.Text.Trim(), port, chkRequireAuthentication.Checked, txtProxyUsername.Text, txtProxyPassword.Text);
                    if (!testOK)
                        tOutput.LogError("ConfigurationWizard::Proxy_Validate", "Unable to reach the REDCap server through this proxy server.");
                }
            }

            tOutput.EndLog();

            if (tOutput.HasError)
                lblProxyError.Text = tOutput.ToString_Message();

            return !tOutput.HasError;
        }

        /// <summary>
        /// Proxy Page - Next. The configuration is complete at this point, so the file is written
        /// here. The administrator and the facility are then created only if the database lacks
        /// them.
        /// </summary>
        private void Proxy_Next()
        {
            flag_requireproxyserver = chkRequireProxy.Checked;
            proxyserver = txtProxyServer.Text.Trim();
            // The box can hold anything when no proxy is required, since Proxy_Validate then skips
            // it; an empty or non-numeric entry becomes 80.
            if (!int.TryParse(txtProxyPort.Text.Trim(), out proxyport))
                proxyport = 80;
            // Authentication counts only with a proxy, and the credentials are blanked otherwise
            // so none are written to the file.
            flag_requireauthentication = chkRequireProxy.Checked && chkRequireAuthentication.Checked;
            proxyusername = flag_requireauthentication ? txtProxyUsername.Text : "";
            proxypassword = flag_requireauthentication ? txtProxyPassword.Text : "";

            ConfigurationFileSettings.Flag_RequireProxyServer = flag_requireproxyserver;
            ConfigurationFileSettings.ProxyServer = proxyserver;
            ConfigurationFileSettings.ProxyPort = proxyport;
            ConfigurationFileSettings.Flag_ProxyRequireAuthentication = flag_requireauthentication;
            ConfigurationFileSettings.ProxyUsername = proxyusername;
            ConfigurationFileSettings.ProxyPassword = proxypassword;
            // Applied after every proxy value has been set above.
            ConfigurationFileSettings.ApplyProxySettings();

            // Both flags are set before Save so the written file marks the configuration as done.
            ConfigurationFileSettings.IsDbConfigured = true;
            ConfigurationFileSettings.IsDbConnectionConfigured = true;

            // On a failed save the wizard stays on this page with the message shown.
            if (!ConfigurationFileSettings.Save())
            {
                lblProxyError.Text = "Unable to save the configuration file.";
                return;
            }

            // The administrator comes before the facility: with no administrator role the admin
            // page opens and AdminUser_Next then checks the facility; with both present the wizard
            // goes straight to Complete.
            if (UserHelper.CountAdminUserRoles(true) == 0)
                tabProcess.SelectedIndex = (int)TabPages.AdminUser;
            else if (!FacilityManager.checkForFacility())
                tabProcess.SelectedIndex = (int)TabPages.Facility;
            else
                tabProcess.SelectedIndex = (int)TabPages.Complete;
        }

        /// <summary>
        /// Proxy Page - Previous
        /// </summary>
        private void Proxy_Previous()
        {
            tabProcess.SelectedIndex = (int)TabPages.EncryptionKey;
        }

        #endregion

        #region Methods - Admin User

        /// <summary>
        /// Admin User Page - Form Load / Back button clicked
        /// </summary>
        private void AdminUser_Load()
        {
            this.btnPrevious.Enabled = true;
            this.lblAdminUserError.Text = "";

            // Refilled from the fields AdminUser_Store kept, so a return to the page shows what
            // was typed.
            txtFirstName.Text = firstname;
            txtLastName.Text = lastname;
            txtUsername.Text = username;
            txtEmail.Text = email;
            txtUserPassword.Text = password;
            txtConfirmUserPassword.Text = confirmpassword;

            txtFirstName.Focus();
        }

        /// <summary>
        /// Keeps what the administrator page holds, so a return to the page shows it again.
        /// </summary>
        private void AdminUser_Store()
        {
            firstname = txtFirstName.Text.Trim();
            lastname = txtLastName.Text.Trim();
            username = txtUsername.Text.Trim();
            email = txtEmail.Text.Trim();
            password = txtUserPassword.Text;
            confirmpassword = txtConfirmUserPassword.Text;
        }

        /// <summary>
        /// Admin User Page - Validate
        /// </summary>
        private bool AdminUser_Validate()
        {
            InfoToolTip.RemoveAll();
            lblAdminUserError.Text = "";
            // Stored first, so the comparison below uses these values and a return to the page
            // keeps them even when validation fails.
            AdminUser_Store();

            var tOutput = new LogHandler();
            tOutput.BeginLog();

            tOutput.CheckEmptyControlText("ConfigurationWizard::AdminUser_Validate", "Please enter a value for 'First Name'", InfoToolTip, txtFirstName);
            tOutput.CheckEmptyControlText("ConfigurationWizard::AdminUser_Validate", "Please enter a value for 'Last Name'", InfoToolTip, txtLastName);
            tOutput.CheckEmptyControlText("ConfigurationWizard::AdminUser_Validate", "Please enter a value for 'Username'", InfoToolTip, txtUsername);
            tOutput.CheckEmptyControlText("ConfigurationWizard::AdminUser_Validate", "Please enter a value for 'Email'", InfoToolTip, txtEmail);
            tOutput.CheckEmptyControlText("ConfigurationWizard::AdminUser_Validate", "Please enter a value for 'Password'", InfoToolTip, txtUserPassword);

            // Compares the stored passwords, untrimmed; when both are empty they match, and the
            // empty password is already reported by the check above.
            if (password != confirmpassword)
                tOutput.LogError_Tooltip("ConfigurationWizard::AdminUser_Validate", "The passwords do not match.", InfoToolTip, txtConfirmUserPassword);
            else if (!string.IsNullOrEmpty(confirmpassword))
                txtConfirmUserPassword.BackColor = System.Drawing.Color.White;

            tOutput.EndLog();

            if (tOutput.HasError)
                lblAdminUserError.Text = tOutput.ToString_Message();

            return !tOutput.HasError;
        }

        /// <summary>
        /// Admin User Page - Next. Saves the administrator and gives it the administrator role,
        /// which holds for every facility (FacilityID -1).
        /// </summary>
        private void AdminUser_Next()
        {
            // Stays true only when both the user and its role are saved.
            bool ok = true;

            // A user of that name already in the database is made the administrator.
            if (_adminUser.UserID <= 0)
            {
                // Before the administrator is saved for the first time, an existing user of that
                // name is taken over, so it is updated below rather than a second user of the same
                // name being inserted.
                ixnoLio.DataSystem.BusinessAccessLayer.Security.User existing = UserManager.getByUsername(username);
                if (existing != null)
                    _adminUser = existing;
            }

            // The page's values replace the details of a user taken over from the database.
            _adminUser.FirstName = firstname;
            _adminUser.LastName = lastname;
            _adminUser.Username = username;
            _adminUser.Email = email;
            // Encrypted with the key chosen on the encryption key page.
            _adminUser.Password = password;

            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("ConfigurationWizard::AdminUser_Next", "Saving the administrator");

            // insert takes the user by ref, and the UserID read when the role is saved comes from
            // it afterwards.
            if (_adminUser.UserID <= 0)
                ok = UserManager.insert(ref _adminUser);
            else
                ok = UserManager.update(_adminUser);

            if (ok)
            {
                _currentUserRole.UserID = _adminUser.UserID;
                // A role saved on an earlier run of this page is updated, so a repeat does not add
                // a second role row.
                if (_currentUserRole.UserRoleID <= 0)
                    ok = UserRoleManager.insert(ref _currentUserRole);
                else
                    ok = UserRoleManager.update(_currentUserRole);
            }

            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred saving the administrator.";
            SessionHandler.LogHandler.EndLog();

            if (!ok)
            {
                lblAdminUserError.Text = "Unable to save the administrator.";
                return;
            }

            // Only reached when both saves succeeded.
            _currentUser = _adminUser;

            // A facility already in the database means the wizard is finished.
            if (FacilityManager.checkForFacility())
                tabProcess.SelectedIndex = (int)TabPages.Complete;
            else
                tabProcess.SelectedIndex = (int)TabPages.Facility;
        }

        /// <summary>
        /// Admin User Page - Previous
        /// </summary>
        private void AdminUser_Previous()
        {
            // Stored before leaving so the typed values come back when the page is shown again.
            AdminUser_Store();
            tabProcess.SelectedIndex = (int)TabPages.Proxy;
        }

        #endregion

        #region Methods - Facility

        /// <summary>
        /// Facility Page - Form Load / Back button clicked. Binds the country and data system
        /// lists once.
        /// </summary>
        private void Facility_Load()
        {
            this.btnPrevious.Enabled = true;
            this.lblFacilityError.Text = "";
            this.lblFacilityError.Visible = false;

            // Bound only when there is no data source yet; later loads of the page just set the
            // selection again.
            if (cmbCountry.DataSource == null)
            {
                List<CodeSetValue> lstCountry = CodeSetValueManager.getByID((int)CodeSetType.Country, true);
                // A null result binds an empty list instead.
                cmbCountry.DataSource = lstCountry ?? new List<CodeSetValue>();
            }
            // Set on every load so the stored country is shown again after a return to the page.
            cmbCountry.SelectedValue = facilityCountry;

            if (cmbDataSystemID.DataSource == null)
            {
                // Only the two data systems the program has screens for can be chosen.
                List<CodeSetValue> lstDataSystem = new List<CodeSetValue>
                {
                    new CodeSetValue(-1, ""),
                    new CodeSetValue((int)SystemConstant.DataSystemID.zalmeNia, SystemConstant.DataSystemID.zalmeNia.ToString()),
                    new CodeSetValue((int)SystemConstant.DataSystemID.RENRATRA, SystemConstant.DataSystemID.RENRATRA.ToString())
                };
                // The blank entry, with value -1, is first so no data system is picked until the
                // user chooses one.
                cmbDataSystemID.DataSource = lstDataSystem;
            }

            // Refilled from the stored value on every load, like the country.
            chkFlag_IsPediatrics.Checked = facilityFlagIsPediatrics;

            txtFacilityName.Focus();
        }

        #endregion
    }
}
