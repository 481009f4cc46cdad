/*
 * Tests the paper-entry questionnaire forms by driving them as a user would. Each test makes a
 * patient with an episode and a sent schedule in a TestDatabase, then shows the form. It types
 * into the form's named boxes and invokes its private click handlers by reflection, while a timer
 * closes any modal windows those handlers open. The schedule and its linked survey are then
 * reloaded through the managers to check stored answers, statuses, row counts and refilling on
 * reopen. Report and chart tests store a finished survey directly, then read back the exported
 * PDF's text or each chart's plotted points and PNG. The last test checks scoring with deriveItems
 * on surveys held only in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.Reporting;
using epiCentre.Forms.zalmeNia;
using epiCentre.Forms.zalmeNia.Reporting.Charts;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// Questionnaires answered on paper and typed into the program's forms, the patient report
    /// made from them with its charts, and the scores the report shows.
    /// </summary>
    public class PaperQuestionnaireTests
    {
        /// <summary>
        /// Includes non-public instance members so the designer's private control fields and
        /// private event handlers can be reached; static members are left out.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Reads a field by name from the owner's runtime type. A wrong name makes GetField return
        /// null, so GetValue throws; a wrong T throws on the cast. Private fields declared on a
        /// base class are not found with these flags.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            // The cast means the caller must name the field's real type or a base of it, such as
            // Control or object.
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        /// <summary>
        /// Fills the boxes named root1, root2, … in order: answer i goes to root + (i + 1). A
        /// negative answer leaves its box empty, standing for an unanswered item. For example, the
        /// two -1 entries of Bpi blank txtBPI_7 and txtBPI_10.
        /// </summary>
        private static void Type(Form form, string root, params int[] answers)
        {
            // Find searches nested containers, so boxes on any tab page are reached. Single fails
            // unless exactly one control has the name, and Cast fails if it is not a TextBox.
            for (int i = 0; i < answers.Length; i++)
                form.Controls.Find(root + (i + 1), true).Cast<TextBox>().Single().Text = answers[i] < 0 ? "" : answers[i].ToString();
        }

        /// <summary>
        /// Reads back the text of the one control of that name anywhere on the form; the tests use
        /// it to check that reopening refills what was typed.
        /// </summary>
        private static string Typed(Form form, string name)
        {
            return form.Controls.Find(name, true).Single().Text;
        }

        /// <summary>
        /// Runs the action, closing each modal window it opens (a message box, a dialog); returns
        /// the names of their types.
        /// </summary>
        private static List<string> ClosingModals(Action action, Func<Form, string> name = null)
        {
            // Names are recorded in the order the windows were closed, across ticks.
            var opened = new List<string>();
            // A Windows Forms timer ticks through the message loop. A modal window runs its own
            // loop, so the tick still fires while the action is blocked inside it, and closing the
            // window lets the action return. Without the timer, the first modal window would block
            // the test for good.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot, so closing forms does not change the collection while
                // it is being walked. Only modal forms are closed; forms the test showed itself
                // with Show stay open.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // The optional name function lets a caller record more than the type name, as
                    // the scheduler test does with each form's SurveyTarget.
                    opened.Add(name == null ? open.GetType().Name : name(open));
                    open.Close();
                }
            };
            // If the action opens no modal window, the list stays empty; stopping after the action
            // keeps later ticks from closing forms of the next step.
            timer.Start();
            action();
            timer.Stop();
            return opened;
        }

        /// <summary>Clicks Submit as a user would; returns the number of messages it shows.</summary>
        private static int Submit(Form form)
        {
            // Invokes the private btnSubmit_Click with a null sender and EventArgs.Empty. The
            // count alone does not tell whether the answers were saved: one refusal below shows no
            // counted window. The tests also check the form's Visible and the schedule's linked
            // survey ID.
            return ClosingModals(() => form.GetType().GetMethod("btnSubmit_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty })).Count;
        }

        private static void SetCompletionDate(Form form, DateTime date)
        {
            // Sets the form's private completion date picker. The tests that expect a save set it
            // before submitting, since a missing date is refused with a message.
            Field<DatePickerWithDateTimeMinValue>(form, "dtpQuestionnaireCompletionDate").Value = date;
        }

        /// <summary>A patient with an open episode, as the patient screen adds them.</summary>
        private static EPatient NewPatient(TestDatabase db, DateTime dateOfBirth)
        {
            // The given names are lower case, and the report test expects them as Mary and Robson
            // in the report.
            var patient = new EPatient_v2
            {
                PatientIdentifier = "MRN1", FacilityID = db.Facility.FacilityID, FacilityIdentifier = db.Facility.FacilityIdentifier,
                DateOfBirth = dateOfBirth, Sex = 2, GivenNames = "mary", FamilyNames = "robson",
            };
            // insert takes the patient by ref and fills its PatientID, which the episode and the
            // reload below need.
            Assert.True(EPatientManager.insert(ref patient));
            // Adds an episode that started thirty days ago, so the schedule built by NewSchedule
            // has an episode to hang on.
            Assert.True(EEpisodeHelper_v2.AddEpisode(DateTime.Today.AddDays(-30), 1, "", false, patient));
            // Reloaded by facility and ID, so callers hold the patient as the database stores it.
            return EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
        }

        /// <summary>A sent questionnaire of the patient's episode awaiting its answers.</summary>
        private static SurveySchedule NewSchedule(EPatient patient, CodeSetConstants.SurveyType type, int version, DateTime? requested = null)
        {
            // Uses the patient's first episode; NewPatient adds exactly one.
            EEpisode episode = EEpisodeManager.getEpisodesForPatientID(patient.PatientID).First();
            // Only the two adult survey types get an AdultSurveySchedule; every other type, such
            // as InitialAdolescent, gets a PedSurveySchedule.
            bool adult = type == CodeSetConstants.SurveyType.InitialPatient || type == CodeSetConstants.SurveyType.FollowupPatient;
            SurveySchedule schedule = adult ? (SurveySchedule)new AdultSurveySchedule() : new PedSurveySchedule();
            schedule.FacilityID = patient.FacilityID; schedule.FacilityIdentifier = "TF1"; schedule.DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia;
            schedule.PatientID = patient.PatientID; schedule.PatientIdentifier = patient.PatientIdentifier;
            schedule.EpisodeID = episode.EpisodeID; schedule.EpisodeIdentifier = episode.EpisodeIdentifier;
            schedule.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.EpisodeReferral; schedule.SurveyTypeID = (int)type;
            // The request date defaults to twenty days ago. The chart test passes earlier and
            // later dates so two schedules of one patient have an order.
            schedule.RequestDate = requested ?? DateTime.Today.AddDays(-20); schedule.QuestionnaireVersion = version;
            // Both the derived and the patient sent status start as Sent, and both completed
            // statuses as AwaitingResponse. The tests then see the form change them on save.
            schedule.Derived_SentStatusID = schedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;
            schedule.Derived_CompletedStatusID = schedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
            // The three keys become the identifiers of the saved surveys: the tests expect TF1-1
            // on the patient survey, TF1-1C on the carer's and TF1-1I on the carer impact survey.
            // Every schedule made here gets the same keys.
            schedule.PatientSurveyKey = "TF1-1"; schedule.CarerSurveyKey = "TF1-1C"; schedule.CarerImpactSurveyKey = "TF1-1I";
            // insert fills SurveyScheduleID by ref, and the schedule is then reloaded by it, so
            // the forms receive it as stored.
            Assert.True(ESurveyScheduleManager.insert(ref schedule));
            return ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
        }

        /// <summary>The rows of a table, counted in the program's database.</summary>
        private static int Rows(string table)
        {
            // The table name is joined into the query text; only fixed names are passed here.
            // COUNT(*) comes back as an int, which the cast expects.
            return (int)DatabaseConnection.executeScalarQuery(new System.Data.SqlServerCe.SqlCeCommand { CommandText = "SELECT COUNT(*) FROM " + table });
        }

        /// <summary>
        /// DASS answers for its 21 items, cycling 1, 2, 3, 0.
        /// </summary>
        private static readonly int[] Dass = { 1, 2, 3, 0, 1, 2, 3, 0, 1, 2, 3, 0, 1, 2, 3, 0, 1, 2, 3, 0, 1 };
        /// <summary>
        /// Ten PSEQ answers, each within 0 to 6; their sum is 36, the PSEQ total the tests expect.
        /// </summary>
        private static readonly int[] Pseq = { 6, 5, 4, 3, 2, 1, 0, 6, 5, 4 };
        /// <summary>
        /// Eleven BPI answers in the order worst, least, average, now, then seven interference
        /// items. The -1 entries leave walking and sleep blank, and a blank is stored as -2. The
        /// mean of the first four, (8+2+5+6)/4, is the 5.25 pain severity.
        /// </summary>
        private static readonly int[] Bpi = { 8, 2, 5, 6, 5, 3, -1, 7, 2, -1, 4 };
        /// <summary>
        /// Fifteen FDI answers cycling 1 to 4 and 0; their sum is 30.
        /// </summary>
        private static readonly int[] Fdi = { 1, 2, 3, 4, 0, 1, 2, 3, 4, 0, 1, 2, 3, 4, 0 };
        /// <summary>
        /// Seven BAP answers; their sum is 13.
        /// </summary>
        private static readonly int[] Bap = { 2, 3, 1, 4, 2, 0, 1 };

        [Fact]
        public void AdultV2_SavesTypedAnswersToItsSchedule_RefillsOnReopen_AndRefusesAMissingDate()
        {
            using (var db = new TestDatabase())
            {
                // An adult patient with a version 2 initial patient schedule opens
                // frmESurveyDetails_v2.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(1970, 1, 1)), CodeSetConstants.SurveyType.InitialPatient, 2);
                using (var form = new frmESurveyDetails_v2 { SurveySchedule = schedule, SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient })
                {
                    form.Show();
                    Type(form, "txtBPI_", Bpi);
                    Type(form, "txtDASS_", Dass);
                    Type(form, "txtPSEQ_", Pseq);
                    // The Medication Use tab is shown before its add button is used. The rows are
                    // filled by cell index: name in column 0, strength in column 1, as the saved
                    // name and strength pairs confirm.
                    Field<TabControl>(form, "tabControlQuestionnaire").SelectedTab = Field<TabPage>(form, "tabMedicationUse");
                    form.GetType().GetMethod("btnAddMedication_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty });
                    DataGridView grid = Field<DataGridView>(form, "grdMedications");
                    grid.Rows[0].Cells[0].Value = "Paracetamol";
                    grid.Rows[0].Cells[1].Value = "500mg";
                    form.GetType().GetMethod("btnAddMedication_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty });
                    grid.Rows[1].Cells[0].Value = "Ibuprofen";
                    grid.Rows[1].Cells[1].Value = "200mg";
                    // The pain site controls are set through their AreaSelected property by
                    // reflection. The main site takes a single body part and the other site a
                    // list, saved below as PainSiteMain and one flag per part.
                    object main = Field<object>(form, "cusPainSiteMain"), other = Field<object>(form, "cusPainSiteOther");
                    main.GetType().GetProperty("AreaSelected", Members).SetValue(main, new List<CodeSetConstants.BodyParts> { CodeSetConstants.BodyParts.LowBack });
                    other.GetType().GetProperty("AreaSelected", Members).SetValue(other, new List<CodeSetConstants.BodyParts> { CodeSetConstants.BodyParts.Neck, CodeSetConstants.BodyParts.KneeLeft });
                    // The completeness choice is saved too; the reopened form is expected to show
                    // the same value, 1.
                    Field<ComboBox>(form, "cmbQuestionnaireComplete").SelectedValue = 1;

                    // Without the completion date the answers are refused with a message.
                    Assert.Equal(1, Submit(form));
                    // A refusal keeps the form open and links no survey to the schedule: the ID
                    // stays at zero or below.
                    Assert.True(form.Visible);
                    Assert.True(ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).PatientSurveyID <= 0);

                    SetCompletionDate(form, new DateTime(2024, 3, 4));
                    // With a date, no message is shown and the form hides, which is how a
                    // successful save ends.
                    Assert.Equal(0, Submit(form));
                    Assert.False(form.Visible);
                }

                SurveySchedule saved = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // 6 is the value of SurveyCompletedStatus.Completed, which the Completed helper
                // below also sets, in both the derived and the patient completed status.
                Assert.Equal(new[] { 6, 6, 3 }, new[] { saved.Derived_CompletedStatusID, saved.PatientSurveyCompletedStatusID, saved.PatientSurveySentStatusID });
                Assert.Equal(new DateTime(2024, 3, 4), saved.PatientSurveyCompletionDate);
                // The survey is read through the schedule's PatientSurveyID with the version 2
                // loader, then cast to the version 2 type.
                var survey = (EAdultSurvey_v2)EAdultSurveyManager.getByID(saved.PatientSurveyID, SystemConstant.EePPOCVersion.Version2);
                Assert.Equal("TF1-1", survey.SurveyIdentifier);
                Assert.Equal(new[] { 1, 2, 3 }, new[] { survey.DASSQ1, survey.DASSQ2, survey.DASSQ3 });
                Assert.Equal(4, survey.PSEQQ10);
                // The blank txtBPI_7 is stored as -2 in BPIWalking, while typed values keep their
                // numbers.
                Assert.Equal(new short[] { 8, -2, 4 }, new[] { survey.BPIWorst, survey.BPIWalking, survey.BPIEnjoyment });
                Assert.Equal((int)CodeSetConstants.BodyParts.LowBack, survey.PainSiteMain);
                // Only the chosen parts are flagged 1; KneeRight, not chosen, stays 0.
                Assert.Equal(new short[] { 1, 1, 0 }, new[] { survey.Flag_PainSiteOther_Neck, survey.Flag_PainSiteOther_KneeLeft, survey.Flag_PainSiteOther_KneeRight });
                // The medications come back in the order their rows were added.
                Assert.Equal("Paracetamol 500mg|Ibuprofen 200mg", string.Join("|", survey.Medications.Select(m => m.MedicationName + " " + m.MedicationStrength)));
                // Saved once: one survey row, and its two medication rows.
                Assert.Equal(new[] { 1, 2 }, new[] { Rows("tbl_da_ep_Survey_v2"), Rows("tbl_da_ep_Medication_v2") });

                // Reopened, the form shows what was typed.
                using (var form = new frmESurveyDetails_v2 { SurveySchedule = saved, SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient })
                {
                    form.Show();
                    // The blank BPI item reopens as an empty box, not as its stored -2.
                    Assert.Equal(new[] { "1", "8", "", "4" }, new[] { Typed(form, "txtDASS_1"), Typed(form, "txtBPI_1"), Typed(form, "txtBPI_7"), Typed(form, "txtPSEQ_10") });
                    Assert.Equal(new DateTime(2024, 3, 4), Field<DatePickerWithDateTimeMinValue>(form, "dtpQuestionnaireCompletionDate").Value);
                    Assert.Equal(1, Field<ComboBox>(form, "cmbQuestionnaireComplete").SelectedValue);
                    // A correction is saved over the same survey.
                    form.Controls.Find("txtDASS_1", true)[0].Text = "3";
                    Assert.Equal(0, Submit(form));
                }
                survey = (EAdultSurvey_v2)EAdultSurveyManager.getByID(ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).PatientSurveyID, SystemConstant.EePPOCVersion.Version2);
                // The correction keeps the same SurveyID, and the medication table still has two
                // rows, so saving again does not duplicate the medications.
                Assert.Equal(new[] { saved.PatientSurveyID, 3, 2, 2 }, new[] { survey.SurveyID, survey.DASSQ1, survey.Medications.Count, Rows("tbl_da_ep_Medication_v2") });
            }
        }

        [Fact]
        public void AdultV2_AMedicationAddedWithTheButtonOrTab_CanBeClicked_AndShowsOnTheOfficeUseTab()
        {
            using (var db = new TestDatabase())
            {
                // The same adult version 2 setup, used here only for the medication grid.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(1970, 1, 1)), CodeSetConstants.SurveyType.InitialPatient, 2);
                using (var form = new frmESurveyDetails_v2 { SurveySchedule = schedule, SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient })
                {
                    form.Show();
                    Field<TabControl>(form, "tabControlQuestionnaire").SelectedTab = Field<TabPage>(form, "tabMedicationUse");
                    DataGridView grid = Field<DataGridView>(form, "grdMedications");
                    // Each click of the add button appends one row to the grid and to the
                    // office-use grid, which shows the same list.
                    form.GetType().GetMethod("btnAddMedication_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty });
                    grid.Rows[0].Cells[0].Value = "Paracetamol";
                    form.GetType().GetMethod("btnAddMedication_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty });
                    // The office-use grid shares the list and its place in it: clicking the new row moves both.
                    grid.CurrentCell = grid.Rows[1].Cells[0];
                    // Two rows after two clicks show that the office-use grid follows the same
                    // list.
                    Assert.Equal(2, Field<DataGridView>(form, "grdMedicationOfficeUse").Rows.Count);
                    // Tab from the last cell of a named last row, not being edited, adds the next row.
                    grid.Rows[1].Cells[0].Value = "Ibuprofen";
                    grid.CurrentCell = grid.Rows[1].Cells[3];
                    // ProcessCmdKey is invoked by reflection with an empty Message and Keys.Tab,
                    // as a Tab key press reaches the grid. Column 3 is taken as the row's last
                    // cell.
                    grid.GetType().GetMethod("ProcessCmdKey", Members).Invoke(grid, new object[] { new Message(), Keys.Tab });
                    // The current cell moves to the new third row, index 2, and the office-use
                    // grid shows three rows.
                    Assert.Equal(new[] { 2, 3 }, new[] { grid.CurrentCell.RowIndex, Field<DataGridView>(form, "grdMedicationOfficeUse").Rows.Count });
                }
            }
        }

        [Fact]
        public void AdultV2_DeletingTheLastThenTheFirstMedication_KeepsTheFormOpen_AndSavesTheOneLeft()
        {
            using (var db = new TestDatabase())
            {
                // An adult version 2 schedule; the deleting is done by the shared helper below.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(1970, 1, 1)), CodeSetConstants.SurveyType.InitialPatient, 2);
                using (var form = new frmESurveyDetails_v2 { SurveySchedule = schedule, SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient })
                {
                    form.Show();
                    Field<TabControl>(form, "tabControlQuestionnaire").SelectedTab = Field<TabPage>(form, "tabMedicationUse");
                    DataGridView grid = Field<DataGridView>(form, "grdMedications"), office = Field<DataGridView>(form, "grdMedicationOfficeUse");
                    AddThreeMedications_ThenDeleteTheLastAndTheFirst(form, grid);
                    // After the deletes, both grids hold exactly one row, Ibuprofen, the middle of
                    // the three.
                    foreach (DataGridView shown in new[] { grid, office })
                        Assert.Equal("Ibuprofen", shown.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
                    SetCompletionDate(form, new DateTime(2024, 3, 4));
                    Assert.Equal(0, Submit(form));
                }
                int surveyID = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).PatientSurveyID;
                Assert.Equal("Ibuprofen", EAdultSurveyManager.getByID(surveyID, SystemConstant.EePPOCVersion.Version2).Medications.Single().MedicationName);
                // Only one medication row reaches the database; the deleted two are not saved.
                Assert.Equal(1, Rows("tbl_da_ep_Medication_v2"));
            }
        }

        [Fact]
        public void AdultV1_SavesTypedAnswersToItsSchedule_RefillsOnReopen_AndRefusesAnAnswerOutOfRange()
        {
            using (var db = new TestDatabase())
            {
                // Version 1 of the adult questionnaire opens frmESurveyDetails_v1.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(1970, 1, 1)), CodeSetConstants.SurveyType.InitialPatient, 1);
                using (var form = new frmESurveyDetails_v1 { SurveySchedule = schedule, SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient })
                {
                    form.Show();
                    // The date is set first, so the only fault left is the out-of-range PSEQ
                    // answer.
                    SetCompletionDate(form, new DateTime(2024, 3, 4));
                    Type(form, "txtBPI_", Bpi);
                    Type(form, "txtDASS_", Dass);
                    Type(form, "txtPSEQ_", 4, 4, 4, 4, 4, 4, 4, 4, 4, 7);
                    // A PSEQ answer runs from 0 to 6: 7 is refused and nothing is saved.
                    Assert.Equal(0, Submit(form));
                    Assert.True(form.Visible);
                    Assert.True(ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).PatientSurveyID <= 0);

                    // Typing the valid PSEQ answers over the same boxes is enough for the save to
                    // go through.
                    Type(form, "txtPSEQ_", Pseq);
                    Assert.Equal(0, Submit(form));
                    Assert.False(form.Visible);
                }

                SurveySchedule saved = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // Version 1 leaves the completed status at 5, the value the PedCompleted helper
                // sets as Received, where version 2 set 6.
                Assert.Equal(new[] { 5, 3 }, new[] { saved.Derived_CompletedStatusID, saved.PatientSurveySentStatusID });
                var survey = (EAdultSurvey_v1)EAdultSurveyManager.getByID(saved.PatientSurveyID, SystemConstant.EePPOCVersion.Version1);
                // DASSQ21 is 1, the last of the 21 DASS answers.
                Assert.Equal(new[] { 1, 2, 1 }, new[] { survey.DASSQ1, survey.DASSQ2, survey.DASSQ21 });
                Assert.Equal(new short[] { 8, -2 }, new[] { survey.BPIWorst, survey.BPIWalking });
                // The version 1 survey stores its PSEQ total, the sum of the ten answers.
                Assert.Equal(36, survey.Derived_PSEQTotal);

                using (var form = new frmESurveyDetails_v1 { SurveySchedule = saved, SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient })
                {
                    form.Show();
                    // Version 1 refills its boxes the same way as version 2, blank BPI item
                    // included.
                    Assert.Equal(new[] { "1", "8", "", "4" }, new[] { Typed(form, "txtDASS_1"), Typed(form, "txtBPI_1"), Typed(form, "txtBPI_7"), Typed(form, "txtPSEQ_10") });
                }
            }
        }

        [Fact]
        public void AdultV1_MedicationsDeletedWithTheCross_LeaveTheFormOpen_AndTheRemainingOneIsSaved()
        {
            using (var db = new TestDatabase())
            {
                // A version 1 adult schedule, for deleting medications on the older form.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(1970, 1, 1)), CodeSetConstants.SurveyType.InitialPatient, 1);
                using (var form = new frmESurveyDetails_v1 { SurveySchedule = schedule, SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient })
                {
                    form.Show();
                    SetCompletionDate(form, new DateTime(2024, 3, 4));
                    // On version 1 the medication tab is named tabMedications.
                    Field<TabControl>(form, "tabControlQuestionnaire").SelectedTab = Field<TabPage>(form, "tabMedications");
                    DataGridView grid = Field<DataGridView>(form, "grdMedications");
                    AddThreeMedications_ThenDeleteTheLastAndTheFirst(form, grid);
                    // Joining the remaining names shows Ibuprofen alone, in the right order.
                    Assert.Equal("Ibuprofen", string.Join("|", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value)));
                    Assert.Equal(0, Submit(form));
                }
                int surveyID = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).PatientSurveyID;
                var survey = (EAdultSurvey_v1)EAdultSurveyManager.getByID(surveyID, SystemConstant.EePPOCVersion.Version1);
                Assert.Equal("Ibuprofen", survey.Medications.Single().MedicationName);
                // Version 1 medications are counted in their own table.
                Assert.Equal(1, Rows("tbl_da_ep_Medication_v1"));
            }
        }

        /// <summary>
        /// Adds three named medications, then deletes the last and then the first, leaving
        /// Ibuprofen. Both forms in this document take it.
        /// </summary>
        private static void AddThreeMedications_ThenDeleteTheLastAndTheFirst(Form form, DataGridView grid)
        {
            foreach (string name in new[] { "Paracetamol", "Ibuprofen", "Codeine" })
            {
                form.GetType().GetMethod("btnAddMedication_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty });
                // The name goes into the newest row, the last one after each click.
                grid.Rows[grid.RowCount - 1].Cells[0].Value = name;
            }
            // Deleting row 2 first leaves rows 0 and 1 where they were, so index 0 still means
            // Paracetamol.
            foreach (int row in new[] { 2, 0 })
            {
                // A click on the cross makes its cell current, then reaches the handler.
                grid.CurrentCell = grid[4, row];
                // Column 4 is the cross. The handler gets the grid as sender and arguments naming
                // the same cell that was made current.
                form.GetType().GetMethod("grdMedications_CellContentClick", Members).Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(4, row) });
            }
        }

        /// <summary>
        /// Shows the paediatric version 2 form for one part of the schedule: the child's, the
        /// carer's or the carer impact questionnaire. The caller disposes it with a using block.
        /// </summary>
        private static frmEPedSurveyDetails_v2 PedForm(SurveySchedule schedule, CodeSetConstants.GenericSurveyTarget target)
        {
            var form = new frmEPedSurveyDetails_v2 { SurveySchedule = schedule, SurveyTarget = target };
            form.Show();
            return form;
        }

        [Fact]
        public void PedV2_SavesTheChildsAndTheCarersQuestionnaires_EachLinkedToTheSchedule_AndRefillsThemOnReopen()
        {
            using (var db = new TestDatabase())
            {
                // A patient born in 2010 with an initial adolescent schedule, version 2, so
                // NewSchedule makes a paediatric schedule.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(2010, 5, 6)), CodeSetConstants.SurveyType.InitialAdolescent, 2);
                using (var form = PedForm(schedule, CodeSetConstants.GenericSurveyTarget.Patient))
                {
                    // The paediatric boxes are named without an underscore: txtPedFDI1 to
                    // txtPedFDI15 and txtPedBAP1 to txtPedBAP7.
                    Type(form, "txtPedFDI", Fdi);
                    Type(form, "txtPedBAP", Bap);
                    form.Controls.Find("txtPainSeverityWorst", true)[0].Text = "8";
                    SetCompletionDate(form, new DateTime(2024, 3, 4));
                    Assert.Equal(0, Submit(form));
                    Assert.False(form.Visible);
                }
                // Reloaded so the carer form starts from the schedule as stored, with the child's
                // survey now linked.
                schedule = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                using (var form = PedForm(schedule, CodeSetConstants.GenericSurveyTarget.Carer))
                {
                    // The carer gender chosen here is saved as CarerSex.
                    Field<ComboBox>(form, "cmbCarerGender").SelectedValue = 2;
                    form.Controls.Find("txtPainSeverityWorst", true)[0].Text = "6";
                    SetCompletionDate(form, new DateTime(2024, 3, 5));
                    Assert.Equal(0, Submit(form));
                }

                SurveySchedule saved = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // The patient, derived and carer completed statuses all become 5, the value
                // PedCompleted sets as Received.
                Assert.Equal(new[] { 5, 5, 5 }, new[] { saved.PatientSurveyCompletedStatusID, saved.Derived_CompletedStatusID, saved.CarerSurveyCompletedStatusID });
                Assert.Equal(new[] { new DateTime(2024, 3, 4), new DateTime(2024, 3, 5) }, new[] { saved.PatientSurveyCompletionDate, saved.CarerSurveyCompletionDate });
                // The child's and the carer's surveys are separate rows, each reached through its
                // own ID on the schedule.
                var child = (EPedSurvey_v2)EPedSurveyManager.getByID(saved.PatientSurveyID, SystemConstant.EePPOCVersion.Version2);
                var carer = (EPedSurvey_v2)EPedSurveyManager.getByID(saved.CarerSurveyID, SystemConstant.EePPOCVersion.Version2);
                Assert.Equal(new[] { "TF1-1", "TF1-1C" }, new[] { child.PedSurveyIdentifier, carer.PedSurveyIdentifier });
                // FDI_Q4 and BAP_Q4 hold the fourth answers typed, FDI_Q15 the last FDI answer.
                Assert.Equal(new[] { 4, 0, 4 }, new[] { (int)child.FDI_Q4, (int)child.FDI_Q15, child.BAP_Q4 });
                // Each questionnaire keeps its own worst pain, 8 for the child and 6 for the
                // carer.
                Assert.Equal(new[] { 8, 6 }, new[] { (int)child.BPIWorst, (int)carer.BPIWorst });
                Assert.Equal(2, carer.CarerSex);

                using (var form = PedForm(saved, CodeSetConstants.GenericSurveyTarget.Patient))
                {
                    Assert.Equal(new[] { "4", "0", "4", "8" }, new[] { Typed(form, "txtPedFDI4"), Typed(form, "txtPedFDI15"), Typed(form, "txtPedBAP4"), Typed(form, "txtPainSeverityWorst") });
                    form.Controls.Find("txtPedFDI4", true)[0].Text = "2";
                    Assert.Equal(0, Submit(form));
                }
                child = (EPedSurvey_v2)EPedSurveyManager.getByID(ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).PatientSurveyID, SystemConstant.EePPOCVersion.Version2);
                // The corrected child survey keeps its ID and now holds 2.
                Assert.Equal(new[] { saved.PatientSurveyID, 2 }, new[] { child.PedSurveyID, (int)child.FDI_Q4 });
                using (var form = PedForm(saved, CodeSetConstants.GenericSurveyTarget.Carer))
                    Assert.Equal(new object[] { 2, "6" }, new[] { Field<ComboBox>(form, "cmbCarerGender").SelectedValue, Typed(form, "txtPainSeverityWorst") });
            }
        }

        [Fact]
        public void PedV2_CarerImpact_SavesTheSectionsWithoutAPartner_RefillsOnReopen_AndRefusesAMissingDateOrAnAnswerOutOfRange()
        {
            using (var db = new TestDatabase())
            {
                // A paediatric schedule for the carer impact questionnaire.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(2010, 5, 6)), CodeSetConstants.SurveyType.InitialAdolescent, 2);
                using (var form = PedForm(schedule, CodeSetConstants.GenericSurveyTarget.CarerImpact))
                {
                    // Nine answers for section 1 and six for section 2; the last, 5, is out of
                    // range.
                    Type(form, "txtBAPPIQS1Q", 1, 2, 3, 4, 0, 1, 2, 3, 4);
                    Type(form, "txtBAPPIQS2Q", 2, 2, 2, 2, 2, 5);
                    // With no partner ticked, the partner section can be left empty.
                    Field<CheckBox>(form, "chkFlag_HasNoPartner").Checked = true;
                    // With no completion date, submitting shows one message.
                    Assert.Equal(1, Submit(form));
                    SetCompletionDate(form, new DateTime(2024, 3, 6));
                    // With the date set, the out-of-range answer is refused with no counted
                    // window, so the form stays open and no carer impact survey is linked.
                    Assert.Equal(0, Submit(form));
                    Assert.True(form.Visible);
                    Assert.True(ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).CarerImpactSurveyID <= 0);

                    // Correcting the one answer to 2 lets the save go through and the form hide.
                    form.Controls.Find("txtBAPPIQS2Q6", true)[0].Text = "2";
                    Assert.Equal(0, Submit(form));
                    Assert.False(form.Visible);
                }

                SurveySchedule saved = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // The carer impact status becomes 5, as PedCompleted sets for Received.
                Assert.Equal(5, saved.CarerImpactSurveyCompletedStatusID);
                Assert.Equal(new DateTime(2024, 3, 6), saved.CarerImpactSurveyCompletionDate);
                ECarerImpactSurvey survey = ECarerImpactSurveyManager.getByID(saved.CarerImpactSurveyID, SystemConstant.EePPOCVersion.Version2);
                Assert.Equal("TF1-1I", survey.SurveyIdentifier);
                // The partner section's first answer, left empty, is stored as -5, not as the -2
                // the BPI blanks get.
                Assert.Equal(new[] { 4, 2, 1, -5 }, new[] { survey.BAPPIQ_S1_Q9, survey.BAPPIQ_S2_Q6, (int)survey.Flag_HasNoPartner, survey.BAPPIQ_S5_Q1 });
                // Depression 1+2+4+0+1+3+4 and the reversed Q3, Q7 as 4-3 and 4-2; no partner leaves its seven answers missing.
                Assert.Equal(new[] { 18, 0, 12, 7 }, new[] { survey.Derived_BAPPIQ_Depression, survey.Derived_BAPPIQ_Depression_Missing, survey.Derived_BAPPIQ_Anxiety, survey.Derived_BAPPIQ_Partner_Missing });

                using (var form = PedForm(saved, CodeSetConstants.GenericSurveyTarget.CarerImpact))
                {
                    // The reopened form shows the empty partner answer as an empty box.
                    Assert.Equal(new[] { "4", "2", "" }, new[] { Typed(form, "txtBAPPIQS1Q9"), Typed(form, "txtBAPPIQS2Q6"), Typed(form, "txtBAPPIQS5Q1") });
                    // The no-partner box is refilled from the stored flag.
                    Assert.True(Field<CheckBox>(form, "chkFlag_HasNoPartner").Checked);
                    form.Controls.Find("txtBAPPIQS1Q9", true)[0].Text = "1";
                    Assert.Equal(0, Submit(form));
                }
                survey = ECarerImpactSurveyManager.getByID(ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).CarerImpactSurveyID, SystemConstant.EePPOCVersion.Version2);
                // The correction is saved over the same carer impact survey.
                Assert.Equal(new[] { saved.CarerImpactSurveyID, 1 }, new[] { survey.CarerImpactSurveyID, survey.BAPPIQ_S1_Q9 });
            }
        }

        [Fact]
        public void PedScheduler_OpensThePaediatricPaperFormOfEachPart_ForAVersion2Questionnaire()
        {
            using (var db = new TestDatabase())
            {
                // A version 2 paediatric schedule for the scheduler window.
                SurveySchedule schedule = NewSchedule(NewPatient(db, new DateTime(2010, 5, 6)), CodeSetConstants.SurveyType.InitialAdolescent, 2);
                using (var scheduler = new frmEPedSurveyScheduler { SurveySchedule = schedule })
                {
                    scheduler.Show();
                    // Its Send page, as after Create Now.
                    scheduler.GetType().GetMethod("Create_Next", Members).Invoke(scheduler, null);
                    // Each button's form is recorded only if it is modal, so the test also shows
                    // that each opens as a dialog.
                    List<string> opened = ClosingModals(() =>
                    {
                        foreach (string part in new[] { "Patient", "Carer", "CarerImpact" })
                            scheduler.GetType().GetMethod("btnOfflineQuestionnaire" + part + "_Click", Members).Invoke(scheduler, new object[] { null, EventArgs.Empty });
                    }, form => form.GetType().Name + " " + form.GetType().GetField("SurveyTarget", Members).GetValue(form));
                    // All three buttons open the version 2 paediatric form, each for its own part,
                    // in the order clicked.
                    Assert.Equal(new[] { "frmEPedSurveyDetails_v2 Patient", "frmEPedSurveyDetails_v2 Carer", "frmEPedSurveyDetails_v2 CarerImpact" }, opened);
                }
            }
        }

        /// <summary>Writes the numbers to the survey's properties Root1, Root2..., each in its own type.</summary>
        private static void Answer(object survey, string root, int[] answers)
        {
            for (int i = 0; i < answers.Length; i++)
            {
                // GetProperty without flags finds only public properties; a missing name returns
                // null, and SetValue then throws.
                PropertyInfo property = survey.GetType().GetProperty(root + (i + 1));
                // Convert.ChangeType turns each int into the property's own type, such as short
                // for some answers, so one int array can fill mixed fields.
                property.SetValue(survey, Convert.ChangeType(answers[i], property.PropertyType));
            }
        }

        /// <summary>The schedule answered: the survey stored with its scores derived, linked with status 6.</summary>
        private static void Completed(SurveySchedule schedule, DateTime date)
        {
            // The survey keeps the schedule's patient, facility and episode, and uses the patient
            // key as its identifier, as a form save would.
            var survey = new EAdultSurvey_v2
            {
                PatientID = schedule.PatientID, PatientIdentifier = schedule.PatientIdentifier, FacilityID = schedule.FacilityID, FacilityIdentifier = "TF1",
                EpisodeID = schedule.EpisodeID, EpisodeIdentifier = schedule.EpisodeIdentifier, SurveyIdentifier = schedule.PatientSurveyKey, DateToday = date,
                Medications = new List<EMedication> { new EMedication { MedicationName = "Paracetamol", MedicationStrength = "500mg" } },
            };
            Answer(survey, "DASSQ", Dass);
            Answer(survey, "PSEQQ", Pseq);
            // Only the four pain severity items are set; their mean is the 5.25 the report shows.
            survey.BPIWorst = 8; survey.BPILeast = 2; survey.BPIAverage = 5; survey.BPINow = 6;
            // Scores are derived before the insert, so the stored row already holds the totals the
            // report and charts read.
            survey.deriveItems();
            // insert fills SurveyID by ref, which the schedule is then linked to.
            Assert.True(EAdultSurveyManager.insert(ref survey));
            schedule.PatientSurveyID = survey.SurveyID;
            // Both the derived and the patient completed status take Completed, and both
            // completion dates take the same date.
            schedule.Derived_CompletedStatusID = schedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Completed;
            schedule.PatientSurveyCompletionDate = schedule.Derived_CompletionDate = date;
            // The caller's schedule object is changed in place as well as stored; the chart test
            // reloads it by ID anyway.
            Assert.True(ESurveyScheduleManager.update(schedule));
        }

        /// <summary>The child's, the carer's and the carer impact questionnaires (scored as their form stores them) linked, received (5).</summary>
        private static void PedCompleted(SurveySchedule schedule, DateTime date)
        {
            // The child is an adolescent patient survey and the carer a carer survey, both handled
            // as EPedSurvey_v2.
            EPedSurvey_v2 child = new EPedPatientAdolescentSurvey_v2(), carer = new EPedCarerSurvey_v2();
            // The carer impact survey's scores are set directly, not derived: one answer,
            // depression 21 with none missing, and the no-partner flag.
            var impact = new ECarerImpactSurvey { BAPPIQ_S1_Q1 = 3, Derived_BAPPIQ_Depression = 21, Derived_BAPPIQ_Depression_Missing = 0, Flag_HasNoPartner = 1 };
            foreach (EPedSurvey_v2 survey in new[] { child, carer })
            {
                // The loop runs twice and writes the same schedule values to the impact survey
                // each time.
                survey.PatientID = impact.PatientID = schedule.PatientID; survey.PatientIdentifier = impact.PatientIdentifier = schedule.PatientIdentifier;
                survey.FacilityID = impact.FacilityID = schedule.FacilityID; survey.FacilityIdentifier = impact.FacilityIdentifier = "TF1";
                survey.EpisodeID = impact.EpisodeID = schedule.EpisodeID; survey.EpisodeIdentifier = impact.EpisodeIdentifier = schedule.EpisodeIdentifier;
                survey.DateToday = impact.DateToday = date;
            }
            // The child's FDI and BAP answers give totals of 30 and 13.
            Answer(child, "FDI_Q", Fdi);
            Answer(child, "BAP_Q", Bap);
            child.BPIWorst = 8; child.BPILeast = 2; child.BPIAverage = 5; child.BPINow = 6;
            // The carer's pain items average (6+2+4+4)/4 = 4, the report's carer pain severity.
            carer.BPIWorst = 6; carer.BPILeast = 2; carer.BPIAverage = 4; carer.BPINow = 4;
            child.deriveItems();
            carer.deriveItems();
            // The inserts are chained with &&, so a failed insert stops the later ones and the
            // assert fails.
            Assert.True(EPedSurveyManager.insert(ref child) && EPedSurveyManager.insert(ref carer) && ECarerImpactSurveyManager.insert(ref impact));
            schedule.PatientSurveyID = child.PedSurveyID; schedule.CarerSurveyID = carer.PedSurveyID; schedule.CarerImpactSurveyID = impact.CarerImpactSurveyID;
            // All four completed statuses take Received, and below all three completion dates take
            // the same date.
            schedule.Derived_CompletedStatusID = schedule.PatientSurveyCompletedStatusID = schedule.CarerSurveyCompletedStatusID = schedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
            schedule.PatientSurveyCompletionDate = schedule.CarerSurveyCompletionDate = schedule.CarerImpactSurveyCompletionDate = date;
            Assert.True(ESurveyScheduleManager.update(schedule));
        }

        /// <summary>As the Report buttons open it: the viewer previews the report, then saves it to a PDF file; returns the file's text.</summary>
        private static string ExportReport(SurveySchedule schedule, CodeSetConstants.GenericSurveyTarget target, out string preview)
        {
            // A new GUID names each file in the temp folder, so exports do not collide.
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ec-report-" + Guid.NewGuid().ToString("N") + ".pdf");
            using (var viewer = new frmEReportViewer())
            {
                // The viewer is told the schedule ID, its survey type and which part to report
                // before it is shown.
                viewer.SetSurveyID(schedule.SurveyScheduleID);
                viewer.SetSurveyType((CodeSetConstants.SurveyType)schedule.SurveyTypeID);
                viewer.SetSurveyTarget(target);
                viewer.Show();
                viewer.PreviewReport();
                // The preview's text is read from the first child control of the report viewer.
                preview = Field<Control>(viewer, "crvReport").Controls[0].Text;
                // Saving must open no modal window; any message box or dialog fails the assert.
                Assert.Empty(ClosingModals(() => viewer.SaveReport(pdf)));
            }
            var text = new StringBuilder();
            // The PDF is opened for import, which reads pages without editing them, and each
            // page's content stream is parsed into objects.
            using (PdfDocument document = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
                foreach (PdfPage page in document.Pages)
                    Strings(ContentReader.ReadContent(page), text);
            // The file is removed after its text has been read.
            System.IO.File.Delete(pdf);
            return text.ToString();
        }

        /// <summary>The text drawn by the PDF's text operators, a line each.</summary>
        private static void Strings(CObject content, StringBuilder text)
        {
            // Walks the parsed content recursively. A string adds its value, a Tj or TJ operator
            // adds its operands' strings and then a newline, and a sequence is walked item by
            // item. A TJ's array operand is a sequence, so its strings are reached while its
            // spacing numbers are skipped.
            if (content is CString s) text.Append(s.Value);
            else if (content is COperator op && (op.OpCode.Name == "Tj" || op.OpCode.Name == "TJ")) { Strings(op.Operands, text); text.Append('\n'); }
            else if (content is CSequence sequence) foreach (CObject item in sequence) Strings(item, text);
        }

        [Fact]
        public void Reports_ExportAPdfHoldingThePatientsScores_ForTheAdultTheChildAndTheCarerImpact()
        {
            using (var db = new TestDatabase())
            {
                // An adult with a finished version 2 survey, stored directly by Completed.
                SurveySchedule adult = NewSchedule(NewPatient(db, new DateTime(1970, 1, 1)), CodeSetConstants.SurveyType.InitialPatient, 2);
                Completed(adult, new DateTime(2024, 3, 4));
                string preview, pdf = ExportReport(adult, CodeSetConstants.GenericSurveyTarget.Patient, out preview);
                // DASS scores are 18, 24 and 20, PSEQ 36, and pain severity (8+2+5+6)/4 = 5.25.
                // The report shows each as a name and value, and the patient's names are
                // capitalised. Each line must be in both the PDF and the preview.
                foreach (string line in new[] { "crptFullSurvey_v2", "FirstName: Mary", "LastName: Robson", "Derived_DASSDepression: 18", "Derived_DASSAnxiety: 24",
                    "Derived_DASSStress: 20", "Derived_PSEQTotal: 36", "Derived_PainSeverity: 5.25", "MedicationName: Paracetamol" })
                {
                    Assert.Contains(line, pdf);
                    Assert.Contains(line, preview);
                }

                // A second patient, the child, with the child's, carer's and carer impact surveys
                // stored by PedCompleted.
                SurveySchedule ped = NewSchedule(NewPatient(db, new DateTime(2010, 5, 6)), CodeSetConstants.SurveyType.InitialAdolescent, 2);
                PedCompleted(ped, new DateTime(2024, 3, 4));
                pdf = ExportReport(ped, CodeSetConstants.GenericSurveyTarget.Patient, out preview);
                // FDI 30 and BAP 13 come from Fdi and Bap; child pain severity 5.25 and carer 4
                // come from their four pain items.
                foreach (string line in new[] { "crAdoFullSurvey_v2", "Derived_FDITotal: 30", "Derived_BAPTotal: 13", "Derived_PatientPainSeverity_Total: 5.25", "Derived_CarerPainSeverity_Total: 4" })
                    Assert.Contains(line, pdf);
                // The carer impact report shows the values PedCompleted set directly, and the flag
                // as True.
                pdf = ExportReport(ped, CodeSetConstants.GenericSurveyTarget.CarerImpact, out preview);
                foreach (string line in new[] { "crCarerImpactFullSurvey_v2", "BAPPIQ_S1_Q1: 3", "Derived_BAPPIQ_Depression: 21", "Flag_HasNoPartner: True" })
                    Assert.Contains(line, pdf);
            }
        }

        private static System.Drawing.Bitmap Png(System.IO.MemoryStream image)
        {
            // The copy of the bytes is used twice: to check the header and to build the bitmap
            // from a new stream.
            byte[] bytes = image.ToArray();
            // The first four bytes must be the PNG signature, 0x89 then the letters P, N, G.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, bytes.Take(4));
            return new System.Drawing.Bitmap(new System.IO.MemoryStream(bytes));
        }

        /// <summary>A drawn chart: a readable PNG with more on it than its background.</summary>
        private static void Drawn(System.IO.MemoryStream image)
        {
            using (System.Drawing.Bitmap bitmap = Png(image))
            {
                // Sampling every third pixel in each direction keeps the check quick. More than
                // three distinct colours is taken as more than a background and frame.
                var colours = new HashSet<int>();
                for (int x = 0; x < bitmap.Width; x += 3)
                    for (int y = 0; y < bitmap.Height; y += 3)
                        colours.Add(bitmap.GetPixel(x, y).ToArgb());
                Assert.True(colours.Count > 3, "a blank chart");
            }
        }

        private static double[] Plotted(object chart, string name, int series = 0)
        {
            // Reads the chart control by field name from the chart object.
            var control = Field<System.Windows.Forms.DataVisualization.Charting.Chart>(chart, name);
            // Empty points become NaN, so a point left empty for missing answers can be told apart
            // from a plotted zero.
            return control.Series[series].Points.Select(p => p.IsEmpty ? double.NaN : p.YValues[0]).ToArray();
        }

        [Fact]
        public void Charts_DrawTheScoresOfEachCompletedQuestionnaire()
        {
            using (var db = new TestDatabase())
            {
                EPatient patient = NewPatient(db, new DateTime(1970, 1, 1));
                // The first schedule of the patient, requested twenty days ago, is completed.
                SurveySchedule first = NewSchedule(patient, CodeSetConstants.SurveyType.InitialPatient, 2, DateTime.Today.AddDays(-20));
                Completed(first, new DateTime(2024, 3, 4));
                // A follow-up schedule, requested ten days ago, stays unanswered.
                SurveySchedule unanswered = NewSchedule(patient, CodeSetConstants.SurveyType.FollowupPatient, 2, DateTime.Today.AddDays(-10));
                // The first schedule is reloaded so the charts see its linked survey and status.
                var adult = new List<SurveySchedule> { ESurveyScheduleManager.getByID(first.SurveyScheduleID), unanswered };

                var dass = new ChartDASS { SurveyScheduleList = adult };
                // The DASS chart has three series, one point each: depression, anxiety and stress.
                // Single shows that the unanswered schedule adds no point.
                Assert.Equal(new[] { 18d, 24d, 20d }, Enumerable.Range(0, 3).Select(i => Plotted(dass, "chrtDASS", i).Single()));
                Drawn(dass.Print());
                var pseq = new ChartPSEQ { SurveyScheduleList = adult };
                // One PSEQ point, 36, from the one completed survey.
                Assert.Equal(new[] { 36d }, Plotted(pseq, "chrtPSEQ"));
                // Print is called both without a format and with PNG; each must give a non-blank
                // PNG.
                Drawn(pseq.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png));
                Drawn(new ChartBPI { SurveyScheduleList = adult }.Print());
                Drawn(new ChartPainSevInt { SurveyScheduleList = adult }.Print());
                Drawn(new ChartPSCQ { SurveyScheduleList = adult }.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png));

                SurveySchedule child = NewSchedule(NewPatient(db, new DateTime(2010, 5, 6)), CodeSetConstants.SurveyType.InitialAdolescent, 2);
                PedCompleted(child, new DateTime(2024, 3, 4));
                // The paediatric charts take the reloaded child schedule.
                var ped = new List<SurveySchedule> { ESurveyScheduleManager.getByID(child.SurveyScheduleID) };
                var bap = new ChartBAP { SurveyScheduleList = ped };
                // The BAP chart plots the child's BAP total, 13.
                Assert.Equal(new[] { 13d }, Plotted(bap, "chrtBAP"));
                Drawn(bap.Print());
                var fdi = new ChartFDI { SurveyScheduleList = ped };
                Drawn(fdi.Print());
                // The pain severity and quality-of-life charts take the list and a part in their
                // constructors, not through the property.
                Drawn(new ChartPedPainSeverity(ped, CodeSetConstants.GenericSurveyTarget.Patient).Print());
                Drawn(new ChartQoL(ped, CodeSetConstants.GenericSurveyTarget.Carer).Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png));
                var depression = new ChartBAPPIQ(ChartBAPPIQ.EChartType.Depression) { SurveyScheduleList = ped };
                // The depression chart plots the score stored directly in PedCompleted, 21.
                Assert.Equal(new[] { 21d }, Plotted(depression, "chrtBAPPIQ"));
                Drawn(depression.Print());
                // No partner: all seven partner answers are missing and the point is left empty.
                Assert.True(double.IsNaN(Plotted(new ChartBAPPIQ(ChartBAPPIQ.EChartType.PartnerRelationship) { SurveyScheduleList = ped }, "chrtBAPPIQ").Single()));
            }
        }

        [Fact]
        public void Scores_AreDerivedFromTheAnswers_ProratedOverMissingItems_OrMarkedUnscorable()
        {
            // Scoring is checked on surveys held only in memory; no database is used.
            var adult = new EAdultSurvey_v2();
            Answer(adult, "DASSQ", Dass);
            Answer(adult, "PSEQQ", Pseq);
            adult.BPIWorst = 8; adult.BPILeast = 2; adult.BPIAverage = 5; adult.BPINow = 6;
            // The interference items use -2 for blanks, as a form stores an empty box.
            adult.BPIActivity = 5; adult.BPIMood = 3; adult.BPIWalking = -2; adult.BPIWork = 7; adult.BPIRelations = 2; adult.BPISleep = -2; adult.BPIEnjoyment = 4;
            adult.deriveItems();
            // Depression 3+1+2+1+0+1+1, anxiety 2+0+3+1+3+3+0, stress 1+2+0+3+0+2+2, each doubled.
            Assert.Equal(new[] { 18m, 24m, 20m, 62m }, new[] { adult.Derived_DASSDepression, adult.Derived_DASSAnxiety, adult.Derived_DASSStress, adult.Derived_DASSTotal });
            // PSEQ is the sum of its answers, 36; pain severity is the mean of the four severity
            // items, 5.25. Interference leaves out the two -2 items and averages the five
            // answered: (5+3+7+2+4)/5 = 4.2.
            Assert.Equal(new[] { 36m, 5.25m, 4.2m }, new[] { adult.Derived_PSEQTotal, adult.Derived_PainSeverity, adult.Derived_PainInterference });

            // One item missing is prorated (depression 8 x 7/6 x 2, PSEQ 32 x 10/9); two make the scale unscorable (-4).
            adult.DASSQ21 = -2; adult.PSEQQ10 = -2; adult.DASSQ2 = -2; adult.DASSQ4 = -2; adult.BPINow = -2; adult.BPIWork = -2;
            adult.deriveItems();
            Assert.Equal(18.67m, Math.Round(adult.Derived_DASSDepression, 2));
            // One blank pain severity item, BPINow, already makes that scale unscorable; it is not
            // prorated.
            Assert.Equal(new[] { -4m, -4m, -4m }, new[] { adult.Derived_DASSAnxiety, adult.Derived_DASSTotal, adult.Derived_PainSeverity });
            Assert.Equal(35.56m, Math.Round(adult.Derived_PSEQTotal, 2));
            // Interference still averages what remains after a third blank: (5+3+2+4)/4 = 3.5.
            Assert.Equal(3.5m, adult.Derived_PainInterference);

            var child = new EPedPatientAdolescentSurvey_v2();
            Answer(child, "FDI_Q", Fdi);
            Answer(child, "BAP_Q", Bap);
            child.deriveItems();
            // With every item answered, FDI is 30 and BAP is 13, the sums of Fdi and Bap.
            Assert.Equal(new[] { 30m, 13m }, new[] { child.Derived_FDITotal, child.Derived_BAPTotal });
            // Five FDI answers and one BAP answer missing: FDI 20 x 15/10, BAP 12 x 7/6.
            Answer(child, "FDI_Q", new[] { 1, 2, 3, 4, -2, 1, 2, 3, 4, -2, -2, -2, -2, 0, 0 });
            // BAP_Q6 is set to 2 so the answered BAP items sum to 12.
            child.BAP_Q2 = -2; child.BAP_Q6 = 2;
            child.deriveItems();
            // The missing counts are kept alongside the totals: five of fifteen FDI items missing
            // are still prorated, not marked unscorable.
            Assert.Equal(new[] { 30m, 14m, 5m, 1m }, new[] { child.Derived_FDITotal, child.Derived_BAPTotal, child.Derived_FDIMissing, child.Derived_BAPMissing });
        }
    }
}
