/*
 * Shows the patients matched by a search filter in a grid, and lets the user open, edit, delete or
 * restore, archive or restore each patient, or open a patient's medical history. On load the grid
 * columns are built and the filter saved in SessionHandler is applied. Assigning the PatientFilter
 * property runs the search into patientList. fillPatientList then sorts that list by the column
 * and order stored in SessionHandler.PatientFootPrint and binds it to the grid. The search
 * handlers write their filter back to SessionHandler.PatientFilter, so the next time the form
 * opens it shows the same search. The selected patient's ID is kept in
 * PatientFootPrint.SelectedPatientID, which lets the selection survive re-sorting and rebinding.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using epiCentre.Constants.Enum;
using epiCentre.Forms.Partial;
using ixnoLio.Session;
using ixnoLio.Filters;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;


namespace epiCentre.Forms.RENRATRA
{
    /// <summary>
    /// An MDI child form built on AnimatedForm, which supplies the sliding animation for the
    /// advanced-search panel.
    /// </summary>
    public class frmPPatient : AnimatedForm
    {

        /// <summary>
        /// The constructor fills this list with four 30x30 flag images, at indices 0 to 3 in the
        /// order they are added.
        /// </summary>
        private ImageList _flagImageList = new ImageList() { ImageSize = new Size(30, 30) };
        /// <summary>
        /// The current search result. Sorting builds a new BindingList rather than reordering this
        /// one, so every sort must assign grdPatients.DataSource again to show the new order.
        /// </summary>
        private BindingList<PPatient_v3> patientList;
        /// <summary>
        /// The filter applied most recently through the PatientFilter setter. It stays null until
        /// the form loads, and btnAddPatient_Click and btnResetSearchMore_Click read it, so they
        /// depend on the Load handler having run first.
        /// </summary>
        private PatientFilter _patientFilter = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btnAddUser;
        private System.Windows.Forms.Label lblPatientTitle;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlSearch;
        private epiCentre.Forms.Common.UserControls.ImageButton btnSearch;
        private System.Windows.Forms.Label lblEmptyList;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private System.Windows.Forms.ImageList openEye;
        private System.Windows.Forms.ImageList closeEye;
        private System.Windows.Forms.Panel pnlSearchMore;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDateOfBirthStart;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDateOfBirthEnd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.TextBox txtPatientIdentifier;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Button btnSearchMore;
        private System.Windows.Forms.Button btnResetSearchMore;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.CheckBox chkInactive;
        private System.Windows.Forms.CheckBox chkDeleted;
        private System.Windows.Forms.LinkLabel lnkMoreOptions;
        private System.Windows.Forms.DataGridView grdPatients;
        private System.Windows.Forms.LinkLabel lnkClear;

        /// <summary>
        /// Grid column indices. They must match the order of Columns.Add in initialisePatientGrid.
        /// The first four values are also stored as PatientFootPrint.sortingParameter.
        /// </summary>
        private enum GridFields : int
        {
            PATIENT_MRN = 0,
            PATIENT_FAMILY_NAME = 1,
            PATIENT_GIVEN_NAME = 2,
            PATIENT_DATE_OF_BIRTH = 3,
            PATIENT_EDIT = 4,
            PATIENT_MEDICAL_HISTORY = 5,
            PATIENT_DELETE = 6,
            PATIENT_ARCHIVE = 7,
        }

        /// <summary>
        /// The header font is set after InitializeComponent because the designer assigns an 8pt
        /// header style, which this replaces with 12px bold Arial.
        /// </summary>
        public frmPPatient()
        {
            InitializeComponent();


            grdPatients.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Pixel);

            // The flag images are added in a fixed order, so a flag's position in the list is its
            // index: empty 0, blue 1, yellow 2, red 3.
            _flagImageList.Images.Add(epiCentre.Properties.Resources.flag_empty);
            _flagImageList.Images.Add(epiCentre.Properties.Resources.flag_blue);
            _flagImageList.Images.Add(epiCentre.Properties.Resources.flag_yellow);
            _flagImageList.Images.Add(epiCentre.Properties.Resources.flag_red);

        }

        #region Private Methods

        #region PatientFilter getter and setter

        /// <summary>
        /// A write-only property. Assigning a filter runs PPatientManager.search at once and
        /// replaces patientList, but the grid does not change until fillPatientList is called, so
        /// every assignment here is followed by that call.
        /// </summary>
        private PatientFilter PatientFilter
        {
            set
            {
                // The search runs before the filter is stored, so if the search throws,
                // _patientFilter keeps the previous filter.
                this.patientList = new BindingList<PPatient_v3>(PPatientManager.search(value, true));
                this._patientFilter = value;
            }
        }

        #endregion

        /// <summary>
        /// The order of steps matters. The columns must exist before any binding. The filter must
        /// be applied before its fields are copied into the controls and before fillPatientList
        /// reads patientList. The final call casts MdiParent to ParentForm, so the form must be
        /// opened inside that parent.
        /// </summary>
        private void frmPatient_Load(object sender, EventArgs e)
        {
            initialisePatientGrid();
            PatientFilter = SessionHandler.PatientFilter;

            // Copies every filter field back into both the quick-search box and the advanced
            // panel, so the user sees the criteria behind the list shown.
            txtSearch.Text = this._patientFilter.SearchString;
            txtFirstName.Text = this._patientFilter.FirstName;
            txtLastName.Text = this._patientFilter.LastName;
            txtPatientIdentifier.Text = this._patientFilter.PatientIdentifier;
            dtpDateOfBirthStart.Value = this._patientFilter.DateOfBirthBegin;
            dtpDateOfBirthEnd.Value = this._patientFilter.DateOfBirthEnd;
            chkActive.Checked = this._patientFilter.IncludeActive;
            chkInactive.Checked = this._patientFilter.IncludeInactive;
            chkDeleted.Checked = this._patientFilter.IncludeDeleted;

            // Sorts and binds the result of the search just run by the PatientFilter setter.
            fillPatientList();

            ((ParentForm)this.MdiParent).highlightPatient();
        }

        /// <summary>
        /// Shows either the empty-list label or the grid. When there are results, it first reorders
        /// them by the session's sort column and direction, so a sort chosen earlier in the session
        /// still applies after a new search.
        /// </summary>
        public void fillPatientList()
        {
            // On an empty result, DataSource is left as it was and the grid is only hidden.
            if (patientList.Count() == 0)
            {
                grdPatients.Hide();
                lblEmptyList.Show();

                // Replaces the designer's startup text, so after any empty search the label
                // suggests changing the filters.
                lblEmptyList.Text = "No patient was found, please insert a patient or consider updating your filters.";
                grdPatients.Hide();
            }
            else
            {
                // Only the values 0 to 3 reorder the list. Any other sortingParameter keeps the
                // order returned by the search. Any order other than Descending, including
                // SortOrder.None, sorts ascending. For example, sortingParameter 2 with Descending
                // gives OrderByDescending on GivenNames.
                switch (SessionHandler.PatientFootPrint.sortingParameter)
                {
                    case (int)GridFields.PATIENT_MRN:
                        if(SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x=>x.PatientIdentifier).ToList());
                        else patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.PatientIdentifier).ToList());
                        break;
                    case (int)GridFields.PATIENT_GIVEN_NAME:
                        if(SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x => x.GivenNames).ToList());
                        else patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.GivenNames).ToList());
                        break;
                    case (int)GridFields.PATIENT_FAMILY_NAME:
                        if (SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x => x.FamilyNames).ToList());
                        else patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.FamilyNames).ToList());
                        break;
                    case (int)GridFields.PATIENT_DATE_OF_BIRTH:
                        if(SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x => x.DateOfBirth).ToList());
                        else patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.DateOfBirth).ToList());
                        break;
                }
		
                
                // Hiding the label and showing the grid are both needed because an earlier empty
                // search may have left them the other way round.
                lblEmptyList.Hide();
                grdPatients.Show();
                // Binds the newly sorted list, which is a different object from any list bound
                // before.
                grdPatients.DataSource = patientList;
            }
            
        }

        /// <summary>
        /// Refreshes a single row after an edit by reloading that patient and putting the new
        /// object in the same position. This keeps the current sort and scroll position instead of
        /// running the search again.
        /// </summary>
        private void updatePatientList(int PatientID)
        {
            // Records the edited patient as selected, so CellFormatting reselects its row when the
            // grid repaints.
            SessionHandler.PatientFootPrint.SelectedPatientID = PatientID;
            PPatient_v3 evaluatedNewPatient = PPatientManager.getByID(PatientID, true);
            // Works on the list the grid is bound to. After fillPatientList this is the same
            // object as patientList.
            BindingList<PPatient_v3> source = (BindingList<PPatient_v3>)grdPatients.DataSource;
            // First throws InvalidOperationException when the bound list has no patient with this
            // ID.
            int indexToRemove = source.IndexOf(source.Where(x => x.PatientID == evaluatedNewPatient.PatientID).First());
            // Assigning through the BindingList indexer raises a ListChanged event, which makes
            // the grid repaint that row with the reloaded data.
            source[indexToRemove] = evaluatedNewPatient;
        }

        /// <summary>
        /// Builds eight columns in GridFields order: four text columns bound by DataPropertyName to
        /// PPatient_v3 properties, followed by four unbound image columns that act as action
        /// buttons.
        /// </summary>
        private void initialisePatientGrid()
        {
            DataGridViewColumn dgvPatientIdentifierColumn = new DataGridViewTextBoxColumn();
            dgvPatientIdentifierColumn.Name = "Patient Identifier";
            dgvPatientIdentifierColumn.DataPropertyName = "PatientIdentifier";
            // Header clicks are sorted by hand in grdPatients_CellContentClick, which keeps the
            // chosen sort in the session.
            dgvPatientIdentifierColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn dgvFamilyNameColumn = new DataGridViewTextBoxColumn();
            dgvFamilyNameColumn.Name = "Family Names";
            dgvFamilyNameColumn.DataPropertyName = "FamilyNames";
            dgvFamilyNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn dgvGivenNameColumn = new DataGridViewTextBoxColumn();
            dgvGivenNameColumn.Name = "Given Names";
            dgvGivenNameColumn.DataPropertyName = "GivenNames";
            dgvGivenNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn dgvDateOfBirthColumn = new DataGridViewTextBoxColumn();
            dgvDateOfBirthColumn.Name = "Date Of Birth";
            dgvDateOfBirthColumn.DataPropertyName = "DateOfBirth";
            dgvDateOfBirthColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewImageColumn dgvEditButtonColumn = new DataGridViewImageColumn();

            dgvEditButtonColumn.Image = global::epiCentre.Properties.Resources.renratra_edit;
            // Setting NullValue to null makes a cell whose value is null draw nothing instead of
            // the default missing-image icon. CellFormatting relies on this to hide buttons that
            // do not apply to a patient.
            dgvEditButtonColumn.DefaultCellStyle.NullValue = null;
            // Action columns keep a fixed 50px width. The text columns share the remaining width
            // because the grid uses AutoSizeColumnsMode.Fill.
            dgvEditButtonColumn.Width = 50;
            dgvEditButtonColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dgvEditButtonColumn.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn dgvMedicalHistoryButtonColumn = new DataGridViewImageColumn();

            dgvMedicalHistoryButtonColumn.Image = global::epiCentre.Properties.Resources.renratra_medicalhistory;
            dgvMedicalHistoryButtonColumn.DefaultCellStyle.NullValue = null;
            dgvMedicalHistoryButtonColumn.Width = 50;
            dgvMedicalHistoryButtonColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dgvMedicalHistoryButtonColumn.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn dgvDeleteButtonColumn = new DataGridViewImageColumn();

            dgvDeleteButtonColumn.Image = global::epiCentre.Properties.Resources.renratra_delete;
            dgvDeleteButtonColumn.Width = 50;
            dgvDeleteButtonColumn.DefaultCellStyle.NullValue = null;
            dgvDeleteButtonColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dgvDeleteButtonColumn.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn dgvArchiveButtonColumn = new DataGridViewImageColumn();
            dgvArchiveButtonColumn.Image = epiCentre.Properties.Resources.renratra_acrchive;
            dgvArchiveButtonColumn.Width = 50;
            dgvArchiveButtonColumn.DefaultCellStyle.NullValue = null;
            dgvArchiveButtonColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dgvArchiveButtonColumn.Resizable = DataGridViewTriState.False;

            // Turning off automatic columns before any binding stops the grid from adding a column
            // for every public property of PPatient_v3. The order of the Add calls below fixes the
            // indices that GridFields names.
            grdPatients.AutoGenerateColumns = false;
            grdPatients.Columns.Add(dgvPatientIdentifierColumn);
            grdPatients.Columns.Add(dgvFamilyNameColumn);
            grdPatients.Columns.Add(dgvGivenNameColumn);
            grdPatients.Columns.Add(dgvDateOfBirthColumn);
            grdPatients.Columns.Add(dgvEditButtonColumn);
            grdPatients.Columns.Add(dgvMedicalHistoryButtonColumn);
            grdPatients.Columns.Add(dgvDeleteButtonColumn);
            grdPatients.Columns.Add(dgvArchiveButtonColumn);
        }

        #endregion

        #region Event Methods

        #region Buttons Click Events

        /// <summary>
        /// Runs a search on the quick-search text alone. Every other filter field keeps the default
        /// of a new PatientFilter, and QuickSearch is not set, unlike the Enter-key path below.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            PatientFilter tmpPatientFilter = new PatientFilter();
            tmpPatientFilter.SearchString = txtSearch.Text;
            PatientFilter = tmpPatientFilter;

            // Saving the filter in the session lets the form restore this search the next time it
            // opens.
            SessionHandler.PatientFilter = tmpPatientFilter;
            fillPatientList();
        }

        /// <summary>
        /// Pressing Return in the search box runs the same search as the button, but with
        /// QuickSearch set to true.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PatientFilter tmpPatientFilter = new PatientFilter();
                tmpPatientFilter.SearchString = txtSearch.Text;
                tmpPatientFilter.QuickSearch = true;

                PatientFilter = tmpPatientFilter;

                SessionHandler.PatientFilter = tmpPatientFilter;
                fillPatientList();
            }
        }

        /// <summary>
        /// createPatient returns true only when the details dialog ends with Done. In that case the
        /// current filter is searched again so the new patient can appear in the list.
        /// </summary>
        private void btnAddPatient_Click(object sender, EventArgs e)
        {
            bool patientCreated = createPatient();

            if (patientCreated)
            {
                // The local variable has the same name as the field. The setter runs the search
                // again on this copy of the current filter, but the copy is not saved to the
                // session.
                PatientFilter _patientFilter = this._patientFilter.Clone();
                PatientFilter = _patientFilter;
                fillPatientList();
            }
        }

        /// <summary>
        /// Runs the advanced search from the panel's fields. SearchString is left at its default,
        /// so the quick-search text is not part of this search.
        /// </summary>
        private void btnSearchMore_Click(object sender, EventArgs e)
        {
            PatientFilter tmpPatientFilter = new PatientFilter();
            tmpPatientFilter.FirstName = txtFirstName.Text;
            tmpPatientFilter.LastName = txtLastName.Text;
            tmpPatientFilter.PatientIdentifier = txtPatientIdentifier.Text;
            tmpPatientFilter.DateOfBirthBegin = dtpDateOfBirthStart.Value;
            tmpPatientFilter.DateOfBirthEnd = dtpDateOfBirthEnd.Value;
            tmpPatientFilter.IncludeActive = chkActive.Checked;
            tmpPatientFilter.IncludeInactive = chkInactive.Checked;
            tmpPatientFilter.IncludeDeleted = chkDeleted.Checked;
            // QuickSearch is set to false explicitly, which separates this search from the
            // Enter-key search.
            tmpPatientFilter.QuickSearch = false;

            this.PatientFilter = tmpPatientFilter;
            SessionHandler.PatientFilter = tmpPatientFilter;
            fillPatientList();


            // The button sits inside pnlSearchMore, so the panel is open when it is clicked. The
            // same ToggleSlide call the link uses is made here, and the link text is set to the
            // closed-panel wording.
            AnimatedForm.ToggleSlide(pnlSearchMore, 150, 4, 8);
            lnkMoreOptions.Text = "Show more";
        }

        /// <summary>
        /// Resets the advanced fields in the controls and in the current filter object together.
        /// Each chained assignment stores the default in the filter, then copies it to the control.
        /// No search runs, so the list does not change until Search is pressed, and SearchString is
        /// kept.
        /// </summary>
        private void btnResetSearchMore_Click(object sender, EventArgs e)
        {
            txtFirstName.Text = this._patientFilter.FirstName = "";
            txtLastName.Text = this._patientFilter.LastName = "";
            txtPatientIdentifier.Text = this._patientFilter.PatientIdentifier = "";
            dtpDateOfBirthStart.Value = this._patientFilter.DateOfBirthBegin = DateTime.MinValue;
            dtpDateOfBirthEnd.Value = this._patientFilter.DateOfBirthEnd = DateTime.MinValue;
            chkActive.Checked = this._patientFilter.IncludeActive = true;
            chkInactive.Checked = this._patientFilter.IncludeInactive = false;
            // If Deleted was checked, clearing it runs chkDeleted_CheckedChanged, which sets
            // Active to true and Inactive to false again. This matches the values assigned just
            // above.
            chkDeleted.Checked = this._patientFilter.IncludeDeleted = false;

            // The session now holds the same filter object as _patientFilter, not a separate one.
            SessionHandler.PatientFilter = this._patientFilter;
        }

        #region Datagridview Buttons Click Events

        /// <summary>
        /// Handles clicks on column headers and on the action buttons. A header click has RowIndex
        /// -1 and changes the sort; any other row index runs the action for the clicked column.
        /// </summary>
        private void grdPatients_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex == -1)
            {

                // Each sortable header alternates direction. If the clicked column is already
                // sorted descending it becomes ascending; in every other case it becomes
                // descending. For example, with MRN as the current sort, clicking Family Names
                // sorts it descending, the next click ascending, and the next descending again.
                switch (e.ColumnIndex)
                {
                    case (int)GridFields.PATIENT_MRN:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_MRN && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_MRN;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.PatientIdentifier).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_MRN;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x => x.PatientIdentifier).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_FAMILY_NAME:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_FAMILY_NAME && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_FAMILY_NAME;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.FamilyNames).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_FAMILY_NAME;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x => x.FamilyNames).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_GIVEN_NAME:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_GIVEN_NAME && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_GIVEN_NAME;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.GivenNames).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_GIVEN_NAME;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x => x.GivenNames).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_DATE_OF_BIRTH:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_DATE_OF_BIRTH && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_DATE_OF_BIRTH;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderBy(x => x.DateOfBirth).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_DATE_OF_BIRTH;
                            patientList = new BindingList<PPatient_v3>(patientList.OrderByDescending(x => x.DateOfBirth).ToList());
                        }
                        break;
                    default:
                        // Headers of the image columns return here, so the grid is neither rebound
                        // nor given a sort glyph.
                        return;
                }

                // The grid must be rebound because patientList now points to a new, reordered
                // list.
                grdPatients.DataSource = patientList;
                // Only the clicked column gets a sort arrow, pointing in the direction just saved
                // to the session.
                grdPatients.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SessionHandler.PatientFootPrint.sortingOrder;
            }
            else
            {
                // Reads the row's patient and records it as selected before any action runs, so
                // every action starts from the same selection.
                PPatient_v3 tmpPatient = (PPatient_v3)grdPatients.Rows[e.RowIndex].DataBoundItem;
                int tmpFacilityID = tmpPatient.PatientID;
                SessionHandler.PatientFootPrint.SelectedPatientID = tmpFacilityID;

                bool change = false;

                switch (e.ColumnIndex)
                {
                    // Edit requires a non-Reader role. After a successful save only that row is
                    // refreshed, so the current sort and the rest of the list stay as they were.
                    case (int)GridFields.PATIENT_EDIT:
                        change = updatePatient(tmpFacilityID);
                        if (change)
                        {
                            updatePatientList(tmpFacilityID);
                        }
                        break;
                    case (int)GridFields.PATIENT_MEDICAL_HISTORY:
                        // Opens the medical history form, which also closes this form, so nothing
                        // may touch this form after this call.
                        this.viewPatient_MedicalHistory(tmpFacilityID);
                        break;
                    // deletePatient either deletes or restores depending on the patient's current
                    // deleted flag. After a change the session filter is searched again, because
                    // the patient's new status may remove it from, or add it to, the results.
                    case (int)GridFields.PATIENT_DELETE:
                        change = deletePatient(tmpPatient);
                        if (change)
                        {
                            this.PatientFilter = SessionHandler.PatientFilter;
							fillPatientList();
                        }
                        break;
                    case (int)GridFields.PATIENT_ARCHIVE:
                        // Like delete, a change to the archive status can change the search
                        // results, so the search is run again.
                        change = changeHideShowStatus((PPatient_v3)grdPatients.Rows[e.RowIndex].DataBoundItem);
                        if (change)
                        {
                            this.PatientFilter = SessionHandler.PatientFilter;
                            fillPatientList();
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Shows hover feedback by putting the highlight image into the action cell and setting its
        /// tooltip. CellFormatting still blanks buttons that do not apply to a patient, because it
        /// overrides the displayed value whenever the cell paints.
        /// </summary>
        private void grdPatients_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Patient pPatient = (Patient)grdPatients.Rows[e.RowIndex].DataBoundItem;
                switch (e.ColumnIndex)
                {
                    case (int)GridFields.PATIENT_EDIT:
                        // Deleted patients get no Edit highlight or tooltip. An archived patient's
                        // Edit cell gets the highlight value, but CellFormatting displays it as
                        // blank.
                        if (pPatient.Flag_Deleted == 0) {
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_edit_highlight;
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Edit";
                        }
                        break;
                    case (int)GridFields.PATIENT_MEDICAL_HISTORY:
                        if (pPatient.Flag_Deleted == 0)
                        {
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_medicalhistory_highlight;
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Patient Detail";
                        }
                        break;
                    case (int)GridFields.PATIENT_DELETE:
                        grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_delete_highlight;
                        grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Delete";
                        break;
                    // The archive tooltip reads Restore when the patient's deleted flag is 1, and
                    // Archive otherwise.
                    case (int)GridFields.PATIENT_ARCHIVE:
                        grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_acrchive_highlight;
                        if (pPatient.Flag_Deleted == 1)
                        {
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Restore";
                        }
                        else
                        {
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Archive";
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Puts back the plain images that CellMouseEnter replaced, and skips the Edit and History
        /// cells of deleted patients just as CellMouseEnter did.
        /// </summary>
        private void grdPatients_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Patient pPatient = (Patient)grdPatients.Rows[e.RowIndex].DataBoundItem;
                switch (e.ColumnIndex)
                {
                    case (int)GridFields.PATIENT_EDIT:
                        if (pPatient.Flag_Deleted == 0)
                        {
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_edit;
                        }
                        break;
                    case (int)GridFields.PATIENT_MEDICAL_HISTORY:
                        if (pPatient.Flag_Deleted == 0)
                        {
                            grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_medicalhistory;
                        }
                        break;
                    case (int)GridFields.PATIENT_DELETE:
                        grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_delete;
                        break;
                    case (int)GridFields.PATIENT_ARCHIVE:
                        grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.renratra_acrchive;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// The designer connects this handler to both CellContentDoubleClick and CellDoubleClick. A
        /// double-click opens the medical history of a patient that is neither deleted nor
        /// archived, and records the selection in every case.
        /// </summary>
        private void grdPatients_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The first of the two double-click events may already have closed this form.
            if (this.IsDisposed || !this.Visible) return;
            // Header double-clicks have RowIndex -1 and are ignored.
            if (e.RowIndex != -1)
            {
                Patient tmpPatient = (Patient)grdPatients.Rows[e.RowIndex].DataBoundItem;
                int tmpFacilityID = tmpPatient.PatientID;
                SessionHandler.PatientFootPrint.SelectedPatientID = tmpFacilityID;

                // Deleted and archived patients cannot open their history this way, which matches
                // CellFormatting hiding the History button for them.
                if (tmpPatient.Flag_Deleted == 0 && tmpPatient.Flag_Archived == 0)
                {
                    viewPatient_MedicalHistory(tmpFacilityID);
                }
            }
        }
        /// <summary>
        /// Runs for every cell each time it is painted. It restores the remembered selection, tints
        /// deleted or archived rows, and hides buttons that do not apply to the row's patient.
        /// </summary>
        private void grdPatients_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Patient pPatient = (Patient)grdPatients.Rows[e.RowIndex].DataBoundItem;

                // Reselects the remembered patient when a row is formatted and it is not selected,
                // so the selection survives rebinding and resorting (under Mono each assignment
                // repaints the grid, which formats it again).
                if (SessionHandler.PatientFootPrint.SelectedPatientID == pPatient.PatientID && !grdPatients.Rows[e.RowIndex].Selected)
                {
                    grdPatients.Rows[e.RowIndex].Selected = true;
                }

                // Deleted takes precedence over archived. SelectionForeColor is set to the same
                // colour so that a selected row keeps its tint.
                if (pPatient.Flag_Deleted == 1)
                {
                    grdPatients.Rows[e.RowIndex].DefaultCellStyle.ForeColor = grdPatients.Rows[e.RowIndex].DefaultCellStyle.SelectionForeColor = Color.FromArgb(230, 197, 197);
                }
                else if (pPatient.Flag_Archived == 1)
                {
                    grdPatients.Rows[e.RowIndex].DefaultCellStyle.ForeColor = grdPatients.Rows[e.RowIndex].DefaultCellStyle.SelectionForeColor = Color.FromArgb(190, 190, 190);
                }

                // Setting e.Value to null draws nothing, because the image columns have NullValue
                // set to null. This hides the Edit button for deleted and for archived patients.
                if (e.ColumnIndex == (int)GridFields.PATIENT_EDIT)
                {
                    if (pPatient.Flag_Deleted == 1 || pPatient.Flag_Archived == 1)
                    {
                        e.Value = null;
                    }
                }
                // The History button is hidden for the same two states as Edit, so the button set
                // matches what the double-click handler allows.
                if (e.ColumnIndex == (int)GridFields.PATIENT_MEDICAL_HISTORY)
                {
                    if (pPatient.Flag_Deleted == 1 || pPatient.Flag_Archived == 1)
                    {
                        e.Value = null;
                    }
                }
                // The Archive button stays visible for archived patients so they can be restored,
                // and is hidden only for deleted patients.
                if (e.ColumnIndex == (int)GridFields.PATIENT_ARCHIVE)
                {
                    if (pPatient.Flag_Deleted == 1)
                    {
                        e.Value = null;
                    }
                }
            }
        }
        /// <summary>
        /// Records the clicked row's patient so that CellFormatting selects it again after a later
        /// rebind or sort.
        /// </summary>
        private void grdPatients_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                Patient tmpPatient = (Patient)grdPatients.Rows[e.RowIndex].DataBoundItem;
                int tmpFacilityID = tmpPatient.PatientID;
                SessionHandler.PatientFootPrint.SelectedPatientID = tmpFacilityID;
            }
        }
        /// <summary>
        /// The grid raises KeyDown before it moves its current cell, so the index is stepped by one
        /// here to find the row that is about to become current, and that patient's ID is recorded.
        /// </summary>
        private void grdPatients_KeyDown(object sender, KeyEventArgs e)
        {
            int currIndex = grdPatients.CurrentCell.RowIndex;

            switch (e.KeyCode)
            {
                case Keys.Down:
                    // The bounds checks leave the selection unchanged on Down from the last row
                    // and on Up from the first row, where the grid will not move either.
                    if (currIndex < grdPatients.RowCount - 1)
                    {
                        Patient tmpPatient = (Patient)grdPatients.Rows[++currIndex].DataBoundItem;
                        SessionHandler.PatientFootPrint.SelectedPatientID = tmpPatient.PatientID;
                    }
                    break;
                case Keys.Up:
                    if (currIndex > 0)
                    {
                        Patient tmpPatient = (Patient)grdPatients.Rows[--currIndex].DataBoundItem;
                        SessionHandler.PatientFootPrint.SelectedPatientID = tmpPatient.PatientID;
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion

        #endregion


        /// <summary>
        /// Users with the Reader role cannot create patients. For every other role, the result of
        /// the details dialog is returned.
        /// </summary>
        private Boolean createPatient()
        {
            if (SessionHandler.UserRole.RoleID == (int)ixnoLio.Constants.CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to create a new Patient.", "Create Patient");
                return false;
            }
            else
            {
                return loadPatientDetails();
            }
        }

        /// <summary>
        /// Same role check as createPatient. It opens the details dialog for an existing patient.
        /// </summary>
        private Boolean updatePatient(int pPatientID)
        {
            if (SessionHandler.UserRole.RoleID == (int)ixnoLio.Constants.CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to update a Patient.", "Update Patient");
                return false;
            }
            else
            {
                return loadPatientDetails(pPatientID);
            }

        }

        /// <summary>
        /// Shows the details dialog modally and returns true only when it ends with Done. The
        /// default of -1, or any ID of 0 or less, leaves PatientID unset on the dialog. For
        /// example, a Duplicate result returns false, so btnAddPatient_Click does not search again
        /// and the one-row list built here stays on screen.
        /// </summary>
        private Boolean loadPatientDetails(int pPatientID = -1)
        {
            frmPPatientDetails frmPatientDetails = new frmPPatientDetails();
            if (pPatientID > 0) frmPatientDetails.PatientID = pPatientID;
            frmPatientDetails.Facility = SessionHandler.Facility;
            frmPatientDetails.ShowDialog();

            // Abort only shows a message and returns false.
            if (frmPatientDetails.PatientDetailFormResult == EnumPatientDetailsFormResult.Abort)
                MessageBox.Show("epiCentre was unable to create the Patient", "Create Patient");
            else if (frmPatientDetails.PatientDetailFormResult == EnumPatientDetailsFormResult.Duplicate)
            {
                PatientFilter tmpPatientFilter = new PatientFilter();
                // On Duplicate, the list is replaced by the single existing patient whose ID the
                // dialog reports, so the user sees the matching record.
                patientList = new BindingList<PPatient_v3>();
                patientList.Add(PPatientManager.getByID(frmPatientDetails.PatientID, true));

                fillPatientList();
            }
            return (frmPatientDetails.PatientDetailFormResult == EnumPatientDetailsFormResult.Done);
        }

        /// <summary>
        /// Deletes or restores a patient depending on its current deleted flag, after a role check
        /// and a Yes/No confirmation. It returns the manager's result, or false when the role check
        /// fails or the user answers No.
        /// </summary>
        private Boolean deletePatient(PPatient_v3 pPatient)
        {
            if (SessionHandler.UserRole.RoleID == (int)ixnoLio.Constants.CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to delete a Patient.", "Delete Patient");
                return false;
            }
            else
            {

                string tmpPatientIdentifier = pPatient.PatientIdentifier;
                string tmpPatientFullName = pPatient.GivenNames + " " + pPatient.FamilyNames.ToUpper();
                bool operationIsSuccesfull = false;

                // The log is started before the confirmation is shown, and EndLog is called only
                // on the Yes path.
                SessionHandler.LogHandler.BeginLog();
                SessionHandler.LogHandler.LogAction("frmFacility::deleteFacility", "Deleting Patient: " + tmpPatientIdentifier);

                DialogResult menuResult;

                StringBuilder sb = new StringBuilder();

                string dialogTitle = "";

                // A patient whose deleted flag is 1 is offered a restore; any other value is
                // offered a soft delete.
                if (pPatient.Flag_Deleted == 1) // Patient was deleted
                {
                    sb.Append("Are you sure you want to restore the following patient: ");
                    dialogTitle = "Confirm Patient Restore";
                }
                else
                {
                    sb.Append("Are you sure you want to flag the following patient as deleted (You will always be able to restore it later): ");
                    dialogTitle = "Confirm Patient Deletion";
                }

                // The question ends with the given names, the family names in upper case, and the
                // identifier, for example Given FAMILY - id ?.
                sb.Append(tmpPatientFullName).Append(" - ").Append(tmpPatientIdentifier).Append(" ?");

                menuResult = MessageBox.Show(sb.ToString(), dialogTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (menuResult == DialogResult.No)
                    return false;
                else
                {
                    // The second argument is true when the patient is currently not deleted, which
                    // asks for a delete; false asks for a restore.
                    operationIsSuccesfull = PPatientManager.deleteRestore(pPatient.PatientID, (pPatient.Flag_Deleted == 0));
                    SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when deleting Patient";
                    SessionHandler.LogHandler.EndLog();

                    return operationIsSuccesfull;
                }
            }
        }

        /// <summary>
        /// Archives or restores a patient depending on its current archived flag. It follows the
        /// same role check and confirmation steps as deletePatient. The selection is recorded
        /// first, so it is saved even when the role check or the confirmation stops the change.
        /// </summary>
        private bool changeHideShowStatus(Patient pPatient)
        {
            bool change = false;
            SessionHandler.PatientFootPrint.SelectedPatientID = pPatient.PatientID;


            if (SessionHandler.UserRole.RoleID == (int)ixnoLio.Constants.CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must have edition rights to change a Patient's archive status.", "Archive /  Restore patient");
                return false;
            }
            else
            {
                StringBuilder sb = new StringBuilder();

                string dialogTitle = "";

                if (pPatient.Flag_Archived == 1)
                {
                    sb.Append("Are you sure you want to restore the following patient: ");
                    dialogTitle = "Confirm Patient Restore";
                }
                else
                {
                    sb.Append("Are you sure you want to flag the following patient as archived: ");
                    dialogTitle = "Confirm Patient Archive";
                }

                string tmpPatientIdentifier = pPatient.PatientIdentifier;
                string tmpPatientFullName = pPatient.GivenNames + " " + pPatient.FamilyNames.ToUpper();
                sb.Append(tmpPatientFullName).Append(" - ").Append(tmpPatientIdentifier).Append(" ?");

                DialogResult dialogResult = MessageBox.Show(sb.ToString(), dialogTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dialogResult == DialogResult.No)
                    return false;
                else
                {
                    // The second argument is true when the patient is not yet archived, which asks
                    // to archive it; the connection is closed right after the call.
                    change = PPatientManager.hideShow(pPatient.PatientID, (pPatient.Flag_Archived == 0), false);
                    ixnoLio.Connection.Database.DatabaseConnection.closeConnection(false, false);

                    return change;
                }
            }
        }

        /// <summary>
        /// Opens the medical history as a new child of the same MDI parent, filling it, and then
        /// closes this form. The sort and the filter stay in the session, so reopening this form
        /// restores the list. It always returns true.
        /// </summary>
        private Boolean viewPatient_MedicalHistory(int pPatientID)
        {
            frmPMedicalHistory frmPMedicalHistory = new frmPMedicalHistory();
            frmPMedicalHistory.MdiParent = this.MdiParent;
            frmPMedicalHistory.PatientID = pPatientID;
            frmPMedicalHistory.Dock = DockStyle.Fill;
            frmPMedicalHistory.Show();

            Close();

            return true;
        }

        /// <summary>
        /// Cycles a patient's urgency and saves it, for users with a non-Reader role.
        /// </summary>
        private Boolean changePatientUrgency(PPatient_v3 pPatient)
        {
            if (SessionHandler.UserRole.RoleID == (int)ixnoLio.Constants.CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must have edition rights to change a Patient's urgency status.", "Patient's urgency");
                return false;
            }
            else
            {
                int tmp = pPatient.Urgency > 0 ? ((++pPatient.Urgency) % 4) : 1;
                pPatient.Urgency = (tmp == 0 ? -5 : tmp);
                return PPatientManager.update(pPatient);
            }
        }

        #endregion

        #region UI Events

        /// <summary>
        /// Connected to pnlSearch.Paint. It draws two light grey rules using pnlSearch's position
        /// within the form. With Location (0,40) and Size (990,45), the lines fall at y = 40-40 = 0
        /// and y = 40+45-41 = 44, which are the top and bottom pixel rows of the panel, across its
        /// full 990px width.
        /// </summary>
        private void panel2_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(new Pen(Color.LightGray, 1.0F), pnlSearch.Location.X, pnlSearch.Location.Y - 40, pnlSearch.Location.X + pnlSearch.Width, pnlSearch.Location.Y - 40);
            e.Graphics.DrawLine(new Pen(Color.LightGray, 1.0F), pnlSearch.Location.X, pnlSearch.Location.Y + pnlSearch.Height - 41, pnlSearch.Location.X + pnlSearch.Width, pnlSearch.Location.Y + pnlSearch.Height - 41);
        }

        /// <summary>
        /// Assigns the three search images in the same order the designer uses.
        /// </summary>
        private void btnSearch_Load(object sender, EventArgs e)
        {
            btnSearch.ImageList = new Image[] { global::epiCentre.Properties.Resources.renratra_search, global::epiCentre.Properties.Resources.renratra_search_highlight, global::epiCentre.Properties.Resources.renratra_search_click };
        }

        /// <summary>
        /// Toggles the advanced panel and sets the link text from the panel's Visible state after
        /// the toggle.
        /// </summary>
        private void lnkMoreOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool isShowMore = AnimatedForm.ToggleSlide(pnlSearchMore, 150, 4, 8);

            if (pnlSearchMore.Visible)
            {
                lnkMoreOptions.Text = "Hide options";

            }
            else
            {
                lnkMoreOptions.Text = "Show more";
            }
        }

        /// <summary>
        /// Keeps Deleted exclusive of Active and Inactive. Checking Deleted unchecks and disables
        /// the other two. Unchecking it enables them again and puts them back to the default of
        /// Active only.
        /// </summary>
        private void chkDeleted_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDeleted.Checked)
            {
                chkActive.Enabled = false;
                chkInactive.Enabled = false;
                chkActive.Checked = false;
                chkInactive.Checked = false;
            }
            else
            {
                chkActive.Enabled = true;
                chkInactive.Enabled = true;
                chkActive.Checked = true;
                chkInactive.Checked = false;
            }
        }

        private void lnkDebug_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// The designer connects this handler to the link's Click event. It toggles the advanced
        /// panel and labels the link from the panel's resulting visibility.
        /// </summary>
        private void lnkMoreOptions_Click(object sender, EventArgs e)
        {
            bool isShowMore = AnimatedForm.ToggleSlide(pnlSearchMore, 150, 4, 8);

            if (pnlSearchMore.Visible)
            {
                lnkMoreOptions.Text = "Hide options";

            }
            else
            {
                lnkMoreOptions.Text = "Show more";
            }
        }

		/// <summary>
		/// Empties the quick-search box and runs a search with an empty SearchString, saving that
		/// filter to the session. The advanced fields keep their text but are not part of the new
		/// filter.
		/// </summary>
		private void lnkClear_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			txtSearch.Text = "";
			
			PatientFilter tmpPatientFilter = new PatientFilter();
            tmpPatientFilter.SearchString = txtSearch.Text;
            PatientFilter = tmpPatientFilter;
            SessionHandler.PatientFilter = tmpPatientFilter;
            fillPatientList();
		}

        /// <summary>
        /// Disposes the components container, which owns the tooltip and the two eye image lists
        /// created with it in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout. The controls are added grid first and panel1 last. Docking is laid
        /// out in reverse z-order, so panel1, pnlSearch and pnlSearchMore stack from the top and
        /// the grid fills what remains. pnlSearchMore starts hidden. The grid is read-only with
        /// single full-row selection. Both double-click events go to one handler, and the date
        /// pickers start at DateTime.MinValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPPatient));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnAddUser = new System.Windows.Forms.Button();
            this.lblPatientTitle = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.lnkMoreOptions = new System.Windows.Forms.LinkLabel();
            this.lnkClear = new System.Windows.Forms.LinkLabel();
            this.btnSearch = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblEmptyList = new System.Windows.Forms.Label();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.openEye = new System.Windows.Forms.ImageList(this.components);
            this.closeEye = new System.Windows.Forms.ImageList(this.components);
            this.pnlSearchMore = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSearchMore = new System.Windows.Forms.Button();
            this.btnResetSearchMore = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.chkInactive = new System.Windows.Forms.CheckBox();
            this.chkDeleted = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dtpDateOfBirthStart = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.dtpDateOfBirthEnd = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.txtPatientIdentifier = new System.Windows.Forms.TextBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.grdPatients = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlSearchMore.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPatients)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSearch
            // 
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtSearch.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Location = new System.Drawing.Point(8, 8);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(30, 10, 10, 10);
            this.txtSearch.MaximumSize = new System.Drawing.Size(200, 29);
            this.txtSearch.MinimumSize = new System.Drawing.Size(150, 29);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(188, 29);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnAddUser
            // 
            this.btnAddUser.BackColor = System.Drawing.Color.FromArgb(107, 92, 165);
            this.btnAddUser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddUser.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAddUser.FlatAppearance.BorderSize = 0;
            this.btnAddUser.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.btnAddUser.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.btnAddUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddUser.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnAddUser.ForeColor = System.Drawing.Color.FromArgb(244, 244, 244);
            this.btnAddUser.Image = global::epiCentre.Properties.Resources.add;
            this.btnAddUser.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddUser.Location = new System.Drawing.Point(800, 0);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(190, 40);
            this.btnAddUser.TabIndex = 0;
            this.btnAddUser.Text = "Add a new patient";
            this.btnAddUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddUser.UseVisualStyleBackColor = false;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddPatient_Click);
            // 
            // lblPatientTitle
            // 
            this.lblPatientTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPatientTitle.Font = new System.Drawing.Font("Arial", 15F);
            this.lblPatientTitle.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lblPatientTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPatientTitle.Margin = new System.Windows.Forms.Padding(30, 0, 30, 10);
            this.lblPatientTitle.Name = "lblPatientTitle";
            this.lblPatientTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPatientTitle.Size = new System.Drawing.Size(254, 40);
            this.lblPatientTitle.TabIndex = 0;
            this.lblPatientTitle.Text = "PATIENTS";
            this.lblPatientTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panel1.Controls.Add(this.lblPatientTitle);
            this.panel1.Controls.Add(this.btnAddUser);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(990, 40);
            this.panel1.TabIndex = 18;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.lnkMoreOptions);
            this.pnlSearch.Controls.Add(this.lnkClear);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.Location = new System.Drawing.Point(0, 40);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Padding = new System.Windows.Forms.Padding(8);
            this.pnlSearch.Size = new System.Drawing.Size(990, 45);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // lnkMoreOptions
            // 
            this.lnkMoreOptions.ActiveLinkColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lnkMoreOptions.Dock = System.Windows.Forms.DockStyle.Left;
            this.lnkMoreOptions.Font = new System.Drawing.Font("Arial", 14.25F);
            this.lnkMoreOptions.ForeColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.lnkMoreOptions.Image = global::epiCentre.Properties.Resources.renratra_add;
            this.lnkMoreOptions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkMoreOptions.LinkArea = new System.Windows.Forms.LinkArea(0, 13);
            this.lnkMoreOptions.LinkColor = System.Drawing.Color.FromArgb(107, 92, 165);
            this.lnkMoreOptions.Location = new System.Drawing.Point(387, 8);
            this.lnkMoreOptions.Name = "lnkMoreOptions";
            this.lnkMoreOptions.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lnkMoreOptions.Size = new System.Drawing.Size(160, 29);
            this.lnkMoreOptions.TabIndex = 3;
            this.lnkMoreOptions.TabStop = true;
            this.lnkMoreOptions.Text = "More options";
            this.lnkMoreOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkMoreOptions.UseCompatibleTextRendering = true;
            this.lnkMoreOptions.VisitedLinkColor = System.Drawing.Color.FromArgb(107, 92, 165);
            this.lnkMoreOptions.Click += new System.EventHandler(this.lnkMoreOptions_Click);
            // 
            // lnkClear
            // 
            this.lnkClear.ActiveLinkColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lnkClear.Dock = System.Windows.Forms.DockStyle.Left;
            this.lnkClear.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lnkClear.ForeColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.lnkClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkClear.LinkArea = new System.Windows.Forms.LinkArea(0, 13);
            this.lnkClear.LinkColor = System.Drawing.Color.FromArgb(107, 92, 165);
            this.lnkClear.Location = new System.Drawing.Point(233, 8);
            this.lnkClear.Name = "lnkClear";
            this.lnkClear.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lnkClear.Size = new System.Drawing.Size(154, 29);
            this.lnkClear.TabIndex = 4;
            this.lnkClear.TabStop = true;
            this.lnkClear.Text = "Clear search";
            this.lnkClear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkClear.UseCompatibleTextRendering = true;
            this.lnkClear.VisitedLinkColor = System.Drawing.Color.FromArgb(107, 92, 165);
            this.lnkClear.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClear_LinkClicked);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Font = new System.Drawing.Font("Arial", 15F);
            this.btnSearch.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnSearch.Image = global::epiCentre.Properties.Resources.renratra_search;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageList = new System.Drawing.Image[] { global::epiCentre.Properties.Resources.renratra_search, global::epiCentre.Properties.Resources.renratra_search_highlight, global::epiCentre.Properties.Resources.renratra_search_click };
            this.btnSearch.Location = new System.Drawing.Point(196, 8);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(37, 29);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TabStop = false;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblEmptyList
            // 
            this.lblEmptyList.AutoSize = true;
            this.lblEmptyList.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEmptyList.Location = new System.Drawing.Point(36, 112);
            this.lblEmptyList.Name = "lblEmptyList";
            this.lblEmptyList.Size = new System.Drawing.Size(237, 15);
            this.lblEmptyList.TabIndex = 22;
            this.lblEmptyList.Text = "There is currently no patient in the system.";
            // 
            // openEye
            // 
            this.openEye.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("openEye.ImageStream")));
            this.openEye.TransparentColor = System.Drawing.Color.Transparent;
            this.openEye.Images.SetKeyName(0, "eye-open.png");
            this.openEye.Images.SetKeyName(1, "eye-open-highlight.png");
            this.openEye.Images.SetKeyName(2, "eye-open-click.png");
            // 
            // closeEye
            // 
            this.closeEye.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("closeEye.ImageStream")));
            this.closeEye.TransparentColor = System.Drawing.Color.Transparent;
            this.closeEye.Images.SetKeyName(0, "eye-close.png");
            this.closeEye.Images.SetKeyName(1, "eye-close-highlight.png");
            this.closeEye.Images.SetKeyName(2, "eye-close-click.png");
            // 
            // pnlSearchMore
            // 
            this.pnlSearchMore.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.pnlSearchMore.Controls.Add(this.tableLayoutPanel5);
            this.pnlSearchMore.Controls.Add(this.tableLayoutPanel4);
            this.pnlSearchMore.Controls.Add(this.tableLayoutPanel2);
            this.pnlSearchMore.Controls.Add(this.tableLayoutPanel1);
            this.pnlSearchMore.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchMore.Location = new System.Drawing.Point(0, 85);
            this.pnlSearchMore.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSearchMore.Name = "pnlSearchMore";
            this.pnlSearchMore.Padding = new System.Windows.Forms.Padding(10);
            this.pnlSearchMore.Size = new System.Drawing.Size(990, 177);
            this.pnlSearchMore.TabIndex = 25;
            this.pnlSearchMore.Visible = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.btnSearchMore, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnResetSearchMore, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(10, 121);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(970, 46);
            this.tableLayoutPanel5.TabIndex = 4;
            // 
            // btnSearchMore
            // 
            this.btnSearchMore.BackColor = System.Drawing.Color.FromArgb(107, 92, 165);
            this.btnSearchMore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchMore.FlatAppearance.BorderSize = 0;
            this.btnSearchMore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.btnSearchMore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.btnSearchMore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearchMore.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnSearchMore.ForeColor = System.Drawing.Color.White;
            this.btnSearchMore.Location = new System.Drawing.Point(368, 8);
            this.btnSearchMore.Name = "btnSearchMore";
            this.btnSearchMore.Size = new System.Drawing.Size(114, 30);
            this.btnSearchMore.TabIndex = 27;
            this.btnSearchMore.Text = "Search";
            this.btnSearchMore.UseVisualStyleBackColor = false;
            this.btnSearchMore.Click += new System.EventHandler(this.btnSearchMore_Click);
            // 
            // btnResetSearchMore
            // 
            this.btnResetSearchMore.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnResetSearchMore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnResetSearchMore.FlatAppearance.BorderSize = 0;
            this.btnResetSearchMore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnResetSearchMore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnResetSearchMore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetSearchMore.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnResetSearchMore.ForeColor = System.Drawing.Color.White;
            this.btnResetSearchMore.Location = new System.Drawing.Point(488, 8);
            this.btnResetSearchMore.Name = "btnResetSearchMore";
            this.btnResetSearchMore.Size = new System.Drawing.Size(114, 30);
            this.btnResetSearchMore.TabIndex = 28;
            this.btnResetSearchMore.Text = "Reset";
            this.btnResetSearchMore.UseVisualStyleBackColor = false;
            this.btnResetSearchMore.Click += new System.EventHandler(this.btnResetSearchMore_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel4.ColumnCount = 8;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.chkActive, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.chkInactive, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.chkDeleted, 6, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(10, 82);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(970, 40);
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // chkActive
            // 
            this.chkActive.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkActive.AutoSize = true;
            this.chkActive.Checked = true;
            this.chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActive.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkActive.Location = new System.Drawing.Point(473, 5);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(120, 20);
            this.chkActive.TabIndex = 2;
            this.chkActive.Text = "Active Patients";
            this.chkActive.UseVisualStyleBackColor = true;
            // 
            // chkInactive
            // 
            this.chkInactive.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkInactive.AutoSize = true;
            this.chkInactive.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkInactive.Location = new System.Drawing.Point(623, 5);
            this.chkInactive.Name = "chkInactive";
            this.chkInactive.Size = new System.Drawing.Size(130, 20);
            this.chkInactive.TabIndex = 3;
            this.chkInactive.Text = "Inactive Patients";
            this.chkInactive.UseVisualStyleBackColor = true;
            // 
            // chkDeleted
            // 
            this.chkDeleted.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkDeleted.AutoSize = true;
            this.chkDeleted.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkDeleted.Location = new System.Drawing.Point(786, 5);
            this.chkDeleted.Name = "chkDeleted";
            this.chkDeleted.Size = new System.Drawing.Size(131, 20);
            this.chkDeleted.TabIndex = 4;
            this.chkDeleted.Text = "Deleted Patients";
            this.chkDeleted.UseVisualStyleBackColor = true;
            this.chkDeleted.CheckedChanged += new System.EventHandler(this.chkDeleted_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.label14, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.dtpDateOfBirthStart, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.dtpDateOfBirthEnd, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.label5, 4, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(10, 50);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(970, 32);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label14.Location = new System.Drawing.Point(238, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 16);
            this.label14.TabIndex = 6;
            this.label14.Text = "after or on";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label7.Location = new System.Drawing.Point(137, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Date of birth";
            // 
            // dtpDateOfBirthStart
            // 
            this.dtpDateOfBirthStart.Checked = false;
            this.dtpDateOfBirthStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateOfBirthStart.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpDateOfBirthStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfBirthStart.Location = new System.Drawing.Point(349, 4);
            this.dtpDateOfBirthStart.Margin = new System.Windows.Forms.Padding(4);
            this.dtpDateOfBirthStart.Name = "dtpDateOfBirthStart";
            this.dtpDateOfBirthStart.ShowCheckBox = true;
            this.dtpDateOfBirthStart.Size = new System.Drawing.Size(192, 24);
            this.dtpDateOfBirthStart.TabIndex = 7;
            this.dtpDateOfBirthStart.Value = new System.DateTime(0L);
            // 
            // dtpDateOfBirthEnd
            // 
            this.dtpDateOfBirthEnd.Checked = false;
            this.dtpDateOfBirthEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateOfBirthEnd.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpDateOfBirthEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfBirthEnd.Location = new System.Drawing.Point(649, 4);
            this.dtpDateOfBirthEnd.Margin = new System.Windows.Forms.Padding(4);
            this.dtpDateOfBirthEnd.Name = "dtpDateOfBirthEnd";
            this.dtpDateOfBirthEnd.ShowCheckBox = true;
            this.dtpDateOfBirthEnd.Size = new System.Drawing.Size(192, 24);
            this.dtpDateOfBirthEnd.TabIndex = 8;
            this.dtpDateOfBirthEnd.Value = new System.DateTime(0L);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label5.Location = new System.Drawing.Point(548, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "before";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label4, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtFirstName, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtPatientIdentifier, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtLastName, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(970, 40);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label4.Location = new System.Drawing.Point(691, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 16);
            this.label4.TabIndex = 5;
            this.label4.Text = "MRN";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label3.Location = new System.Drawing.Point(353, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Last name";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(50, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "First name";
            // 
            // txtFirstName
            // 
            this.txtFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFirstName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtFirstName.Location = new System.Drawing.Point(138, 13);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(194, 25);
            this.txtFirstName.TabIndex = 1;
            // 
            // txtPatientIdentifier
            // 
            this.txtPatientIdentifier.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPatientIdentifier.Location = new System.Drawing.Point(738, 13);
            this.txtPatientIdentifier.Name = "txtPatientIdentifier";
            this.txtPatientIdentifier.Size = new System.Drawing.Size(194, 25);
            this.txtPatientIdentifier.TabIndex = 3;
            // 
            // txtLastName
            // 
            this.txtLastName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtLastName.Location = new System.Drawing.Point(438, 13);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(194, 25);
            this.txtLastName.TabIndex = 2;
            // 
            // grdPatients
            // 
            this.grdPatients.AllowUserToAddRows = false;
            this.grdPatients.AllowUserToDeleteRows = false;
            this.grdPatients.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.grdPatients.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdPatients.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPatients.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdPatients.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdPatients.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.grdPatients.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.grdPatients.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.grdPatients.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdPatients.ColumnHeadersHeight = 50;
            this.grdPatients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdPatients.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdPatients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPatients.EnableHeadersVisualStyles = false;
            this.grdPatients.GridColor = System.Drawing.Color.White;
            this.grdPatients.Location = new System.Drawing.Point(0, 262);
            this.grdPatients.MultiSelect = false;
            this.grdPatients.Name = "grdPatients";
            this.grdPatients.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8F);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdPatients.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdPatients.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.grdPatients.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grdPatients.RowTemplate.Height = 35;
            this.grdPatients.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdPatients.ShowCellErrors = false;
            this.grdPatients.ShowEditingIcon = false;
            this.grdPatients.ShowRowErrors = false;
            this.grdPatients.Size = new System.Drawing.Size(990, 408);
            this.grdPatients.TabIndex = 26;
            this.grdPatients.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellClick);
            this.grdPatients.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellContentClick);
            this.grdPatients.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellContentDoubleClick);
            this.grdPatients.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellContentDoubleClick);
            this.grdPatients.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdPatients_CellFormatting);
            this.grdPatients.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellMouseEnter);
            this.grdPatients.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellMouseLeave);
            this.grdPatients.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdPatients_KeyDown);
            // 
            // frmPPatient
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(990, 670);
            this.Controls.Add(this.grdPatients);
            this.Controls.Add(this.pnlSearchMore);
            this.Controls.Add(this.lblEmptyList);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "frmPPatient";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "frmPatient";
            this.Load += new System.EventHandler(this.frmPatient_Load);
            this.panel1.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlSearchMore.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPatients)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
