using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Session;
using log4net;

namespace epiCentre.Forms
{
    /// <summary>
    /// Log in page, shown inside the parent form. The username and password are checked against
    /// the users of the database, then the user's role decides the facilities open to them: a role
    /// without a facility (FacilityID -1) holds for every facility. With more than one facility
    /// the user picks one before logging in.
    /// </summary>
    public partial class frmLogin : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(frmLogin));

        /// <summary>
        /// Role of the checked user at each facility open to them, by FacilityID.
        /// </summary>
        private Dictionary<int, UserRole> _facilityRoles = new Dictionary<int, UserRole>();
        private List<UserRole> _userRoles = null;
        private User _checkedUser = null;

        public frmLogin()
        {
            InitializeComponent();
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            lblError.Text = "";
            hideFacilityChoice();
            txtUsername.Focus();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            lblError.Text = "";

            // Once the facility list is shown for a user, the next click logs that user in to the
            // facility picked, as long as the username and password stay the same.
            if (cmbFacility.Visible && _checkedUser != null && cmbFacility.SelectedValue != null &&
                checkPassword() != null)
            {
                int facilityID = (int)cmbFacility.SelectedValue;
                logIn(facilityID);
                return;
            }

            hideFacilityChoice();

            User user = checkPassword();
            if (user == null)
            {
                lblError.Text = "The username or password is incorrect.";
                txtPassword.Text = "";
                txtPassword.Focus();
                return;
            }

            _checkedUser = user;
            _userRoles = UserRoleManager.search(-1, user.UserID, -1, -1) ?? new List<UserRole>();

            List<Facility> facilities = FacilityManager.getAllSimple() ?? new List<Facility>();

            // The lowest RoleID is the widest role, so it wins when a user holds several roles at
            // one facility.
            _facilityRoles.Clear();
            foreach (UserRole role in _userRoles)
            {
                foreach (Facility facility in facilities)
                {
                    if (role.FacilityID > 0 && role.FacilityID != facility.FacilityID) continue;

                    UserRole held;
                    if (!_facilityRoles.TryGetValue(facility.FacilityID, out held) || held.RoleID > role.RoleID)
                        _facilityRoles[facility.FacilityID] = role;
                }
            }

            List<Facility> choices = facilities.Where(f => _facilityRoles.ContainsKey(f.FacilityID)).OrderBy(f => f.FacilityName).ToList();

            if (choices.Count == 0)
            {
                lblError.Text = "You do not have access to any facility. Please talk with your administrator.";
                return;
            }

            if (choices.Count == 1)
            {
                logIn(choices[0].FacilityID);
                return;
            }

            // Clearing the DataSource also clears the members, so they are set again.
            cmbFacility.DisplayMember = "FacilityName";
            cmbFacility.ValueMember = "FacilityID";
            cmbFacility.DataSource = choices;
            lblFacility.Visible = true;
            cmbFacility.Visible = true;
            lblError.Text = "Please choose the facility to log in to.";
            cmbFacility.Focus();
        }

        /// <summary>
        /// Returns the user whose username and password were typed, or null. Passwords are stored
        /// encrypted, so the stored one is decrypted and compared.
        /// </summary>
        private User checkPassword()
        {
            string username = txtUsername.Text.Trim();
            if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(txtPassword.Text))
                return null;

            try
            {
                User user = UserManager.searchSimple(username);
                if (user == null || user.UserID <= 0)
                    return null;
                if (_checkedUser != null && cmbFacility.Visible && user.UserID != _checkedUser.UserID)
                    return null;
                return user.Password == txtPassword.Text ? user : null;
            }
            catch (Exception ex)
            {
                // A password that does not decrypt with the configured key cannot match.
                log.Error("frmLogin::checkPassword - Unable to check the password of '" + username + "'", ex);
                return null;
            }
        }

        /// <summary>
        /// Fills the session with the user, their roles, the role at the facility and the facility,
        /// then hands over to the parent form, which closes this page.
        /// </summary>
        private void logIn(int pFacilityID)
        {
            Facility facility = FacilityManager.getByID(pFacilityID);
            if (facility == null)
            {
                lblError.Text = "epiCentre was not able to load the facility.";
                return;
            }

            User user = UserManager.getById(_checkedUser.UserID) ?? _checkedUser;

            SessionHandler.User = user;
            SessionHandler.UserRoles = _userRoles;
            SessionHandler.UserRole = _facilityRoles[pFacilityID];
            SessionHandler.Facility = facility;
            ixnoLio.Constants.Files.SetSharedFolder(facility.SharedFolderPath);

            log.InfoFormat("User '{0}' logged in to facility '{1}'", user.Username, facility.FacilityName);

            ((ParentForm)MdiParent).LogIn();
        }

        private void hideFacilityChoice()
        {
            lblFacility.Visible = false;
            cmbFacility.Visible = false;
            cmbFacility.DataSource = null;
            _checkedUser = null;
        }

        private void txtCredentials_TextChanged(object sender, EventArgs e)
        {
            // Another username or password must be checked again before a facility is offered.
            if (cmbFacility.Visible)
            {
                hideFacilityChoice();
                lblError.Text = "";
            }
        }
    }
}
