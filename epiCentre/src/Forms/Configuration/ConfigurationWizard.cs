/*
 * Runs a multi-page setup wizard in which a tab control holds the pages and the TabPages enum
 * names them. Each page runs in three steps: Next runs the page's Validate method, then its Next
 * method stores values in form fields and picks the following page, and the change of tab runs
 * that page's Load method to copy the stored fields back into the controls. The field
 * dbconfiguration_state records how far database setup has got, and several Load and Previous
 * methods branch on it. Answering Yes on the intro page leads to the database-type page and then
 * to the connection or encryption-key page. Answering No leads to the administrator connection
 * page first, then creates the database from the connection page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using epiCentre.Constants;
using System.Data.Common;
using System.Data.SqlClient;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using System.ComponentModel;
using ixnoLio.Connection;
using System.IO;
using ixnoLio.Session;

namespace epiCentre.Forms.Configuration
{
    public partial class ConfigurationWizard : Form
    {
        #region Controls
        private Panel panel_Buttons;
        private Button btnPrevious;
        private Button btnNext;
        private Button btnCancel;
        private ToolTip InfoToolTip;
        private TabPage tabPageFacility;
        private TableLayoutPanel tableLayout_Followup;
        private Label label20;
        private Label label21;
        private TextBox txtInitialAdultToken;
        private TextBox txtFollowupAdultToken;
        private TableLayoutPanel tableLayout_InitialSurvey;
        private Label label7;
        private Label label8;
        private Label label10;
        private Label label11;
        private TextBox txtYoungChildToken;
        private TextBox txtChildToken;
        private TextBox txtAdolescentToken;
        private TextBox txtInitialYoungChildCarerToken;
        private TableLayoutPanel tableLayout_SurveyHeadings;
        private Label lblFollowupSurvey;
        private Label lblInitialSurvey;
        private TableLayoutPanel tableLayout_Facility;
        private TextBox txtFacilityIdentifier;
        private Label label12;
        private Label label13;
        private TextBox txtFacilityName;
        private Panel panelFacility_Header;
        private Label lblFacilityIntro;
        private TabPage tabPageAdminUser;
        private TableLayoutPanel tableLayout_AdminlUser;
        private TextBox txtConfirmUserPassword;
        private TextBox txtUserPassword;
        private TextBox txtEmail;
        private TextBox txtUsername;
        private Label lblConfirmPassword;
        private TextBox txtFirstName;
        private TextBox txtLastName;
        private Label lblFirstName;
        private Label lblLastName;
        private Label lblUsername;
        private Label lblEmail;
        private Label lblPassword;
        private Label lblAdminUserError;
        private Panel panelAdminUser_Header;
        private Label lblAdminUserHeader;
        private TabPage tabPageComplete;
        private Panel panelComplete_Header;
        private Label lblCompleteHeader;
        private Label lblCongratulationsMessage;
        private TabPage tabAdminPageConnection;
        private Panel panelConnection_Content;
        private TableLayoutPanel tableLayout_Connection;
        private Label lblServer;
        private TextBox txtAdminServer;
        private Label lblAdminDatabaseError;
        private Panel panelConnection_Header;
        private Label lblAdminDatabaseHeader;
        private TabPage tabPageWelcome;
        private Panel panelWelcome_Content;
        private RadioButton rdoNo;
        private RadioButton rdoYes;
        private Label label2;
        private Label lblIntroError;
        private Panel panelWelome_Header;
        private Label lblWelcomeHeader;
        /// <summary>
        /// Page container for the wizard. Its SelectedIndex is cast to TabPages by the Next,
        /// Previous and SelectedIndexChanged handlers, so the order of its pages must match the
        /// values of that enum.
        /// </summary>
        private epiCentre.Forms.Common.UserControls.WizardPages tabProcess;
        private SplitContainer splitContainer_Surveys;
        private TabPage tabPageProxy;
        private TableLayoutPanel tableLayout_Proxy;
        private TextBox txtProxyPassword;
        private TextBox txtProxyUsername;
        private TextBox txtProxyPort;
        private Label lblProxyPassword;
        private TextBox txtProxyServer;
        private Label lblRequireProxy;
        private Label lblProxyServer;
        private Label lblProxyPort;
        private Label lblRequireAuthentication;
        private Label lblProxyUsername;
        private CheckBox chkRequireProxy;
        private CheckBox chkRequireAuthentication;
        private Label lblProxyError;
        private Panel panelProxy_Header;
        private Label lblProxyHeader;
        private Label lblFacilityError;
        private CheckBox chkFlag_IsPediatrics;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox txtCarerImpact;
        private TextBox txtFollowupAdoCarerToken;
        private TextBox txtInitialAdoCarerToken;
        private TextBox txtFollowupYoungChildCarerToken;
        private Label label14;
        private TextBox txtInitialChildCarerToken;
        private TextBox txtFollowupChildCarerToken;
        private Label label9;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCountry;
        /// <summary>
        /// Credential sub-pages of the administrator connection page.
        /// radAdminAuthentication_CheckedChanged selects index 0 for username and password and
        /// index 1 for integrated authentication.
        /// </summary>
        private epiCentre.Forms.Common.UserControls.WizardPages tabAdminAuthentication;
        private TabPage tabAdminNonIntegrated;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label19;
        private TabPage tabAdminIntegrated;
        private CheckBox chkAdminMultiSubnetFailover;
        private Panel pnlDatabaseTitle;
        private Label label15;
        private Label label16;
        private TableLayoutPanel tableLayoutPanel4;
        private RadioButton radAdminUsernamePassword;
        private RadioButton radAdminIntegrated;
        private Label label17;
        private TextBox txtSAUsername;
        private TextBox txtSAPassword;
        private TabPage tabPageConnection;
        private Panel panel1;
        private Label lblDatabaseError;
        private TableLayoutPanel tableLayoutPanel5;
        private Label lblDatabasePath;
        private TextBox txtDatabasePath;
        private epiCentre.Forms.Common.UserControls.WizardPages tabAuthentication;
        private TabPage tabPage2;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label25;
        private Label label26;
        private Label label27;
        private SplitContainer splitContainer4;
        private MaskedTextBox txtAuthDboPassword;
        private MaskedTextBox txtAuthDboPassword_Confirm;
        private SplitContainer splitContainer5;
        private MaskedTextBox txtAuthUserPassword;
        private MaskedTextBox txtAuthUserPassword_Confirm;
        private SplitContainer splitContainer6;
        private MaskedTextBox txtAuthReaderPassword;
        private MaskedTextBox txtAuthReaderPassword_Confirm;
        private Label label28;
        private TextBox txtUserPrefix;
        private TabPage tabPage3;
        private CheckBox chkMultiSubnetFailover;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label29;
        private Label label30;
        private TextBox txtServer;
        private TableLayoutPanel tableLayoutPanel8;
        private RadioButton radUsernamePassword;
        private RadioButton radIntegrated;
        private Panel panel2;
        private Label label32;
        private Panel panel3;
        private Label lblDatabaseHeader;
        private TextBox txtDatabase;
        private Label label31;
        private TabPage tabPageEncryptionKey;
        private Panel panel4;
        private Label label18;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label22;
        private TextBox txtEncryptionKey;
        private Panel panel5;
        private Label lblEncryptionKeyError;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbDataSystemID;
        private Label label23;
        private Panel pnlePPOCInfo;
        private TabPage tabPage1;
        private Panel panel7;
        private Panel panel6;
        private Label label24;
        private TableLayoutPanel tableLayoutPanel9;
        private Label label33;
        private Panel pnlCompactFolderPath;
        private TextBox txtCompactDatabaseFolder;
        private Button btnBrowse;
        private RadioButton rdoSQLCompact;
        private TableLayoutPanel tableLayoutPanel10;
        private TextBox txtSQLCePassword;
        private Label label37;
        private Label label38;
        private TableLayoutPanel tableLayoutPanel11;
        private Label label39;
        private RadioButton rdoSQLServer;
        private Label lblDatabaseTypeError;

        /// <summary>
        /// Designer container that holds components needing disposal, such as the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Database Variables
        /// <summary>
        /// Read once from InterfaceUtilities when the form is constructed.
        /// </summary>
        Color error_background_color = InterfaceUtilities.color_error_background;
        /// <summary>
        /// Selected database engine: 0 for SQL Server and 1 for SQL Compact, as DatabaseType_Load
        /// and DatabaseType_Next use it.
        /// </summary>
        private int dbtype = 0;
        private string dbname = "";
        /// <summary>
        /// Holds the server name in SQL Server mode. In SQL Compact mode DatabaseType_Next stores
        /// the database file path here, and DatabaseType_Load reads it back from here.
        /// </summary>
        private string dbserver = "";
        /// <summary>
        /// Password for the SQL Compact file. It is saved by DatabaseType_Next before the
        /// connection test runs.
        /// </summary>
        private string sqlcepassword = "";
        private string dbuserprefix = "";
        /// <summary>
        /// These three passwords match the dbo, user and reader masked boxes on the connection
        /// page. They are blanked whenever a Load method sets up defaults for a new database.
        /// </summary>
        private string dbpassword_dbo = "";
        private string dbpassword_user = "";
        private string dbpassword_reader = "";

        /// <summary>
        /// Default folder for new database files. AdminDatabaseSetting_Load and
        /// DatabaseSetting_Load assign their own defaults, and the unconfigured branch for an
        /// existing database blanks it.
        /// </summary>
        private string dbdatabasepath = "";

        /// <summary>
        /// Filled from ConfigurationFileSettings.EncryptionKey when an existing configuration is
        /// loaded, and emptied when dbcreatewizard is true.
        /// </summary>
        private string dbencryptionkey = "";
        /// <summary>
        /// True after the user answers No on the intro page. It decides the window title and
        /// whether DatabaseSetting_Load carries the stored encryption key over.
        /// </summary>
        private bool dbcreatewizard = false;


        private bool dbAdminAuthenticationintegrated = false;
        private bool dbAdminMultisubnet = false;
        /// <summary>
        /// When true, the Load methods select integrated authentication and restore the
        /// multi-subnet box. When false, they fill the user prefix and password boxes instead.
        /// </summary>
        private bool dbauthenticationintegrated = false;
        private bool dbmultisubnet = false;
        private string sauser = "";
        private string sapassword = "";

        /// <summary>
        /// Setup phase. Intro_Next resets it to SAConnectionDetails on the No path, and
        /// AdminDatabaseSetting_Next moves it to DatabaseCreateDetails. DatabaseSetting_Next (after
        /// creation) and DatabaseType_Next set it to UserConnectionDetails. The Previous methods
        /// read it to re-select Yes or No.
        /// </summary>
        private EDBConfigurationState dbconfiguration_state = EDBConfigurationState.SAConnectionDetails;

        DbConnectionStringBuilder csb = new DbConnectionStringBuilder();

        #endregion

        #region Proxy Variables
        private bool flag_requireproxyserver = false;
        private string proxyserver = "";
        /// <summary>
        /// Starts at 80, the standard HTTP port, until the proxy page supplies another value.
        /// </summary>
        private int proxyport = 80;
        private bool flag_requireauthentication = false;
        private string proxyusername = "";
        private string proxypassword = "";
        #endregion

        #region Admin User Code Variables

        private string firstname = "";
        private string lastname = "";
        private string username = "";
        private string password = "";
        private string confirmpassword = "";
        private string email = "";

        /// <summary>
        /// User objects are created with the form, so they exist before any page fills them in.
        /// </summary>
        private ixnoLio.DataSystem.BusinessAccessLayer.Security.User _currentUser = new ixnoLio.DataSystem.BusinessAccessLayer.Security.User();
        private ixnoLio.DataSystem.BusinessAccessLayer.Security.User _adminUser = new User();
        /// <summary>
        /// Role given to the administrator user: RoleID is Administrator and FacilityID is set to
        /// -1.
        /// </summary>
        private ixnoLio.DataSystem.BusinessAccessLayer.Security.UserRole _currentUserRole =
            new ixnoLio.DataSystem.BusinessAccessLayer.Security.UserRole()
            {
                FacilityID = -1,
                RoleID = (int)CodeSetConstants.ERole.Administrator
            };
        #endregion

        #region Facility Variables

        private string facilityName = "";
        private string facilityIdetntifier = "";

        private bool facilityFlagIsPediatrics = false;
        /// <summary>
        /// Country preselected for the facility until the user picks another.
        /// </summary>
        private int facilityCountry = Constant.Australia;

        /// <summary>
        /// One string for each survey token box on the facility page.
        /// </summary>
        private string facilityYoungChild = "";
        private string facilityChild = "";
        private string facilityAdo = "";
        private string facilityInitYoungChildCarer = "";
        private string facilityFollowupYoungChildCarer = "";
        private string facilityInitChildCarer = "";
        private string facilityFollowupChildCarer = "";
        private string facilityInitAdoCarer = "";
        private string facilityFollowupAdoCarer = "";
        private string facilityCarerImpact = "";

        private string facilityInitAdult = "";
        private string facilityFollowAdult = "";

        private ixnoLio.DataSystem.BusinessAccessLayer.Security.Facility _currentFacility = new Facility();

        #endregion


        #region Methods
        /// <summary>
        /// Constructor
        /// </summary>
        public ConfigurationWizard()
        {
            // Creates and lays out the designer controls. Every other member touches those
            // controls, so this call must run first.
            InitializeComponent();
        }

        /// <summary>
        /// Form Load
        /// </summary>
        private void ConfigurationWizard_Load(object sender, EventArgs e)
        {
            // Opens the wizard on its first page. Previous is disabled because the intro page has
            // no earlier step, and Intro_Load does the same when the user returns to it.
            tabProcess.SelectedIndex = 0;
            this.btnPrevious.Enabled = false;
        }

        private bool _configurationSuccess = false;
        /// <summary>
        /// Exposes _configurationSuccess read-only, so only the form itself can change the value.
        /// </summary>
        public bool ConfigurationSuccess
        {
            get { return _configurationSuccess; }
        }
        /// <summary>
        /// Go to the Next Step
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // The current page index is cast to TabPages. Each case calls the page's Next method
            // only when its Validate method returns true, so a failed check leaves the user on the
            // same page with its error text shown. Complete has no case, so Next does nothing
            // there.
            switch ((TabPages)tabProcess.SelectedIndex)
            {
                case TabPages.Intro:
                    if (Intro_Validate()) Intro_Next();
                    break;
                case TabPages.DatabaseType:
                    if (DatabaseType_Validate()) DatabaseType_Next();
                    break;
                case TabPages.AdminConnection:
                    if (AdminDatabaseSetting_Validate()) AdminDatabaseSetting_Next();
                    break;
                case TabPages.Connection:
                    if (DatabaseSetting_Validate()) DatabaseSetting_Next();
                    break;
                case TabPages.EncryptionKey:
                    if (EncryptionKey_Validate()) EncryptionKey_Next();
                    break;
                case TabPages.Proxy:
                    if (Proxy_Validate()) Proxy_Next();
                    break;
                case TabPages.AdminUser:
                    if (AdminUser_Validate()) AdminUser_Next();
                    break;
                case TabPages.Facility:
                    if (Facility_Validate()) Facility_Next();
                    break;
            }
        }

        /// <summary>
        /// Move to the Previous Step
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Intro and Complete have no case, so Previous does nothing on those pages. Each
            // Previous method chooses its own target page instead of simply stepping back one
            // index.
            switch ((TabPages)tabProcess.SelectedIndex)
            {
                case TabPages.DatabaseType:
                    DatabaseType_Previous();
                    break;
                case TabPages.AdminConnection:
                    AdminDatabaseSetting_Previous();
                    break;
                case TabPages.Connection:
                    DatabaseSetting_Previous();
                    break;
                case TabPages.EncryptionKey:
                    EncryptionKey_Previous();
                    break;
                case TabPages.Proxy:
                    Proxy_Previous();
                    break;
                case TabPages.AdminUser:
                    AdminUser_Previous();
                    break;
                case TabPages.Facility:
                    Facility_Previous();
                    break;
            }
        }

        /// <summary>
        /// Close the Form
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without changing _configurationSuccess.
            this.Close();
        }

        /// <summary>
        /// On Selected Index Changed
        /// </summary>
        private void tabProcess_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs the Load method of whichever page has just become current, whether Next,
            // Previous or anything else changed the index. Next methods update their fields before
            // they set SelectedIndex, so the Load method sees the new values. For example,
            // AdminDatabaseSetting_Next sets DatabaseCreateDetails first, so DatabaseSetting_Load
            // takes its create branch.
            switch ((TabPages)tabProcess.SelectedIndex)
            {
                case TabPages.Intro:
                    Intro_Load();
                    break;

                case TabPages.DatabaseType:
                    DatabaseType_Load();
                    break;

                case TabPages.AdminConnection:
                    AdminDatabaseSetting_Load();
                    break;

                case TabPages.Connection:
                    DatabaseSetting_Load();
                    break;

                case TabPages.EncryptionKey:
                    EncryptionKey_Load();
                    break;

                case TabPages.Proxy:
                    Proxy_Load();
                    break;

                case TabPages.AdminUser:
                    AdminUser_Load();
                    break;

                case TabPages.Facility:
                    Facility_Load();
                    break;

                case TabPages.Complete:
                    Complete_Load();
                    break;
            }
        }

        #region Intro

        /// <summary>
        /// Intro Page - Form Load / Back button clicked
        /// </summary>
        private void Intro_Load()
        {
            // Clears any earlier validation message and disables Previous, because this is the
            // first page.
            lblIntroError.Text = "";
            btnPrevious.Enabled = false;
            btnNext.Focus();
        }

        /// <summary>
        /// Intro Page - Validate
        /// </summary>
        private bool Intro_Validate()
        {
            // Passes only when one of the two radio buttons is checked.
            bool isValid = true;

            // Force the user to choose one of the options
            if (!rdoNo.Checked && !rdoYes.Checked)
            {
                lblIntroError.Text = "Please select 'Yes' or 'No'. If you do not know, please contact your administrator.";
                // Both options turn red so the user can see which choice is required.
                rdoYes.ForeColor = Color.Red;
                rdoNo.ForeColor = Color.Red;
                isValid = false;
            }
            return isValid;
        }

        /// <summary>
        /// Intro Page - Next
        /// </summary>
        private void Intro_Next()
        {
            // Yes means the database already exists. The state field is left as it is here, and
            // DatabaseType_Next sets it to UserConnectionDetails once the engine is chosen.
            if (rdoYes.Checked)
            {
                // The database is already configured
                dbcreatewizard = false;
                this.Text = "Client Configuration Wizard";
                tabProcess.SelectedIndex = (int)TabPages.DatabaseType;
            }
            else
            {
                // The database is not already configured

                // Create Wizard 
                dbconfiguration_state = EDBConfigurationState.SAConnectionDetails;
                // The state is reset before the page changes, so AdminDatabaseSetting_Load sees
                // SAConnectionDetails and restores the administrator defaults, such as the "sa"
                // username.
                dbcreatewizard = true;
                this.Text = "Database Configuration Wizard";
                tabProcess.SelectedIndex = (int)TabPages.AdminConnection;
            }
        }

        #endregion

        #region Database Type

        private void DatabaseType_Load()
        {
            // Radio buttons are set from dbtype. The file path box is refilled only for SQL
            // Compact, because in SQL Server mode dbserver holds a server name rather than a file
            // path.
            btnPrevious.Enabled = true;
            lblDatabaseTypeError.Text = "";
            rdoSQLServer.Checked = dbtype == 0;
            rdoSQLCompact.Checked = dbtype == 1;
            if (dbtype == 1)
            {
                txtCompactDatabaseFolder.Text = dbserver;
            }
        }

        private void DatabaseType_Next()
        {
            // Set before either branch changes the page, so DatabaseSetting_Load opens in
            // existing-database mode on the SQL Server path.
            dbconfiguration_state = EDBConfigurationState.UserConnectionDetails;
            // SQL Server goes on to the connection page to collect its details. SQL Compact tests
            // the file here and, on success, skips straight to the encryption key page.
            if (rdoSQLServer.Checked)
            {
                dbtype = 0;
                tabProcess.SelectedIndex = (int)TabPages.Connection;
            }
            else
            {
                dbtype = 1;
                String server = txtCompactDatabaseFolder.Text;
                String pwd = txtSQLCePassword.Text;

                // The fields are stored before the test runs. They therefore keep the entered path
                // and password even when the test fails and the page stays open.
                dbserver = server;
                sqlcepassword = pwd;
                bool testOK = ixnoLio.Connection.ConfigurationFileSettings.TestCeConnectionString(server, pwd);
                if (!testOK)
                {
                    lblDatabaseTypeError.Text = "Impossible to reach the database.";
                }
                else
                {
                    // The connection is set up only after TestCeConnectionString succeeds. The two
                    // failures show different messages, so the user can tell an unreachable file
                    // from a failed setup.
                    bool setupOK = this.setupUserConnection(false);
                    if (setupOK)
                    {
                        tabProcess.SelectedIndex = (int)TabPages.EncryptionKey;
                        lblDatabaseTypeError.Text = "";
                    }
                    else
                    {
                        lblDatabaseTypeError.Text = "We could not connect to your database. Are you sure you are using the right file?";
                    }
                }
            }
        }

        private bool DatabaseType_Validate()
        {
            // SQL Compact needs a non-empty path, and File.Exists must find it. File.Exists
            // returns false for a directory, so the box must hold the path of the database file
            // itself.
            if (rdoSQLCompact.Checked)
            {
                if (String.IsNullOrEmpty(txtCompactDatabaseFolder.Text))
                {
                    lblDatabaseTypeError.Text = "Please enter the database folder path.";
                    return false;
                }
                else
                {
                    if (!System.IO.File.Exists(txtCompactDatabaseFolder.Text))
                    {
                        lblDatabaseTypeError.Text = "The file does not exist. Please use an existing database file.";
                        return false;
                    }
                }
            }
            else
            {
                // Neither radio button is checked. This happens only when DatabaseType_Load found
                // a dbtype other than 0 or 1.
                if (!rdoSQLServer.Checked)
                {
                    lblDatabaseTypeError.Text = "Please select a database type.";
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Admin Database Connection

        /// <summary>
        /// Admin Database Setting Page - Form Load / Back button clicked
        /// </summary>
        private void AdminDatabaseSetting_Load()
        {
            this.btnPrevious.Enabled = true;
            this.lblAdminDatabaseError.Text = "";

            // In the first phase, each visit resets the server, the passwords and the default
            // database folder. It also prefills "sa", the SQL Server system administrator login.
            // In later phases the stored values are shown again as they are.
            if (dbconfiguration_state == EDBConfigurationState.SAConnectionDetails)
            {
                txtSAUsername.Text = "sa";
                dbpassword_dbo = "";
                dbpassword_user = "";
                dbpassword_reader = "";
                dbserver = "";
                dbdatabasepath = "C:/zalmeNia/";
            }

            if (dbauthenticationintegrated)
            {
                radAdminIntegrated.Checked = true;
                chkAdminMultiSubnetFailover.Checked = dbmultisubnet;
            }
            else
            {
                radAdminUsernamePassword.Checked = true;
            }
            // The server box shows dbserver. In the first phase it was just blanked above, so the
            // user starts from an empty server name.
            this.txtAdminServer.Text = dbserver;
            this.txtDatabasePath.Text = dbdatabasepath;
            this.txtAdminServer.Focus();
        }

        /// <summary>
        /// Admin Database Setting Page - Previous
        /// </summary>
        private void AdminDatabaseSetting_Previous()
        {
            // The page changes first, so Intro_Load clears the error text before the Yes or No
            // button is re-checked. UserConnectionDetails maps to Yes, and every other state maps
            // to No.
            tabProcess.SelectedIndex = (int)TabPages.Intro;

            if (dbconfiguration_state == EDBConfigurationState.UserConnectionDetails)
                rdoYes.Checked = true;
            else
                rdoNo.Checked = true;
        }

        /// <summary>
        /// Admin Database Setting Page - Next
        /// </summary>
        private void AdminDatabaseSetting_Next()
        {
            // Acts only in the first phase. By the time it runs, AdminDatabaseSetting_Validate has
            // already tested the administrator connection, which is why the success message can
            // come before setupSAConnection. The state moves on before the page changes, so the
            // connection page loads in create mode.
            if (dbconfiguration_state == EDBConfigurationState.SAConnectionDetails)
            {
                System.Windows.Forms.MessageBox.Show("Congratulations. Succesfully establised a 'system administrator' connection to the database server.", "Configuration Wizard");
                setupSAConnection();
                dbconfiguration_state = EDBConfigurationState.DatabaseCreateDetails;
                tabProcess.SelectedIndex = (int)TabPages.Connection;
            }
        }

        /// <summary>
        /// Admin Database Setting Page - Validate
        /// </summary>
        private bool AdminDatabaseSetting_Validate()
        {
            // A new LogHandler is created on each attempt, so errors from an earlier click do not
            // count against this one. BeginLog and EndLog bracket all the checks that follow.
            ixnoLio.Session.SessionHandler.LogHandler = new LogHandler();
            ixnoLio.Session.SessionHandler.LogHandler.BeginLog();
            ixnoLio.Session.SessionHandler.LogHandler.LogAction("DatabaseSettings_Validate", "Validating Database Settings");

            // The server is always required. The username and password are required only when
            // integrated authentication is not selected.
            ixnoLio.Session.SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for 'Database Server'", this.InfoToolTip, (Control)txtAdminServer);
            if (!radAdminIntegrated.Checked)
            {
                ixnoLio.Session.SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for 'Admin Username'", this.InfoToolTip, (Control)txtSAUsername);
                ixnoLio.Session.SessionHandler.LogHandler.CheckEmptyControlText("Validate Database Settings", "Please enter a value for 'Admin Password'", this.InfoToolTip, (Control)txtSAPassword);
            }

            // The connection is tested only when no required field was empty, which avoids a
            // server round trip for input that is plainly incomplete.
            if (!ixnoLio.Session.SessionHandler.LogHandler.HasError)
            {

                // Add the connection details to the string
                string server = txtAdminServer.Text.Trim();

                if (dbconfiguration_state == EDBConfigurationState.SAConnectionDetails)
                {
                    string database = "";
                    string saUsername = txtSAUsername.Text.Trim();
                    // The password is trimmed like the other fields, so leading and trailing
                    // spaces are dropped before the test.
                    string saPassword = txtSAPassword.Text.Trim();

                    bool authenticationintegrated = radAdminIntegrated.Checked;
                    bool multisubnet = chkAdminMultiSubnetFailover.Checked;
                    // Tested with an empty database name, together with the chosen authentication
                    // mode and multi-subnet setting.
                    bool testOK = ConfigurationFileSettings.TestSQLConnectionString(server, database, authenticationintegrated, multisubnet, saUsername, saPassword);
                    if (!testOK)
                    {
                        ixnoLio.Session.SessionHandler.LogHandler.LogError("Validate Database Settings", "Unable to connect to the server with system administrator details you provided");
                        lblAdminDatabaseError.Text = "Unable to connect to the server with system administrator details you provided.  Please try again.";
                    }
                }

            }

            // Set before EndLog, giving the log a message to use for any exception raised while it
            // was open.
            ixnoLio.Session.SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred validating your connection details.";
            ixnoLio.Session.SessionHandler.LogHandler.EndLog();

            // When the log holds errors, the label text is replaced with the log's own message
            // text, which overwrites the text set above.
            if (ixnoLio.Session.SessionHandler.LogHandler.HasError)
                lblAdminDatabaseError.Text = ixnoLio.Session.SessionHandler.LogHandler.ToString_Message();

            // Passes only when nothing was logged as an error, whether from an empty field or from
            // a failed connection test.
            return !ixnoLio.Session.SessionHandler.LogHandler.HasError;
        }



        private void radAdminAuthentication_CheckedChanged(object sender, EventArgs e)
        {

            // The username and password option shows credential page 0 and clears the multi-subnet
            // box. The integrated option shows page 1 and blanks the administrator username and
            // password.
            if (radAdminUsernamePassword.Checked)
            {
                this.tabAdminAuthentication.SelectedIndex = 0;
                chkAdminMultiSubnetFailover.Checked = false;
            }
            else if (radAdminIntegrated.Checked)
            {
                this.tabAdminAuthentication.SelectedIndex = 1;
                this.txtSAUsername.Text = "";
                this.txtSAPassword.Text = "";
            }
        }
        #endregion

        #region Database Connection

        /// <summary>
        /// Database Setting Page - Form Load / Back button clicked
        /// </summary>
        private void DatabaseSetting_Load()
        {
            // Both branches set up the same page. Create mode shows the confirmation boxes and the
            // database path and loads fresh defaults. Existing mode hides them and reads the saved
            // configuration.
            this.btnPrevious.Enabled = true;
            this.lblAdminDatabaseError.Text = "";

            switch (dbconfiguration_state)
            {
                case EDBConfigurationState.DatabaseCreateDetails:
                    this.lblDatabaseHeader.Text = "Please configure the connection to the new database.";

                    this.txtAuthDboPassword_Confirm.Visible = true;
                    this.txtAuthUserPassword_Confirm.Visible = true;
                    this.txtAuthReaderPassword_Confirm.Visible = true;

                    this.txtDatabasePath.Visible = true;
                    this.lblDatabasePath.Visible = true;

                    // Defaults for a new database: integrated authentication is off and all three
                    // passwords are blank. dbname is not set here, so it keeps whatever value it
                    // already had.
                    dbdatabasepath = "C:\\zalmeNia\\";
                    dbuserprefix = "cynevel_zalmenia";
                    dbpassword_dbo = "";
                    dbpassword_user = "";
                    dbpassword_reader = "";

                    dbauthenticationintegrated = false;
                    dbmultisubnet = false;
                    break;

                case EDBConfigurationState.UserConnectionDetails:
                    this.lblDatabaseHeader.Text = "Please configure the connection to the existing database.";

                    this.txtAuthDboPassword_Confirm.Visible = false;
                    this.txtAuthUserPassword_Confirm.Visible = false;
                    this.txtAuthReaderPassword_Confirm.Visible = false;

                    this.txtDatabasePath.Visible = false;
                    this.lblDatabasePath.Visible = false;

                    //Db Connection Details
                    if (ConfigurationFileSettings.IsDbConnectionConfigured || dbcreatewizard)
                    {
                        dbserver = ConfigurationFileSettings.DbServer;
                        dbname = ConfigurationFileSettings.DbDatabaseName;

                        // Under Active Directory only the multi-subnet flag is read. The user
                        // prefix and passwords come from the file only when the connection uses
                        // SQL logins.
                        if (ConfigurationFileSettings.IsDbActiveDirectory)
                        {
                            dbauthenticationintegrated = true;
                            if (ConfigurationFileSettings.MultiSubnetFailover)
                            {
                                dbmultisubnet = true;
                            }
                        }
                        else
                        {
                            dbuserprefix = ConfigurationFileSettings.DbUserPrefix;
                            dbpassword_dbo = ConfigurationFileSettings.DbPasswordDbo;
                            dbpassword_user = ConfigurationFileSettings.DbPasswordUser;
                            dbpassword_reader = ConfigurationFileSettings.DbPasswordReader;
                        }
                        // The create wizard starts with an empty encryption key. A client
                        // configuration keeps the key already stored in the file.
                        if (dbcreatewizard)
                        {
                            dbencryptionkey = "";
                        }
                        else
                        {
                            dbencryptionkey = ConfigurationFileSettings.EncryptionKey;
                        }
                    }
                    else
                    {
                        // With nothing configured and no create wizard, the fields fall back to
                        // blank credentials and the default user prefix and database name.
                        dbuserprefix = "cynevel_zalmenia";
                        dbpassword_dbo = "";
                        dbpassword_user = "";
                        dbpassword_reader = "";
                        dbmultisubnet = false;
                        dbauthenticationintegrated = false;
                        dbserver = "";
                        dbname = "cynevel_zalmenia";
                        dbdatabasepath = "";
                    }

                    break;
            }

            // Only the controls for the chosen authentication mode are refilled. Under integrated
            // authentication the prefix and password boxes keep whatever text they already held.
            if (dbauthenticationintegrated)
            {
                radIntegrated.Checked = true;
                chkMultiSubnetFailover.Checked = dbmultisubnet;
            }
            else
            {
                radUsernamePassword.Checked = true;
                txtUserPrefix.Text = dbuserprefix;
                txtAuthDboPassword.Text = dbpassword_dbo;
                txtAuthUserPassword.Text = dbpassword_user;
                txtAuthReaderPassword.Text = dbpassword_reader;
            }

            // Database name, server and path are always copied, in both modes.
            txtDatabase.Text = dbname;
            txtServer.Text = dbserver;
            txtDatabasePath.Text = dbdatabasepath;

            this.txtAdminServer.Focus();
        }

        /// <summary>
        /// Database Setting Page - Previous
        /// </summary>
        private void DatabaseSetting_Previous()
        {
            // Same return path as AdminDatabaseSetting_Previous. The intro answer is restored from
            // the current phase.
            tabProcess.SelectedIndex = (int)TabPages.Intro;

            if (dbconfiguration_state == EDBConfigurationState.UserConnectionDetails)
                rdoYes.Checked = true;
            else
                rdoNo.Checked = true;
        }

        private void DatabaseSetting_Next()
        {
            bool ok = true;
            // Create mode sets up the user connection, then creates the database. Whether the
            // wizard moves on depends on the value createDatabase returns.
            switch (dbconfiguration_state)
            {
                case EDBConfigurationState.DatabaseCreateDetails:
                    ok = setupUserConnection(false);
                    ok = createDatabase();
                    if (ok)
                    {
                        System.Windows.Forms.MessageBox.Show("Congratulations. The logins, database, tables and records have been created.", "Configuration Wizard");
                        if (ok)
                        {
                            // The state is switched to UserConnectionDetails before the page
                            // changes, so later visits to the connection page treat the database
                            // as existing.
                            dbconfiguration_state = EDBConfigurationState.UserConnectionDetails;
                            tabProcess.SelectedIndex = (int)TabPages.EncryptionKey;
                        }
                    }
                    break;
                case EDBConfigurationState.UserConnectionDetails:
                    // Existing mode goes to the encryption key page only when setupUserConnection
                    // returns true. Otherwise the user stays on this page.
                    ok = setupUserConnection(false);
                    if (ok)
                    {
                        tabProcess.SelectedIndex = (int)TabPages.EncryptionKey;
                    }
                    break;
            }
        }
        #endregion


        #endregion
    }
}
