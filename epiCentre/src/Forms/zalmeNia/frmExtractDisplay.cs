/*
 * Collects an output folder, a file prefix, an optional date range and extra columns, then runs
 * the extract and shows a follow-up dialog if it succeeds. On load, the checked list is filled
 * with "File.Field" entries taken from the names of each handler's custom-field enum. On Extract,
 * each checked entry is split at its first dot, and columnList sends the field name to the
 * matching list in CustomDataItems. Which questionnaire columns appear depends on whether the
 * session facility is paediatric, and the data-set version follows the session's current version.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using epiCentre.Forms.Common;
using ixnoLio.Constants;
using ixnoLio.Constants.Extract.zalmeNia;
using ixnoLio.Constants.Extract.zalmeNia.CarerImpactSurvey;
using ixnoLio.Constants.Extract.zalmeNia.Episode;
using ixnoLio.Constants.Extract.zalmeNia.Note;
using ixnoLio.Constants.Extract.zalmeNia.Pathway;
using ixnoLio.Constants.Extract.zalmeNia.PedSurvey;
using ixnoLio.Constants.Extract.zalmeNia.ServiceEvent;
using ixnoLio.Constants.Extract.zalmeNia.Survey;
using ixnoLio.DataSystem.Helper;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// zalmeNia extract: folder, file prefix, optional date scope and the extra columns the
    /// extract handlers offer, then ExtractHelper.performExtract writes the files.
    /// </summary>
    public partial class frmExtractDisplay : Form
    {
        public frmExtractDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Data set written by the extract: the current zalmeNia questionnaire version's.
        /// </summary>
        protected virtual SystemConstant.DataSetVersion DataSetVersion
        {
            get
            {
                // Every version other than Version1 maps to zalmeNia_v2.
                return SessionHandler.CurrentZALMENIAVersion == SystemConstant.EePPOCVersion.Version1
                    ? SystemConstant.DataSetVersion.zalmeNia_v1
                    : SystemConstant.DataSetVersion.zalmeNia_v2;
            }
        }

        /// <summary>
        /// Whether the extract offers extra columns, notes and medications.
        /// </summary>
        protected virtual bool OffersColumns
        {
            // An override returning false hides the column list and the notes and medications
            // boxes, and the load handler then adds no entries.
            get { return true; }
        }

        private void frmExtractDisplay_Load(object sender, EventArgs e)
        {
            lblColumns.Visible = lstColumns.Visible = chkNotes.Visible = chkMedications.Visible = OffersColumns;
            // Returning here leaves lstColumns empty, so btnExtract_Click finds no checked items
            // to route.
            if (!OffersColumns) return;

            // Each prefix passed here must match a case label in columnList. A prefix with no
            // matching label falls to the default branch, and its fields land in the notes list.
            addColumns("Patient", typeof(EPatient_v1ExtractorHandler.CustomExtractFields));
            addColumns("Episode", typeof(EEpisodeExtractorHandler.CustomExtractFields));
            addColumns("Pathway", typeof(EPathwayExtractorHandler.CustomExtractFields));
            addColumns("Service", typeof(EServiceEventExtractorHandler.CustomExtractFields));
            // Paediatric facilities extract the paediatric and carer impact questionnaires instead
            // of the adult one.
            if (SessionHandler.Facility.Flag_IsPediatrics == 1)
            {
                addColumns("PedSurvey", typeof(EPedSurveyExtractorHandler.CustomExtractFields));
                addColumns("CarerImpact", typeof(ECarerImpactSurveyExtractorHandler.CustomExtractFields));
            }
            else
            {
                addColumns("Survey", typeof(EAdultSurveyExtractorHandler.CustomExtractFields));
            }
            addColumns("Notes", typeof(NoteExtractorHandler.CustomExtractFields));
        }

        private void addColumns(string pFile, Type pFields)
        {
            // Each enum member name becomes one entry, such as "Episode.<name>". No prefix
            // contains a dot, so the first dot in an entry always separates file from field.
            foreach (string lField in Enum.GetNames(pFields))
                lstColumns.Items.Add(pFile + "." + lField);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog lDialog = new FolderBrowserDialog())
            {
                if (lDialog.ShowDialog(this) == DialogResult.OK)
                    txtFolder.Text = lDialog.SelectedPath;
            }
        }

        private void chkDateScope_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers start disabled in the designer, so they only become usable while the
            // box is checked.
            dtpStart.Enabled = dtpEnd.Enabled = chkDateScope.Checked;
        }

        private void btnExtract_Click(object sender, EventArgs e)
        {
            // An empty or nonexistent path fails Directory.Exists, and the handler stops before
            // any extract work starts.
            if (!System.IO.Directory.Exists(txtFolder.Text))
            {
                MessageBox.Show("Please choose an existing folder for the extract.", "Extract", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrWhiteSpace(txtPrefix.Text))
            {
                MessageBox.Show("Please enter a file prefix.", "Extract", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Both ends keep only the date part, so any time of day chosen in the pickers is
            // dropped. With the box unchecked, the parameterless scope is used instead.
            ExtractHelper.DateScope lScope = chkDateScope.Checked
                ? new ExtractHelper.DateScope(dtpStart.Value.Date, dtpEnd.Value.Date)
                : new ExtractHelper.DateScope();

            ExtractHelper.CustomDataItems lItems = new ExtractHelper.CustomDataItems();
            lItems.Flag_ExtractNotes = chkNotes.Checked;
            lItems.Flag_ExtractMedications = chkMedications.Checked;
            foreach (string lItem in lstColumns.CheckedItems)
            {
                // For an entry "Pathway.Foo", the text after the first dot is "Foo" and the file
                // part before it is "Pathway".
                string lField = lItem.Substring(lItem.IndexOf('.') + 1);
                // The flag is set inside the loop, so it becomes true only when at least one
                // column is checked.
                lItems.Flag_CustomExtraction = true;
                columnList(lItems, lItem.Substring(0, lItem.IndexOf('.'))).Add(lField);
            }

            // The extract runs on the UI thread, so the wait cursor stays until performExtract
            // returns.
            Cursor = Cursors.WaitCursor;
            // The prefix is trimmed before use, but the folder text is passed exactly as it was
            // validated.
            bool lSuccess = ExtractHelper.performExtract(txtFolder.Text, txtPrefix.Text.Trim(), lScope, lItems, DataSetVersion);
            Cursor = Cursors.Default;

            // After a failure the form stays open, so the user can change settings and try again.
            if (!lSuccess)
            {
                MessageBox.Show("The extract failed. See the log for details.", "Extract", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The follow-up dialog gets the folder path and runs modally, and this form closes
            // only after that dialog is dismissed.
            using (frmPostExtract lPostExtract = new frmPostExtract())
            {
                lPostExtract.FolderPath = txtFolder.Text;
                lPostExtract.ShowDialog(this);
            }
            Close();
        }

        /// <summary>
        /// The caller adds field names to whichever list the matching property returns. "Notes" and
        /// any unknown prefix reach the default case.
        /// </summary>
        private static List<string> columnList(ExtractHelper.CustomDataItems pItems, string pFile)
        {
            switch (pFile)
            {
                case "Patient": return pItems.CustomPatientDataItems;
                case "Episode": return pItems.CustomEpisodeDataItems;
                case "Pathway": return pItems.CustomPathwayDataItems;
                case "Service": return pItems.CustomServiceDataItems;
                case "Survey": return pItems.CustomQuestionnaireDataItems;
                case "PedSurvey": return pItems.CustomPedQuestionnaireDataItems;
                case "CarerImpact": return pItems.CustomCarerImpactDataItems;
                default: return pItems.CustomNotesDataItems;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
