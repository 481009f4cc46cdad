/*
 * Runs the EXTRACT forms of both collections end to end. Each test inserts a patient and related
 * records into a TestDatabase, fills the form's private controls by reflection, invokes the
 * private Extract click handler, and reads back the files written into a new temporary folder.
 * RunExtract closes the post-extract window from a timer and returns the folder that window was
 * given, which each test compares with the folder it typed. The zalmeNia extract should write
 * comma-separated files with a header and quoted text. The RENRATRA extract should write
 * headerless text files named with the facility identifier and today's stamp.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using epiCentre.Forms.Common;
using epiCentre.Forms.RENRATRA;
using epiCentre.Forms.zalmeNia;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.DataSystem.Helper.zalmeNia;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// The EXTRACT menu's forms of both collections, as a user fills and runs them.
    /// </summary>
    public class ExtractTests
    {
        /// <summary>
        /// Reads a private control field. It first looks on the form's runtime type; if that gives
        /// null, it falls back to the field declared on frmExtractDisplay. frmPExtractDisplay is
        /// passed where a frmExtractDisplay is expected, so this fallback is how it reaches the
        /// controls it inherits.
        /// </summary>
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy)?.GetValue(form)
                ?? (T)typeof(frmExtractDisplay).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Fills the folder and prefix, ticks the given extra columns and clicks Extract; the
        /// post-extract window it opens is closed as a user would. Returns the folder path the
        /// post-extract window was given.
        /// </summary>
        private static string RunExtract(frmExtractDisplay form, string folder, params string[] columns)
        {
            // Show creates the controls' handles, so the later Text and check settings apply to
            // live controls.
            form.Show();
            Field<TextBox>(form, "txtFolder").Text = folder;
            Field<TextBox>(form, "txtPrefix").Text = "T";
            CheckedListBox list = Field<CheckedListBox>(form, "lstColumns");
            foreach (string column in columns)
                list.SetItemChecked(list.Items.IndexOf(column), true);

            // This stays null if no post-extract window opens, so the caller's Assert.Equal fails
            // rather than hangs.
            string postExtractFolder = null;
            var timer = new Timer { Interval = 200 };
            // A WinForms timer ticks on the UI thread. These ticks can only run inside a message
            // loop that the click itself starts, such as a modal post-extract window, so the
            // window is read and closed from here.
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open is frmPostExtract)
                    {
                        postExtractFolder = ((frmPostExtract)open).FolderPath;
                        open.Close();
                    }
            };
            timer.Start();
            // The handler is invoked synchronously with a null sender. It returns only after the
            // post-extract window has been closed by the tick above.
            typeof(frmExtractDisplay).GetMethod("btnExtract_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            timer.Stop();
            return postExtractFolder;
        }

        private static string NewFolder()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each test gets its own folder
            // name.
            string folder = Path.Combine(Path.GetTempPath(), "ec-extract-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void ZalmeniaExtract_WritesEachFileWithTheChosenColumnsAndQuotedText()
        {
            using (var db = new TestDatabase())
            {
                var patient = new EPatient_v2 { PatientIdentifier = "MRN7", FacilityID = db.Facility.FacilityID, FacilityIdentifier = db.Facility.FacilityIdentifier,
                    DateOfBirth = new DateTime(1980, 2, 3), Sex = 1, GivenNames = "ian", FamilyNames = "o'neil", AddressStreet = "1 O'Brien St", Email = "ian@example.org" };
                Assert.True(EPatientManager.insert(ref patient));
                EPatient saved = EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
                // The episode and pathway give the Episode and Pathway files one record each,
                // which the line counts below expect.
                Assert.True(EEpisodeHelper_v2.AddEpisode(new DateTime(2024, 5, 1), 1, "", false, saved));
                Assert.True(PathwayHelper.StartPathway_v2(new DateTime(2024, 5, 2), 1, -1, saved));
                // The extract takes the patients with a service event or questionnaire in its scope.
                EEpisode episode = EEpisodeManager.getEpisodesForPatientID(patient.PatientID).Single();
                // The service event's episode fields are copied from the episode just read back,
                // so the service row is tied to that episode.
                EServiceEvent service = new EServiceEvent_v2 { PatientID = patient.PatientID, PatientIdentifier = "MRN7", FacilityID = db.Facility.FacilityID,
                    FacilityIdentifier = db.Facility.FacilityIdentifier, EpisodeID = episode.EpisodeID, EpisodeIdentifier = episode.EpisodeIdentifier,
                    ServiceEventIdentifier = "101", ServiceEvents = 1, DateOfService = new DateTime(2024, 5, 3), DurationOfService = 30 };
                Assert.True(EServiceEventManager.insert(ref service));
                // The embedded double quotes in this note are what the Notes file check below
                // looks for.
                var note = new Note { PatientID = patient.PatientID, PatientIdentifier = "MRN7", FacilityID = db.Facility.FacilityID,
                    FacilityIdentifier = db.Facility.FacilityIdentifier, UserID = db.User.UserID, CreationDate = DateTime.Now, Description = "said \"fine\"" };
                Assert.True(NoteManager.insert(ref note));

                string folder = NewFolder();
                using (var form = new frmExtractDisplay())
                {
                    // Ticking Notes and Medications adds their two files to the seven files
                    // checked below.
                    Field<CheckBox>(form, "chkNotes").Checked = true;
                    Field<CheckBox>(form, "chkMedications").Checked = true;
                    // The extra columns are ticked in a different order from the one the header
                    // check expects, so the output order does not follow the ticking order.
                    Assert.Equal(folder, RunExtract(form, folder, "Patient.Email", "Patient.AddressStreet", "Patient.PatientIdentifier"));
                }

                // File names are the prefix "T", an underscore and the table name. Existence is
                // checked even for files such as Survey that may hold no rows.
                foreach (string file in new[] { "Patient", "Episode", "Pathway", "Service", "Survey", "Medications", "Notes" })
                    Assert.True(File.Exists(Path.Combine(folder, "T_" + file + ".csv")), file);

                string[] patients = File.ReadAllLines(Path.Combine(folder, "T_Patient.csv"));
                string[] header = patients[0].Split(',');
                Assert.Equal("PatientIdentifier", header[0]);
                // PatientIdentifier was already the first column, so only AddressStreet and Email
                // are appended at the end, in that order.
                Assert.Equal(new[] { "AddressStreet", "Email" }, header.Skip(header.Length - 2));
                // Two lines: the header plus the single inserted patient.
                Assert.Equal(2, patients.Length);
                Assert.StartsWith("MRN7,", patients[1]);
                // The street is written quoted with its apostrophe turned into "|"; the email is
                // written bare.
                Assert.EndsWith(",\"1 O|Brien St\",ian@example.org", patients[1]);
                Assert.Equal(2, File.ReadAllLines(Path.Combine(folder, "T_Pathway.csv")).Length);
                Assert.Equal(2, File.ReadAllLines(Path.Combine(folder, "T_Service.csv")).Length);
                // The note's inner double quotes are expected as "|" inside a quoted field.
                Assert.Contains("\"said |fine|\"", File.ReadAllText(Path.Combine(folder, "T_Notes.csv")));
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void RenratraExtract_WritesPatientEpisodeAndPhaseFiles_WithNegativeCodesLeftEmpty()
        {
            // The argument 1 selects the RENRATRA setup whose facility identifier TF1 appears in
            // the file names and rows below.
            using (var db = new TestDatabase(1))
            {
                var patient = new PPatient_v3 { PatientIdentifier = "P-7", FacilityID = db.Facility.FacilityID, FacilityIdentifier = db.Facility.FacilityIdentifier,
                    GivenNames = "amy", FamilyNames = "ng", DateOfBirth = new DateTime(1950, 6, 7), Sex = 2 };
                Assert.True(PPatientManager.insert(ref patient));
                var episode = new PEpisode_v3(patient) { EpisodeStartDate = new DateTime(2024, 2, 1) };
                // The identifier is generated from the episode before insert, so the episode row
                // carries it.
                episode.EpisodeIdentifier = PEpisodeManager.generateEpisodeIdentifier(episode);
                Assert.True(PEpisodeManager.insert(ref episode));
                var assessment = new PAssessment_v3(episode) { AssessmentDate = new DateTime(2024, 2, 1), PhaseType = (short)PhaseTypeEnum.Stable,
                    RUGMobility = 1, RUGToileting = 1, RUGTransfer = 1, RUGEating = 1 };
                // The assessment opens a phase with no end, which gives the empty end fields
                // checked at the end.
                Assert.True(PPhaseHelper.insertNewAssessment(ref assessment));

                string folder = NewFolder();
                // No extra columns are passed, so the Extract runs with the default selection.
                using (var form = new frmPExtractDisplay())
                    Assert.Equal(folder, RunExtract(form, folder));

                // One line a record and no header row when no extra columns are chosen.
                string stamp = DateTime.Now.ToString("yyyyMMdd");
                foreach (string file in new[] { "Patient", "Episode", "Phase" })
                    Assert.True(1 == File.ReadAllLines(Path.Combine(folder, "T_TF1" + file + stamp + ".txt")).Length, file);

                string[] phase = File.ReadAllLines(Path.Combine(folder, "T_TF1Phase" + stamp + ".txt"))[0].Split(',');
                // The 1 February 2024 assessment date appears as 01/02/2024, so dates are written
                // day first.
                Assert.Equal(new[] { "1A", "1", "P-7", "TF1", "01/02/2024", "1" }, phase.Take(6));
                // The open phase has no end date and no end reason: its -1 marker is written empty.
                Assert.Equal(new[] { "", "" }, phase.Skip(22).Take(2));
                Directory.Delete(folder, true);
            }
        }
    }
}
