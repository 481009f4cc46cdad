using System;
using System.Reflection;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace epiCentre.Forms
{
    /// <summary>
    /// Name and version of the program, of its library and of the database it works on.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
            lblLibraryVersion.Text = "Library version " + typeof(SettingsManager).Assembly.GetName().Version;
            lblDatabaseVersion.Text = "Database version " + SettingsManager.DatabaseVersion;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
