/*
 * Drives the RENRATRA pages of the WinForms program the way a user would, then checks the rules
 * beneath them by calling the managers and helpers directly. Each test builds its own
 * TestDatabase, inserts patients, episodes and assessments through the insert helpers, and opens
 * the main window. Tests open pages from the main window's handlers, set private controls found by
 * field name, and run private event handlers by name. Windows opened modally are answered by
 * Dialogs from a timer, which also records their texts in the static Messages list for later
 * asserts. Session state is static, so the constructor resets the culture and the session filters
 * before each test.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using epiCentre.Forms;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.RENRATRA;
using epiCentre.Forms.RENRATRA.UserControls;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Filters.RENRATRA;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;
using WinTimer = System.Windows.Forms.Timer;

namespace epiCentre.Tests
{
    /// <summary>
    /// The RENRATRA jobs (facility DataSystemID 1) through the program's forms, as the main window
    /// opens them, on a database made from the shipped scripts; then the rules they rest on.
    /// </summary>
    public class RenratraTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. Without it, a
        /// page reopened in a later test could start from a filter an earlier test left in the
        /// static session handler.
        /// </summary>
        public RenratraTests()
        {
            // As Program.Main; the forms write and read dates day first.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            // The filter properties are reset and not SessionHandler.UserRole, so the reader role
            // set in the patient list test is not undone here.
            SessionHandler.PatientFilter = null;
            SessionHandler.PatientFootPrint = null;
            SessionHandler.PPhaseReportFilter = null;
        }

        #region Helpers

        /// <summary>
        /// Reads a private instance field by name, such as a form's control. GetField returns null
        /// for a misspelt name, so the call then fails with a NullReferenceException rather than a
        /// clear message.
        /// </summary>
        private static T F<T>(object pOwner, string pField)
        {
            return (T)pOwner.GetType().GetField(pField, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pOwner);
        }

        /// <summary>Runs a handler as the control's event would.</summary>
        private static void Call(object pOwner, string pHandler, EventArgs pArgs = null)
        {
            // Finds the handler among the non-public instance methods of the owner's runtime type.
            // A handler with no parameters is invoked bare. Otherwise it gets (sender, e), with
            // the owner itself as sender, not the control that would raise the event.
            MethodInfo method = pOwner.GetType().GetMethod(pHandler, BindingFlags.NonPublic | BindingFlags.Instance);
            // Reflection wraps whatever the handler throws, assertion failures included. The inner
            // exception is rethrown, so a test reports the real error instead of
            // TargetInvocationException.
            try { method.Invoke(pOwner, method.GetParameters().Length == 0 ? null : new object[] { pOwner, pArgs ?? EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// Holds the text of each window answered during the latest Dialogs call, in the order the
        /// windows were found. It is static and cleared at the start of every call.
        /// </summary>
        private static readonly List<string> Messages = new List<string>();

        /// <summary>
        /// Runs pAction; each window it opens modally (a dialog or a message box) is answered by the
        /// next step, as the user would, from a timer while the code waits in ShowDialog.
        /// </summary>
        private static void Dialogs(Action pAction, params Action<Form>[] pSteps)
        {
            // Steps are taken in order, one for each modal window as it appears. They are not
            // matched to window types, so a window opening in a different order gets the wrong
            // step.
            var steps = new Queue<Action<Form>>(pSteps);
            // Remembers each answered window and when it was found, so a window is never handed a
            // second step, and one left open can be timed out.
            var seen = new Dictionary<Form, DateTime>();
            Exception failure = null;
            // A Windows Forms timer ticks on the UI thread and keeps ticking while ShowDialog runs
            // its modal loop. That is the only way these steps get to run while pAction is
            // blocked.
            var timer = new WinTimer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // A window a step left open would wait for ever: it is closed and the test fails.
                foreach (Form stuck in seen.Where(x => x.Key.Visible && DateTime.Now - x.Value > TimeSpan.FromSeconds(30)).Select(x => x.Key).ToList())
                {
                    // Only the first failure is kept. The stuck window is still closed so that
                    // ShowDialog returns and pAction can finish.
                    failure = failure ?? new Exception("Left open: " + stuck.Text);
                    stuck.Close();
                }
                // The last matching entry is the most recently opened modal window not yet
                // answered. A message box raised from inside a dialog is therefore found after
                // that dialog has been handled.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !seen.ContainsKey(x));
                if (form == null) return;
                seen[form] = DateTime.Now;
                // For the program's message box type, the message body comes from its private
                // field, since Text holds only the title. For any other window, the title is
                // recorded.
                string text = form.GetType().Name == "MessageBoxForm" ? F<string>(form, "msgbox_text") : form.Text;
                Messages.Add(text);
                // When the steps run out, an extra window gets a step that throws. The catch below
                // then records the failure and closes that window.
                Action<Form> step = steps.Count > 0 ? steps.Dequeue() : f => { throw new Exception("Unexpected window: " + text); };
                // Run from the window's queue, not inside Tick, so a window the step opens is answered too.
                form.BeginInvoke(new MethodInvoker(() =>
                {
                    // A failing step closes its window, so the code waiting in ShowDialog resumes
                    // instead of hanging. The error is raised once pAction returns.
                    try { step(form); }
                    catch (Exception ex) { failure = failure ?? ex; form.Close(); }
                }));
            };
            // Because Messages is cleared here, asserts after a call see only that call's windows.
            // That is why tests use Single() or Last() on it.
            Messages.Clear();
            timer.Start();
            // The timer is stopped in finally, so an exception from pAction does not leave it
            // ticking into the next test.
            try { pAction(); }
            finally { timer.Stop(); timer.Dispose(); }
            // A step's failure is raised only after pAction has returned, wrapped so that the
            // original exception stays as InnerException.
            if (failure != null) throw new Exception("A dialog step failed", failure);
            // A step left unused means an expected window never opened, and the test fails for
            // that reason.
            Assert.Empty(steps);
        }

        /// <summary>
        /// Setting DialogResult on a form shown modally closes it and makes ShowDialog return that
        /// value. These three helpers answer a message box as its buttons would.
        /// </summary>
        private static void Yes(Form pMessage) { pMessage.DialogResult = DialogResult.Yes; }
        private static void No(Form pMessage) { pMessage.DialogResult = DialogResult.No; }
        private static void Ok(Form pMessage) { pMessage.DialogResult = DialogResult.OK; }

        /// <summary>
        /// Every patient gets the same birth date (4 March 1950) and sex 1, so patients differ only
        /// by MRN and names. The insert fills in the PatientID that later lookups use.
        /// </summary>
        private static PPatient_v3 NewPatient(TestDatabase db, string pMRN, string pFamily, string pGiven)
        {
            var patient = new PPatient_v3
            {
                PatientIdentifier = pMRN,
                FacilityID = db.Facility.FacilityID,
                FacilityIdentifier = db.Facility.FacilityIdentifier,
                FamilyNames = pFamily,
                GivenNames = pGiven,
                DateOfBirth = new DateTime(1950, 3, 4),
                Sex = 1,
            };
            Assert.True(PPatientManager.insert(ref patient));
            return patient;
        }

        /// <summary>
        /// An end date of DateTime.MinValue makes an open episode. Without an identifier, the next
        /// one is generated the way the forms do, and the Identifiers test checks that numbering.
        /// </summary>
        private static PEpisode_v3 NewEpisode(PPatient_v3 pPatient, DateTime pStart, DateTime pEnd, string pIdentifier = null, int pTeamID = -4)
        {
            var episode = new PEpisode_v3(pPatient) { EpisodeStartDate = pStart, EpisodeEndDate = pEnd, EpisodeType = 10, TeamID = pTeamID };
            episode.EpisodeIdentifier = pIdentifier ?? PEpisodeManager.generateEpisodeIdentifier(episode);
            Assert.True(PEpisodeManager.insert(ref episode));
            return episode;
        }

        /// <summary>
        /// Symptom scores default to -2. The fixed RUG items add up to 3+3+4+2 = 12, which is the
        /// total the Assessments test asserts. Phases are present after these inserts with no
        /// rebuild call, so the tests rely on insertNewAssessment to produce them.
        /// </summary>
        private static PAssessment_v3 NewAssessment(PEpisode_v3 pEpisode, DateTime pDate, short pPhase, short pPSSPain = -2, short pSASFatigue = -2)
        {
            var assessment = new PAssessment_v3(pEpisode) { AssessmentDate = pDate, PhaseType = pPhase, PSSPain = pPSSPain, SASFatigue = pSASFatigue, AKPS = 50, RUGMobility = 3, RUGToileting = 3, RUGTransfer = 4, RUGEating = 2 };
            Assert.True(PPhaseHelper.insertNewAssessment(ref assessment));
            return assessment;
        }

        /// <summary>The main window, shown (its login page open) as after start.</summary>
        private static ParentForm Main()
        {
            // The window is shown so that pages opened from it can become its MDI children, which
            // is where Open looks for them.
            var parent = new ParentForm();
            parent.Show();
            return parent;
        }

        /// <summary>Opens a page as the main window's menu does and returns it.</summary>
        private static T Open<T>(ParentForm pParent, string pOpen) where T : Form
        {
            // Single() fails if the menu handler opened no page of that type or opened more than
            // one.
            Call(pParent, pOpen);
            return pParent.MdiChildren.OfType<T>().Single();
        }

        /// <summary>The patient's record, opened as the patient list's History button does.</summary>
        private static frmPMedicalHistory Record(ParentForm pParent, PPatient_v3 pPatient)
        {
            // Built and shown directly with the patient's ID, with no list page in between, for
            // tests that do not check how the record is opened.
            var record = new frmPMedicalHistory { MdiParent = pParent, PatientID = pPatient.PatientID };
            record.Show();
            return record;
        }

        private static string[] Column(DataGridView pGrid, string pProperty)
        {
            // Values come in display row order, read by reflection from each row's bound object
            // and turned into strings. After a sort, this order is what the tests compare.
            return pGrid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.DataBoundItem.GetType().GetProperty(pProperty).GetValue(r.DataBoundItem))).ToArray();
        }

        /// <summary>The text the report's pages draw (the stand-in writes it as plain strings).</summary>
        private static string PdfText(string pFile)
        {
            // PdfSharp can read pages only in Import mode. CreateSingleContent merges each page's
            // content streams, and UnfilteredValue gives the decoded bytes. The text inside
            // drawing operators appears as PDF string literals in parentheses, which is why the
            // asserts search for "(LastName: Baker)".
            PdfDocument document = PdfReader.Open(pFile, PdfDocumentOpenMode.Import);
            return string.Concat(document.Pages.Cast<PdfPage>().Select(p => Encoding.ASCII.GetString(p.Contents.CreateSingleContent().Stream.UnfilteredValue)));
        }

        private static List<PPhase_v3> Phases(PEpisode_v3 pEpisode)
        {
            // Phases are read back from the database, not from a grid, so they show what was
            // stored.
            return PPhaseManager.search(pEpisode.EpisodeID);
        }

        #endregion

        #region Jobs

        [Fact]
        public void PatientList_SearchesSortsArchivesAndDeletes_AndRefusesReadOnlyUsers()
        {
            // Each test gets a new database for facility 1, and both the database and the main
            // window are disposed when the test ends.
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                NewPatient(db, "MRN-1", "baker", "tom");
                PPatient_v3 carter = NewPatient(db, "MRN-2", "carter", "ann");
                PPatient_v3 cartwright = NewPatient(db, "X-3", "cartwright", "bob");
                var list = Open<frmPPatient>(parent, "OpenPatient");
                var grid = F<DataGridView>(list, "grdPatients");
                // With no search yet, the list shows all three active patients.
                Assert.Equal(3, grid.Rows.Count);

                F<TextBox>(list, "txtSearch").Text = "cart";
                // The Return key in the search box runs the search. "cart" matches both family
                // names starting with it, in any order, and not Baker.
                Call(list, "txtSearch_KeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(new[] { "Carter", "Cartwright" }, Column(grid, "FamilyNames").OrderBy(x => x));
                // Row index -1 is the header cell of column 1. The asserted order after the click
                // is reverse alphabetical, while the search itself left the order open. The names
                // are asserted capitalised, as "Carter", although they were inserted in lower
                // case.
                Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(1, -1));
                Assert.Equal(new[] { "Cartwright", "Carter" }, Column(grid, "FamilyNames"));

                F<TextBox>(list, "txtPatientIdentifier").Text = "mrn";
                F<TextBox>(list, "txtLastName").Text = "CAR";
                // Both fields must match, without regard to case. Cartwright's MRN "X-3" does not
                // contain "mrn", which leaves only Carter.
                Call(list, "btnSearchMore_Click");
                Assert.Equal(new[] { "Carter" }, Column(grid, "FamilyNames"));

                // Archive asks first; the active-only list then has no one left.
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(7, 0)), Yes);
                Assert.Equal(1, PPatientManager.getByID(carter.PatientID).Flag_Archived);
                // After the archive, the active-only search that the page reruns has no rows, and
                // the grid is hidden rather than shown empty.
                Assert.False(grid.Visible);

                F<TextBox>(list, "txtSearch").Text = "cart";
                Call(list, "btnSearch_Click");
                // Carter is archived and left out, so Cartwright is row 0 for the delete in column
                // 6.
                Assert.Equal(new[] { "Cartwright" }, Column(grid, "FamilyNames"));
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(6, 0)), Yes);
                Assert.Equal(1, PPatientManager.getByID(cartwright.PatientID).Flag_Deleted);

                // With deleted patients included, both buttons restore.
                F<TextBox>(list, "txtPatientIdentifier").Text = "";
                // The last-name box still holds "CAR", so this search finds both removed patients.
                // Their order is not fixed, so rows are looked up by name.
                F<CheckBox>(list, "chkDeleted").Checked = true;
                Call(list, "btnSearchMore_Click");
                // The lambda reads the column again each time it runs, so the row index is taken
                // from the grid as it stands after the previous restore.
                Func<string, int> row = name => Array.IndexOf(Column(grid, "FamilyNames"), name);
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(6, row("Cartwright"))), Yes);
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(7, row("Carter"))), Yes);
                // Only the second confirmation is in Messages. The name is expected as given name
                // then family name in capitals.
                Assert.StartsWith("Are you sure you want to restore the following patient: Ann CARTER", Messages.Single());
                // A default PatientFilter counts all three patients again, so both restored flags
                // were cleared.
                Assert.Equal(3, PPatientManager.search(new PatientFilter()).Count);

                // A reader gets a message and nothing changes.
                SessionHandler.UserRole.RoleID = (int)CodeSetConstants.ERole.Reader;
                F<TextBox>(list, "txtSearch").Text = "";
                Call(list, "btnSearch_Click");
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(6, 0)), Ok);
                // The delete stops at this message, with no confirmation asked first, since
                // exactly one window was answered.
                Assert.Equal(new[] { "You must be a User to delete a Patient." }, Messages);
                Dialogs(() => Call(list, "btnAddPatient_Click"), Ok);
                Assert.Equal(new[] { "You must be a User to create a new Patient." }, Messages);
                Assert.Equal(3, PPatientManager.search(new PatientFilter()).Count);
            }
        }

        [Fact]
        public void PatientDetails_RefuseAMissingFamilyName_SaveWithTheLinkageKey_AndEdit()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                var list = Open<frmPPatient>(parent, "OpenPatient");
                // One step covers the whole details dialog. A failed submit keeps the dialog open,
                // so the same step corrects it and submits again, which then closes it.
                Dialogs(() => Call(list, "btnAddPatient_Click"), details =>
                {
                    F<TextBox>(details, "txtPatientIdentifier").Text = "MRN-9";
                    F<TextBox>(details, "txtGivenName").Text = "Mary";
                    F<DatePickerWithDateTimeMinValue>(details, "dtpDateOfBirth").Value = new DateTime(1950, 3, 4);
                    F<ComboBox>(details, "cmbSex").SelectedValue = 2;
                    Call(details, "btnSubmit_Click");
                    Assert.Contains("The family name is mandatory", F<Label>(details, "lblError").Text);
                    // The dialog is still shown after the refused submit, so nothing was saved and
                    // the step can carry on.
                    Assert.True(details.Visible);

                    F<TextBox>(details, "txtFamilyName").Text = "Robson";
                    Call(details, "btnSubmit_Click");
                });
                var grid = F<DataGridView>(list, "grdPatients");
                // SearchString matches on the MRN here, so the saved patient can be found without
                // knowing its ID.
                PPatient_v3 saved = PPatientManager.search(new PatientFilter { SearchString = "MRN-9" }).Single();
                Assert.Equal(new[] { "Robson" }, Column(grid, "FamilyNames"));
                // The key is computed on save from the patient's details. After editing only the
                // given name, the asserted key changes only in "ar" becoming "ue"; its other
                // letters and digits stay the same.
                Assert.Equal("oboar040319502", saved.StatisticalLinkageKey);

                // Column 4 of row 0 opens the same details dialog, filled from the chosen patient.
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(4, 0)), details =>
                {
                    Assert.Equal("Robson", F<TextBox>(details, "txtFamilyName").Text);
                    F<TextBox>(details, "txtGivenName").Text = "Sue";
                    Call(details, "btnSubmit_Click");
                });
                Assert.Equal(new[] { "Sue" }, Column(grid, "GivenNames"));
                Assert.Equal("oboue040319502", PPatientManager.getByID(saved.PatientID).StatisticalLinkageKey);

                // A used MRN is refused; a patient with the same family name and birth date is
                // offered instead of a new one.
                Dialogs(() => Call(list, "btnAddPatient_Click"), details =>
                {
                    F<TextBox>(details, "txtPatientIdentifier").Text = "MRN-9";
                    F<TextBox>(details, "txtFamilyName").Text = "robson";
                    F<TextBox>(details, "txtGivenName").Text = "Sally";
                    F<DatePickerWithDateTimeMinValue>(details, "dtpDateOfBirth").Value = new DateTime(1950, 3, 4);
                    F<ComboBox>(details, "cmbSex").SelectedValue = 2;
                    Call(details, "btnSubmit_Click");
                    // The duplicate-MRN check only fills the error label; it raises no message
                    // box, so no step is used for it.
                    Assert.Contains("already used by another patient", F<Label>(details, "lblError").Text);
                    F<TextBox>(details, "txtPatientIdentifier").Text = "MRN-10";
                    // With an unused MRN, the submit finds Sue Robson by family name (in a
                    // different case) and birth date, and asks in a message box. The message box
                    // is answered Yes by the second step.
                    Call(details, "btnSubmit_Click");
                }, Yes);
                Assert.StartsWith("A patient with the same family name and date of birth already exists: Sue ROBSON - MRN-9", Messages.Last());
                // Answering Yes keeps the existing patient in the list, and no MRN-10 record is
                // created.
                Assert.Equal(new[] { "MRN-9" }, Column(grid, "PatientIdentifier"));
                Assert.Single(PPatientManager.search(new PatientFilter()));
            }
        }

        [Fact]
        public void PatientRecord_OpensFromTheList_AndTheMainWindowAsksBeforeLeavingAnAssessmentBeingEdited()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 episode = NewEpisode(patient, new DateTime(2024, 1, 10), DateTime.MinValue);
                NewAssessment(episode, new DateTime(2024, 1, 10, 9, 0, 0), 1);

                var list = Open<frmPPatient>(parent, "OpenPatient");
                // Column 5 of row 0 opens the patient's record and closes the list, which is then
                // disposed.
                Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(5, 0));
                var record = parent.MdiChildren.OfType<frmPMedicalHistory>().Single();
                Assert.True(list.IsDisposed);
                Assert.Equal("Tom BAKER", F<Label>(record, "lblPatientName").Text);
                Assert.Equal(new[] { "1" }, Column(F<DataGridView>(record, "grdEpisodes"), "EpisodeIdentifier"));
                // The episode's identifier comes first, then a letter for each phase, so one
                // assessment gives phase "1A".
                Assert.Equal(new[] { "1A" }, Column(F<DataGridView>(record, "grdPhases"), "PhaseIdentifier"));
                Assert.False(record.isEdited());

                // Edit on the single assessment column puts the record into its edited state.
                Call(F<AssessmentListPanel>(record, "assessmentListPanel").Controls.OfType<AssessmentTableLayout>().Single(), "btnEdit_Click");
                Assert.True(record.isEdited());
                bool leave = true;
                // The main window runs this check before switching pages. Answering No to its
                // warning keeps the user on the page, and the method returns false.
                Dialogs(() => leave = parent.validatePageChange(), No);
                Assert.False(leave);
                Assert.StartsWith("You are about to leave a page that contains unsaved data.", Messages.Single());
            }
        }

        private static void EpisodeDates(Form pDetails, DateTime pStart, DateTime pEnd)
        {
            // Episode type 10 and the two dates are the only fields these dialogs are given. A
            // DateTime.MinValue end leaves the episode open.
            F<ComboBox>(pDetails, "cmbEpisodeType").SelectedValue = 10;
            F<DatePickerWithDateTimeMinValue>(pDetails, "dtpEpisodeStartDate").Value = pStart;
            F<DatePickerWithDateTimeMinValue>(pDetails, "dtpEpisodeEndDate").Value = pEnd;
            Call(pDetails, "btnSubmit_Click");
        }

        [Fact]
        public void Episodes_AddedEditedAndDeletedFromTheRecord_TheEndDateClosingAndReopeningTheLastPhase()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                var record = Record(parent, patient);
                var episodes = F<DataGridView>(record, "grdEpisodes");
                // The record picks the new episode's identifier, "1" for this patient's first
                // episode.
                Dialogs(() => Call(record, "btnAddEpisode_Click"), d => EpisodeDates(d, new DateTime(2024, 1, 10), DateTime.MinValue));
                Assert.Equal(new[] { "1" }, Column(episodes, "EpisodeIdentifier"));

                PEpisode_v3 first = PEpisodeManager.search(new PEpisodeFilter { PatientID = patient.PatientID }).Single();
                NewAssessment(first, new DateTime(2024, 1, 10, 9, 0, 0), 1);
                NewAssessment(first, new DateTime(2024, 1, 15, 9, 0, 0), 2);
                // Edit acts on the grid's current row, here the only episode. Giving an end date
                // closes the last phase, 1B, on 31 January with end reason 70.
                Dialogs(() => Call(record, "btnEditEpisode_Click"), d => EpisodeDates(d, new DateTime(2024, 1, 10), new DateTime(2024, 1, 31)));
                PPhase_v3 last = Phases(first).Last();
                Assert.Equal(new object[] { "1B", new DateTime(2024, 1, 31), (short)70 }, new object[] { last.PhaseIdentifier, last.PhaseEndDate, last.PhaseEndReason });

                // An overlapping episode is refused with the reason; moved after the first, it is saved.
                Dialogs(() => Call(record, "btnAddEpisode_Click"), d =>
                {
                    // 20 January to 5 February lies partly inside 10–31 January. The error stays
                    // in the dialog's label, and the same step then moves the dates.
                    EpisodeDates(d, new DateTime(2024, 1, 20), new DateTime(2024, 2, 5));
                    Assert.Contains("This episode overlaps another episode of this patient.", F<Label>(d, "lblError").Text);
                    EpisodeDates(d, new DateTime(2024, 2, 1), new DateTime(2024, 2, 5));
                });
                Assert.Equal(new[] { "1", "2" }, Column(episodes, "EpisodeIdentifier"));

                // The new episode may now be current, so the first row is chosen again before
                // editing.
                episodes.CurrentCell = episodes.Rows[0].Cells[0];
                Dialogs(() => Call(record, "btnEditEpisode_Click"), d => EpisodeDates(d, new DateTime(2024, 1, 10), DateTime.MinValue));
                last = Phases(first).Last();
                // Clearing the end date reopens the last phase: its end date returns to MinValue
                // and its end reason becomes -4.
                Assert.Equal(new object[] { DateTime.MinValue, (short)-4 }, new object[] { last.PhaseEndDate, last.PhaseEndReason });

                // An episode with assessments is kept; the other goes once confirmed.
                Dialogs(() => Call(record, "btnDeleteEpisode_Click"), Ok);
                Assert.StartsWith("This episode has assessments.", Messages.Single());
                Assert.Equal(new[] { "1", "2" }, Column(episodes, "EpisodeIdentifier"));
                episodes.CurrentCell = episodes.Rows[1].Cells[0];
                Dialogs(() => Call(record, "btnDeleteEpisode_Click"), Yes);
                Assert.Equal(new[] { "1" }, Column(episodes, "EpisodeIdentifier"));
            }
        }

        private static void AddAssessment(frmPMedicalHistory pRecord, DateTime pDate, int pPhase)
        {
            // The record splits the assessment moment between a date picker and a time picker.
            // Only the time of day is taken from the second one, so today's date there does not
            // matter.
            F<DatePickerWithDateTimeMinValue>(pRecord, "dtpAssessmentDate").Value = pDate.Date;
            F<DateTimePicker>(pRecord, "dtpAssessmentTime").Value = DateTime.Today.Add(pDate.TimeOfDay);
            F<ComboBox>(pRecord, "cmbAssessmentPhase").SelectedValue = pPhase;
            Call(pRecord, "btnAddAssessment_Click");
            // Lets posted UI work from the add run before the caller inspects the panel or grids.
            Application.DoEvents();
        }

        [Fact]
        public void Assessments_AddedEditedAndDeletedInThePanel_RebuildThePhases()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 episode = NewEpisode(patient, new DateTime(2024, 1, 10), DateTime.MinValue);
                // The total 12 is the sum of the RUG items set by NewAssessment.
                Assert.Equal(12, NewAssessment(episode, new DateTime(2024, 1, 15, 14, 0, 0), 2).Derived_RUGTotal);
                var record = Record(parent, patient);
                var panel = F<AssessmentListPanel>(record, "assessmentListPanel");
                var phases = F<DataGridView>(record, "grdPhases");

                AddAssessment(record, new DateTime(2024, 1, 10, 9, 30, 0), 1);
                // The episode starts on 10 January, so 5 January is refused in a message box, and
                // the phases stay as the first add made them.
                Dialogs(() => AddAssessment(record, new DateTime(2024, 1, 5, 9, 0, 0), 1), Ok);
                Assert.Equal("The assessment date is not within the episode.", Messages.Single());
                // The add on 10 January at 9:30, in phase 1, comes before the earlier 15 January
                // assessment in phase 2, so there are two phases.
                Assert.Equal(new[] { "1A", "1B" }, Column(phases, "PhaseIdentifier"));
                // Finds an assessment's column in the panel by its exact date and time. Each
                // column belongs to one assessment.
                Func<DateTime, AssessmentTableLayout> column = date => panel.Controls.OfType<AssessmentTableLayout>().Single(x => x.Assessment.AssessmentDate == date);

                // The second assessment becomes stable, its bed mobility not assessable (so no
                // RUG-ADL total): one stable phase is left.
                AssessmentTableLayout second = column(new DateTime(2024, 1, 15, 14, 0, 0));
                Call(second, "btnEdit_Click");
                // Not at the time of another assessment.
                F<MaskedTextBox>(second, "txtDate").Text = "10/01/2024";
                F<DateTimePicker>(second, "txtTime").Value = new DateTime(2024, 1, 10, 9, 30, 0);
                Call(second, "btnValidate_Click");
                // The clash is shown only as a coloured date box. The column stays in edit mode,
                // and the record still counts as edited.
                Assert.Equal(System.Drawing.Color.MistyRose, F<MaskedTextBox>(second, "txtDate").BackColor);
                Assert.True(record.isEdited());
                F<MaskedTextBox>(second, "txtDate").Text = "15/01/2024";
                F<DateTimePicker>(second, "txtTime").Value = new DateTime(2024, 1, 15, 14, 0, 0);
                F<ComboBox>(second, "cmbPhase").SelectedValue = 1;
                F<TextBox>(second, "txtAKPS").Text = "40";
                // "N" is entered for the bed item. It is asserted as stored as 9, with the RUG
                // total left empty (NullValue.SHORT).
                F<TextBox>(second, "txtRUGADL_Bed").Text = "N";
                Call(second, "btnValidate_Click");
                Application.DoEvents();
                PAssessment_v3 saved = PAssessmentManager.getByID(second.Assessment.AssessmentID);
                Assert.Equal(new object[] { (short)1, (short)40, (short)9, NullValue.SHORT }, new object[] { saved.PhaseType, saved.AKPS, saved.RUGMobility, saved.Derived_RUGTotal });
                // Both assessments now share phase type 1, so they form one phase, 1A.
                Assert.Equal(new[] { "1A" }, Column(phases, "PhaseIdentifier"));
                Assert.False(record.isEdited());

                Dialogs(() => Call(column(new DateTime(2024, 1, 10, 9, 30, 0)), "btnDelete_Click"), Yes);
                Application.DoEvents();
                Assert.Single(panel.Controls.OfType<AssessmentTableLayout>());
                // With the 10 January assessment deleted, the single phase starts at the remaining
                // assessment.
                Assert.Equal(new[] { saved.AssessmentID.ToString() }, Column(phases, "AssessmentStartID"));
            }
        }

        [Fact]
        public void Encounters_AddedAndEditedFromTheRecord_FillingThePatientsMissingDetails()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                NewEpisode(patient, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
                var record = Record(parent, patient);
                var encounters = F<DataGridView>(record, "grdEncounters");

                Dialogs(() => Call(record, "btnAddEncounter_Click"), d =>
                {
                    F<MaskedTextBox>(d, "txtEncounterDate").Text = "10/03/2024";
                    F<ComboBox>(d, "cmbEncounterLocation").SelectedValue = 1;
                    F<TextBox>(d, "txtPCPSSPain").Text = "2";
                    F<ComboBox>(d, "cmbCountryOfBirth").SelectedValue = 1101;
                    Call(d, "btnSubmit_Click");
                    // 10 March is within the episode of 1–31 March, so the dialog refuses it in
                    // its label and stays open.
                    Assert.Contains("This encounter is concurrent with an episode.", F<Label>(d, "lblError").Text);

                    F<MaskedTextBox>(d, "txtEncounterDate").Text = "05/04/2024";
                    Call(d, "btnSubmit_Click");
                });
                Assert.Equal(new[] { "1" }, Column(encounters, "EncounterIdentifier"));
                // The country of birth chosen in the encounter dialog is written to the patient
                // record.
                Assert.Equal(1101, PPatientManager.getByID(patient.PatientID).CountryOfBirth);

                Dialogs(() => Call(record, "btnEditEncounter_Click"), d =>
                {
                    // The edit dialog is filled from the saved encounter, and its pain score is
                    // shown as "2".
                    Assert.Equal("2", F<TextBox>(d, "txtPCPSSPain").Text);
                    F<ComboBox>(d, "cmbEncounterLocation").SelectedValue = 3;
                    Call(d, "btnSubmit_Click");
                });
                PEncounter_v3 saved = PEncounterManager.search(new PEncounterFilter { PatientID = patient.PatientID }).Single();
                // The edit changes only the location. The date from the first dialog and the pain
                // score are kept.
                Assert.Equal(new object[] { new DateTime(2024, 4, 5), (short)3, (short)2 }, new object[] { saved.EncounterDate, saved.EncounterLocation, saved.PSSPain });
            }
        }

        [Fact]
        public void PatientReport_IsSavedAsAPdfWithTheEpisodeItsAssessmentsAndTheTwoCharts()
        {
            using (var db = new TestDatabase(1))
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 episode = NewEpisode(patient, new DateTime(2024, 1, 10), DateTime.MinValue);
                NewAssessment(episode, new DateTime(2024, 1, 10, 9, 0, 0), 1, 2);
                NewAssessment(episode, new DateTime(2024, 1, 15, 9, 0, 0), 3, 1);
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
                try
                {
                    // Exported straight from the static method with an episode ID, so no window is
                    // needed.
                    Assert.True(frmPMedicalHistory.exportPatientReport(episode.EpisodeID, file));
                    string text = PdfText(file);
                    Assert.Contains("(LastName: Baker)", text);
                    Assert.Contains("(PatientIdentifier: MRN-1)", text);
                    Assert.Contains("(EpisodeType: Inpatient)", text);
                    // The date is printed day first because the constructor set the en-GB culture.
                    Assert.Contains("(AssessmentDate: 15/01/2024 09:00:00)", text);
                    Assert.Contains("(PhaseType: 3)", text);
                    PdfDocument document = PdfReader.Open(file, PdfDocumentOpenMode.Import);
                    // Image objects are counted on every page's resources. Two in all matches the
                    // two charts.
                    Assert.Equal(2, document.Pages.Cast<PdfPage>().Sum(p => p.Resources.Elements.GetDictionary("/XObject")?.Elements.Count ?? 0));
                }
                finally { File.Delete(file); }
            }
        }

        [Fact]
        public void PhaseReport_ListsOpenEpisodesLatestAssessments_KeepsItsFilter_AndIsSavedAsAPdf()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                PPatient_v3 baker = NewPatient(db, "MRN-1", "baker", "tom");
                NewAssessment(NewEpisode(baker, new DateTime(2024, 1, 10), DateTime.MinValue), new DateTime(2024, 1, 10, 9, 0, 0), 1, 3);
                PPatient_v3 carter = NewPatient(db, "MRN-2", "carter", "ann");
                NewAssessment(NewEpisode(carter, new DateTime(2024, 1, 10), DateTime.MinValue), new DateTime(2024, 1, 11, 9, 0, 0), 4, 0);
                PPatient_v3 discharged = NewPatient(db, "MRN-3", "dunn", "al");
                NewAssessment(NewEpisode(discharged, new DateTime(2024, 1, 10), new DateTime(2024, 1, 20)), new DateTime(2024, 1, 12, 9, 0, 0), 1, 3);

                var report = Open<frmPReport>(parent, "reportToolStripMenuItem_Click");
                var grid = F<DataGridView>(report, "grdPhaseReport");
                // Dunn's episode ended on 20 January, so only the two open episodes are listed.
                Assert.Equal(new[] { "MRN-1", "MRN-2" }, Column(grid, "PatientIdentifier"));
                Assert.Equal("2 patients", F<Label>(report, "lblCount").Text);

                // Every box starts ticked; leaving out terminal phases drops Carter.
                F<CheckBox>(report, "chkPhaseTypeTerminal").Checked = false;
                Call(report, "btnSearch_Click");
                Assert.Equal(new[] { "MRN-1" }, Column(grid, "PatientIdentifier"));
                // Opening the page again must show the unticked box and the narrower list, so the
                // filter outlives the page. The constructor clears it before each test.
                report = Open<frmPReport>(parent, "reportToolStripMenuItem_Click");
                Assert.False(F<CheckBox>(report, "chkPhaseTypeTerminal").Checked);
                grid = F<DataGridView>(report, "grdPhaseReport");
                Assert.Equal(new[] { "MRN-1" }, Column(grid, "PatientIdentifier"));

                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
                try
                {
                    // The list the grid is bound to is exported as is, with the team label printed
                    // on the page.
                    Assert.True(frmPReport.exportPhaseReport((List<ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports.PPhaseReport_v3>)grid.DataSource, "All teams", file));
                    string text = PdfText(file);
                    Assert.Contains("MRN-1", text);
                    Assert.Contains("Baker", text);
                    Assert.Contains("All teams", text);
                    // Carter is left out of the PDF, so the export uses the filtered rows, not a
                    // fresh query.
                    Assert.DoesNotContain("MRN-2", text);
                }
                finally { File.Delete(file); }
            }
        }

        [Fact]
        public void PhaseReset_RebuildsTheFacilitysPhasesFromTheAssessments()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 episode = NewEpisode(patient, new DateTime(2024, 1, 10), DateTime.MinValue);
                NewAssessment(episode, new DateTime(2024, 1, 10, 9, 0, 0), 1);
                NewAssessment(episode, new DateTime(2024, 1, 15, 9, 0, 0), 2);
                // A phase's text combines identifier, start, end and end reason, so the rebuilt
                // phases must match field by field.
                string[] built = Phases(episode).Select(p => p.PhaseIdentifier + " " + p.PhaseStartDate + " " + p.PhaseEndDate + " " + p.PhaseEndReason).ToArray();
                // deleteAll clears every phase, so the phases seen afterwards can only come from
                // the reset.
                Assert.True(PPhaseManager.deleteAll());
                Assert.Empty(Phases(episode));

                // Alt+A opens the reset window; its button rebuilds and says so.
                Dialogs(() => Call(parent, "OpenPhaseReset"), reset => Call(reset, "btnReset_Click"), Ok);
                Assert.Equal("The phases of every patient have been rebuilt from their assessments.", Messages.Last());
                Assert.Equal(built, Phases(episode).Select(p => p.PhaseIdentifier + " " + p.PhaseStartDate + " " + p.PhaseEndDate + " " + p.PhaseEndReason));
                // Checks that two phases existed, so the comparison above is not made between two
                // empty lists.
                Assert.Equal(2, built.Length);
            }
        }

        [Fact]
        public void Import_OpensWithAlt_I_AndStartsOnlyForAnExistingFileOnceConfirmed()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                NewPatient(db, "MRN-1", "baker", "tom");
                // GetTempFileName creates the file, so the path exists. Adding ".missing" gives a
                // path that does not.
                string file = Path.GetTempFileName();
                try
                {
                    // The legacy store is read through OleDb/Jet, which cannot run here: the
                    // import is declined at its warning, which leaves the facility's data.
                    Dialogs(() => Call(parent, "OpenImport"), import =>
                    {
                        var start = F<Button>(import, "btnImport");
                        F<TextBox>(import, "txtFilePath").Text = file + ".missing";
                        // The start button follows the path box, enabled only while the path names
                        // an existing file.
                        Assert.False(start.Enabled);
                        F<TextBox>(import, "txtFilePath").Text = file;
                        Assert.True(start.Enabled);
                        Call(import, "btnImport_Click");
                        // Answering No to the warning leaves the button enabled, and nothing is
                        // imported.
                        Assert.True(start.Enabled);
                        Call(import, "btnClose_Click");
                    }, No);
                    Assert.StartsWith("The import replaces all the RENRATRA data of Test Facility", Messages.Last());
                    // The patient inserted before the import is still the only one.
                    Assert.Single(PPatientManager.search(new PatientFilter()));
                }
                finally { File.Delete(file); }
            }
        }

        #endregion

        #region Rules

        [Fact]
        public void EpisodeDates_RefuseASecondOpenEpisode_Overlaps_AndAssessmentsLeftOutside()
        {
            using (var db = new TestDatabase(1))
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 january = NewEpisode(patient, new DateTime(2024, 1, 10), new DateTime(2024, 1, 31));
                NewAssessment(january, new DateTime(2024, 1, 15, 10, 0, 0), 1);
                NewEpisode(patient, new DateTime(2024, 3, 1), DateTime.MinValue);
                // Sets the dates on the given object and returns only the error IDs. The same
                // object is reused by each call, so its earlier dates do not carry over.
                Func<PEpisode_v3, DateTime, DateTime, int[]> errors = (episode, start, end) =>
                {
                    episode.EpisodeStartDate = start;
                    episode.EpisodeEndDate = end;
                    return PEpisodeHelper.validateEpisodeDates(episode).Select(e => e.ID).ToArray();
                };
                var added = new PEpisode_v3(patient);

                // 1 April with no end is a second open episode next to the March one. Only error 3
                // is expected, even though it also falls inside that open episode.
                Assert.Equal(new[] { 3 }, errors(added, new DateTime(2024, 4, 1), DateTime.MinValue));
                // Error 4 is expected for each of these: a late overlap, an early overlap, a range
                // enclosing January, and the same dates as January.
                Assert.Equal(new[] { 4 }, errors(added, new DateTime(2024, 1, 20), new DateTime(2024, 2, 10)));
                Assert.Equal(new[] { 4 }, errors(added, new DateTime(2024, 1, 1), new DateTime(2024, 1, 12)));
                Assert.Equal(new[] { 4 }, errors(added, new DateTime(2024, 1, 1), new DateTime(2024, 2, 20)));
                Assert.Equal(new[] { 4 }, errors(added, new DateTime(2024, 1, 10), new DateTime(2024, 1, 31)));
                // An encounter after the start of the open episode falls inside it.
                Assert.Single(PEncounterHelper.validateEncounterDates(new PEncounter_v3(patient) { EncounterDate = new DateTime(2024, 4, 1) }));
                // Starting on 31 January, the day January ends, does not count as an overlap.
                Assert.Empty(errors(added, new DateTime(2024, 1, 31), new DateTime(2024, 2, 10)));

                PEpisode_v3 edited = PEpisodeManager.getByID(january.EpisodeID);
                // Moving the start to 16 January leaves the 15 January assessment before the
                // episode, which gives error 1.
                Assert.Equal(new[] { 1 }, errors(edited, new DateTime(2024, 1, 16), new DateTime(2024, 1, 31)));
                // An end on 14 January leaves the assessment after the episode (error 2). An end
                // on 15 January is accepted although the assessment is at 10:00, so the end is
                // compared by day.
                Assert.Equal(new[] { 2 }, errors(edited, new DateTime(2024, 1, 10), new DateTime(2024, 1, 14)));
                Assert.Empty(errors(edited, new DateTime(2024, 1, 10), new DateTime(2024, 1, 15)));
            }
        }

        [Fact]
        public void Phases_FollowTheAssessmentsPhaseType_AndEndWithTheEpisodeByDeathOrDischarge()
        {
            using (var db = new TestDatabase(1))
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 episode = NewEpisode(patient, new DateTime(2024, 1, 10), DateTime.MinValue);
                PAssessment_v3 first = NewAssessment(episode, new DateTime(2024, 1, 10, 9, 0, 0), 1);
                NewAssessment(episode, new DateTime(2024, 1, 12, 9, 0, 0), 1);
                PAssessment_v3 terminal = NewAssessment(episode, new DateTime(2024, 1, 14, 9, 0, 0), 4);
                // Each phase becomes one string: identifier, type, start assessment, end date
                // (MinValue prints as "01/01 00:00"), end assessment or "-", and end reason.
                Func<string[]> phases = () => Phases(episode).Select(p => string.Join(" ", p.PhaseIdentifier, p.PhaseType, p.AssessmentStartID, p.PhaseEndDate.ToString("dd/MM HH:mm"), p.AssessmentEndID > 0 ? p.AssessmentEndID.ToString() : "-", p.PhaseEndReason)).ToArray();
                string stable = "1A 1 " + first.AssessmentID + " 14/01 09:00 " + terminal.AssessmentID + " 40";
                // The two phase 1 assessments merge into 1A, which ends when the phase 4
                // assessment starts 1B. The open 1B has no end assessment and end reason -1.
                Assert.Equal(new[] { stable, "1B 4 " + terminal.AssessmentID + " 01/01 00:00 - -1" }, phases());

                // Ending the episode closes the last phase (updateEpisode), as rebuilding does.
                Action<DateTime, short, string> end = (date, mode, closed) =>
                {
                    // This changes the shared episode object, so the second call below starts from
                    // what the first one saved.
                    episode.EpisodeEndDate = date;
                    episode.EpisodeEndMode = mode;
                    episode.EndDateUpdated = true;
                    // Both updateEpisode and a full regeneration must give the same phases.
                    Assert.True(PEpisodeHelper.updateEpisode(episode));
                    Assert.Equal(new[] { stable, closed }, phases());
                    Assert.True(PPhaseManager.RegenerateEpisodePhaseData(episode.EpisodeID, patient.PatientID));
                    Assert.Equal(new[] { stable, closed }, phases());
                };
                // Ending on 20 January with mode 22 ends 1B at midnight on that day with reason
                // 50, and no end assessment.
                end(new DateTime(2024, 1, 20), 22, "1B 4 " + terminal.AssessmentID + " 20/01 00:00 - 50");
                // Ending on 14 January with mode 21 ends 1B at the terminal assessment's own time,
                // with that assessment as its end and reason 70.
                end(new DateTime(2024, 1, 14), 21, "1B 4 " + terminal.AssessmentID + " 14/01 09:00 " + terminal.AssessmentID + " 70");
            }
        }

        /// <summary>A filter with only the given symptom bands ticked (every phase type is).</summary>
        private static PPhaseReportFilter Bands(params string[] pFlags)
        {
            var filter = new PPhaseReportFilter();
            // Only public symptom-band fields are changed: those named are set true and all the
            // rest false. A name that matches no field is simply ignored.
            foreach (FieldInfo field in typeof(PPhaseReportFilter).GetFields().Where(x => x.Name.StartsWith("Flag_PSS") || x.Name.StartsWith("Flag_SAS")))
                field.SetValue(filter, pFlags.Contains(field.Name));
            return filter;
        }

        [Fact]
        public void PhaseReport_SelectsEachPatientsLatestAssessmentByPhaseTypeSymptomBandAndTeam()
        {
            using (var db = new TestDatabase(1))
            {
                PPatient_v3 baker = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 bakers = NewEpisode(baker, new DateTime(2024, 1, 1), DateTime.MinValue, null, 7);
                // Baker's earlier terminal assessment, with fatigue 9, must be passed over: only
                // his latest assessment (phase 1, pain 3, fatigue unset at -2) counts.
                NewAssessment(bakers, new DateTime(2024, 1, 5, 9, 0, 0), 4, 0, 9);
                NewAssessment(bakers, new DateTime(2024, 1, 10, 9, 0, 0), 1, 3);
                PPatient_v3 carter = NewPatient(db, "MRN-2", "carter", "ann");
                NewAssessment(NewEpisode(carter, new DateTime(2024, 1, 1), DateTime.MinValue, null, 8), new DateTime(2024, 1, 10, 9, 0, 0), 2, 0, 5);
                PPatient_v3 archived = NewPatient(db, "MRN-3", "dunn", "al");
                NewAssessment(NewEpisode(archived, new DateTime(2024, 1, 1), DateTime.MinValue), new DateTime(2024, 1, 10, 9, 0, 0), 1, 3);
                // Dunn is archived, so a default report lists only Baker and Carter.
                Assert.True(PPatientManager.hideShow(archived.PatientID, true));
                Func<PPhaseReportFilter, string[]> report = filter => PReportHelper.getPhaseReport(filter).Select(x => x.PatientIdentifier).OrderBy(x => x).ToArray();

                Assert.Equal(new[] { "MRN-1", "MRN-2" }, report(new PPhaseReportFilter()));
                // Unticking the three phase types of the two latest assessments leaves no one.
                // Baker's earlier terminal assessment does not bring him back.
                Assert.Empty(report(new PPhaseReportFilter { Flag_PhaseTypeStable = false, Flag_PhaseTypeUnstable = false, Flag_PhaseTypeDeteriorating = false }));
                Assert.Equal(new[] { "MRN-1" }, report(Bands("Flag_PSSPainSevere")));
                // No pain band is ticked here, yet Carter with pain 0 is listed. The test expects
                // a group with nothing ticked not to narrow the list.
                Assert.Equal(new[] { "MRN-2" }, report(Bands("Flag_SASFatigueModerate")));
                Assert.Equal(new[] { "MRN-1" }, report(new PPhaseReportFilter { Flag_PSSPainAbsent = false, Flag_PSSPainMild = false, Flag_PSSPainModerate = false }));
                Assert.Empty(report(Bands("Flag_SASFatigueMild", "Flag_SASFatigueSevere")));
                // Ticks in the two groups must both hold. Baker's fatigue -2 fails moderate, and
                // Carter's pain 0 fails severe.
                Assert.Empty(report(Bands("Flag_PSSPainSevere", "Flag_SASFatigueModerate")));
                // A TeamID matches the episode's team: 8 is Carter's, 7 is Baker's.
                Assert.Equal(new[] { "MRN-2" }, report(new PPhaseReportFilter { TeamID = 8 }));
            }
        }

        [Fact]
        public void PhaseReport_PassesOverADeletedOrArchivedLatestAssessment()
        {
            using (var db = new TestDatabase(1))
            {
                PPatient_v3 baker = NewPatient(db, "MRN-1", "baker", "tom");
                PEpisode_v3 episode = NewEpisode(baker, new DateTime(2024, 1, 1), DateTime.MinValue);
                PAssessment_v3 earlier = NewAssessment(episode, new DateTime(2024, 1, 5, 9, 0, 0), 1);
                PAssessment_v3 latest = NewAssessment(episode, new DateTime(2024, 1, 10, 9, 0, 0), 3);
                Func<int[]> report = () => PReportHelper.getPhaseReport(new PPhaseReportFilter()).Select(x => x.AssessmentID).ToArray();
                Assert.Equal(new[] { latest.AssessmentID }, report());

                // The same object is updated, so both flags go through PAssessmentManager.update.
                // The deleted flag is reset before archiving so each flag is tested alone.
                latest.Flag_Deleted = 1;
                Assert.True(PAssessmentManager.update(latest));
                Assert.Equal(new[] { earlier.AssessmentID }, report());
                latest.Flag_Deleted = 0;
                latest.Flag_Archived = 1;
                Assert.True(PAssessmentManager.update(latest));
                Assert.Equal(new[] { earlier.AssessmentID }, report());
            }
        }

        [Fact]
        public void Identifiers_EpisodesNumberOnFromThePatientsHighest_PhasesLetterOnFromTheEpisodes()
        {
            using (var db = new TestDatabase(1))
            {
                PPatient_v3 patient = NewPatient(db, "MRN-1", "baker", "tom");
                NewEpisode(patient, new DateTime(2020, 1, 1), new DateTime(2020, 1, 2), "1");
                NewEpisode(patient, new DateTime(2020, 2, 1), new DateTime(2020, 2, 2), "3");
                NewEpisode(patient, new DateTime(2020, 3, 1), new DateTime(2020, 3, 2), "A7");
                // The next identifier is one above the highest numeric one, 3, which gives "4".
                // "A7" is skipped, and the gap at 2 is not filled.
                Assert.Equal("4", PEpisodeManager.generateEpisodeIdentifier(new PEpisode_v3(patient)));
                // An identifier already set is kept as it is.
                Assert.Equal("A7", PEpisodeManager.generateEpisodeIdentifier(new PEpisode_v3(patient) { EpisodeIdentifier = "A7" }));
                Assert.Equal("1", PEpisodeManager.generateEpisodeIdentifier(new PEpisode_v3(NewPatient(db, "MRN-2", "carter", "ann"))));

                // Only the episode identifier is used to build phase identifiers, so an unsaved
                // episode is enough.
                var episode = new PEpisode_v3 { EpisodeIdentifier = "12" };
                Func<string[], string> next = identifiers => PPhaseManager.generatePhaseIdentifier(episode, identifiers.Select(x => new PPhase_v3 { PhaseIdentifier = x }).ToList());
                Assert.Equal("12A", next(new string[0]));
                // Counting goes on from the highest letter, so 12A and 12C give 12D and the gap at
                // B stays empty.
                Assert.Equal("12D", next(new[] { "12A", "12C" }));
                // Letters count like spreadsheet columns: Z is followed by AA, and the longer 12AZ
                // ranks above 12B, which gives 12BA.
                Assert.Equal("12AA", next(new[] { "12Z" }));
                Assert.Equal("12BA", next(new[] { "12AZ", "12B" }));
            }
        }

        #endregion
    }
}
