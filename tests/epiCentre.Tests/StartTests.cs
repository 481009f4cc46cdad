/*
 * Drives the program's start-up forms without a user by using reflection. Field reads a form's
 * controls by field name, and Click invokes a named event handler. Each test fills boxes, presses
 * buttons, then checks the database, static settings and SessionHandler. Most tests run inside a
 * TestDatabase scope. The wizard test builds its own SQL Compact file from the shipped scripts,
 * and the proxy test writes a config file into a fresh temp folder. StartMainWindow opens the main
 * window on its login page, LogInAs fills that page, and Close ends the session before closing the
 * window. SessionHandler, Files and ConfigurationFileSettings are static and shared between tests,
 * so two tests reset them in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using epiCentre.Forms;
using epiCentre.Forms.Common.Upgrade;
using epiCentre.Forms.Configuration;
using epiCentre.Forms.zalmeNia;
using ixnoLio.Connection;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.Helper;
using ixnoLio.epiCentreSystem;
using ixnoLio.Session;
using ixnoLio.Utilities;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// The program's start: configuration wizard, start-up check, login, main window, users,
    /// settings, proxy, SQL injector, about and log display, through the forms as a user clicks them.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Includes non-public instance members, so designer fields and event handlers are found
        /// whatever their access level.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Field<T>(object form, string name)
        {
            // A misspelt name makes GetField return null, so the test fails with a
            // NullReferenceException rather than a message naming the field.
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            // Calls the handler with a null sender and EventArgs.Empty, matching the (object,
            // EventArgs) handler shape. An exception thrown inside the handler reaches the test
            // wrapped in a TargetInvocationException.
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private static string NewFolder()
        {
            // A new GUID in the name keeps every call's folder empty and distinct. The trailing
            // separator lets callers append a file name directly, as the proxy test does with
            // epicentre.config.
            string folder = Path.Combine(Path.GetTempPath(), "ec-start-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>An empty database file made from the shipped scripts, as the build step makes it.</summary>
        private static string NewDatabaseFile()
        {
            // Points the static script paths at the copies under the test output's Resources
            // folder before the upgrade manager is created.
            string scripts = AppDomain.CurrentDomain.BaseDirectory + "\\Resources\\scripts\\";
            Files.path_datatablesCreate = scripts + "zalmenia_datatablesCreate_v1.0.sql";
            Files.path_datarecordsCreate = scripts + "zalmenia_datarecordsCreate_v1.0.sql";
            // A unique .sdf path in the temp folder, created with no content.
            string file = Path.Combine(Path.GetTempPath(), "ec-start-" + Guid.NewGuid().ToString("N") + ".sdf");
            File.WriteAllBytes(file, new byte[0]);
            // DbType is static and is left as SQLCompact after this method returns.
            ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLCompact;
            var upgradeManager = new UpgradeManager("", "", "", "", "", "");
            // Both creation steps must succeed. The && stops after a failed table step, so records
            // are never inserted into a half-made schema.
            Assert.True(upgradeManager.CreateDatatables("Data Source=" + file + ";password=") && upgradeManager.CreateDataRecords("Data Source=" + file + ";password="));
            return file;
        }

        /// <summary>A setting as stored in the database, past SettingsManager's cache.</summary>
        private static string Stored(string getter)
        {
            // Calls the named SettingsDAO getter on a fresh instance with no arguments. The result
            // is read as a string, so numbers compare as text, for example "11" rather than 11.
            return (string)typeof(SettingsDAO).GetMethod(getter, Members).Invoke(new SettingsDAO(), null);
        }

        /// <summary>The main window as Program.Main starts it, with its login page.</summary>
        private static ParentForm StartMainWindow()
        {
            // Clears any user left signed in by an earlier test and gives the session an empty
            // facility before ParentForm is built.
            SessionHandler.LogOut();
            SessionHandler.Facility = new Facility();
            var parent = new ParentForm();
            // Show runs the form's Load handling, which is what puts the login page among the MDI
            // children.
            parent.Show();
            return parent;
        }

        /// <summary>Logs out first, which stops the idle lock's timer, then closes the window.</summary>
        private static void Close(ParentForm parent)
        {
            parent.LogOut();
            parent.Close();
        }

        private static void LogInAs(ParentForm parent, string username, string password)
        {
            // Single throws unless exactly one login page is open, so this needs the window to be
            // on its login page.
            frmLogin login = parent.MdiChildren.OfType<frmLogin>().Single();
            Field<TextBox>(login, "txtUsername").Text = username;
            Field<TextBox>(login, "txtPassword").Text = password;
            Click(login, "btnLogin_Click");
        }

        private static string[] MenuTexts(ParentForm parent)
        {
            // Captions of the top-level menu items in menu order, with '&' access-key markers kept
            // and empty captions dropped.
            return Field<MenuStrip>(parent, "mnuMain").Items.OfType<ToolStripMenuItem>().Select(i => i.Text).Where(t => t.Length > 0).ToArray();
        }

        [Fact]
        public void Wizard_CompactPath_WritesALoadableConfigAndCreatesTheAdministratorAndFacility()
        {
            // A fresh, empty folder, so Load below finds no config file, as on a first start.
            string folder = NewFolder();
            string database = NewDatabaseFile();
            using (var redcap = new REDCapStandIn("A1B2C3D4E5F6A7B8C9D0E1F2A3B4C5D6"))
            {
                // As Program.Main: no config file, so Load fails and the wizard opens.
                Assert.False(ConfigurationFileSettings.Load(folder));
                var wizard = new ConfigurationWizard();
                wizard.Show();
                var tabs = Field<TabControl>(wizard, "tabProcess");

                // Each Next below validates the current page before moving on, so the asserted tab
                // names show that each page's input was accepted.
                Field<RadioButton>(wizard, "rdoYes").Checked = true;
                Click(wizard, "btnNext_Click");
                Field<RadioButton>(wizard, "rdoSQLCompact").Checked = true;
                Field<TextBox>(wizard, "txtCompactDatabaseFolder").Text = database;
                Click(wizard, "btnNext_Click");
                Assert.Equal("tabPageEncryptionKey", tabs.SelectedTab.Name);
                Field<TextBox>(wizard, "txtEncryptionKey").Text = "wizard key";
                Click(wizard, "btnNext_Click");
                // The proxy box is expected to be unticked. One Next from here reaches the
                // administrator page.
                Assert.False(Field<CheckBox>(wizard, "chkRequireProxy").Checked);
                Click(wizard, "btnNext_Click");
                Assert.Equal("tabPageAdminUser", tabs.SelectedTab.Name);

                Field<TextBox>(wizard, "txtFirstName").Text = "Ada";
                Field<TextBox>(wizard, "txtLastName").Text = "Admin";
                Field<TextBox>(wizard, "txtUsername").Text = "admin";
                Field<TextBox>(wizard, "txtEmail").Text = "ada@example.org";
                Field<TextBox>(wizard, "txtUserPassword").Text = "Adm1n!";
                Field<TextBox>(wizard, "txtConfirmUserPassword").Text = "Adm1n!";
                Click(wizard, "btnNext_Click");
                Assert.Equal("tabPageFacility", tabs.SelectedTab.Name);

                Field<TextBox>(wizard, "txtFacilityName").Text = "Kids Pain Clinic";
                Field<TextBox>(wizard, "txtFacilityIdentifier").Text = "KPC";
                Field<CheckBox>(wizard, "chkFlag_IsPediatrics").Checked = true;
                Field<ComboBox>(wizard, "cmbCountry").SelectedValue = CodeSetConstants.CountryCode.NZ;
                // zalmeNia is stored as data system 3, which the facility check below reads back
                // as (short)3.
                Field<ComboBox>(wizard, "cmbDataSystemID").SelectedValue = (int)SystemConstant.DataSystemID.zalmeNia;
                Field<TextBox>(wizard, "txtChildToken").Text = "A1B2C3D4E5F6A7B8C9D0E1F2A3B4C5D6";
                Click(wizard, "btnNext_Click");
                Assert.Equal("tabPageComplete", tabs.SelectedTab.Name);
                // True only once every page has been saved.
                Assert.True(wizard.ConfigurationSuccess);
                wizard.Close();
            }

            // The program's next start reads the file and passes frmConfigurationTest's checks.
            ConfigurationFileSettings.DbServer = "elsewhere";
            // The in-memory server and key are changed first, so the following Load can only pass
            // by restoring them from the written file.
            CryptoUtilities.EncryptionKey = "";
            Assert.True(ConfigurationFileSettings.Load(folder));
            // Boxed values in object arrays let all four settings be checked in one assertion,
            // element by element.
            Assert.Equal(new object[] { (int)DbTypeEnum.SQLCompact, database, "wizard key", false },
                new object[] { ConfigurationFileSettings.DbType, ConfigurationFileSettings.DbServer, ConfigurationFileSettings.EncryptionKey, ConfigurationFileSettings.Flag_RequireProxyServer });
            bool showWizard = true;
            // showWizard starts true and must come back false, meaning a configured program skips
            // the wizard.
            Assert.True(new frmConfigurationTest().determineConfigurationState(ref showWizard));
            Assert.False(showWizard);

            User admin = UserManager.getByUsername("admin");
            // The password is read back equal to the plain text typed into the wizard.
            Assert.Equal("Adm1n!", admin.Password);
            UserRole role = UserRoleManager.search(-1, admin.UserID, -1, -1).Single();
            // The administrator's single role is stored as role 1 with facility -1.
            Assert.Equal(new[] { 1, -1 }, new[] { role.RoleID, role.FacilityID });
            Facility facility = FacilityManager.getAllSimple().Single();
            // getAllSimple only supplies the ID here; the fields checked below come from the
            // record loaded by getByID.
            facility = FacilityManager.getByID(facility.FacilityID);
            // The ticked pediatrics box is stored as (short)1.
            Assert.Equal(new object[] { "Kids Pain Clinic", "KPC", (short)1, CodeSetConstants.CountryCode.NZ, (short)3 },
                new object[] { facility.FacilityName, facility.FacilityIdentifier, facility.Flag_IsPediatrics, facility.CountryCode, facility.DataSystemID });
            FacilityTokenSet token = facility.FacilityTokens.Single();
            Assert.Equal(CodeSetConstants.QuestionnaireTokenType.Child, token.QuestionnaireTokenType);
            Assert.Equal("A1B2C3D4E5F6A7B8C9D0E1F2A3B4C5D6", token.QuestionnaireTokenValue);
            // The connection is closed before the .sdf is deleted, so the file is no longer held
            // open.
            DatabaseConnection.closeConnection();
            File.Delete(database);
        }

        [Fact]
        public void Wizard_RefusesAnEmptyKeyMismatchedPasswordsAndAMissingDatabaseFile()
        {
            using (var db = new TestDatabase())
            {
                var wizard = new ConfigurationWizard();
                wizard.Show();
                var tabs = Field<TabControl>(wizard, "tabProcess");

                // Jumps straight to a page by index, so each page's check is tested on its own: 1
                // is the database type, 4 the encryption key and 7 the administrator.
                tabs.SelectedIndex = 1;
                Field<RadioButton>(wizard, "rdoSQLCompact").Checked = true;
                // The ".missing" suffix names a file that does not exist.
                Field<TextBox>(wizard, "txtCompactDatabaseFolder").Text = db.FilePath + ".missing";
                Click(wizard, "btnNext_Click");
                Assert.Equal(1, tabs.SelectedIndex);
                Assert.Equal("The file does not exist. Please use an existing database file.", Field<Label>(wizard, "lblDatabaseTypeError").Text);

                tabs.SelectedIndex = 4;
                Field<TextBox>(wizard, "txtEncryptionKey").Text = "";
                Click(wizard, "btnNext_Click");
                Assert.Equal(4, tabs.SelectedIndex);
                Assert.Contains("Encryption Key", Field<Label>(wizard, "lblEncryptionKeyError").Text);

                // A key other than the one the users were saved with is refused too.
                Field<TextBox>(wizard, "txtEncryptionKey").Text = "another key";
                // The wizard stays on the key page and the global key keeps the value the test
                // database was set up with.
                Click(wizard, "btnNext_Click");
                Assert.Equal(4, tabs.SelectedIndex);
                Assert.Equal("test encryption key", CryptoUtilities.EncryptionKey);

                tabs.SelectedIndex = 7;
                // The name and email boxes get valid values, so the password mismatch is the only
                // fault on the page.
                foreach (string box in new[] { "txtFirstName", "txtLastName", "txtUsername", "txtEmail" })
                    Field<TextBox>(wizard, box).Text = "x";
                Field<TextBox>(wizard, "txtUserPassword").Text = "one";
                Field<TextBox>(wizard, "txtConfirmUserPassword").Text = "two";
                Click(wizard, "btnNext_Click");
                Assert.Equal(7, tabs.SelectedIndex);
                Assert.Contains("The passwords do not match.", Field<Label>(wizard, "lblAdminUserError").Text);
                // The refused page must not have saved a user.
                Assert.Null(UserManager.getByUsername("x"));
                Assert.False(wizard.ConfigurationSuccess);
                wizard.Close();
            }
        }

        [Fact]
        public void PleaseWait_RunsTheMigrationsTheDatabaseNeedsAndClosesItself()
        {
            using (var db = new TestDatabase())
            {
                // Questionnaire version 1 and migration status 0 make both migrations due, and
                // afterwards the stored values are "2" and "1".
                SettingsManager.ZALMENIAQuestionnaireVersion = 1;
                SettingsManager.RENRATRA_Migration_Status = 0;

                var wait = new frmPleaseWait();
                // Application.Run returns only after the form closes, so reaching the asserts
                // shows it closed itself; the test hangs if it never does.
                Application.Run(wait);

                Assert.True(wait.IsDisposed);
                Assert.Equal(new[] { "2", "1" }, new[] { Stored("getePPOCQuestionnaireVersion"), Stored("getRENRATRAMigrationStatus") });
            }
        }

        [Fact]
        public void Login_RightPasswordOpensTheFacilitysMainWindow_WrongOneIsRefused_LogoutBringsItBack()
        {
            using (var db = new TestDatabase())
            {
                ParentForm parent = StartMainWindow();

                LogInAs(parent, "jsmith", "wrong");
                Assert.Null(SessionHandler.User);
                frmLogin login = parent.MdiChildren.OfType<frmLogin>().Single();
                Assert.Equal("The username or password is incorrect.", Field<Label>(login, "lblError").Text);
                // The pages are shown in the MDI client, which fills the window.
                Assert.Equal(parent.ClientSize, parent.Controls.OfType<MdiClient>().Single().Size);

                // The MDI client has to fill the whole client area for pages to use the full
                // window; the correct password is tried next.
                LogInAs(parent, "jsmith", TestDatabase.Password);
                Assert.Equal(db.User.UserID, SessionHandler.User.UserID);
                Assert.Equal(db.Facility.FacilityID, SessionHandler.Facility.FacilityID);
                // jsmith signs in with role 3 for the test facility.
                Assert.Equal(3, SessionHandler.UserRole.RoleID);
                // Pages that have closed are filtered out by IsDisposed, so only the live page
                // counts.
                Assert.IsType<frmIntro>(parent.MdiChildren.Single(f => !f.IsDisposed));
                // "Update Available!" is dropped, so the check holds whether or not that item is
                // shown.
                Assert.Equal(new[] { "&PATIENTS", "&QUESTIONNAIRES", "&SETTINGS", "ABOUT", "&EXTRACT", "&LOGOUT" }, MenuTexts(parent).Where(t => t != "Update Available!"));

                Click(parent, "logoutToolStripMenuItem_Click");
                Assert.Null(SessionHandler.User);
                Assert.IsType<frmLogin>(parent.MdiChildren.Single(f => !f.IsDisposed));
                Close(parent);
            }
        }

        [Fact]
        public void AltShortcuts_OfTheAdministratorsPages_DoNothingForAUser()
        {
            using (var db = new TestDatabase())
            {
                ParentForm parent = StartMainWindow();
                LogInAs(parent, "jsmith", TestDatabase.Password);
                // Users and facilities are left out of a user's menu; their keys open nothing either.
                foreach (Keys key in new[] { Keys.U | Keys.Alt, Keys.F | Keys.Alt })
                    parent.GetType().GetMethod("ProcessCmdKey", Members).Invoke(parent, new object[] { new Message(), key });
                // Alt+U and Alt+F were sent through ProcessCmdKey with an empty Message. The
                // introduction page still being the only live page shows that neither key opened
                // anything.
                Assert.IsType<frmIntro>(parent.MdiChildren.Single(f => !f.IsDisposed));
                Close(parent);
            }
        }

        [Fact]
        public void Login_HandsOnTheFacilitysSavedSharedFolder_SoTheLetterUsesItsTemplateAndQuestionnaire()
        {
            string folder = NewFolder();
            // Lays out, under the shared folder, the two files the login is expected to point
            // Files at; their contents do not matter.
            string template = Path.Combine(folder, "Templates", "adult_zalmeNia_initial_letter.docx");
            string questionnaire = Path.Combine(folder, "Questionnaires", "v2", "adult zalmeNia initial questionnaire_AU.pdf");
            Directory.CreateDirectory(Path.GetDirectoryName(template));
            Directory.CreateDirectory(Path.GetDirectoryName(questionnaire));
            File.WriteAllText(template, "t");
            File.WriteAllText(questionnaire, "q");
            using (var db = new TestDatabase())
            {
                try
                {
                    // Saved on the facility before logging in, so the login reads it from the
                    // database.
                    db.Facility.SharedFolderPath = folder;
                    Assert.True(FacilityManager.update(db.Facility));
                    ParentForm parent = StartMainWindow();
                    LogInAs(parent, "jsmith", TestDatabase.Password);
                    Assert.Equal(new[] { template, questionnaire }, new[] { Files.path_shared_initial_letter, Files.PathIntialQuestionnaire_v2 });

                    // A facility without a shared folder does not keep the previous one.
                    db.Facility.SharedFolderPath = "";
                    // With the facility's shared folder emptied, the next login must restore the
                    // default questionnaire path rather than keep the previous one.
                    Assert.True(FacilityManager.update(db.Facility));
                    Click(parent, "logoutToolStripMenuItem_Click");
                    LogInAs(parent, "jsmith", TestDatabase.Password);
                    Assert.Equal(Files.path_initial_questionnaire_v2, Files.PathIntialQuestionnaire_v2);
                    Close(parent);
                }
                finally
                {
                    // Files is static, so its shared folder is cleared for later tests before the
                    // temp folder is removed with its contents.
                    Files.SetSharedFolder("");
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void IdleLock_ComesAfterTheUsersTimeoutInMinutes_AndNeverWithoutOne()
        {
            using (var db = new TestDatabase())
            {
                // A five-minute idle timeout for jsmith, saved before login so the session picks
                // it up.
                db.User.AutomaticTimeout = 5;
                Assert.True(UserManager.update(db.User));
                ParentForm parent = StartMainWindow();
                LogInAs(parent, "jsmith", TestDatabase.Password);
                // The private time of the last user action, set directly so idle time can be faked
                // without waiting.
                FieldInfo lastAction = typeof(ParentForm).GetField("_lastAction", Members);

                // Four minutes idle is under the five-minute limit, so lockApp keeps the user
                // signed in.
                lastAction.SetValue(parent, DateTime.Now.AddMinutes(-4));
                Click(parent, "lockApp");
                Assert.NotNull(SessionHandler.User);

                // Five minutes and one second is past the limit, so the user is logged out and the
                // login page returns.
                lastAction.SetValue(parent, DateTime.Now.AddMinutes(-5).AddSeconds(-1));
                Click(parent, "lockApp");
                Assert.Null(SessionHandler.User);
                Assert.IsType<frmLogin>(parent.MdiChildren.Single(f => !f.IsDisposed));

                // A timeout of -1 means no timeout, so even a day of idle time leaves the user
                // signed in.
                db.User.AutomaticTimeout = -1;
                Assert.True(UserManager.update(db.User));
                // The lock left the login page showing, so logging in again works here.
                LogInAs(parent, "jsmith", TestDatabase.Password);
                lastAction.SetValue(parent, DateTime.Now.AddDays(-1));
                Click(parent, "lockApp");
                Assert.NotNull(SessionHandler.User);
                Close(parent);
            }
        }

        [Fact]
        public void FollowUpPanel_StaysIdleOnceDrawn_WithTheClickedRowAndTickKept_AndMarksFollowedUp()
        {
            using (var db = new TestDatabase())
            {
                var patient = new EPatient_v2 { PatientIdentifier = "MRN-F", FacilityID = db.Facility.FacilityID, DateOfBirth = new DateTime(1970, 5, 4), Sex = 2, GivenNames = "mary", FamilyNames = "robson" };
                Assert.True(EPatientManager.insert(ref patient));
                // Requires follow-up, with its follow-up date set to today.
                SurveySchedule schedule = new AdultSurveySchedule
                {
                    FacilityID = db.Facility.FacilityID, DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia, PatientID = patient.PatientID, PatientIdentifier = "MRN-F",
                    SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.PathwayStart, SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupPatient,
                    RequestDate = DateTime.Today.AddDays(-20), FollowupDate = DateTime.Today, ExpirationDate = DateTime.Today.AddDays(14),
                    Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent, PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent, Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup, PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup,
                };
                Assert.True(ESurveyScheduleManager.insert(ref schedule));
                ParentForm parent = StartMainWindow();
                LogInAs(parent, "jsmith", TestDatabase.Password);
                // Opens the follow-up panel as a click on its caret does.
                Click(parent, "pctCaretFollowup_Click");
                var grid = Field<DataGridView>(parent, "grdQuestFollowUp");
                // Sends both click events for column 0 of row 0, as a real click on the tick cell
                // raises both. Afterwards the row is selected and its tick cell holds true.
                foreach (string handler in new[] { "grdQuestFollowUp_CellClick", "grdQuestFollowUp_CellContentClick" })
                    parent.GetType().GetMethod(handler, Members).Invoke(parent, new object[] { grid, new DataGridViewCellEventArgs(0, 0) });

                // No formatting calls after the first drawing means the panel is idle.
                Assert.Equal(0, FormattingOnceDrawn(grid));
                Assert.True(grid.Rows[0].Selected);
                Assert.Equal(true, grid[0, 0].Value);

                // Marks the ticked schedule as followed up. The row then leaves the grid.
                Click(parent, "btnFollowedUp_Click");
                Assert.Equal((int)CodeSetConstants.SurveyCompletedStatus.FollowedUp, ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).Derived_CompletedStatusID);
                Assert.Equal(0, grid.RowCount);
                Close(parent);
            }
        }

        /// <summary>
        /// Draws the grid, then counts the formatting calls of five more drawings: none while
        /// nothing is left to draw (with the fault each drawing asks for the next, and the message
        /// loop never idles).
        /// </summary>
        internal static int FormattingOnceDrawn(DataGridView grid)
        {
            // Refresh invalidates and repaints the grid, and Update flushes any painting still
            // pending, so the first full drawing is finished here.
            grid.Refresh();
            grid.Update();
            int formatted = 0;
            // Attached only after the first drawing, so only formatting caused by later drawings
            // is counted.
            grid.CellFormatting += (s, e) => formatted++;
            // Update paints only regions that are still invalid, so an idle grid raises no
            // formatting in these five calls.
            for (int i = 0; i < 5; i++) grid.Update();
            return formatted;
        }

        [Fact]
        public void Users_AUserAddedWithARoleIsFoundByTheLogin()
        {
            using (var db = new TestDatabase())
            {
                var users = new frmUser();
                users.Show();
                // Add starts a new user. Save must leave lblError empty before a role can be
                // attached.
                Click(users, "btnAdd_Click");
                Field<TextBox>(users, "txtUsername").Text = "mnew";
                Field<TextBox>(users, "txtFirstName").Text = "Max";
                Field<TextBox>(users, "txtLastName").Text = "New";
                Field<TextBox>(users, "txtPassword").Text = "N3w!";
                Field<TextBox>(users, "txtConfirmPassword").Text = "N3w!";
                Click(users, "btnSave_Click");
                Assert.Equal("", Field<Label>(users, "lblError").Text);
                // Role 2 for the test facility. The grid then lists exactly that one role.
                Field<ComboBox>(users, "cmbRole").SelectedValue = 2;
                Field<ComboBox>(users, "cmbRoleFacility").SelectedValue = db.Facility.FacilityID;
                Click(users, "btnAddRole_Click");
                Assert.Single(Field<DataGridView>(users, "grdRoles").Rows.Cast<DataGridViewRow>());
                users.Close();

                ParentForm parent = StartMainWindow();
                // The new user's password works at once.
                LogInAs(parent, "mnew", "N3w!");
                Assert.Equal(new object[] { "mnew", 2, db.Facility.FacilityID },
                    new object[] { SessionHandler.User.Username, SessionHandler.UserRole.RoleID, SessionHandler.Facility.FacilityID });
                // The role-2 user sees the users menu, which jsmith's role-3 menu lacks.
                Assert.Contains("&USERS", MenuTexts(parent));
                Close(parent);
            }
        }

        [Fact]
        public void Settings_SavedValuesAreReadBackFromTheDatabase()
        {
            using (var db = new TestDatabase())
            {
                var settings = new frmSettings();
                settings.Show();
                Field<NumericUpDown>(settings, "numFollowupInterval").Value = 11;
                Field<NumericUpDown>(settings, "numPaedsFollowupInterval").Value = 12;
                Field<NumericUpDown>(settings, "numPathwayReviewInterval").Value = 13;
                Field<NumericUpDown>(settings, "numPaedsPathwayReviewInterval").Value = 14;
                Field<CheckBox>(settings, "chkShowOtherFeatures").Checked = true;
                Click(settings, "btnSave_Click");

                // Read straight from the database, with the ticked box stored as "1".
                Assert.Equal(new[] { "11", "12", "13", "14", "1" },
                    new[] { Stored("getFollowupInterval"), Stored("getPaedsFollowupInterval"), Stored("getPathwayReviewInterval"), Stored("getPaedsPathwayReviewInterval"), Stored("getShowOtherFeatures") });
                // A new form instance has to load its values from storage, not from the first
                // form.
                var reopened = new frmSettings();
                reopened.Show();
                Assert.Equal(14, Field<NumericUpDown>(reopened, "numPaedsPathwayReviewInterval").Value);
                Assert.True(Field<CheckBox>(reopened, "chkShowOtherFeatures").Checked);
                reopened.Close();
            }
        }

        [Fact]
        public void Proxy_SavedValuesAreWrittenToTheConfigFileAndReadBack_AnEmptyServerIsRefused()
        {
            string folder = NewFolder();
            // Makes this empty folder the config location. Its false result, from there being no
            // file yet, is not checked.
            ConfigurationFileSettings.Load(folder);
            // The other config values are filled in so that a saved file is complete and loadable.
            ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLCompact;
            ConfigurationFileSettings.DbServer = "/data/epicentre.sdf";
            ConfigurationFileSettings.SQLCePassword = "";
            ConfigurationFileSettings.EncryptionKey = "the key";
            try
            {
                var proxy = new frmProxyDetails();
                proxy.Show();
                Field<CheckBox>(proxy, "chkRequireProxy").Checked = true;
                Field<TextBox>(proxy, "txtProxyServer").Text = "";
                Click(proxy, "btnSave_Click");
                // A required proxy with no server is refused, and no config file is written.
                Assert.Equal("Please enter a value for 'Proxy Server'.", Field<Label>(proxy, "lblMessage").Text);
                Assert.False(File.Exists(folder + "epicentre.config"));

                Field<TextBox>(proxy, "txtProxyServer").Text = "proxy.example.org";
                Field<TextBox>(proxy, "txtProxyPort").Text = "3128";
                Field<CheckBox>(proxy, "chkRequireAuthentication").Checked = true;
                Field<TextBox>(proxy, "txtProxyUsername").Text = "puser";
                Field<TextBox>(proxy, "txtProxyPassword").Text = "ppass";
                Click(proxy, "btnSave_Click");
                // A complete entry is saved, and the form closes with OK.
                Assert.Equal(DialogResult.OK, proxy.DialogResult);

                // Cleared in memory, so the reopened form can only show them if Load restored them
                // from the file.
                ConfigurationFileSettings.ProxyServer = "";
                ConfigurationFileSettings.ProxyPassword = "";
                Assert.True(ConfigurationFileSettings.Load(folder));
                var reopened = new frmProxyDetails();
                reopened.Show();
                Assert.Equal(new object[] { true, "proxy.example.org", "3128", true, "puser", "ppass" },
                    new object[] { Field<CheckBox>(reopened, "chkRequireProxy").Checked, Field<TextBox>(reopened, "txtProxyServer").Text, Field<TextBox>(reopened, "txtProxyPort").Text,
                        Field<CheckBox>(reopened, "chkRequireAuthentication").Checked, Field<TextBox>(reopened, "txtProxyUsername").Text, Field<TextBox>(reopened, "txtProxyPassword").Text });
                reopened.Close();
            }
            finally
            {
                // Turns the proxy off and applies that, so later tests do not run with the saved
                // proxy settings.
                ConfigurationFileSettings.Flag_RequireProxyServer = false;
                ConfigurationFileSettings.ApplyProxySettings();
            }
        }

        [Fact]
        public void SqlInjector_AnAdministratorRunsAStatement_OthersCannot()
        {
            using (var db = new TestDatabase())
            {
                var injector = new frmSQLInjector();
                injector.Show();
                // The TestDatabase session user is not an administrator, so Run starts disabled.
                Assert.False(Field<Button>(injector, "btnRun").Enabled);
                injector.Close();

                // Raises the session's role to Administrator. A new form is needed, since the
                // button's state is set when a form opens.
                SessionHandler.UserRole.RoleID = (int)CodeSetConstants.ERole.Administrator;
                injector = new frmSQLInjector();
                injector.Show();
                // Renames the test facility, so success can be checked in the database and not
                // just on the label.
                Field<TextBox>(injector, "txtScript").Text = "UPDATE tbl_da_ep_Facility SET FacilityName = 'Renamed' WHERE FacilityID = " + db.Facility.FacilityID;
                Click(injector, "btnRun_Click");
                Assert.Equal("The script ran successfully.", Field<Label>(injector, "lblResult").Text);
                Assert.Equal("Renamed", FacilityManager.getByID(db.Facility.FacilityID).FacilityName);

                // A statement on a table that does not exist. The label starts with "The script
                // failed." and then adds detail.
                Field<TextBox>(injector, "txtScript").Text = "UPDATE no_such_table SET x = 1";
                Click(injector, "btnRun_Click");
                Assert.StartsWith("The script failed.", Field<Label>(injector, "lblResult").Text);
                injector.Close();
            }
        }

        [Fact]
        public void About_ShowsTheProgramAndDatabaseVersions()
        {
            using (var db = new TestDatabase())
            {
                var about = new frmAbout();
                about.Show();
                // The displayed version is the version of the assembly that holds ParentForm.
                Assert.Equal("Version " + typeof(ParentForm).Assembly.GetName().Version, Field<Label>(about, "lblVersion").Text);
                // The database version comes from SettingsDAO.
                Assert.Equal("Database version " + new SettingsDAO().getDatabaseVersion(), Field<Label>(about, "lblDatabaseVersion").Text);
                about.Close();
            }
        }

        [Fact]
        public void LogDisplay_ShowsTheMessageAndEntriesOfTheLogHandler()
        {
            // The log is built with one action and one exception before it is displayed.
            var handler = new LogHandler { LogDisplayForm = new frmLogDisplay() };
            handler.BeginLog();
            handler.LogAction("Start", "checking the database");
            handler.LogException("Start", "the database is locked", new InvalidOperationException("locked"));
            handler.EndLog();

            string shownMessage = null, shownLog = null;
            // DisplayLog does not return while its window is open. This Windows Forms timer ticks
            // on the same UI thread every 200 ms while that window's message loop runs, and it
            // reads and closes the window from inside that loop.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Copied to a list first, because closing a form changes Application.OpenForms
                // while it is being enumerated.
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Captures the shown message and log text, then closes the display so
                    // DisplayLog can return. Any other modal form that comes up is answered Yes.
                    if (open is frmLogDisplay display && display.Visible)
                    {
                        shownMessage = Field<Label>(display, "lblMessage").Text;
                        shownLog = Field<TextBox>(display, "txtLog").Text;
                        display.Close();
                    }
                    else if (!(open is frmLogDisplay) && open.Modal)
                        open.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            handler.DisplayLog("epiCentre could not start.");
            // Stopped once DisplayLog has returned, so the timer does not touch forms opened
            // later.
            timer.Stop();

            Assert.Equal("epiCentre could not start.", shownMessage);
            Assert.Contains("checking the database", shownLog);
            Assert.Contains("the database is locked", shownLog);
            Assert.Contains("locked", shownLog);
        }
    }
}
