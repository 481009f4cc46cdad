using System;
using System.Windows.Forms;
using ixnoLio.Session;

namespace epiCentre.Forms
{
    /// <summary>
    /// The page shown after log in: a welcome to the user and the facility they work in.
    /// </summary>
    public partial class frmIntro : Form
    {
        public frmIntro()
        {
            InitializeComponent();
        }

        private void frmIntro_Load(object sender, EventArgs e)
        {
            if (SessionHandler.User != null)
                lblWelcome.Text = ("Welcome " + SessionHandler.User.FirstName + " " + SessionHandler.User.LastName).Trim();

            if (SessionHandler.Facility != null)
            {
                string role = SessionHandler.UserRole != null ? SessionHandler.UserRole.RoleName : "";
                lblFacility.Text = "You are logged in to " + SessionHandler.Facility.FacilityName +
                    (string.IsNullOrEmpty(role) ? "." : " as " + role + ".");
            }
        }
    }
}
