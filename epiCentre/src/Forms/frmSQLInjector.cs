/*
 * Text typed into or opened into the text box goes, whole, to DatabaseConnection.runScript, and
 * its true or false result is shown in lblResult. On load, a session whose role is not
 * Administrator gets the editor, Open and Run disabled. lblResult is shared by load, open and run,
 * and each of them overwrites its text and colour.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.Connection.Database;
using ixnoLio.Session;

namespace epiCentre.Forms
{
    /// <summary>
    /// Lets an administrator run a SQL script against the database, the way the upgrade scripts
    /// run: as the database owner, batch by batch at each GO line.
    /// </summary>
    public partial class frmSQLInjector : Form
    {
        public frmSQLInjector()
        {
            InitializeComponent();
        }

        private void frmSQLInjector_Load(object sender, EventArgs e)
        {
            lblResult.Text = "";
            // Only an administrator may change the database by hand.
            if (SessionHandler.UserRole == null || SessionHandler.UserRole.RoleID != (int)CodeSetConstants.ERole.Administrator)
            {
                // A null UserRole also counts as not an administrator. Close stays enabled so the
                // form can still be dismissed.
                txtScript.Enabled = false;
                btnOpen.Enabled = false;
                btnRun.Enabled = false;
                lblResult.ForeColor = System.Drawing.Color.Red;
                lblResult.Text = "You must be an Administrator to run SQL scripts.";
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "SQL Script|*.sql|All files|*.*";
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    txtScript.Text = File.ReadAllText(openFileDialog.FileName);
                    // Clears the last run's result so it is not shown against the newly opened
                    // script.
                    lblResult.Text = "";
                }
            }
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            // Text that is only whitespace counts as empty, so runScript is never called with
            // nothing to run.
            if (txtScript.Text.Trim() == "")
            {
                lblResult.ForeColor = System.Drawing.Color.Red;
                lblResult.Text = "Please open or type a script.";
                return;
            }

            // The call runs on the UI thread, so the form does not respond and the wait cursor
            // stays until it returns.
            Cursor = Cursors.WaitCursor;
            bool ok = DatabaseConnection.runScript(txtScript.Text);
            Cursor = Cursors.Default;

            // After a failure the script stays in the text box, so it can be corrected and run
            // again.
            lblResult.ForeColor = ok ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            lblResult.Text = ok ? "The script ran successfully." : "The script failed. The details are in the log file.";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
