/*
 * Dialog shown after an extract, with buttons to open the extract folder, open the submission
 * website or close; its icon follows the facility's data system.
 */
using System;
using System.Windows.Forms;
using epiCentre.Properties;
using ixnoLio.Constants;
using ixnoLio.Session;

namespace epiCentre.Forms.Common
{
    public partial class frmPostExtract : Form
    {
        /// <summary>
        /// Set by the caller before showing; while empty, neither the folder button nor the website
        /// button does anything.
        /// </summary>
        public string FolderPath = "";

        public frmPostExtract()
        {
            InitializeComponent();
        }

        private void frmPostExtract_Load(object sender, EventArgs e)
        {
            Icon = (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia) ? Resources.zalmeNia_icon : Resources.renratra;
        }

        private void btnContinueDataEntry_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOpenExtract_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(FolderPath))
            {
                // Process.Start with a folder path opens it in the shell's file browser.
                System.Diagnostics.Process.Start(FolderPath);
            }
        }
        private void btnSubmissionPlatform_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(FolderPath))
            {
                System.Diagnostics.Process.Start("https://apps.submissions.example/sos/");
            }
        }
    }
}
