/*
 * Lets the user pick an Access file and replace the facility's data with its content through
 * ImportHelper.RENRATRA_Import, run on a background thread. A timer on the UI thread polls the
 * helper's progress and, once the thread has ended, reports the result. The worker and the timer
 * share _ImportHelper, _ImportThread and _ImportException. The worker writes the exception, and
 * the timer reads it only after the thread has stopped.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ixnoLio.DataSystem.Helper;
using ixnoLio.Session;
using log4net;

namespace epiCentre.Forms.RENRATRA
{
    /// <summary>
    /// Replaces the facility's RENRATRA data with the content of a legacy Access database (Alt+I).
    /// The import runs on its own thread; a timer shows its progress.
    /// </summary>
    public partial class frmPImport : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(frmPImport));

        private ImportHelper _ImportHelper;
        private Thread _ImportThread;
        /// <summary>
        /// Set when RENRATRA_Import throws; the helper then leaves StillGoing true.
        /// </summary>
        private Exception _ImportException;

        public frmPImport()
        {
            InitializeComponent();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog lOpenFileDialog = new OpenFileDialog
            {
                Filter = "Access database (*.mdb)|*.mdb|All files (*.*)|*.*",
                Title = "Select the legacy RENRATRA database"
            };

            if (lOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.Text = lOpenFileDialog.FileName;
            }
        }

        private void txtFilePath_TextChanged(object sender, EventArgs e)
        {
            // Gates the Import button while typing or browsing. The click handler checks again,
            // because the file can disappear after this runs.
            btnImport.Enabled = File.Exists(txtFilePath.Text);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (!File.Exists(txtFilePath.Text))
            {
                MessageBox.Show("Please select an existing database file.", "Import", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The import starts by deleting every team, patient, episode, phase, assessment and
            // encounter of the facility.
            DialogResult lAnswer = MessageBox.Show("The import replaces all the RENRATRA data of " + SessionHandler.Facility.FacilityName +
                                                   " (teams, patients, episodes, phases, assessments and encounters) with the content of the selected file. Do you want to continue?",
                                                   "WARNING! Importing a database",
                                                   MessageBoxButtons.YesNo,
                                                   MessageBoxIcon.Warning);
            if (lAnswer != DialogResult.Yes)
                return;

            // Stops the user from starting a second import or editing the path mid-run. Only the
            // timer tick turns Close back on.
            btnImport.Enabled = false;
            btnBrowse.Enabled = false;
            btnClose.Enabled = false;
            txtFilePath.Enabled = false;
            prgImport.Value = 0;
            lblStatus.Text = "Importing...";

            // Clears the failure from any earlier run, so it cannot mark this run as failed.
            _ImportException = null;
            _ImportHelper = new ImportHelper(txtFilePath.Text);
            _ImportThread = new Thread(runImport);
            // A background thread does not keep the process alive if the application exits during
            // an import.
            _ImportThread.IsBackground = true;
            _ImportThread.Start();

            // Started only after both fields are set, because the tick handler dereferences
            // _ImportHelper and _ImportThread on its first call.
            tmrProgress.Start();
        }

        private void runImport()
        {
            try
            {
                // Runs on the worker thread, so nothing here may touch form controls.
                _ImportHelper.RENRATRA_Import();
            }
            catch (Exception ex)
            {
                log.Error("RENRATRA import failed", ex);
                // The failure is stored rather than shown, because showing it from the worker
                // thread would touch controls off the UI thread.
                _ImportException = ex;
            }
        }

        private void tmrProgress_Tick(object sender, EventArgs e)
        {
            // Clamps the helper's figure into the bar's range. With Minimum 0 and Maximum 100, a
            // reported 130 shows as 100 and -5 shows as 0.
            prgImport.Value = Math.Max(prgImport.Minimum, Math.Min(prgImport.Maximum, _ImportHelper.getProgress()));

            if (_ImportThread.IsAlive)
                return;

            tmrProgress.Stop();
            btnClose.Enabled = true;

            // Success needs all three conditions: no exception, the helper finished, and the
            // helper reports success.
            if (_ImportException == null && !_ImportHelper.StillGoing && _ImportHelper.Success)
            {
                // Fills the bar outright, since the last polled figure can lag behind the end of
                // the import.
                prgImport.Value = prgImport.Maximum;
                lblStatus.Text = "Import completed.";
                MessageBox.Show("The database has been imported.", "Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                lblStatus.Text = "Import failed.";
                string lMessage = _ImportException != null
                    ? "epiCentre was unable to import the database: " + _ImportException.Message
                    : "The import ended with errors, some records may be missing.";
                MessageBox.Show(lMessage, "Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmPImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The window stays while the import runs.
            if (_ImportThread != null && _ImportThread.IsAlive)
            {
                // Cancels every close attempt, including the title bar and Alt+F4, until the
                // worker thread ends.
                e.Cancel = true;
            }
        }
    }
}
