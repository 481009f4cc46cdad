/*
 * Dialog that rebuilds the session facility's phase data through
 * PPhaseManager.RegenerateFacilityPhaseData, showing the facility name when it loads. The reset
 * handler locks the buttons, runs the call between the log handler's BeginLog and EndLog, then
 * closes with OK on success or stays open for a retry on failure.
 */
using System;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.Session;

namespace epiCentre.Forms.RENRATRA.Popup
{
    /// <summary>
    /// Rebuilds every phase of the session facility from its assessments (Alt+A).
    /// </summary>
    public partial class frmPPhaseReset : Form
    {
        public frmPPhaseReset()
        {
            InitializeComponent();
        }

        private void frmPPhaseReset_Load(object sender, EventArgs e)
        {
            lblFacility.Text = SessionHandler.Facility.FacilityName;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled while the call runs, so the dialog can't be closed or the
            // reset started again mid-call.
            btnReset.Enabled = false;
            btnClose.Enabled = false;
            Cursor = Cursors.WaitCursor;

            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("frmPPhaseReset::btnReset_Click", "Regenerating the phases of the facility");
            bool result = PPhaseManager.RegenerateFacilityPhaseData();
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when regenerating the phases";
            SessionHandler.LogHandler.EndLog();

            Cursor = Cursors.Default;
            // Close is re-enabled in both outcomes, but Reset only on failure, so a failed run can
            // be retried.
            btnClose.Enabled = true;

            if (result)
            {
                MessageBox.Show("The phases of every patient have been rebuilt from their assessments.", "Phase reset", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                btnReset.Enabled = true;
                MessageBox.Show("epiCentre was unable to rebuild the phases.", "Phase reset", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell this close apart from the OK set after a successful
            // reset.
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
