using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using epiCentre.Forms;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.RENRATRA;
using epiCentre.Forms.RENRATRA.UserControls;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;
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
        public RenratraTests()
        {
            // As Program.Main; the forms write and read dates day first.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            SessionHandler.PatientFilter = null;
            SessionHandler.PatientFootPrint = null;
            SessionHandler.PPhaseReportFilter = null;
        }

        #region Helpers

        private static T F<T>(object pOwner, string pField)
        {
            return (T)pOwner.GetType().GetField(pField, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pOwner);
        }

        /// <summary>Runs a handler as the control's event would.</summary>
        private static void Call(object pOwner, string pHandler, EventArgs pArgs = null)
        {
            MethodInfo method = pOwner.GetType().GetMethod(pHandler, BindingFlags.NonPublic | BindingFlags.Instance);
            try { method.Invoke(pOwner, method.GetParameters().Length == 0 ? null : new object[] { pOwner, pArgs ?? EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        private static readonly List<string> Messages = new List<string>();

        /// <summary>
        /// Runs pAction; each window it opens modally (a dialog or a message box) is answered by the
        /// next step, as the user would, from a timer while the code waits in ShowDialog.
        /// </summary>
        private static void Dialogs(Action pAction, params Action<Form>[] pSteps)
        {
            var steps = new Queue<Action<Form>>(pSteps);
            var seen = new HashSet<Form>();
            Exception failure = null;
            var timer = new WinTimer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !seen.Contains(x));
                if (form == null) return;
                seen.Add(form);
                string text = form.GetType().Name == "MessageBoxForm" ? F<string>(form, "msgbox_text") : form.Text;
                Messages.Add(text);
                try
                {
                    if (steps.Count == 0) throw new Exception("Unexpected window: " + text);
                    steps.Dequeue()(form);
                }
                catch (Exception ex) { failure = failure ?? ex; form.Close(); }
            };
            Messages.Clear();
            timer.Start();
            try { pAction(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) throw new Exception("A dialog step failed", failure);
            Assert.Empty(steps);
        }

        private static void Yes(Form pMessage) { pMessage.DialogResult = DialogResult.Yes; }
        private static void No(Form pMessage) { pMessage.DialogResult = DialogResult.No; }
        private static void Ok(Form pMessage) { pMessage.DialogResult = DialogResult.OK; }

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

        private static PEpisode_v3 NewEpisode(PPatient_v3 pPatient, DateTime pStart, DateTime pEnd, string pIdentifier = null, int pTeamID = -4)
        {
            var episode = new PEpisode_v3(pPatient) { EpisodeStartDate = pStart, EpisodeEndDate = pEnd, EpisodeType = 10, TeamID = pTeamID };
            episode.EpisodeIdentifier = pIdentifier ?? PEpisodeManager.generateEpisodeIdentifier(episode);
            Assert.True(PEpisodeManager.insert(ref episode));
            return episode;
        }

        private static PAssessment_v3 NewAssessment(PEpisode_v3 pEpisode, DateTime pDate, short pPhase, short pPSSPain = -2, short pSASFatigue = -2)
        {
            var assessment = new PAssessment_v3(pEpisode) { AssessmentDate = pDate, PhaseType = pPhase, PSSPain = pPSSPain, SASFatigue = pSASFatigue, AKPS = 50, RUGMobility = 3, RUGToileting = 3, RUGTransfer = 4, RUGEating = 2 };
            Assert.True(PPhaseHelper.insertNewAssessment(ref assessment));
            return assessment;
        }

        /// <summary>The main window, shown (its login page open) as after start.</summary>
        private static ParentForm Main()
        {
            var parent = new ParentForm();
            parent.Show();
            return parent;
        }

        /// <summary>Opens a page as the main window's menu does and returns it.</summary>
        private static T Open<T>(ParentForm pParent, string pOpen) where T : Form
        {
            Call(pParent, pOpen);
            return pParent.MdiChildren.OfType<T>().Single();
        }

        /// <summary>The patient's record, opened as the patient list's History button does.</summary>
        private static frmPMedicalHistory Record(ParentForm pParent, PPatient_v3 pPatient)
        {
            var record = new frmPMedicalHistory { MdiParent = pParent, PatientID = pPatient.PatientID };
            record.Show();
            return record;
        }

        private static string[] Column(DataGridView pGrid, string pProperty)
        {
            return pGrid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.DataBoundItem.GetType().GetProperty(pProperty).GetValue(r.DataBoundItem))).ToArray();
        }

        private static List<PPhase_v3> Phases(PEpisode_v3 pEpisode)
        {
            return PPhaseManager.search(pEpisode.EpisodeID);
        }

        #endregion

        #region Jobs

        [Fact]
        public void PatientList_SearchesSortsArchivesAndDeletes_AndRefusesReadOnlyUsers()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                NewPatient(db, "MRN-1", "baker", "tom");
                PPatient_v3 carter = NewPatient(db, "MRN-2", "carter", "ann");
                PPatient_v3 cartwright = NewPatient(db, "X-3", "cartwright", "bob");
                var list = Open<frmPPatient>(parent, "OpenPatient");
                var grid = F<DataGridView>(list, "grdPatients");
                Assert.Equal(3, grid.Rows.Count);

                F<TextBox>(list, "txtSearch").Text = "cart";
                Call(list, "txtSearch_KeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(new[] { "Carter", "Cartwright" }, Column(grid, "FamilyNames").OrderBy(x => x));
                Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(1, -1));
                Assert.Equal(new[] { "Cartwright", "Carter" }, Column(grid, "FamilyNames"));

                F<TextBox>(list, "txtPatientIdentifier").Text = "mrn";
                F<TextBox>(list, "txtLastName").Text = "CAR";
                Call(list, "btnSearchMore_Click");
                Assert.Equal(new[] { "Carter" }, Column(grid, "FamilyNames"));

                // Archive asks first; the active-only list then has no one left.
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(7, 0)), Yes);
                Assert.Equal(1, PPatientManager.getByID(carter.PatientID).Flag_Archived);
                Assert.False(grid.Visible);

                F<TextBox>(list, "txtSearch").Text = "cart";
                Call(list, "btnSearch_Click");
                Assert.Equal(new[] { "Cartwright" }, Column(grid, "FamilyNames"));
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(6, 0)), Yes);
                Assert.Equal(1, PPatientManager.getByID(cartwright.PatientID).Flag_Deleted);

                // A reader gets a message and nothing changes.
                SessionHandler.UserRole.RoleID = 4;
                F<TextBox>(list, "txtSearch").Text = "";
                Call(list, "btnSearch_Click");
                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(6, 0)), Ok);
                Assert.Equal(new[] { "You must be a User to delete a Patient." }, Messages);
                Dialogs(() => Call(list, "btnAddPatient_Click"), Ok);
                Assert.Equal(new[] { "You must be a User to create a new Patient." }, Messages);
                Assert.Single(PPatientManager.search(new PatientFilter()));
            }
        }


        [Fact]
        public void PatientDetails_RefuseAMissingFamilyName_SaveWithTheLinkageKey_AndEdit()
        {
            using (var db = new TestDatabase(1))
            using (var parent = Main())
            {
                var list = Open<frmPPatient>(parent, "OpenPatient");
                Dialogs(() => Call(list, "btnAddPatient_Click"), details =>
                {
                    F<TextBox>(details, "txtPatientIdentifier").Text = "MRN-9";
                    F<TextBox>(details, "txtGivenName").Text = "Mary";
                    F<DatePickerWithDateTimeMinValue>(details, "dtpDateOfBirth").Value = new DateTime(1950, 3, 4);
                    F<ComboBox>(details, "cmbSex").SelectedValue = 2;
                    Call(details, "btnSubmit_Click");
                    Assert.Contains("The family name is mandatory", F<Label>(details, "lblError").Text);
                    Assert.True(details.Visible);

                    F<TextBox>(details, "txtFamilyName").Text = "Robson";
                    Call(details, "btnSubmit_Click");
                });
                var grid = F<DataGridView>(list, "grdPatients");
                PPatient_v3 saved = PPatientManager.search(new PatientFilter { SearchString = "MRN-9" }).Single();
                Assert.Equal(new[] { "Robson" }, Column(grid, "FamilyNames"));
                Assert.Equal("oboar040319502", saved.StatisticalLinkageKey);

                Dialogs(() => Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(4, 0)), details =>
                {
                    Assert.Equal("Robson", F<TextBox>(details, "txtFamilyName").Text);
                    F<TextBox>(details, "txtGivenName").Text = "Sue";
                    Call(details, "btnSubmit_Click");
                });
                Assert.Equal(new[] { "Sue" }, Column(grid, "GivenNames"));
                Assert.Equal("oboue040319502", PPatientManager.getByID(saved.PatientID).StatisticalLinkageKey);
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
                Call(list, "grdPatients_CellContentClick", new DataGridViewCellEventArgs(5, 0));
                var record = parent.MdiChildren.OfType<frmPMedicalHistory>().Single();
                Assert.True(list.IsDisposed);
                Assert.Equal("Tom BAKER", F<Label>(record, "lblPatientName").Text);
                Assert.Equal(new[] { "1" }, Column(F<DataGridView>(record, "grdEpisodes"), "EpisodeIdentifier"));
                Assert.Equal(new[] { "1A" }, Column(F<DataGridView>(record, "grdPhases"), "PhaseIdentifier"));
                Assert.False(record.isEdited());

                Call(F<AssessmentListPanel>(record, "assessmentListPanel").Controls.OfType<AssessmentTableLayout>().Single(), "btnEdit_Click");
                Assert.True(record.isEdited());
                bool leave = true;
                Dialogs(() => leave = parent.validatePageChange(), No);
                Assert.False(leave);
                Assert.StartsWith("You are about to leave a page that contains unsaved data.", Messages.Single());
            }
        }

        #endregion
    }
}
