/*
 * Manages user accounts and the role each user holds at each facility. On load, the role and
 * facility lists are filled first; then fillUserList reloads the users and passes one to showUser.
 * showUser sets _currentUser, which the save, delete and role buttons all act on, and it fills the
 * details and the role grid. A UserID of zero or less marks a user that is not yet stored. A
 * successful save, any deletion and any role change then reload the user list or the role grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Session;

namespace epiCentre.Forms
{
    /// <summary>
    /// Users page: lists the users, adds, edits and deletes them, and gives them a role at a
    /// facility. A role given for "All facilities" is stored with FacilityID -1.
    /// </summary>
    public partial class frmUser : Form
    {
        /// <summary>
        /// Grid row indexes are used to index into this list, so it must stay the same list bound
        /// to grdUsers.
        /// </summary>
        private List<User> _users = new List<User>();
        /// <summary>
        /// The user shown in the details panel; a UserID of zero or less means it has not been
        /// saved.
        /// </summary>
        private User _currentUser = new User();

        public frmUser()
        {
            InitializeComponent();
        }

        private void frmUser_Load(object sender, EventArgs e)
        {
            // Roles come from ERole, whose values are the rows of the role lookup table.
            List<CodeSetValue> roles = Enum.GetValues(typeof(CodeSetConstants.ERole)).Cast<CodeSetConstants.ERole>()
                .Where(r => r != CodeSetConstants.ERole.None)
                .Select(r => new CodeSetValue((int)r, r.ToString())).ToList();
            // Each item carries the enum's int value, which btnAddRole_Click casts back from
            // SelectedValue.
            cmbRole.DataSource = roles;

            // The -1 entry is listed first, ahead of the facilities sorted by name.
            List<CodeSetValue> facilities = new List<CodeSetValue> { new CodeSetValue(-1, "All facilities") };
            List<Facility> facilityList = FacilityManager.getAllSimple();
            if (facilityList != null)
                facilities.AddRange(facilityList.OrderBy(f => f.FacilityName).Select(f => new CodeSetValue(f.FacilityID, f.FacilityName)));
            cmbRoleFacility.DataSource = facilities;
            // New roles default to the facility the administrator is logged in to.
            if (SessionHandler.Facility != null && facilityList != null && facilityList.Any(f => f.FacilityID == SessionHandler.Facility.FacilityID))
                cmbRoleFacility.SelectedValue = SessionHandler.Facility.FacilityID;

            // -1 asks for no particular user, so the first user by username is shown.
            fillUserList(-1);
        }

        /// <summary>
        /// Reloads the users and selects the one with pUserID, or the first one.
        /// </summary>
        private void fillUserList(int pUserID)
        {
            // A null result counts as no users, and sorting by Username fixes the row order that
            // the index lookups below rely on.
            _users = (UserManager.search("", "", -1) ?? new List<User>()).OrderBy(u => u.Username).ToList();
            grdUsers.DataSource = _users;

            int index = _users.FindIndex(u => u.UserID == pUserID);
            // When the requested user is missing, the first row is used; with an empty list the
            // index stays -1, and the else branch shows a blank new user.
            if (index < 0 && _users.Count > 0) index = 0;

            // The check against the grid's own row count keeps the row access in range if the grid
            // holds fewer rows than the list.
            if (index >= 0 && index < grdUsers.Rows.Count)
            {
                // Moving the current cell can raise SelectionChanged. showUser is still called
                // directly, so the details are filled even when this row was already current.
                grdUsers.CurrentCell = grdUsers.Rows[index].Cells[0];
                showUser(_users[index]);
            }
            else
            {
                showUser(new User());
            }
        }

        private void grdUsers_SelectionChanged(object sender, EventArgs e)
        {
            if (grdUsers.CurrentRow != null && grdUsers.CurrentRow.Index < _users.Count)
            {
                User user = _users[grdUsers.CurrentRow.Index];
                // Skips re-showing the same user, which would blank any typed passwords and reload
                // the roles.
                if (user.UserID != _currentUser.UserID)
                    showUser(user);
            }
        }

        private void showUser(User pUser)
        {
            _currentUser = pUser;
            lblError.Text = "";

            txtUsername.Text = pUser.Username;
            txtFirstName.Text = pUser.FirstName;
            txtLastName.Text = pUser.LastName;
            txtEmail.Text = pUser.Email;
            // The stored password stays unless a new one is typed.
            txtPassword.Text = "";
            txtConfirmPassword.Text = "";
            // A stored zero or negative timeout shows as 0, and larger values are capped at the
            // control's Maximum; with a Maximum of 60, a stored 90 shows as 60.
            numTimeout.Value = pUser.AutomaticTimeout > 0 ? Math.Min(pUser.AutomaticTimeout, (int)numTimeout.Maximum) : 0;

            lblDetailsTitle.Text = pUser.UserID > 0 ? "Edit user" : "New user";
            fillRoles();
        }

        private void fillRoles()
        {
            List<UserRole> roles = new List<UserRole>();
            // An unsaved user has no ID to search roles by, so its grid stays empty.
            if (_currentUser.UserID > 0)
                roles = UserRoleManager.search(-1, _currentUser.UserID, -1, -1) ?? new List<UserRole>();

            grdRoles.DataSource = roles;
        }

        private void grdRoles_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A role without a facility holds for all of them.
            if (grdRoles.Columns[e.ColumnIndex].DataPropertyName == "FacilityName" && string.IsNullOrEmpty(e.Value as string))
            {
                // This only changes the displayed text; the bound UserRole is not altered.
                e.Value = "All facilities";
                e.FormattingApplied = true;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // showUser then replaces _currentUser with an unsaved user, so Save will insert rather
            // than update.
            grdUsers.ClearSelection();
            showUser(new User());
            txtUsername.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            lblError.Text = "";
            string username = txtUsername.Text.Trim();
            bool isNew = _currentUser.UserID <= 0;

            List<string> errors = new List<string>();
            if (username == "") errors.Add("Please enter a value for 'Username'.");
            if (txtFirstName.Text.Trim() == "") errors.Add("Please enter a value for 'First Name'.");
            if (txtLastName.Text.Trim() == "") errors.Add("Please enter a value for 'Last Name'.");
            // A password is required only for new users; the match check below still runs when
            // both boxes are empty.
            if (isNew && txtPassword.Text == "") errors.Add("Please enter a value for 'Password'.");
            if (txtPassword.Text != txtConfirmPassword.Text) errors.Add("The passwords do not match.");

            if (username != "")
            {
                User sameName = UserManager.getByUsername(username);
                // Finding the edited user's own record is allowed, so an existing user can keep
                // its username.
                if (sameName != null && sameName.UserID != _currentUser.UserID)
                    errors.Add("This username is already used by another user.");
            }

            if (errors.Count > 0)
            {
                // All messages are shown together, one per line.
                lblError.Text = string.Join("\r\n", errors);
                return;
            }

            _currentUser.Username = username;
            _currentUser.FirstName = txtFirstName.Text.Trim();
            _currentUser.LastName = txtLastName.Text.Trim();
            _currentUser.Email = txtEmail.Text.Trim();
            if (txtPassword.Text != "")
                _currentUser.Password = txtPassword.Text;
            // A timeout of 0 is stored as -1, which showUser reads back as 0.
            _currentUser.AutomaticTimeout = numTimeout.Value > 0 ? (int)numTimeout.Value : -1;

            // insert takes the user by ref, so _currentUser may come back as the stored record
            // with its new UserID, which the reload below uses to reselect it.
            bool ok = isNew ? UserManager.insert(ref _currentUser) : UserManager.update(_currentUser);
            if (!ok)
            {
                lblError.Text = "epiCentre was unable to save the user.";
                return;
            }

            fillUserList(_currentUser.UserID);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (_currentUser.UserID <= 0) return;

            // The account of the current session cannot be deleted from here.
            if (SessionHandler.User != null && _currentUser.UserID == SessionHandler.User.UserID)
            {
                MessageBox.Show("You cannot delete the user you are logged in as.", "Delete User");
                return;
            }

            DialogResult result = MessageBox.Show("Are you sure you want to delete the following user: " + _currentUser.Username + " ?",
                "Delete User", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes) return;

            // The user's roles go first, so none is left pointing at a deleted user.
            List<UserRole> roles = UserRoleManager.search(-1, _currentUser.UserID, -1, -1) ?? new List<UserRole>();
            bool ok = true;
            foreach (UserRole role in roles)
                ok = UserRoleManager.delete(role.UserRoleID) && ok;

            // The user itself is deleted only if every role deletion succeeded.
            ok = ok && UserManager.delete(_currentUser.UserID);
            if (!ok)
                MessageBox.Show("epiCentre was unable to delete the user.", "Delete User");

            // The list is reloaded even after a failure, so it shows what is actually stored.
            fillUserList(-1);
        }

        private void btnAddRole_Click(object sender, EventArgs e)
        {
            lblError.Text = "";
            // A role row needs the stored UserID.
            if (_currentUser.UserID <= 0)
            {
                lblError.Text = "Please save the user before giving it a role.";
                return;
            }
            if (cmbRole.SelectedValue == null || cmbRoleFacility.SelectedValue == null) return;

            int roleID = (int)cmbRole.SelectedValue;
            int facilityID = (int)cmbRoleFacility.SelectedValue;

            // One role per facility: a role already held there is changed rather than doubled.
            List<UserRole> roles = UserRoleManager.search(-1, _currentUser.UserID, -1, -1) ?? new List<UserRole>();
            // A role matches when the facility IDs are equal, or when both are zero or less.
            // Adding any role for "All facilities" (-1) therefore changes an existing role with
            // FacilityID 0 or -1 instead of adding a second one.
            UserRole role = roles.FirstOrDefault(r => r.FacilityID == facilityID || (facilityID <= 0 && r.FacilityID <= 0));

            bool ok;
            if (role == null)
            {
                role = new UserRole { UserID = _currentUser.UserID, RoleID = roleID, FacilityID = facilityID };
                // Passed by ref, so the record may be replaced with the stored one.
                ok = UserRoleManager.insert(ref role);
            }
            else
            {
                role.RoleID = roleID;
                ok = UserRoleManager.update(role);
            }

            if (!ok)
                lblError.Text = "epiCentre was unable to save the role.";

            fillRoles();
        }

        private void btnRemoveRole_Click(object sender, EventArgs e)
        {
            lblError.Text = "";
            if (grdRoles.CurrentRow == null) return;

            // The roles grid is bound to a List<UserRole> in fillRoles, so each row's bound item
            // is a UserRole.
            UserRole role = grdRoles.CurrentRow.DataBoundItem as UserRole;
            if (role == null) return;

            if (!UserRoleManager.delete(role.UserRoleID))
                lblError.Text = "epiCentre was unable to remove the role.";

            fillRoles();
        }
    }
}
