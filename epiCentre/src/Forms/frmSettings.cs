/*
 * Shows and edits five program-wide settings held by SettingsManager. Load copies each stored
 * value into its control. Save writes all five back and closes with OK, while Cancel closes with
 * Cancel and writes nothing. Each stored interval is clamped into its control's range before it is
 * shown, because NumericUpDown.Value throws when set outside Minimum to Maximum.
 */
using System;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace epiCentre.Forms
{
    /// <summary>
    /// The program-wide settings kept in the database (SettingsManager): follow-up and pathway
    /// review intervals for adult and paediatric facilities, and whether the "Other" choices are
    /// shown.
    /// </summary>
    public partial class frmSettings : Form
    {
        public frmSettings()
        {
            InitializeComponent();
        }

        private void frmSettings_Load(object sender, EventArgs e)
        {
            numFollowupInterval.Value = toRange(numFollowupInterval, SettingsManager.FollowupInterval);
            numPaedsFollowupInterval.Value = toRange(numPaedsFollowupInterval, SettingsManager.PaedsFollowupInterval);
            numPathwayReviewInterval.Value = toRange(numPathwayReviewInterval, SettingsManager.PathwayReviewInterval);
            numPaedsPathwayReviewInterval.Value = toRange(numPaedsPathwayReviewInterval, SettingsManager.PaedsPathwayReviewInterval);
            chkShowOtherFeatures.Checked = SettingsManager.ShowOtherFeatures;
        }

        /// <summary>
        /// Uses the designer's range of 1 to 3650: a stored 0 shows as 1 and 5000 shows as 3650,
        /// and pressing Save then stores the clamped value.
        /// </summary>
        private static decimal toRange(NumericUpDown pControl, int pValue)
        {
            return Math.Max(pControl.Minimum, Math.Min(pControl.Maximum, pValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Settings are written only here, so Escape (the form's CancelButton) or closing the
            // window leaves them unchanged.
            SettingsManager.FollowupInterval = (int)numFollowupInterval.Value;
            SettingsManager.PaedsFollowupInterval = (int)numPaedsFollowupInterval.Value;
            SettingsManager.PathwayReviewInterval = (int)numPathwayReviewInterval.Value;
            SettingsManager.PaedsPathwayReviewInterval = (int)numPaedsPathwayReviewInterval.Value;
            SettingsManager.ShowOtherFeatures = chkShowOtherFeatures.Checked;

            // Lets a caller using ShowDialog tell a save from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
