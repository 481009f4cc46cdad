/*
 * Drives the patient jobs through the program's real forms. Reflection reads the forms' private
 * control fields and calls their protected On* methods, so each click runs the handlers wired in
 * the designer. Answering runs an action while a timer answers, in turn, each modal window the
 * action opens. Each test opens a TestDatabase and then a main window in one using statement, so
 * the window is disposed before the database. The test seeds patients, episodes, pathways and
 * schedules through the managers and helpers, clicks through the forms, and checks both the grids
 * and fresh reads from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using epiCentre.Forms;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.zalmeNia;
using epiCentre.Forms.zalmeNia.Reporting.Charts;
using epiCentre.Forms.zalmeNia.UserControls;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// The zalmeNia patient jobs through the program's own forms, shown as children of the main
    /// window on a database made from the shipped scripts; modal windows are answered from a timer.
    /// </summary>
    public class PatientRecordTests
    {
        /// <summary>
        /// NonPublic is needed because designer fields are private and the On* methods are
        /// protected.
        /// </summary>
        private static readonly BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T F<T>(object pOwner, string pName)
        {
            // GetField returns null for an unknown name, so a misspelt field fails here with a
            // NullReferenceException. A field of another type fails the cast.
            return (T)pOwner.GetType().GetField(pName, Any).GetValue(pOwner);
        }

        private static void Raise(object pControl, string pMethod, EventArgs pArgs)
        {
            Type type = pControl.GetType();
            MethodInfo method = null;
            // Walks up the base types until one declares the method with exactly the argument's
            // type. If no class in the chain has it, type becomes null and the next GetMethod
            // throws.
            while (method == null) { method = type.GetMethod(pMethod, Any, null, new[] { pArgs.GetType() }, null); type = type.BaseType; }
            method.Invoke(pControl, new object[] { pArgs });
        }

        /// <summary>A click as the user makes it, through the control's wiring.</summary>
        private static void Click(object pOwner, string pControl)
        {
            // Calling OnClick raises the control's Click event, so whatever handler is attached
            // runs just as for a real click.
            Raise(F<Control>(pOwner, pControl), "OnClick", EventArgs.Empty);
        }

        private static void ClickCell(DataGridView pGrid, int pColumn, int pRow, bool pDouble = false)
        {
            // The arguments carry column then row. A double click goes to OnCellDoubleClick,
            // anything else to OnCellContentClick.
            Raise(pGrid, pDouble ? "OnCellDoubleClick" : "OnCellContentClick", new DataGridViewCellEventArgs(pColumn, pRow));
        }

        /// <summary>A handler called as its event would (Mono raises no cell event for a header).</summary>
        private static void Handle(object pOwner, string pHandler, EventArgs pArgs)
        {
            // The owner form is passed as sender, not the grid. The handler is found by name
            // alone, so the name must not be overloaded.
            pOwner.GetType().GetMethod(pHandler, Any).Invoke(pOwner, new object[] { pOwner, pArgs });
        }

        private static List<T> Rows<T>(DataGridView pGrid)
        {
            // Casts each row's DataBoundItem, so the grid must be bound to items of T; any other
            // item type throws InvalidCastException.
            return pGrid.Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToList();
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it and makes ShowDialog return that result.
        /// </summary>
        private static readonly Action<Form> Yes = f => f.DialogResult = DialogResult.Yes;
        private static readonly Action<Form> Dismiss = f => f.Close();

        /// <summary>
        /// Runs pAction while each modal window it opens gets the next answer (windows left over
        /// are closed); returns the windows seen, by type.
        /// </summary>
        private static List<string> Answering(Action pAction, params Action<Form>[] pAnswers)
        {
            var seen = new List<string>();
            // A window already open (a closing message box of an earlier step) is not this action's.
            var handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var answers = new Queue<Action<Form>>(pAnswers);
            Exception failure = null;
            // A Windows Forms timer ticks on the UI thread through whichever message loop is
            // running. The loop run by ShowDialog inside pAction therefore still delivers ticks
            // while the action is blocked in a modal window.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault picks the most recently opened modal window that has not been
                // handled yet, so nested dialogs are answered innermost first.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !handled.Contains(f));
                if (dialog == null) return;
                // Marked before the answer runs, so the next tick, 50 ms later, does not answer
                // the same window again.
                handled.Add(dialog);
                seen.Add(dialog.GetType().Name);
                // A window beyond the supplied answers is closed by Dismiss, so the action can
                // still finish.
                Action<Form> answer = answers.Count > 0 ? answers.Dequeue() : Dismiss;
                // Posted, so that a window the answer opens is answered in its turn.
                dialog.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        answer(dialog);
                        // An answer ends with its window closed (a refusal would leave it open).
                        if (!dialog.IsDisposed && dialog.Visible && dialog.DialogResult == DialogResult.None)
                            throw new Exception(dialog.GetType().Name + " stayed open");
                    }
                    catch (Exception ex)
                    {
                        // Only the first failure is kept. The window is closed so its ShowDialog
                        // returns and pAction can end rather than hang.
                        failure = failure ?? ex;
                        if (!dialog.IsDisposed) dialog.Close();
                    }
                }));
            };
            timer.Start();
            // The timer is stopped and disposed even when the action throws, so it cannot answer
            // windows of a later step.
            try { pAction(); }
            finally { timer.Stop(); timer.Dispose(); }
            // A failure inside a posted answer cannot escape the message loop, so it is rethrown
            // here, wrapped, after the action has returned.
            if (failure != null) throw new Exception("An answer failed", failure);
            return seen;
        }

        private static EPatient_v2 NewPatient(TestDatabase db, string identifier, string given, string family, DateTime born)
        {
            var patient = new EPatient_v2
            {
                PatientIdentifier = identifier,
                FacilityID = db.Facility.FacilityID,
                FacilityIdentifier = db.Facility.FacilityIdentifier,
                DateOfBirth = born,
                Sex = 2,
                GivenNames = given,
                FamilyNames = family,
            };
            // insert takes the patient by ref and fills in PatientID, which Read and the helpers
            // below rely on.
            Assert.True(EPatientManager.insert(ref patient));
            return patient;
        }

        private static EPatient Read(EPatient pPatient)
        {
            // Re-reads by facility and ID so assertions see what was stored, not the object in
            // memory. Returns null once the patient row is gone.
            return EPatientManager.getByID(pPatient.FacilityID, pPatient.PatientID);
        }

        /// <summary>
        /// The main window as after login (TestDatabase fills the session), with a fresh patient
        /// list filter.
        /// </summary>
        private static ParentForm MainWindow()
        {
            // The filter and footprint are static session state. Clearing them keeps one test's
            // search from filtering the next test's list.
            SessionHandler.PatientFilter = null;
            SessionHandler.PatientFootPrint = null;
            var main = new ParentForm();
            main.Show();
            // Its login screen, as the user leaves it once logged in (the session is filled).
            foreach (Form child in main.MdiChildren) child.Close();
            return main;
        }

        private static T Open<T>(ParentForm pParent, T pChild) where T : Form
        {
            // MdiParent must be set before Show for the form to open as a child of the main
            // window.
            pChild.MdiParent = pParent;
            pChild.Show();
            return pChild;
        }

        private static frmEMedicalHistory_v2 OpenRecord(ParentForm pParent, EPatient pPatient)
        {
            return Open(pParent, new frmEMedicalHistory_v2 { PatientID = pPatient.PatientID });
        }

        private static List<Reminder> Reminders(EPatient pPatient)
        {
            // Asks for all of the patient's reminders from DateTime.MinValue on; the tests use
            // this to see which reminder is current.
            return ReminderManager.search(pPatient.FacilityID, DateTime.MinValue, pPatient.PatientID);
        }

        /// <summary>
        /// Adds a referral and then starts it, each step asserted. Returns the patient's active
        /// episode as the database holds it after the start.
        /// </summary>
        private static EEpisode StartedEpisode(EPatient pPatient, DateTime pReferral, DateTime pStart)
        {
            Assert.True(EEpisodeHelper_v2.AddEpisode(pReferral, 1, "", false, pPatient));
            Assert.True(EEpisodeHelper_v2.StartEpisode(pStart, 1, "", -5, -4, pPatient));
            return EEpisodeManager.getActiveEpisode(pPatient.PatientID);
        }

        /// <summary>
        /// One birth date shared by most patients, so duplicate matching in the tests depends on
        /// family name and birth date.
        /// </summary>
        private static readonly DateTime Born = new DateTime(1970, 5, 4);

        [Fact]
        public void PatientList_QuickAndAdvancedSearch_AndTheColumnSort()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                // Tom's urgency of 3 is the only thing the advanced search below can tell the two
                // patients apart by.
                NewPatient(db, "MRN-1", "mary", "robson", Born);
                EPatient_v2 tom = NewPatient(db, "MRN-2", "tom", "baker", new DateTime(1980, 1, 2));
                tom.Urgency = 3;
                Assert.True(EPatientManager.update(tom));
                var list = Open(main, new frmEPatient());
                var grid = F<DataGridView>(list, "grdPatients");
                Func<string[]> shown = () => Rows<EPatient>(grid).Select(p => p.PatientIdentifier).ToArray();
                // Both patients are listed before any search.
                Assert.Equal(new[] { "MRN-1", "MRN-2" }, shown());

                // The quick search text "obso" is part of mary's family name "robson", so the
                // match is on part of the name.
                F<TextBox>(list, "txtSearch").Text = "obso";
                Click(list, "btnSearch");
                Assert.Equal(new[] { "MRN-1" }, shown());

                // More options: the urgency list holds "Select" and the three levels.
                Answering(() => Raise(F<LinkLabel>(list, "lnkMoreOptions"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null)), f =>
                {
                    // Four items: the "Select" entry and three urgency levels. Selecting the value
                    // 3 finds tom alone.
                    var urgency = F<ComboBox>(f, "cmbUrgency");
                    Assert.Equal(4, urgency.Items.Count);
                    urgency.SelectedValue = 3;
                    Click(f, "btnSearch");
                });
                Assert.Equal(new[] { "MRN-2" }, shown());
                // Searching from the advanced form leaves QuickSearch off in the session filter.
                Assert.False(SessionHandler.PatientFilter.QuickSearch);

                // Clearing the search shows both patients again before sorting is checked.
                Raise(F<LinkLabel>(list, "lnkClearSearch"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
                // Row -1 stands for the header of column 2. The first call sorts MRN-1 first, and
                // the second call reverses the order.
                Handle(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(2, -1));
                Assert.Equal(new[] { "MRN-1", "MRN-2" }, shown());
                Handle(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(2, -1));
                Assert.Equal(new[] { "MRN-2", "MRN-1" }, shown());
            }
        }

        /// <summary>Fills the details form as a user types a new patient.</summary>
        private static void TypePatient(Form f, string pIdentifier, string pGiven, string pFamily, DateTime pBorn)
        {
            F<TextBox>(f, "txtPatientIdentifier").Text = pIdentifier;
            F<TextBox>(f, "txtGivenName").Text = pGiven;
            F<TextBox>(f, "txtFamilyName").Text = pFamily;
            F<DatePickerWithDateTimeMinValue>(f, "dtpDOB").Value = pBorn;
            F<ComboBox>(f, "cmbGender").SelectedValue = 1;
        }

        [Fact]
        public void PatientDetails_AddRefusesAMissingFamilyName_ThenSaves_AndEditsTheListedPatient()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                var list = Open(main, new frmEPatient());
                var grid = F<DataGridView>(list, "grdPatients");
                // The same answer runs both saves in the one details window, so the refused first
                // save must leave the window open.
                var seen = Answering(() => Click(list, "btnAddUser"), f =>
                {
                    TypePatient(f, "MRN-9", "ann", "", new DateTime(1990, 2, 3));
                    // The family name is empty, so Update is refused: the window stays visible and
                    // lblError names the missing last name.
                    Click(f, "btnUpdate");
                    Assert.True(f.Visible);
                    Assert.Contains("last name is mandatory", F<Label>(f, "lblError").Text);
                    F<TextBox>(f, "txtFamilyName").Text = "lee";
                    Click(f, "btnUpdate");
                });
                // Only the details window is seen. No duplicate window opens because no stored
                // patient matches.
                Assert.Equal(new[] { "frmEPatientDetails_v2" }, seen);
                EPatient ann = Rows<EPatient>(grid).Single();
                // Names are saved with a capital first letter ("ann" becomes "Ann"), and the
                // gender combo value 1 is stored as Sex.
                Assert.Equal(new object[] { "MRN-9", "Ann", "Lee", new DateTime(1990, 2, 3), 1 },
                    new object[] { ann.PatientIdentifier, ann.GivenNames, ann.FamilyNames, ann.DateOfBirth, ann.Sex });

                // Column 7 of the first row opens the listed patient's details, loaded with the
                // saved values.
                Answering(() => ClickCell(grid, 7, 0), f =>
                {
                    Assert.Equal("Lee", F<TextBox>(f, "txtFamilyName").Text);
                    F<TextBox>(f, "txtGivenName").Text = "anne";
                    // The space typed inside the email is gone after the save, so the form removes
                    // spaces from it.
                    F<TextBox>(f, "txtEmail").Text = "anne @example.org";
                    Click(f, "btnUpdate");
                });
                ann = Rows<EPatient>(grid).Single();
                // The email is read from the database because the grid row is not checked for it.
                Assert.Equal(new[] { "Anne", "anne@example.org" }, new[] { ann.GivenNames, Read(ann).Email });
                // Still one patient: the edit updated the row instead of inserting another.
                Assert.Single(EPatientManager.search(new PatientFilter()));
            }
        }

        [Fact]
        public void PatientDetailsV1_SavesANewPatient_AtAFacilityWithNoStateList()
        {
            using (var db = new TestDatabase())
            {
                // England: only Australia and New Zealand get a state or region list.
                db.Facility.CountryCode = 2102;
                // The version 1 form is given its Facility directly and shown alone, without a
                // main window.
                using (var f = new frmEPatientDetails_v1 { Facility = db.Facility })
                {
                    f.Show();
                    TypePatient(f, "MRN-7", "ann", "lee", new DateTime(1990, 2, 3));
                    Click(f, "btnUpdate");
                    // Done reports that Update saved, and the version 1 read finds the typed
                    // identifier under the PatientID the form exposes.
                    Assert.Equal(epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Done, f.PatientDetailFormResult);
                    Assert.Equal("MRN-7", EPatientManager.getByID(db.Facility.FacilityID, f.PatientID, SystemConstant.EePPOCVersion.Version1).PatientIdentifier);
                }
            }
        }

        [Fact]
        public void DuplicatePatient_OffersSameBirthDateAndFamilyName_AndBringsTheChosenOneBack()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                // The four patients test each rule of the match. An archived patient has a
                // hyphenated family name and a deleted one an upper-case name, both with the same
                // birth date. The third has the same name but a birth date a year apart, and the
                // fourth has the same birth date but another name.
                EPatient_v2 archived = NewPatient(db, "MRN-1", "mary", "Robson-Smith", Born);
                Assert.True(EPatientManager.hideShow(archived.PatientID, true));
                EPatient_v2 deleted = NewPatient(db, "MRN-2", "mary", "ROBSON", Born);
                Assert.True(EPatientManager.deleteRestore(deleted.PatientID, true));
                NewPatient(db, "MRN-3", "mary", "robson", new DateTime(1971, 5, 4));
                NewPatient(db, "MRN-4", "mary", "robinson", Born);

                var list = Open(main, new frmEPatient());
                var grid = F<DataGridView>(list, "grdPatients");
                var seen = Answering(() => Click(list, "btnAddUser"), f =>
                {
                    TypePatient(f, "MRN-NEW", "mary", "robson", Born);
                    Click(f, "btnUpdate");
                }, f =>
                {
                    var offered = F<DataGridView>(f, "grdPatients");
                    // Only the archived and deleted patients are offered. "robson" matches
                    // "Robson-Smith" and "ROBSON", but neither "robinson" nor a different birth
                    // date. Archived and deleted rows are both included.
                    Assert.Equal(new[] { "MRN-1", "MRN-2" }, Rows<Patient>(offered).Select(p => p.PatientIdentifier).OrderBy(x => x));
                    // Double-clicking the deleted patient's row picks it instead of saving the new
                    // one.
                    ClickCell(offered, 0, Rows<Patient>(offered).FindIndex(p => p.PatientID == deleted.PatientID), true);
                });
                Assert.Equal(new[] { "frmEPatientDetails_v2", "frmDuplicatePatient" }, seen);
                // The list shows only the chosen patient. The archived one stays hidden under the
                // default filter, and no new patient was made.
                Assert.Equal(new[] { "MRN-2" }, Rows<EPatient>(grid).Select(p => p.PatientIdentifier));
                // Choosing the deleted patient clears its deleted flag and leaves the archived one
                // as it was.
                Assert.Equal(0, Read(deleted).Flag_Deleted);
                Assert.Equal(1, Read(archived).Flag_Archived);
                Assert.Empty(EPatientManager.search(new PatientFilter { SearchString = "MRN-NEW" }));
            }
        }

        [Fact]
        public void PatientList_UrgencyArchiveAndDeleteColumns()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                EPatient_v2 ann = NewPatient(db, "MRN-1", "ann", "lee", Born);
                EPatient_v2 bob = NewPatient(db, "MRN-2", "bob", "king", Born);
                // An episode on bob makes his delete a flag he can be restored from, while ann,
                // who has none, is removed for good.
                StartedEpisode(bob, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                var list = Open(main, new frmEPatient());
                var grid = F<DataGridView>(list, "grdPatients");

                var urgencies = new List<int>();
                // Each click in column 0 moves ann's urgency on one step: 1, 2, 3 and then -5,
                // read back from the database after each click.
                for (int i = 0; i < 4; i++) { ClickCell(grid, 0, 0); urgencies.Add(Read(ann).Urgency); }
                Assert.Equal(new[] { 1, 2, 3, -5 }, urgencies);

                // Archived and deleted patients stay listed with this filter, to be restored.
                SessionHandler.PatientFilter = new PatientFilter { QuickSearch = false, IncludeInactive = true, IncludeDeleted = true };
                // Column 12 on row 1 (bob) archives, and a second click un-archives.
                ClickCell(grid, 12, 1);
                Assert.Equal(1, Read(bob).Flag_Archived);
                ClickCell(grid, 12, 1);
                Assert.Equal(0, Read(bob).Flag_Archived);

                // Bob has an episode: deleted by flag and restored; Ann is removed for good.
                Assert.Equal(new[] { "MessageBoxForm", "MessageBoxForm" }, Answering(() => { ClickCell(grid, 11, 1); ClickCell(grid, 11, 1); }, Yes, Yes));
                // Two deletes, each confirmed with Yes: the first sets the deleted flag and the
                // second clears it again.
                Assert.Equal(0, Read(bob).Flag_Deleted);
                Answering(() => ClickCell(grid, 11, 1), Yes);
                Assert.Equal(1, Read(bob).Flag_Deleted);
                // Ann has no episode, so her confirmed delete removes the row and Read returns
                // null.
                Answering(() => ClickCell(grid, 11, 0), Yes);
                Assert.Null(Read(ann));
                // Bob, flagged deleted, stays listed because the filter includes deleted patients.
                Assert.Equal(new[] { "MRN-2" }, Rows<EPatient>(grid).Select(p => p.PatientIdentifier));
            }
        }

        [Fact]
        public void PatientList_StaysIdleOnceDrawn_WithTheClickedPatientSelectedAndTheArchivedGrey()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                NewPatient(db, "MRN-1", "ann", "lee", Born);
                EPatient_v2 bob = NewPatient(db, "MRN-2", "bob", "king", Born);
                // Bob is archived and the filter includes inactive patients, so his row 1 is drawn
                // and can be checked for its grey colour.
                Assert.True(EPatientManager.hideShow(bob.PatientID, true));
                SessionHandler.PatientFilter = new PatientFilter { QuickSearch = false, IncludeInactive = true };
                var list = Open(main, new frmEPatient());
                var grid = F<DataGridView>(list, "grdPatients");
                Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(2, 1));

                // FormattingOnceDrawn must return 0 for the drawn grid, which the test name reads
                // as the grid staying idle.
                Assert.Equal(0, StartTests.FormattingOnceDrawn(grid));
                Assert.True(grid.Rows[1].Selected);
                // Archived rows are drawn in the grey RGB 190, 190, 190.
                Assert.Equal(System.Drawing.Color.FromArgb(190, 190, 190), grid.Rows[1].DefaultCellStyle.ForeColor);
            }
        }

        [Fact]
        public void PatientRecord_OpensFromTheList_WithItsHeaderGridsAndButtons()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                NewPatient(db, "MRN-1", "mary", "robson", Born);
                var list = Open(main, new frmEPatient());
                // Double-clicking column 1 opens the record as a child of the main window and
                // disposes the list.
                ClickCell(F<DataGridView>(list, "grdPatients"), 1, 0, true);
                var record = main.MdiChildren.OfType<frmEMedicalHistory_v2>().Single();
                Assert.True(list.IsDisposed);

                var header = F<CustomPatientDescription>(record, "customPatientDesction");
                // The header shows given names capitalised and the family name in upper case.
                Assert.Equal("Mary ROBSON", F<Label>(header, "lblName").Text);
                Assert.Equal("Browse Questionnaires", header.BrowseText);
                Assert.True(F<Button>(header, "btnDeletePatient").Visible);
                Assert.Equal(new[] { 8, 8, 8 }, new[] { "grdEpisodes", "grdPathways", "grdServices" }.Select(g => F<DataGridView>(record, g).Columns.Count));
                // With no episode, only Add Episode is enabled. Every start, end and group button
                // waits for an episode or pathway.
                Assert.Equal(new[] { true, false, false, false, false, false, false },
                    new[] { "btnAddEpisode", "btnStartEpisode", "btnEndEpisode", "btnStartPathwayGlobal", "btnStartGroupGlobal", "btnEndGroupGlobal", "btnEndPathwayGlobal" }
                        .Select(b => F<Button>(record, b).Enabled));
                Assert.Equal("There is no episode to display", F<Label>(record, "lblEpisodeEmpty").Text);
                Assert.Same(F<TabPage>(record, "tabDetailedServiceEvents"), F<TabControl>(record, "tabServiceEvents").SelectedTab);

                // The header's back button returns to the list.
                Click(header, "btnBack");
                // Back disposes the record and leaves a single list window open.
                Assert.True(record.IsDisposed);
                Assert.Single(main.MdiChildren.OfType<frmEPatient>());
            }
        }

        [Fact]
        public void Episodes_AddStartEditEndViewAndDelete_WithTheirReminders()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                var record = OpenRecord(main, mary);
                var grid = F<DataGridView>(record, "grdEpisodes");
                // Re-reads the patient's one episode each time, so each assertion sees the stored
                // state after the last click.
                Func<EEpisode_v2> episode = () => (EEpisode_v2)EEpisodeManager.getEpisodesForPatientID(mary.PatientID).Single();

                // Add Episode shows the referral fields on the record itself, so they are set on
                // the record's controls.
                Click(record, "btnAddEpisode");
                F<DatePickerWithDateTimeMinValue>(record, "dtpReferralDate").Value = new DateTime(2024, 3, 1);
                F<ComboBox>(record, "cmbReferralSource").SelectedValue = 1;
                // Creating the episode opens the survey scheduler as a modal window, which is
                // dismissed.
                Assert.Equal(new[] { "frmESurveyScheduler" }, Answering(() => Click(record, "btnCreateEpisode"), Dismiss));
                // The first episode gets identifier "1" and status 1.
                Assert.Equal(new object[] { "1", 1, new DateTime(2024, 3, 1) }, new object[] { episode().EpisodeIdentifier, episode().EpisodeStatusID, episode().ReferralDate });
                Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                Reminder reminder = Reminders(mary).Single();
                // The referral reminder is dated 30 days after the referral date.
                Assert.Equal(new object[] { (int)CodeSetConstants.ActionType.Referral, new DateTime(2024, 3, 31) }, new object[] { reminder.LastActionTypeID, reminder.CreationDate });
                Assert.True(F<Button>(record, "btnStartEpisode").Enabled);

                Click(record, "btnStartEpisode");
                F<DatePickerWithDateTimeMinValue>(record, "dtpEpisodeStartDate").Value = new DateTime(2024, 3, 5);
                F<ComboBox>(record, "cmbEpisodeStartMode").SelectedValue = 3;
                Click(record, "btnStartEpisodeDetails");
                // Starting moves the status to 2, and the start reminder replaces the referral
                // one, dated 30 days after the start date.
                Assert.Equal(new object[] { 2, 3, new DateTime(2024, 3, 5) }, new object[] { episode().EpisodeStatusID, episode().EpisodeStartMode, episode().EpisodeStartDate });
                reminder = Reminders(mary).Single();
                Assert.Equal(new object[] { (int)CodeSetConstants.ActionType.EpisodeStart, new DateTime(2024, 4, 4) }, new object[] { reminder.LastActionTypeID, reminder.CreationDate });
                Assert.True(F<Button>(record, "btnStartPathwayGlobal").Enabled);

                // Edit: another referral source and a later start move the reminder.
                Answering(() => ClickCell(grid, 6, 0), f =>
                {
                    // The edit form opens on column 6 with the stored referral source. Source 99
                    // goes with the free text in txtReferralSourceOther.
                    Assert.Equal(1, F<ComboBox>(f, "cmbReferralSource").SelectedValue);
                    F<ComboBox>(f, "cmbReferralSource").SelectedValue = 99;
                    F<TextBox>(f, "txtReferralSourceOther").Text = "Nurse";
                    F<DatePickerWithDateTimeMinValue>(f, "dtpEpisodeStartDate").Value = new DateTime(2024, 3, 6);
                    Click(f, "btnSubmit");
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                });
                Assert.Equal(new object[] { 99, "Nurse", 2 }, new object[] { episode().ReferralSource, episode().ReferralSourceOther, episode().EpisodeStatusID });
                // Moving the start a day later moves the reminder's date a day later too, and the
                // status stays 2.
                Assert.Equal(new DateTime(2024, 4, 5), Reminders(mary).Single().CreationDate);

                Click(record, "btnEndEpisode");
                F<DatePickerWithDateTimeMinValue>(record, "dtpEpisodeEndDate").Value = new DateTime(2024, 5, 1);
                F<ComboBox>(record, "cmbEpisodeEndMode").SelectedValue = 1;
                Click(record, "btnEpisodeEndDetails");
                // Ending sets status 3, removes all reminders and enables Add Episode again for a
                // new episode.
                Assert.Equal(new object[] { 3, 1, new DateTime(2024, 5, 1) }, new object[] { episode().EpisodeStatusID, episode().EpisodeEndMode, episode().EpisodeEndDate });
                Assert.Empty(Reminders(mary));
                Assert.True(F<Button>(record, "btnAddEpisode").Enabled);

                // View: read only, whatever the loaded values enable.
                Answering(() => ClickCell(grid, 5, 0), f =>
                {
                    // Column 5 opens the same form read only: the stored text shows, but the
                    // controls are disabled and Submit is hidden.
                    Assert.Equal("Nurse", F<TextBox>(f, "txtReferralSourceOther").Text);
                    Assert.Equal(new[] { false, false, false }, new[] { "txtReferralSourceOther", "cmbReferralSource", "txtEpisodeIdentifier" }.Select(c => F<Control>(f, c).Enabled));
                    Assert.False(F<Button>(f, "btnSubmit").Visible);
                    // Closed by hand, because a read-only window has no Submit to close it.
                    f.Close();
                });

                // Column 7 deletes after a Yes, removing both the episode and its grid row.
                Assert.Equal(new[] { "MessageBoxForm" }, Answering(() => ClickCell(grid, 7, 0), Yes));
                Assert.Empty(EEpisodeManager.getEpisodesForPatientID(mary.PatientID));
                Assert.Empty(grid.Rows.Cast<DataGridViewRow>());
            }
        }

        /// <summary>
        /// Starting a pathway always opens the survey scheduler, which is dismissed.
        /// </summary>
        private static void StartPathway(frmEMedicalHistory_v2 pRecord, DateTime pStart, int pType)
        {
            Click(pRecord, "btnStartPathwayGlobal");
            F<DatePickerWithDateTimeMinValue>(pRecord, "dtpPathwayStartDate").Value = pStart;
            F<ComboBox>(pRecord, "cmbPathwayType").SelectedValue = pType;
            Assert.Equal(new[] { "frmESurveyScheduler" }, Answering(() => Click(pRecord, "btnPathwayStartDetails"), Dismiss));
        }

        /// <summary>
        /// pEpisodeEndMode 0 leaves the episode open. Any positive value ticks the box and selects
        /// that end mode, so the episode ends with the pathway.
        /// </summary>
        private static void EndPathway(frmEMedicalHistory_v2 pRecord, DateTime pEnd, int pEpisodeEndMode)
        {
            Click(pRecord, "btnEndPathwayGlobal");
            F<DatePickerWithDateTimeMinValue>(pRecord, "dtpPathwayEndDate").Value = pEnd;
            F<CheckBox>(pRecord, "chkPathwayEndEpisodeEnd").Checked = pEpisodeEndMode > 0;
            if (pEpisodeEndMode > 0) F<ComboBox>(pRecord, "cmbPathwayEndEpisodeEndMode").SelectedValue = pEpisodeEndMode;
            Assert.Equal(new[] { "frmESurveyScheduler" }, Answering(() => Click(pRecord, "btnEndPathwayDetails"), Dismiss));
        }

        [Fact]
        public void Pathways_StartEditGroupEndSortAndDelete_EndingTheEpisodeWithTheLast()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                EEpisode episode = StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                var record = OpenRecord(main, mary);
                var grid = F<DataGridView>(record, "grdPathways");
                // Pathway identifiers join the episode identifier and a letter, so the first
                // pathway of episode "1" is "1A".
                Func<string, EPathway> pathway = id => EPathwayManager.getPathwaysForPatientID(mary.PatientID).Single(p => p.PathwayIdentifier == id);
                Func<string, bool> enabled = b => F<Button>(record, b).Enabled;

                StartPathway(record, new DateTime(2024, 3, 10), (int)CodeSetConstants.PathwayType.Individual);
                Assert.Equal(new object[] { 2, (int)CodeSetConstants.PathwayStatus.Started }, new object[] { pathway("1A").PathwayType, pathway("1A").PathwayStatusID });
                // Starting the pathway removes the episode's start reminder. The episode cannot
                // end and a group cannot start while an individual pathway is open.
                Assert.Empty(Reminders(mary));
                Assert.Equal(new[] { false, true, false }, new[] { enabled("btnStartGroupGlobal"), enabled("btnEndPathwayGlobal"), enabled("btnEndEpisode") });

                Answering(() => ClickCell(grid, 6, 0), f =>
                {
                    // Changing the type to concurrent is what enables Start Group.
                    F<ComboBox>(f, "cmbPathwayType").SelectedValue = (int)CodeSetConstants.PathwayType.Concurrent;
                    Click(f, "btnSubmit");
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                });
                Assert.Equal((int)CodeSetConstants.PathwayType.Concurrent, pathway("1A").PathwayType);
                Assert.True(enabled("btnStartGroupGlobal"));

                Click(record, "btnStartGroupGlobal");
                F<DatePickerWithDateTimeMinValue>(record, "dtpGroupStartDate").Value = new DateTime(2024, 3, 12);
                Answering(() => Click(record, "btnStartGroupDetails"), Dismiss);
                // While a group program runs, End Pathway stays disabled until End Group is used.
                Assert.Equal((int)CodeSetConstants.PathwayStatus.GroupProgramStarted, pathway("1A").PathwayStatusID);
                Assert.Equal(new[] { true, false }, new[] { enabled("btnEndGroupGlobal"), enabled("btnEndPathwayGlobal") });

                Click(record, "btnEndGroupGlobal");
                F<DatePickerWithDateTimeMinValue>(record, "dtpGroupEndDate").Value = new DateTime(2024, 3, 20);
                Answering(() => Click(record, "btnEndGroupDetails"), Dismiss);
                Assert.Equal(new object[] { (int)CodeSetConstants.PathwayStatus.GroupProgramEnded, new DateTime(2024, 3, 20) }, new object[] { pathway("1A").PathwayStatusID, pathway("1A").GroupProgramEndDate });

                // Ending the pathway alone leaves the episode open and a follow-up reminder.
                EndPathway(record, new DateTime(2024, 3, 25), 0);
                Assert.Equal((int)CodeSetConstants.PathwayStatus.Completed, pathway("1A").PathwayStatusID);
                Assert.Equal(2, EEpisodeManager.getByID(episode.EpisodeID).EpisodeStatusID);
                // Ending only the pathway keeps the episode at status 2 and adds a follow-up dated
                // 30 days after the pathway's end.
                Assert.Equal(new DateTime(2024, 4, 24), Reminders(mary).Single().CreationDate);

                // The second pathway becomes "1B".
                StartPathway(record, new DateTime(2024, 4, 1), (int)CodeSetConstants.PathwayType.OneOff);
                Func<string[]> shown = () => Rows<EPathway>(grid).Select(p => p.PathwayIdentifier).ToArray();
                // The first click on the header sorts descending, and the next click sorts
                // ascending.
                Click(record, "lblHeadPathwayID");
                Assert.Equal(new[] { "1B", "1A" }, shown());
                Click(record, "lblHeadPathwayID");
                Assert.Equal(new[] { "1A", "1B" }, shown());

                EndPathway(record, new DateTime(2024, 4, 10), 1);
                EEpisode ended = EEpisodeManager.getByID(episode.EpisodeID);
                // End mode 1 ends the episode on the pathway's end date with status 3 and clears
                // its reminders.
                Assert.Equal(new object[] { 3, 1, new DateTime(2024, 4, 10) }, new object[] { ended.EpisodeStatusID, ended.EpisodeEndMode, ended.EpisodeEndDate });
                Assert.Empty(Reminders(mary));
                Assert.True(enabled("btnAddEpisode"));

                // Deleting the latest pathway moves the follow-up reminder to the one left.
                Assert.Equal(new[] { "MessageBoxForm" }, Answering(() => ClickCell(grid, 7, Rows<EPathway>(grid).FindIndex(p => p.PathwayIdentifier == "1B")), Yes));
                // After 1B is deleted, the follow-up goes back to 1A with 1A's own end date as its
                // last action.
                Assert.Equal(new[] { "1A" }, shown());
                Reminded(Reminders(mary).Single(), pathway("1A").PathwayID, new DateTime(2024, 3, 25));
            }
        }

        [Fact]
        public void EndingAPathway_CanEndTheEpisodeWithTheOtherModeAndItsText()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                // The static flag is set so the end mode with its free text can be chosen, and the
                // finally block resets it so later tests see the default.
                SettingsManager.ShowOtherFeatures = true;
                try
                {
                    EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                    EEpisode episode = StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                    var record = OpenRecord(main, mary);
                    StartPathway(record, new DateTime(2024, 3, 10), (int)CodeSetConstants.PathwayType.Individual);
                    Click(record, "btnEndPathwayGlobal");
                    F<DatePickerWithDateTimeMinValue>(record, "dtpPathwayEndDate").Value = new DateTime(2024, 3, 25);
                    F<CheckBox>(record, "chkPathwayEndEpisodeEnd").Checked = true;
                    F<ComboBox>(record, "cmbPathwayEndEpisodeEndMode").SelectedValue = 9;
                    F<TextBox>(record, "txtPathwayEndEpisodeEndModeOther").Text = "moved interstate";
                    Assert.Equal(new[] { "frmESurveyScheduler" }, Answering(() => Click(record, "btnEndPathwayDetails"), Dismiss));
                    EEpisode ended = EEpisodeManager.getByID(episode.EpisodeID);
                    // The episode stores mode 9 and the typed text as EpisodeEndModeOther.
                    Assert.Equal(new object[] { 3, 9, "moved interstate" }, new object[] { ended.EpisodeStatusID, ended.EpisodeEndMode, ended.EpisodeEndModeOther });
                }
                finally { SettingsManager.ShowOtherFeatures = false; }
            }
        }

        private static void Reminded(Reminder pReminder, int pPathwayID, DateTime pLastAction)
        {
            // A reminder's creation date is always checked as 30 days after its last action date.
            Assert.Equal(new object[] { pPathwayID, pLastAction, pLastAction.AddDays(30) }, new object[] { pReminder.PathwayID, pReminder.LastActionDate, pReminder.CreationDate });
        }

        [Fact]
        public void ServiceEvents_AddEditAppendDelete_AndTheSimpleModeOfTheFacility()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                // The pathway is started through the helper, so the record opens with "1A" active.
                Assert.True(PathwayHelper.StartPathway_v2(new DateTime(2024, 3, 10), 2, -1, mary));
                var record = OpenRecord(main, mary);
                var grid = F<DataGridView>(record, "grdServices");
                Func<string[]> shown = () => Rows<EServiceEvent>(grid).Select(x => x.ServiceEventIdentifier).OrderBy(x => x).ToArray();

                // A new event goes to the active episode and pathway.
                Answering(() => Click(record, "btnAddOOS"), f =>
                {
                    F<ComboBox>(f, "cmbServiceType").SelectedValue = 1;
                    F<NumericUpDown>(f, "numDuration").Value = 45;
                    Click(f, "btnSubmit");
                });
                EServiceEvent added = Rows<EServiceEvent>(grid).Single();
                // An event added while pathway 1A is active joins it and gets identifier "1A1".
                Assert.Equal(new object[] { "1A1", "1A", 1, 45 }, new object[] { added.ServiceEventIdentifier, added.PathwayIdentifier, added.ServiceEvents, added.DurationOfService });

                // Moved out of the pathway it is numbered in the episode.
                Answering(() => ClickCell(grid, 6, 0), f =>
                {
                    // The edit form loads the stored 45 minutes into the numeric box.
                    Assert.Equal(45m, F<NumericUpDown>(f, "numDuration").Value);
                    F<NumericUpDown>(f, "numDuration").Value = 90;
                    F<CheckBox>(f, "chkTelehealth").Checked = true;
                    F<ComboBox>(f, "cmbPathway").SelectedValue = -5;
                    Click(f, "btnSubmit");
                });
                EServiceEvent edited = EServiceEventManager.getByID(added.ServiceEventID);
                // Moved out of the pathway, the event is renumbered "101" and keeps the new
                // duration and the telehealth flag.
                Assert.Equal(new object[] { "101", -5, 90, (short)1 }, new object[] { edited.ServiceEventIdentifier, edited.PathwayID, edited.DurationOfService, edited.Flag_Telehealth });

                var appender = F<ServiceEventAppender>(record, "customServiceEventAppender");
                F<ComboBox>(appender, "cmbServiceType").SelectedValue = 12;
                F<NumericUpDown>(appender, "numDuration").Value = 60;
                // The appender adds a 60-minute event of type 12 to the active pathway, taking the
                // free "1A1" number.
                Click(appender, "btnAdd");
                Assert.Equal(new[] { "101", "1A1" }, shown());

                // The event "101" is found by identifier so the right row is deleted after a Yes.
                Assert.Equal(new[] { "MessageBoxForm" }, Answering(() => ClickCell(grid, 7, Rows<EServiceEvent>(grid).FindIndex(x => x.ServiceEventIdentifier == "101")), Yes));
                Assert.Equal(new[] { "1A1" }, shown());

                // Simple mode: one total per kind of service, the group program's by pathway.
                SessionHandler.Facility.Flag_SimpleServiceEvents = 1;
                // The facility in the session is switched to simple mode before a second record
                // opens, so that record starts on the simple tab.
                var simple = OpenRecord(main, mary);
                Assert.Same(F<TabPage>(simple, "tabSimpleServiceEvent"), F<TabControl>(simple, "tabServiceEvents").SelectedTab);
                var episodeEvents = F<TabPage>(simple, "tabSimpleServiceEvent").Controls.OfType<SimpleEpisodeEvents>().Single();
                // _boxes is private, so it is read through F.
                var boxes = F<List<ServiceEventDurationTextBox>>(episodeEvents, "_boxes");
                // Only the pathway's 60-minute type 12 event fills a box, at position 6. The other
                // boxes are empty.
                Assert.Equal(new[] { "", "", "", "", "", "", "60", "" }, boxes.Select(b => b.Text));
                boxes[0].Text = "30";
                Click(episodeEvents, "btnSave");
                // Saving 30 in box 0 stores a new type 7 event outside any pathway, numbered
                // "101", with telehealth off.
                EServiceEvent individual = EServiceEventManager.search(new ServiceEventFilter { PatientID = mary.PatientID }).Single(x => x.ServiceEvents == 7);
                Assert.Equal(new object[] { "101", -5, 30, (short)0 }, new object[] { individual.ServiceEventIdentifier, individual.PathwayID, individual.DurationOfService, individual.Flag_Telehealth });
            }
        }

        [Fact]
        public void Notes_AddedOnTheRecord_EditedAndDeletedInTheirPanel()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                var record = OpenRecord(main, mary);
                F<TextBox>(record, "txtNoteDescription").Text = "Called the GP";
                // The note is stored with the session user as author and the text box is cleared.
                Click(record, "btnAddNote");
                Note note = NoteManager.getByPatientID(mary.PatientID).Single();
                Assert.Equal(new object[] { "Called the GP", db.User.UserID }, new object[] { note.Description, note.UserID });
                Assert.Equal("", F<TextBox>(record, "txtNoteDescription").Text);

                // Opened again, the record shows the note with its author.
                var panel = F<Panel>(OpenRecord(main, mary), "pnlNotes").Controls.OfType<CustomNotePanel>().Single();
                // Reopening the record builds a note panel from the database, with the text and
                // the author's name at the end of lblTop.
                Assert.Equal("Called the GP", F<Label>(panel, "lblDescription").Text);
                Assert.EndsWith("Jane Smith", F<Label>(panel, "lblTop").Text);

                // pctEdit shows the edit box. pctOK saves to the database and updates the label in
                // place.
                Click(panel, "pctEdit");
                F<TextBox>(panel, "txtEdit").Text = "Called the GP twice";
                Click(panel, "pctOK");
                Assert.Equal("Called the GP twice", NoteManager.getByPatientID(mary.PatientID).Single().Description);
                Assert.Equal("Called the GP twice", F<Label>(panel, "lblDescription").Text);

                Assert.True(panel.Visible);
                // After a Yes the note is gone from the database and the panel is hidden.
                Assert.Equal(new[] { "MessageBoxForm" }, Answering(() => Click(panel, "pctDelete"), Yes));
                Assert.Empty(NoteManager.getByPatientID(mary.PatientID));
                Assert.False(panel.Visible);
            }
        }

        /// <summary>A questionnaire of the patient's episode, as the scheduler and REDCap leave it.</summary>
        private static SurveySchedule NewSchedule(EPatient pPatient, EEpisode pEpisode, DateTime pRequested, CodeSetConstants.SurveySentStatus pSent, int pSurveyID)
        {
            // Builds a version 2 initial patient schedule for the episode, with each derived
            // status set alongside its stored one.
            var schedule = new SurveySchedule
            {
                DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia,
                FacilityID = pPatient.FacilityID,
                FacilityIdentifier = pPatient.FacilityIdentifier,
                PatientID = pPatient.PatientID,
                PatientIdentifier = pPatient.PatientIdentifier,
                EpisodeID = pEpisode.EpisodeID,
                EpisodeIdentifier = pEpisode.EpisodeIdentifier,
                RequestDate = pRequested,
                RefreshDate = pRequested,
                SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.EpisodeReferral,
                SurveyTypeID = (int)CodeSetConstants.SurveyType.InitialPatient,
                Derived_SentStatusID = (int)pSent,
                PatientSurveySentStatusID = (int)pSent,
                QuestionnaireVersion = (int)SystemConstant.EePPOCVersion.Version2,
            };
            // A positive pSurveyID links an answered survey: completed, with completion two days
            // after the request. -1 leaves it unanswered.
            if (pSurveyID > 0)
            {
                schedule.PatientSurveyID = pSurveyID;
                schedule.PatientSurveyCompletedStatusID = schedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Completed;
                schedule.PatientSurveyCompletionDate = schedule.Derived_CompletionDate = pRequested.AddDays(2);
            }
            // insert by ref fills SurveyScheduleID, which the ordering checks compare against.
            Assert.True(ESurveyScheduleManager.insert(ref schedule));
            return schedule;
        }

        private static object P(object pOwner, string pProperty)
        {
            // Reads a public property by name. An unknown name makes GetProperty return null and
            // this throws.
            return pOwner.GetType().GetProperty(pProperty).GetValue(pOwner, null);
        }

        [Fact]
        public void ProgressChart_DrawsTheAnsweredQuestionnaires_OrSaysThereAreNone()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                NewPatient(db, "MRN-2", "tom", "baker", Born);
                // Worst 8 and least 2 give the BPI chart known values.
                var survey = new EAdultSurvey_v2 { BPIWorst = 8, BPILeast = 2 };
                Assert.True(EAdultSurveyManager.insert(ref survey));
                // Only mary's episode gets a sent, completed schedule linked to the survey, so tom
                // has no data to chart.
                NewSchedule(mary, StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5)), new DateTime(2024, 3, 2), CodeSetConstants.SurveySentStatus.Sent, survey.SurveyID);

                var list = Open(main, new frmEPatient());
                var grid = F<DataGridView>(list, "grdPatients");
                // Column 10 opens each patient's chart window modally, first for mary on row 0 and
                // then for tom on row 1.
                var seen = Answering(() => { ClickCell(grid, 10, 0); ClickCell(grid, 10, 1); }, f =>
                {
                    var charts = F<FlowLayoutPanel>(f, "flpCharts").Controls.Cast<Control>().ToList();
                    // Mary's window holds five charts. The BPI chart has one series, ReferralBPI,
                    // whose first point has the worst score, 8, as its Y value.
                    Assert.Equal(5, charts.Count);
                    var series = ((System.Collections.IEnumerable)P(F<object>(charts.OfType<ChartBPI>().Single(), "chrtBPI"), "Series")).Cast<object>().ToList();
                    Assert.Equal(new object[] { "ReferralBPI" }, series.Select(x => P(x, "Name")));
                    var worst = ((System.Collections.IList)P(series[0], "Points"))[0];
                    Assert.Equal(8.0, ((double[])P(worst, "YValues"))[0]);
                    f.Close();
                }, f =>
                {
                    // Tom's window shows the no-data label and draws no chart at all.
                    Assert.True(F<Label>(f, "lblNoData").Visible);
                    Assert.Empty(F<FlowLayoutPanel>(f, "flpCharts").Controls);
                    f.Close();
                });
                Assert.Equal(new[] { "frmEPatientChart", "frmEPatientChart" }, seen);
            }
        }

        [Fact]
        public void PatientSurveys_ListTheSchedules_AndOpenTheSchedulerOfOneNotSent()
        {
            using (var db = new TestDatabase())
            using (ParentForm main = MainWindow())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                EEpisode episode = StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                // One schedule is requested later and not yet sent, the other earlier and sent.
                SurveySchedule later = NewSchedule(mary, episode, new DateTime(2024, 4, 2), CodeSetConstants.SurveySentStatus.DoItLater, -1);
                SurveySchedule sent = NewSchedule(mary, episode, new DateTime(2024, 3, 2), CodeSetConstants.SurveySentStatus.Sent, -1);

                // Column 9 of row 0 opens the survey list as a child of the main window.
                ClickCell(F<DataGridView>(Open(main, new frmEPatient()), "grdPatients"), 9, 0);
                var surveys = main.MdiChildren.OfType<frmPatientSurveys>().Single();
                var grid = F<DataGridView>(surveys, "grdSurveys");
                Assert.Equal("Mary ROBSON - MRN-1", F<Label>(surveys, "lblPatient").Text);
                // The schedule requested later is listed first, and its request date is shown day
                // first.
                Assert.Equal(new[] { later.SurveyScheduleID, sent.SurveyScheduleID }, Rows<SurveySchedule>(grid).Select(x => x.SurveyScheduleID));
                Assert.Equal("02/04/2024", grid.Rows[0].Cells[0].FormattedValue);
                Assert.Equal(CodeSetValueManager.GetSurveyCategories().Single(c => c.Code == later.SurveyCategoryID).Description, grid.Rows[0].Cells[1].FormattedValue);

                // Double-clicking the unsent row opens the survey scheduler.
                Assert.Equal(new[] { "frmESurveyScheduler" }, Answering(() => ClickCell(grid, 0, 0, true), Dismiss));

                // Also reached from the header of the patient's record.
                Click(F<CustomPatientDescription>(OpenRecord(main, mary), "customPatientDesction"), "btnBrowseHistory");
                // The record header's browse button opens a second list for the same patient, also
                // with both schedules.
                Assert.Equal(2, main.MdiChildren.OfType<frmPatientSurveys>().Count(f => Rows<SurveySchedule>(F<DataGridView>(f, "grdSurveys")).Count == 2));
            }
        }

        [Fact]
        public void EpisodeIdentifiers_CountOnPastNine()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                // Eleven referrals, one a day, give identifiers "1" to "11".
                for (int i = 0; i < 11; i++)
                    Assert.True(EEpisodeHelper_v2.AddEpisode(new DateTime(2024, 1, 1).AddDays(i), 1, "", false, mary));
                // The sort uses int.Parse because as text "10" and "11" come before "2".
                Assert.Equal(Enumerable.Range(1, 11).Select(i => i.ToString()),
                    EEpisodeManager.getEpisodesForPatientID(mary.PatientID).Select(x => x.EpisodeIdentifier).OrderBy(x => int.Parse(x)));
                // The last episode is "11", so getLastInEpisode counts past nine and does not
                // compare the identifiers as text.
                Assert.Equal("11", EEpisodeManager.getLastInEpisode(mary.PatientID).EpisodeIdentifier);
            }
        }

        /// <summary>Edits the episode or pathway in its details form, as the record's Edit column does.</summary>
        private static void EditInForm(Form pForm, Action<Form> pChange)
        {
            // ShowDialog runs inside Answering, so the timer answers the form itself. Submit must
            // close it with OK.
            Answering(() => pForm.ShowDialog(), f => { pChange(f); Click(f, "btnSubmit"); });
            Assert.Equal(DialogResult.OK, pForm.DialogResult);
        }

        [Fact]
        public void EpisodeDetails_TheDatesSetTheStatus_AndTheReminderFollowsIt()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                int id = StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5)).EpisodeID;
                // Ending the episode leaves no reminders.
                Assert.True(EEpisodeHelper_v2.EndEpisode(new DateTime(2024, 5, 1), 1, "", mary));
                Assert.Empty(Reminders(mary));

                // Without its end date the episode is started again, with its start reminder.
                EditInForm(new frmEEpisodeDetails_v2 { EpisodeID = id, Patient = mary }, f => F<DatePickerWithDateTimeMinValue>(f, "dtpEpisodeEndDate").Value = DateTime.MinValue);
                // With its end date cleared, the episode is back at status 2 with end mode -5 and
                // an empty end date, and the start reminder returns, dated 30 days after the
                // start.
                EEpisode episode = EEpisodeManager.getByID(id);
                Assert.Equal(new object[] { 2, -5, DateTime.MinValue }, new object[] { episode.EpisodeStatusID, episode.EpisodeEndMode, episode.EpisodeEndDate });
                Reminder reminder = Reminders(mary).Single();
                Assert.Equal(new object[] { (int)CodeSetConstants.ActionType.EpisodeStart, new DateTime(2024, 4, 4) }, new object[] { reminder.LastActionTypeID, reminder.CreationDate });

                // Without its start date it is a referral again.
                EditInForm(new frmEEpisodeDetails_v2 { EpisodeID = id, Patient = mary }, f => F<DatePickerWithDateTimeMinValue>(f, "dtpEpisodeStartDate").Value = DateTime.MinValue);
                // With its start date cleared, it is a referral again: status 1, start mode -5,
                // and the referral reminder 30 days after the referral date.
                episode = EEpisodeManager.getByID(id);
                Assert.Equal(new object[] { 1, -5 }, new object[] { episode.EpisodeStatusID, episode.EpisodeStartMode });
                reminder = Reminders(mary).Single();
                Assert.Equal(new object[] { (int)CodeSetConstants.ActionType.Referral, new DateTime(2024, 3, 31) }, new object[] { reminder.LastActionTypeID, reminder.CreationDate });
            }
        }

        [Fact]
        public void PathwayDetails_EndDateMovesOrDropsTheFollowUpReminder_AndDeletingTheOnlyPathwayGoesBackToTheEpisode()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                Assert.True(PathwayHelper.StartPathway_v2(new DateTime(2024, 3, 10), 2, -1, mary));
                Assert.True(PathwayHelper.EndPathway(new DateTime(2024, 3, 20), mary));
                int id = EPathwayManager.getPathwaysForPatientID(mary.PatientID).Single().PathwayID;
                // The follow-up reminder points at the ended pathway and is dated from its end.
                Reminded(Reminders(mary).Single(), id, new DateTime(2024, 3, 20));

                // Moving the end date two days later moves the reminder with it.
                EditInForm(new frmEPathwayDetails_v2 { CurrentPatient = mary, PathwayID = id }, f => F<DatePickerWithDateTimeMinValue>(f, "txtPathwayEndDate").Value = new DateTime(2024, 3, 22));
                Reminded(Reminders(mary).Single(), id, new DateTime(2024, 3, 22));

                // Reopened: started again, without a follow-up reminder.
                EditInForm(new frmEPathwayDetails_v2 { CurrentPatient = mary, PathwayID = id }, f => F<DatePickerWithDateTimeMinValue>(f, "txtPathwayEndDate").Value = DateTime.MinValue);
                // Clearing the end date restarts the pathway and removes its follow-up.
                Assert.Equal((int)CodeSetConstants.PathwayStatus.Started, EPathwayManager.getByID(id).PathwayStatusID);
                Assert.Empty(Reminders(mary));

                // Deleting the only pathway puts the reminder back on the episode. Its PathwayID
                // is -5 and its last action is the episode's start date.
                Assert.True(PathwayHelper.DeletePathway(EPathwayManager.getByID(id)));
                Reminded(Reminders(mary).Single(), -5, new DateTime(2024, 3, 5));
            }
        }

        [Fact]
        public void DeletingTheLatestOfThreePathways_MovesTheFollowUpReminderToTheLatestLeft()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                // Three pathways, 1A to 1C, are each started on day 10 of a month and ended on day
                // 20.
                foreach (int month in new[] { 3, 4, 5 })
                {
                    Assert.True(PathwayHelper.StartPathway_v2(new DateTime(2024, month, 10), 2, -1, mary));
                    Assert.True(PathwayHelper.EndPathway(new DateTime(2024, month, 20), mary));
                }
                List<EPathway> pathways = EPathwayManager.getPathwaysForPatientID(mary.PatientID);
                Assert.True(PathwayHelper.DeletePathway(pathways.Single(p => p.PathwayIdentifier == "1C")));
                // After 1C is deleted, the follow-up moves to 1B, the latest one left, dated from
                // 1B's end.
                Reminded(Reminders(mary).Single(), pathways.Single(p => p.PathwayIdentifier == "1B").PathwayID, new DateTime(2024, 4, 20));
            }
        }

        [Fact]
        public void ServiceEventDuration_SavesMinutes_RefusesOtherText_AndDeletesWhenEmptied()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 mary = NewPatient(db, "MRN-1", "mary", "robson", Born);
                EEpisode episode = StartedEpisode(mary, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
                // The box is bound to a new, unsaved type 7 event outside any pathway.
                var box = new ServiceEventDurationTextBox { ServiceEvent = new EServiceEvent(episode) { PathwayID = -5, ServiceEventIdentifier = "101", ServiceEvents = 7 } };
                Func<int[]> stored = () => EServiceEventManager.search(new ServiceEventFilter { PatientID = mary.PatientID }).Select(x => x.DurationOfService).ToArray();

                Assert.Equal("", box.Text);
                // Saving the empty box succeeds and stores nothing while no event exists.
                Assert.True(box.Save());
                Assert.Empty(stored());
                // Text that is not a number, and negative minutes, are refused: the box turns
                // MistyRose and nothing is stored.
                foreach (string wrong in new[] { "abc", "-3" })
                {
                    box.Text = wrong;
                    Assert.False(box.Save());
                    Assert.Equal(System.Drawing.Color.MistyRose, box.BackColor);
                }
                Assert.Empty(stored());
                // The first valid save inserts the event, and the second updates the same row, so
                // only 60 remains.
                box.Text = "45";
                Assert.True(box.Save());
                box.Text = "60";
                Assert.True(box.Save());
                Assert.Equal(new[] { 60 }, stored());
                // Emptying the box and saving deletes the stored event.
                box.Text = "";
                Assert.True(box.Save());
                Assert.Empty(stored());
            }
        }
    }
}
