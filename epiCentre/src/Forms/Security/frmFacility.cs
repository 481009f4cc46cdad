/*
 * Shows facilities in a grid with a name search and per-row edit and delete icons, and checks the
 * session user's role and facility before any create, edit or delete. On load the form builds four
 * fixed columns, and then fillFacilityList reloads every facility from FacilityManager, filters
 * them by name and sorts them. The Enter key, the search button, the clear-search link and each
 * create, edit or delete that succeeds all call fillFacilityList again. The grid handlers turn a
 * cell's column index into a FacilityGridColumns value, so that enum's order must match the order
 * in which the columns are added. For the facility the session is logged into, the delete icon is
 * hidden and deletion is refused.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using epiCentre.Forms.Common.UserControls;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using epiCentre.Properties;

namespace epiCentre.Forms.Security
{
    public partial class frmFacility : Form
    {
        /// <summary>
        /// Holds the list the grid is bound to; set it only through Facilities, which also rebinds
        /// the grid.
        /// </summary>
        private List<Facility> _facilities;
        private FacilityGridColumns sortingParameter = FacilityGridColumns.FacilityName;
        /// <summary>
        /// With None the sort in fillFacilityList takes its ascending branch, so the default view
        /// is ascending by facility name.
        /// </summary>
        private SortOrder sortingOrder = SortOrder.None;
        #region Properties
        /// <summary>
        /// Each assignment replaces the grid's DataSource, so every filter or sort step in
        /// fillFacilityList rebinds the grid to the new list.
        /// </summary>
        public List<Facility> Facilities
        {
            set
            {
                _facilities = value;
                grdFacilities.DataSource = value;
            }
            get
            {
                return _facilities;
            }
        }
        #endregion
        public frmFacility()
        {
            InitializeComponent();
        }
        private void frmFacility_Load(object sender, EventArgs e)
        {
            // Columns are built before any data is bound, because initialiseFacilityGrid turns
            // AutoGenerateColumns off; binding first would let the grid generate its own columns
            // from the Facility properties.
            initialiseFacilityGrid();
            fillFacilityList();
        }

        /// <summary>
        /// Adds the columns in the order name, identifier, edit, delete, which gives indexes 0 to 3
        /// and matches FacilityGridColumns; reordering these Add calls would send clicks and
        /// formatting to the wrong cases.
        /// </summary>
        private void initialiseFacilityGrid()
        {
            DataGridViewColumn colFacility = new DataGridViewTextBoxColumn();
            colFacility.Name = "Name";
            colFacility.DataPropertyName = "FacilityName";
            colFacility.SortMode = DataGridViewColumnSortMode.Automatic;
            // Padding is a struct, so these are copies: both are changed to a left padding of 5
            // and then assigned back, or the column would keep its old padding.
            Padding facilityDefaultPadding = colFacility.DefaultCellStyle.Padding;
            Padding facilityHeaderPadding = colFacility.HeaderCell.Style.Padding;
            facilityHeaderPadding.Left = facilityDefaultPadding.Left = 5;
            colFacility.DefaultCellStyle.Padding = facilityDefaultPadding;
            colFacility.HeaderCell.Style.Padding = facilityHeaderPadding;

            DataGridViewColumn colIdentifier = new DataGridViewTextBoxColumn();
            colIdentifier.Name = "Identifier";
            colIdentifier.DataPropertyName = "FacilityIdentifier";
            colIdentifier.SortMode = DataGridViewColumnSortMode.Automatic;

            // The edit and delete columns are unbound image columns of a fixed 50 pixels, so the
            // Fill auto-size mode shares the remaining width between name and identifier.
            DataGridViewImageColumn colEdit = new DataGridViewImageColumn();
            colEdit.Image = Resources.edit;
            colEdit.Width = 50;
            colEdit.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            colEdit.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn colDelete = new DataGridViewImageColumn();
            colDelete.Image = Resources.delete;
            colDelete.Width = 50;
            // A null NullValue makes a cell whose value is null draw nothing, which lets
            // grdFacilities_CellFormatting hide the delete icon on one row.
            colDelete.DefaultCellStyle.NullValue = null;
            colDelete.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            colDelete.Resizable = DataGridViewTriState.False;

            grdFacilities.AutoGenerateColumns = false;
            grdFacilities.Columns.Add(colFacility);
            grdFacilities.Columns.Add(colIdentifier);
            grdFacilities.Columns.Add(colEdit);
            grdFacilities.Columns.Add(colDelete);
        }

        private void fillFacilityList()
        {
            // Text is trimmed, so a search of only spaces counts as empty and shows every
            // facility.
            string searchString = txtSearch.Text.Trim();
            
            // Every call fetches the full list again, so deletions and edits made in the dialogs
            // show up after a refresh.
            Facilities = FacilityManager.getAll();

            if (!string.IsNullOrWhiteSpace(searchString))
            {
                // Contains is case-sensitive: a search for "North" keeps "North Clinic" but drops
                // "north clinic".
                Facilities = Facilities.Where(x => x.FacilityName.Contains(searchString)).ToList();
            }

            switch (sortingParameter)
            {
                case FacilityGridColumns.FacilityName:                    
                    if (sortingOrder == SortOrder.Descending)
                        Facilities = Facilities.OrderByDescending(x => x.FacilityName).ToList();
                    else
                        Facilities = Facilities.OrderBy(x => x.FacilityName).ToList();
                    break;

                case FacilityGridColumns.FacilityIdentifier:
                    if (sortingOrder == SortOrder.Descending)
                        Facilities = Facilities.OrderByDescending(x => x.FacilityIdentifier).ToList();
                    else
                        Facilities = Facilities.OrderBy(x => x.FacilityIdentifier).ToList();
                    break;
            }
        }
        
        /// <summary>
        /// Pressing Enter in the search box runs the same search as the search button.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                fillFacilityList();
            }
        }

        private void btnAddFacility_Click(object sender, EventArgs e)
        {
            bool result = createFacility();

            if(result)
                fillFacilityList();
        }

        private void grdFacilities_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            // Only the ID is read from the bound row; the delete path works on a fresh copy loaded
            // by getByID, while edit passes just the ID on to the details dialog.
            int facilityID = ((Facility)grdFacilities.Rows[e.RowIndex].DataBoundItem).FacilityID;
            Facility selectedFacility = FacilityManager.getByID(facilityID);
            bool result = false;
            // The column index is cast straight to the enum, so index 2 is Edit and 3 is Delete;
            // clicks on the name or identifier columns fall to default and do nothing.
            FacilityGridColumns column = (FacilityGridColumns)e.ColumnIndex;
            switch (column)
            {
                case FacilityGridColumns.Edit:
                    result = updateFacility(facilityID);
                    // The list is reloaded only when the dialog reports OK, so a cancelled or
                    // refused edit leaves the grid as it is.
                    if (result)
                    {
                        fillFacilityList();
                    }
                    break;
                case FacilityGridColumns.Delete:
                    result = deleteFacility(selectedFacility);
                    if (result)
                        fillFacilityList();
                    break;
                default:
                    break;
            }
        }

        /// Fires when the mouse hover over a datagrid's cell        
        private void grdPatients_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            FacilityGridColumns column;
            if (e.RowIndex < 0)
                return;
            else
                column = (FacilityGridColumns)e.ColumnIndex;

            switch (column)
            {
                case FacilityGridColumns.Edit:
                    grdFacilities.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.edit_highlight;
                    grdFacilities.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Edit";
                    break;
                case FacilityGridColumns.Delete:
                    grdFacilities.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.delete_highlight;
                    grdFacilities.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Delete";
                    break;
                default:
                    break;
            }
        }

        ///Fires when the mouse leaves a datagrid's cell
        private void grdPatients_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            FacilityGridColumns column;
            if (e.RowIndex < 0)
                return;
            else
                column = (FacilityGridColumns)e.ColumnIndex;

            switch (column)
            {
                case FacilityGridColumns.Edit:
                    grdFacilities.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.edit;
                    break;
                case FacilityGridColumns.Delete:
                    grdFacilities.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Resources.delete;
                    break;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fillFacilityList();
        }

        private void grdFacilities_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Compares each row's facility with the one the session is logged into, so the user
            // never sees a delete icon for their own facility.
            Facility rowEntry = (Facility)grdFacilities.Rows[e.RowIndex].DataBoundItem;
            Facility currentFacility = SessionHandler.Facility;
            FacilityGridColumns column = (FacilityGridColumns)e.ColumnIndex;

            switch (column)
            {
                case FacilityGridColumns.Delete:
                    if (rowEntry.FacilityID == currentFacility.FacilityID)
                    {
                        // A null value, together with the delete column's null NullValue, leaves
                        // the cell blank; deleteFacility still refuses this case on its own.
                        e.Value = null;
                    }
                    break;
            }
        }
        #region "Add/Update/Delete Facilities "
        /// <summary>
        /// Returns true only when the create dialog closes with OK; Abort also shows an error, and
        /// any other result returns false quietly.
        /// </summary>
        private bool createFacility()
        {
            // Only an Administrator may create. Any higher role is refused before the dialog opens.
            if (SessionHandler.UserRole.RoleID > (int)CodeSetConstants.ERole.Administrator)
            {
                MessageBox.Show("You must be an Administrator to create a new Facility.");
                return false;
            }
            
            frmFacilityCreate addFacility = new frmFacilityCreate();
            addFacility.ShowDialog();
            if (addFacility.DialogResult == DialogResult.Abort)
                MessageBox.Show("epiCentre was unable to create the Facility.", "Create Facility");

            return (addFacility.DialogResult == DialogResult.OK);
        }

        /// <summary>
        /// Returns true only when the details dialog closes with OK; Abort shows an error first.
        /// </summary>
        private bool updateFacility(int pFacilityID)
        {
            // An Administrator may edit any facility. A Manager may edit only the facility they are
            // logged into. Every other role is refused.
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Administrator ||
                (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Manager && SessionHandler.Facility.FacilityID == pFacilityID));
            else
            {
                MessageBox.Show("You do not have permission to edit this Facility.", "Edit Facility");
                return false;
            }

            // FacilityID is set before ShowDialog so that the dialog knows which facility to load.
            frmFacilityDetails updateFacility = new frmFacilityDetails();
            updateFacility.FacilityID = pFacilityID;
            updateFacility.ShowDialog();

            if (updateFacility.DialogResult == DialogResult.Abort)
                MessageBox.Show("epiCentre was unable to update the Facility.", "Edit Facility");


            return (updateFacility.DialogResult == DialogResult.OK);
        }

        private bool deleteFacility(Facility pFacility)
        {
            // Checks run in order: role, then the logged-in facility, then the user's
            // confirmation; the first one to fail returns false before anything is logged or
            // deleted.
            if (SessionHandler.UserRole.RoleID > (int)CodeSetConstants.ERole.Administrator)
            {
                MessageBox.Show("You must be an Administrator to delete a Facility.", "Delete Facility");
                return false;
            }

            if (pFacility.FacilityID == SessionHandler.Facility.FacilityID)
            {
                MessageBox.Show("You cannot delete the Facility to which you are currently logged in.");
                return false;
            }

            DialogResult result = MessageBox.Show("Are you sure you want to delete the following facility: " + pFacility.FacilityName + " ?", 
                "Confirm Patient Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Only No cancels; the dialog offers just Yes and No, so every other answer goes on to
            // delete.
            if (result == DialogResult.No)
                return false;

            bool delete = false;
            // BeginLog and EndLog bracket the logged action and the delete call; the result of
            // FacilityManager.delete is returned as it is.
            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("frmFacility::deleteFacility", "Deleting Facility: " + pFacility.FacilityID + ", " + pFacility.FacilityName);
            delete = FacilityManager.delete(pFacility.FacilityID);
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when deleting Facility";
            SessionHandler.LogHandler.EndLog();

            return delete;
        }
        #endregion
        private void pnlSearch_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;

            // The Graphics belongs to the panel, while Location is in form coordinates (0, 40); Y
            // minus 40 gives 0, the panel's top row, and Y plus the height of 45 minus 41 gives
            // 44, its bottom row, so a grey line is drawn along each edge.
            graphics.DrawLine(new Pen(Color.LightGray, 1), pnlSearch.Location.X, pnlSearch.Location.Y - 40, pnlSearch.Location.X + pnlSearch.Width, pnlSearch.Location.Y - 40);
            graphics.DrawLine(new Pen(Color.LightGray, 1), pnlSearch.Location.X, pnlSearch.Location.Y + pnlSearch.Height - 41, pnlSearch.Location.X + pnlSearch.Width, pnlSearch.Location.Y + pnlSearch.Height - 41);
        }

        private void lnkClearSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clearing the text before the reload makes fillFacilityList skip the name filter and
            // show all facilities.
            txtSearch.Text = string.Empty;
            fillFacilityList();
        }

        // Facility Columns
        private enum FacilityGridColumns
        {
            /// <summary>
            /// The values follow the grid's column indexes 0 to 3 and must stay in the order that
            /// initialiseFacilityGrid adds the columns.
            /// </summary>
            FacilityName,
            FacilityIdentifier,
            Edit,
            Delete
        }
    }
}
