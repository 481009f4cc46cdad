/*
 * Exercises facility administration through the program's own forms, driven by reflection on their
 * private controls and handlers. Each test runs inside a TestDatabase and either creates extra
 * facilities with NewFacility or opens the session's facility with Details. It calls the submit,
 * search, add-team or validate handler, then checks the form's state, the rows read back through
 * the managers, and SessionHandler. Tests that touch the shared folder create a unique temporary
 * directory. A finally block clears the folder setting and deletes the directory, so later tests
 * do not see it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using epiCentre.Constants;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.Security;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.Session;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// Facility administration (Alt+F) through the program's forms: the list, creating a facility,
    /// editing one and reading it back; then the rules the edit rests on.
    /// </summary>
    public class FacilityTests
    {
        #region Helpers

        /// <summary>
        /// Reads a private instance field declared on the object's own runtime type. It does not
        /// look in base classes.
        /// </summary>
        private static T F<T>(object pOwner, string pField)
        {
            return (T)pOwner.GetType().GetField(pField, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pOwner);
        }

        /// <summary>Runs a private method (a handler with (sender, EventArgs) or the given arguments).</summary>
        private static object Call(object pOwner, string pMethod, params object[] pArgs)
        {
            // For a handler with (sender, EventArgs), calling with no arguments supplies the form
            // itself and EventArgs.Empty. Methods with other signatures, like validate, must be
            // given their arguments; validate is passed an empty array.
            MethodInfo method = pOwner.GetType().GetMethod(pMethod, BindingFlags.NonPublic | BindingFlags.Instance);
            if (pArgs.Length == 0 && method.GetParameters().Length == 2) pArgs = new object[] { pOwner, EventArgs.Empty };
            try { return method.Invoke(pOwner, pArgs); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        private static void Set(Form pForm, string pBox, string pText) { F<TextBox>(pForm, pBox).Text = pText; }

        /// <summary>Deleting needs RoleID 1 (Administrator); TestDatabase gives the user RoleID 3.</summary>
        private static void AsAdministrator(TestDatabase db)
        {
            // The role is stored and also made the session's current role, because the delete path
            // checks the session.
            var role = new UserRole { UserID = db.User.UserID, RoleID = (int)CodeSetConstants.ERole.Administrator, FacilityID = db.Facility.FacilityID };
            Assert.True(UserRoleManager.insert(ref role));
            SessionHandler.UserRole = role;
        }

        private static Facility NewFacility(string pName, string pIdentifier, short pPaediatric = 0)
        {
            // The delays given here are valid, 28, 14, 90, 90 and 90 days, so a facility created
            // this way can be submitted without further edits.
            var facility = new Facility { FacilityName = pName, FacilityIdentifier = pIdentifier, CountryCode = CodeSetConstants.CountryCode.Australia, DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia, Flag_IsPediatrics = pPaediatric,
                TimeQuestionnaireExpired = 28, TimeQuestionnaireFollowupRequired = 14, TimePostDischargeQuestionnaire = 90, TimePathwayReviewQuestionnaire = 90, TimeOutsidePathwayReview = 90 };
            Assert.True(FacilityManager.insert(ref facility));
            return facility;
        }

        private static frmFacilityDetails Details(int pFacilityID)
        {
            // FacilityID is set before Show, which raises Load, so the form opens on the chosen
            // facility.
            var form = new frmFacilityDetails { FacilityID = pFacilityID };
            form.Show();
            return form;
        }

        /// <summary>Valid delays: expiry, follow-up, post discharge, pathway review, outside pathway.</summary>
        private static void Delays(Form pForm, params string[] pDays)
        {
            // Box order matches the order of pDays. Fewer than five values throws
            // IndexOutOfRangeException.
            string[] boxes = { "txtDaysExpired", "txtDaysFollowup", "txtDaysPostDischarge", "txtDaysPathwayReview", "txtDaysOutsidePathwayReview" };
            for (int i = 0; i < boxes.Length; i++) Set(pForm, boxes[i], pDays[i]);
        }

        #endregion

        [Fact]
        public void FacilityList_FiltersByNameAndDeletesAConfirmedFacility()
        {
            using (var db = new TestDatabase())
            {
                AsAdministrator(db);
                Facility other = NewFacility("Other Clinic", "OC1");
                var form = new frmFacility();
                form.Show();
                DataGridView grid = F<DataGridView>(form, "grdFacilities");
                Func<string[]> names = () => grid.Rows.Cast<DataGridViewRow>().Select(r => ((Facility)r.DataBoundItem).FacilityName).ToArray();
                // The grid lists the new facility and the database's own "Test Facility", sorted
                // by name.
                Assert.Equal(new[] { "Other Clinic", "Test Facility" }, names());

                Set(form, "txtSearch", "Other");
                // The search keeps only names containing "Other", leaving a single row.
                Call(form, "btnSearch_Click");
                Assert.Equal(new[] { "Other Clinic" }, names());

                // The delete column asks Yes/No; the user answers Yes.
                using (var timer = new Timer { Interval = 100 })
                {
                    // Every modal form still open on a tick is answered Yes. Setting DialogResult
                    // on a modal form closes it and returns that result to the code that opened
                    // it.
                    timer.Tick += (s, e) => { foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList()) open.DialogResult = DialogResult.Yes; };
                    timer.Start();
                    // Column 3 of row 0 is the delete column of the one remaining row.
                    Call(form, "grdFacilities_CellContentClick", grid, new DataGridViewCellEventArgs(3, 0));
                }
                // The search filter stays applied after deletion, so the grid becomes empty rather
                // than showing Test Facility again.
                Assert.Empty(names());
                Assert.DoesNotContain(FacilityManager.getAll(), x => x.FacilityID == other.FacilityID);
                form.Close();
            }
        }

        [Fact]
        public void CreateFacility_KeepsTheFormOpenWithoutANameThenInsertsWithTheDefaults()
        {
            using (var db = new TestDatabase())
            {
                var form = new frmFacilityCreate();
                form.Show();
                // With no facility name the submit keeps the form open and shows the error label
                // instead of closing.
                Call(form, "btnSubmit_Click");
                Assert.True(form.Visible);
                Assert.True(F<Label>(form, "lblFacilityError").Visible);

                Set(form, "txtFacilityName", "North Clinic");
                Set(form, "txtFacilityIdentifier", "NC1");
                F<ComboBox>(form, "cmbCountry").SelectedValue = 1201;
                F<ComboBox>(form, "cmbDataSystemID").SelectedValue = (int)SystemConstant.DataSystemID.zalmeNia;
                F<CheckBox>(form, "chkFlag_IsPediatrics").Checked = true;
                Call(form, "btnSubmit_Click");
                Assert.Equal(DialogResult.OK, form.DialogResult);

                // getAll locates the new facility by identifier, and getByID loads its full
                // record.
                Facility saved = FacilityManager.getByID(FacilityManager.getAll().Single(x => x.FacilityIdentifier == "NC1").FacilityID);
                // Fields the create form does not show, such as the paediatric intro email and the
                // questionnaire expiry delay, are expected to take the Constant defaults.
                Assert.Equal(new object[] { "North Clinic", 1201, (short)3, (short)1, Constant.DefaultPedInitialIntroEmail, Constant.DefaultTimeQuestionnaireExpired },
                    new object[] { saved.FacilityName, saved.CountryCode, saved.DataSystemID, saved.Flag_IsPediatrics, saved.PedInitialIntroEmail, saved.TimeQuestionnaireExpired });
            }
        }

        [Fact]
        public void EditOwnFacility_SavesTemplatesDelaysTokensAndFolderAndRefreshesTheSession()
        {
            // A unique folder name keeps this test apart from any other run using the shared
            // folder.
            string folder = Path.Combine(Path.GetTempPath(), "ec-shared-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (var db = new TestDatabase())
            using (new REDCapStandIn("TOKEN11", "TOKEN20"))
            {
                try
                {
                        frmFacilityDetails form = Details(db.Facility.FacilityID);
                    Set(form, "txtFacilityName", "Renamed Facility");
                    F<ComboBox>(form, "cmbCountry").SelectedValue = 1201;
                    Delays(form, "60", "21", "120", "45", "30");
                    Set(form, "txtInitialEmailSubject", "Dear {PatientFirstName}");
                    Set(form, "txtLastEmail", "Last call {QuestionnaireLink}");
                    Set(form, "txtInitialAdultToken10", "TOKEN10");
                    // The padded token is expected to be saved trimmed as TOKEN11.
                    Set(form, "txtFollowupAdultToken11", " TOKEN11 ");
                    Set(form, "txtInitialAdultToken20", "TOKEN20");
                    Set(form, "txtSharedFolderPath", folder);
                    Call(form, "btnSubmit_Click");
                    Assert.Equal(DialogResult.OK, form.DialogResult);

                    Facility saved = FacilityManager.getByID(db.Facility.FacilityID);
                    Assert.Equal(new object[] { "Renamed Facility", "TF1", 1201, "Dear {PatientFirstName}", "Last call {QuestionnaireLink}", folder, 60, 21, 120, 45, 30 },
                        new object[] { saved.FacilityName, saved.FacilityIdentifier, saved.CountryCode, saved.InitialEmailSubject, saved.LastEmail, saved.SharedFolderPath,
                            saved.TimeQuestionnaireExpired, saved.TimeQuestionnaireFollowupRequired, saved.TimePostDischargeQuestionnaire, saved.TimePathwayReviewQuestionnaire, saved.TimeOutsidePathwayReview });
                    // Tokens are ordered by version times ten plus iteration: 1.0 gives 10, 1.1
                    // gives 11, 2.0 gives 20. The box name, such as txtFollowupAdultToken11, sets
                    // the type, version and iteration.
                    Assert.Equal(new[] { "InitialAdult 1.0 TOKEN10", "FollowupAdult 1.1 TOKEN11", "InitialAdult 2.0 TOKEN20" },
                        saved.FacilityTokens.OrderBy(t => t.QuestionnaireVersion * 10 + t.QuestionnaireIteration)
                            .Select(t => t.QuestionnaireTokenType + " " + t.QuestionnaireVersion + "." + t.QuestionnaireIteration + " " + t.QuestionnaireTokenValue).ToArray());
                    // Saving the session's own facility also refreshes the facility held by
                    // SessionHandler.
                    Assert.Equal("Renamed Facility", SessionHandler.Facility.FacilityName);

                    // Opened again, the form shows what was saved.
                    frmFacilityDetails again = Details(db.Facility.FacilityID);
                    // Reopening shows the trimmed token, the delay and the subject read back from
                    // the database.
                    Assert.Equal(new[] { "TOKEN11", "21", "Dear {PatientFirstName}" },
                        new[] { F<TextBox>(again, "txtFollowupAdultToken11").Text, F<TextBox>(again, "txtDaysFollowup").Text, F<TextBox>(again, "txtInitialEmailSubject").Text });
                    again.Close();
                }
                finally
                {
                    // The submit stored the shared folder setting, so it is cleared before the
                    // directory is removed.
                    Files.SetSharedFolder("");
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void Attachment_IsStoredInTheSharedFolderForTheFacilityBeingEdited()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ec-shared-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "leaflet.pdf");
            File.WriteAllText(file, "leaflet");
            using (var db = new TestDatabase())
            {
                try
                {
                        // The edited facility is not the session's, so the attachment must follow
                        // the form's FacilityID.
                        Facility other = NewFacility("Other Clinic", "OC1");
                    Files.SetSharedFolder(folder);
                    frmFacilityDetails form = Details(other.FacilityID);
                    F<OpenFileDialog>(form, "openFileDialog").FileName = file;
                    // The file-OK handler is called directly with the communication type, instead
                    // of through the dialog.
                    Call(form, "SaveFileDialog_FileOk", CodeSetConstants.CommunicationType.InitialEmail);
                    form.Close();

                    var document = DocumentManager.get(other.FacilityID, CodeSetConstants.CommunicationType.InitialEmail).Single();
                    Assert.Equal("leaflet.pdf", document.FileName);
                    // The file is copied into an Attachments subfolder of the shared folder under
                    // the document's GUID, while the record keeps the original file name.
                    Assert.Equal("leaflet", File.ReadAllText(Path.Combine(folder, "Attachments", document.GUID)));
                    // The session's own facility gets no document record from this edit.
                    Assert.Empty(DocumentManager.get(db.Facility.FacilityID, CodeSetConstants.CommunicationType.None));

                    frmFacilityDetails again = Details(other.FacilityID);
                    // Reopening builds exactly one attachment panel for the stored document in the
                    // initial email panel.
                    Assert.Equal(document.GUID, F<Panel>(again, "pnlInitialEmailAttachment").Controls.OfType<CustomAttachmentPanel>().Single().Document.GUID);
                    again.Close();
                }
                finally
                {
                    Files.SetSharedFolder("");
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void Attachment_OfAPaediatricFacilityEditedFromAnAdultOne_ShowsOnItsPaediatricTab()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ec-shared-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "leaflet.pdf");
            File.WriteAllText(file, "leaflet");
            using (var db = new TestDatabase())
            {
                try
                {
                    // The last argument 1 sets Flag_IsPediatrics, so this facility is paediatric.
                    Facility children = NewFacility("Children's Clinic", "CC1", 1);
                    Files.SetSharedFolder(folder);
                    frmFacilityDetails form = Details(children.FacilityID);
                    F<OpenFileDialog>(form, "openFileDialog").FileName = file;
                    Call(form, "SaveFileDialog_FileOk", CodeSetConstants.CommunicationType.InitialEmail);
                    form.Close();

                    // The session's facility is adult; the edited one keeps only its Ped email tabs.
                    frmFacilityDetails again = Details(children.FacilityID);
                    // The document stored under InitialEmail is shown on the Ped initial email
                    // panel, not the adult one.
                    Assert.Equal("leaflet.pdf", F<Panel>(again, "pnlPedInitialEmailAttachment").Controls.OfType<CustomAttachmentPanel>().Single().Document.FileName);
                    again.Close();
                }
                finally
                {
                    Files.SetSharedFolder("");
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void RenratraFacility_AddsATeamAndRefusesADuplicateIdentifier()
        {
            using (var db = new TestDatabase(1))
            {
                frmFacilityDetails form = Details(db.Facility.FacilityID);
                // Both passes use identifier PC, so the second add is a duplicate.
                foreach (string name in new[] { "Palliative Care", "Another Name" })
                {
                    Set(form, "txtTeamIdentifier", "PC");
                    Set(form, "txtTeamName", name);
                    Call(form, "btnAddTeam_Click");
                }
                // A non-white background on the identifier box marks the refused duplicate.
                Assert.NotEqual(System.Drawing.Color.White, F<TextBox>(form, "txtTeamIdentifier").BackColor);
                Assert.Equal(1, F<DataGridView>(form, "grdTeams").Rows.Count);
                form.Close();

                Team team = FacilityManager.getByID(db.Facility.FacilityID).Teams.Single();
                // Only the first team is kept, with its name and Flag_Active set to 1.
                Assert.Equal(new object[] { "PC", "Palliative Care", (short)1 }, new object[] { team.TeamIdentifier, team.TeamName, team.Flag_Active });
            }
        }

        [Fact]
        public void Delays_AreAcceptedAtEachBoundAndRefusedBeyondIt()
        {
            using (var db = new TestDatabase())
            {
                frmFacilityDetails form = Details(db.Facility.FacilityID);
                // expiry 1-90, follow-up 1-60 and not after expiry, post discharge, pathway and outside pathway 1-180
                var cases = new[]
                {
                    (new[] { "1", "1", "1", "1", "1" }, true),
                    (new[] { "90", "60", "180", "180", "180" }, true),
                    (new[] { "0", "1", "90", "90", "90" }, false),
                    (new[] { "91", "14", "90", "90", "90" }, false),
                    (new[] { "90", "0", "90", "90", "90" }, false),
                    (new[] { "90", "61", "90", "90", "90" }, false),
                    (new[] { "30", "31", "90", "90", "90" }, false),
                    (new[] { "60", "14", "0", "90", "90" }, false),
                    (new[] { "60", "14", "181", "90", "90" }, false),
                    (new[] { "60", "14", "90", "0", "90" }, false),
                    (new[] { "60", "14", "90", "181", "90" }, false),
                    (new[] { "60", "14", "90", "90", "0" }, false),
                    (new[] { "60", "14", "90", "90", "181" }, false),
                    (new[] { "60", "two", "90", "90", "90" }, false),
                };
                foreach (var (days, accepted) in cases)
                {
                    // One form is reused for all cases, so validate must also hide the error label
                    // again after a refused case.
                    Delays(form, days);
                    // The joined delays name the failing case in the assertion message.
                    Assert.True(accepted == (bool)Call(form, "validate", new object[0]), string.Join(",", days));
                    Assert.Equal(!accepted, F<Label>(form, "lblFacilityError").Visible);
                }
                form.Close();
            }
        }

        [Fact]
        public void Submit_RefusesATokenTheServerDoesNotKnowAndSavesNothing()
        {
            using (var db = new TestDatabase())
            using (new REDCapStandIn("KNOWN"))
            {
                frmFacilityDetails form = Details(db.Facility.FacilityID);
                Delays(form, "28", "14", "90", "90", "90");
                Set(form, "txtInitialAdultToken20", "KNOWN");
                Set(form, "txtFollowupAdultToken20", "UNKNOWN");
                // KNOWN is accepted but UNKNOWN is not, so the submit stops at the follow-up
                // token.
                Call(form, "btnSubmit_Click");

                Assert.True(form.Visible);
                Assert.Equal("The follow-up adult token is invalid.", F<Label>(form, "lblFacilityError").Text.Trim());
                // Even the valid initial token is not saved when another token is refused.
                Assert.Empty(FacilityManager.getByID(db.Facility.FacilityID).FacilityTokens);
                form.Close();
            }
        }

        [Fact]
        public void FacilityIdentifierBoxes_TakeAtMostTheFourCharactersTheDataModelHolds()
        {
            using (var db = new TestDatabase())
            {
                // The forms are only constructed, not shown, so MaxLength is read from their
                // control setup.
                Form[] forms = { new epiCentre.Forms.Configuration.ConfigurationWizard(), new frmFacilityCreate(), new frmFacilityDetails() };
                Assert.All(forms, f => Assert.Equal(4, F<TextBox>(f, "txtFacilityIdentifier").MaxLength));
                foreach (Form f in forms) f.Dispose();
            }
        }

        [Fact]
        public void OtherFeatures_UntickedAndSubmitted_StaysUntickedWhenReopened()
        {
            using (var db = new TestDatabase())
            {
                // With the setting on, the form opens with Other Features ticked.
                SettingsManager.ShowOtherFeatures = true;
                frmFacilityDetails form = Details(db.Facility.FacilityID);
                Assert.True(F<CheckBox>(form, "chkOtherFeatures").Checked);
                Delays(form, "28", "14", "90", "90", "90");
                F<CheckBox>(form, "chkOtherFeatures").Checked = false;
                Call(form, "btnSubmit_Click");
                Assert.Equal(DialogResult.OK, form.DialogResult);

                // The stored setting is read through the private DAO getter and is expected as the
                // text "0".
                Assert.Equal("0", typeof(SettingsDAO).GetMethod("getShowOtherFeatures", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new SettingsDAO(), null));
                frmFacilityDetails again = Details(db.Facility.FacilityID);
                Assert.False(F<CheckBox>(again, "chkOtherFeatures").Checked);
                again.Close();
            }
        }

        [Fact]
        public void OutsidePathwayDelay_IsAcceptedWhenOnlyTheFollowupExpiryPairIsWrong()
        {
            using (var db = new TestDatabase())
            {
                frmFacilityDetails form = Details(db.Facility.FacilityID);
                // Only the follow-up and expiry pair is wrong here; 120 is within the
                // outside-pathway range.
                Delays(form, "30", "31", "90", "90", "120");
                Assert.False((bool)Call(form, "validate", new object[0]));
                // validate colours each box on its own and goes on checking after the first
                // failure, so only the follow-up box is marked.
                Assert.NotEqual(System.Drawing.Color.White, F<TextBox>(form, "txtDaysFollowup").BackColor);
                Assert.Equal(System.Drawing.Color.White, F<TextBox>(form, "txtDaysOutsidePathwayReview").BackColor);
                form.Close();
            }
        }

        [Fact]
        public void LoggingInToAnotherFacility_ThePatientSearchIsThatFacilitys()
        {
            using (var db = new TestDatabase())
            {
                // A search string is left in the session's patient filter before logging out.
                SessionHandler.PatientFilter = new ixnoLio.Filters.PatientFilter { SearchString = "Smith" };
                Facility other = NewFacility("Palliative South", "PALS");
                SessionHandler.LogOut();
                SessionHandler.Facility = other;
                // Setting the session facility after logout points the patient filter at that
                // facility and clears the old search string.
                Assert.Equal(other.FacilityID, SessionHandler.PatientFilter.FacilityID);
                Assert.Equal("", SessionHandler.PatientFilter.SearchString);
            }
        }
    }
}
