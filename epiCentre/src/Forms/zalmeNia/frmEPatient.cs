/*
 * Lists the facility's patients in a grid and handles the actions taken from it. On load the form
 * builds the search-type and urgency lists and adds its fixed columns. It then queries
 * EPatientManager with the filter kept in SessionHandler.PatientFilter and binds the result
 * through fillPatientList, which reapplies the sort stored in SessionHandler.PatientFootPrint.
 * Searches, header sorts, edits, deletes and archive toggles each either replace patientList or
 * swap one of its items, then rebind. Clicks and arrow keys record SelectedPatientID so that
 * CellFormatting can reselect that row after any rebind. Opening episode details or questionnaires
 * shows a new MDI child and closes this form, while the session filter, sort and selection carry
 * over to the next opening.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using epiCentre;
using epiCentre.Class;
using epiCentre.Forms.Common;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.zalmeNia.Popups;
using epiCentre.Forms.Partial;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPatient : AnimatedForm
    {
        /// <summary>
        /// Enum to define the column order of the Patients are arranged
        /// </summary>
        private enum GridFields
        {
            /// <summary>
            /// Each value's number is the index of a grid column, so the order here must match the
            /// order in which initialisePatientGrid adds the columns. Every ColumnIndex switch in
            /// this form depends on that match.
            /// </summary>
            PATIENT_URGENCY,
            PATIENT_MRN,
            PATIENT_FAMILY_NAME,
            PATIENT_GIVEN_NAME,
            PATIENT_DATE_OF_BIRTH,
            PATIENT_REFERRAL_DATE,
            PATIENT_EMAIL,
            PATIENT_EDIT,
            PATIENT_MEDICAL_HISTORY,
            PATIENT_SURVEYS,
            PATIENT_CHART,
            PATIENT_DELETE,
            PATIENT_ARCHIVE
        }

        // Code set holding the urgency levels
        private const int URGENCY_LEVEL_CODE_SET = 78;

        /// <summary>
        /// Urgency codes loaded in initialiseLists, with a "Select" entry of code -5 at index 0. In
        /// this form the list is only passed on to the advanced search dialog.
        /// </summary>
        private List<CodeSetValue> _UrgencyCodeSet;

        /// <summary>
        /// Patients currently bound to the grid. Reloads and sorts replace it with a new
        /// BindingList; only updatePatientList changes an item in place.
        /// </summary>
        private BindingList<EPatient> patientList;

        /// <summary>
        /// Flag images are scaled to 30x30 pixels. Their position in this list is what
        /// CellFormatting uses to pick an image from an urgency value.
        /// </summary>
        private ImageList _flagImageList = new ImageList()
        {               
            ImageSize = new Size(30, 30),
        };
  
        /// <summary>
        /// The designer setup has to run first, and only after it are the four flag images added.
        /// </summary>
        public frmEPatient()
        {
            // Loads defaut configuration for animated components
            InitializeComponent();
            // Adds images to the Image List 
            this._flagImageList.Images.Add(epiCentre.Properties.Resources.flag_empty);
            // The flag images go in at indices 0 to 3: empty first, then blue, yellow and red. In
            // CellFormatting, urgency 1, 2 and 3 select indices 1 to 3, and any other value
            // selects index 0.
            this._flagImageList.Images.Add(epiCentre.Properties.Resources.flag_blue);
            this._flagImageList.Images.Add(epiCentre.Properties.Resources.flag_yellow);
            this._flagImageList.Images.Add(epiCentre.Properties.Resources.flag_red);
        }

        /// <summary>
        /// Initialisation and filling of displayed data from DB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPatient_Load(object sender, EventArgs e)
        {
            initialiseLists();
            // The columns must exist before the grid is bound. initialisePatientGrid also turns
            // off AutoGenerateColumns; binding first would generate one column per EPatient
            // property and shift the indices that GridFields relies on.
            initialisePatientGrid();
            // Uses the filter kept from an earlier visit to this form, so a search made before
            // navigating away is shown again on return.
            patientList = new BindingList<EPatient>(EPatientManager.search(SessionHandler.PatientFilter));
            this.txtSearch.Text = SessionHandler.PatientFilter.SearchString;
            // A stored SearchType of 0 or below, as an unset filter would give, falls back to code
            // 1. Codes 1 and 2 are the only entries in the combo box.
            this.cmbSearchType.SelectedValue = (int)SessionHandler.PatientFilter.SearchType <= 0 ? 1 : (int)SessionHandler.PatientFilter.SearchType;           
            // Sorts by the column remembered in PatientFootPrint and binds the list.
            fillPatientList();
            ((ParentForm)this.MdiParent).highlightPatient();
        }

        /// <summary>
        /// Initialises column and datasources enabling the selection of advanced searching options
        /// </summary>
        private void initialiseLists()
        {
            // Initialises the search type
            List<CodeSetValue> lDataSource = new List<CodeSetValue>(); // Datasource for search type comboBox
            // Code values 1 and 2 are cast straight to SystemConstant.PatientSearchType in
            // QuickSearch, so these codes must line up with that enum.
            lDataSource.Insert(0, new CodeSetValue { Code = 1, Description = "Name or Patient ID" });
            lDataSource.Insert(1, new CodeSetValue { Code = 2, Description = "zalmeNia Patient ID" });
            
            // Assign the data source
            this.cmbSearchType.DataSource = lDataSource;            
            // Assign the value member (what you return)
            this.cmbSearchType.ValueMember = "Code";
            // Assign the display member (what you display)
            this.cmbSearchType.DisplayMember = "Description";
            // Code 1 is preselected. frmPatient_Load may then overwrite it with the type from the
            // stored filter.
            this.cmbSearchType.SelectedValue = 1;

            // Initialises the urgency filter
            _UrgencyCodeSet = CodeSetValueManager.getByID(URGENCY_LEVEL_CODE_SET, true);
            // Code -5 is the same value changePatientUrgency stores when it cycles a patient back
            // to no urgency.
            _UrgencyCodeSet.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
        }
        
        /// <summary>
        /// Fills the display with the list of patients related to the selected Facility
        /// </summary>
        public void fillPatientList()
        {
            // Reapplies the remembered sort after each reload. Only the five columns listed here
            // are reordered; for any other stored parameter, including urgency and referral date,
            // the list keeps the order the search returned. An order other than Descending gives
            // an ascending sort.
            switch (SessionHandler.PatientFootPrint.sortingParameter)
            {
                case (int)GridFields.PATIENT_MRN:
                    if (SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                    {
                        // OrderByDescending is stable, so patients with equal identifiers keep
                        // their relative order from the previous list.
                        patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.PatientIdentifier).ToList());
                    }
                    else
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.PatientIdentifier).ToList());
                    }
                    break;
                case (int)GridFields.PATIENT_GIVEN_NAME:
                    if (SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.GivenNames).ToList());
                    }
                    else
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.GivenNames).ToList());
                    }
                    break;
                case (int)GridFields.PATIENT_FAMILY_NAME:
                    if (SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.FamilyNames).ToList());
                    }
                    else
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.FamilyNames).ToList());
                    }
                    break;
                case (int)GridFields.PATIENT_DATE_OF_BIRTH:
                    if (SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.DateOfBirth).ToList());
                    }
                    else
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.DateOfBirth).ToList());
                    }
                    break;
                case (int)GridFields.PATIENT_EMAIL:
                    if (SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.Email).ToList());
                    }
                    else
                    {
                        patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.Email).ToList());
                    }
                    break;
            }
            // Ensures the grid is visible before the new list is bound to it.
            this.grdPatients.Show();
            // Binding a new list raises CellFormatting for each shown cell, which reselects the
            // row for SelectedPatientID and repaints the flags and icons.
            this.grdPatients.DataSource = patientList;
        }

        /// <summary>
        /// Updates the list of Patients and refreshes the display
        /// </summary>
        /// <param name="pPatientID">ID of the patient</param>
        private void updatePatientList(int pPatientID)
        {
            // Records the patient so its row is reselected when the refreshed item is formatted.
            SessionHandler.PatientFootPrint.SelectedPatientID = pPatientID;
            // Reloads the patient from the data layer, so the row shows the saved values and not
            // the ones edited on the in-memory object.
            EPatient lNewPatient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, pPatientID, SystemConstant.EePPOCVersion.NotDefined);
            // The grid's DataSource is the same list as patientList, because fillPatientList and
            // the header sort both bind patientList directly.
            BindingList<EPatient> lPatients = (BindingList<EPatient>)this.grdPatients.DataSource;
            // The patient must already be in the bound list; otherwise First throws
            // InvalidOperationException.
            int lIndex = lPatients.IndexOf(lPatients.Where(x => x.PatientID == lNewPatient.PatientID).First());
            // Swapping the item through the BindingList indexer raises ListChanged. Only that row
            // refreshes, and its position under the current sort is kept.
            lPatients[lIndex] = lNewPatient;
        }

        /// <summary>
        /// Initialises the column headers for the Patient list grid
        /// </summary>
        private void initialisePatientGrid()
        {
            // The columns to be displayed
            DataGridViewImageColumn patientUrgency = new DataGridViewImageColumn();
            // A null NullValue lets a cell whose value is set to null in CellFormatting show no
            // image at all, instead of the grid's default placeholder image.
            patientUrgency.DefaultCellStyle.NullValue = null;         
            // Header clicks are sorted by hand in grdPatients_CellContentClick, which also sets
            // the sort glyph on the clicked column.
            patientUrgency.SortMode = DataGridViewColumnSortMode.Automatic;
            // The fixed 40-pixel width, together with AutoSizeMode None, keeps this column out of
            // the grid's Fill sizing; the text columns share the remaining width.
            patientUrgency.Width = 40;
            patientUrgency.Name = "Prio.";
            patientUrgency.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            patientUrgency.Resizable = DataGridViewTriState.False;

            // Columns with a DataPropertyName take their value from the EPatient property of that
            // name, because auto-generation is off.
            DataGridViewColumn patientMRN = new DataGridViewTextBoxColumn();
            patientMRN.Name = "Patient Identifier";
            patientMRN.DataPropertyName = "PatientIdentifier";
            patientMRN.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn patientFamilyNames = new DataGridViewTextBoxColumn();
            patientFamilyNames.Name = "Family Names";
            patientFamilyNames.DataPropertyName = "FamilyNames";
            patientFamilyNames.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn patientGivenNames = new DataGridViewTextBoxColumn();
            patientGivenNames.Name = "Given Names";
            patientGivenNames.DataPropertyName = "GivenNames";
            patientGivenNames.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn dateOfBirth = new DataGridViewTextBoxColumn();
            dateOfBirth.Name = "Date Of Birth";
            dateOfBirth.DataPropertyName = "DateOfBirth";
            dateOfBirth.SortMode = DataGridViewColumnSortMode.Automatic;

            // No DataPropertyName is set, so this cell gets its text only from CellFormatting,
            // which writes the date when ReferralDate is not DateTime.MinValue.
            DataGridViewColumn referralDate = new DataGridViewTextBoxColumn();
            referralDate.Name = "Referral Date";         
            referralDate.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn email = new DataGridViewTextBoxColumn();
            email.Name = "Email";
            email.DataPropertyName = "Email";
            email.SortMode = DataGridViewColumnSortMode.Automatic;

            // Action columns show the same icon on every row. The mouse enter and leave handlers
            // swap a cell's Value for the highlight image and back again.
            DataGridViewImageColumn patientEdit = new DataGridViewImageColumn();
            patientEdit.Image = epiCentre.Properties.Resources.edit;
            patientEdit.DefaultCellStyle.NullValue = null;   
            patientEdit.Width = 50;
            patientEdit.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            patientEdit.Resizable = DataGridViewTriState.False;

            // Declared before the medical history column but added after it, so its index is 9 to
            // match PATIENT_SURVEYS.
            DataGridViewImageColumn patientSurveys = new DataGridViewImageColumn();
            patientSurveys.Image = epiCentre.Properties.Resources.survey;
            patientSurveys.DefaultCellStyle.NullValue = null;
            patientSurveys.Width = 50;
            patientSurveys.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            patientSurveys.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn patientMedicalHistory = new DataGridViewImageColumn();
            patientMedicalHistory.Image = epiCentre.Properties.Resources.medicalhistory;
            patientMedicalHistory.DefaultCellStyle.NullValue = null;           
            patientMedicalHistory.Width = 50;
            patientMedicalHistory.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            patientMedicalHistory.Resizable = DataGridViewTriState.False;

            // NullValue is left at its default here. CellFormatting never blanks the chart cell.
            DataGridViewImageColumn patientChart = new DataGridViewImageColumn();
            patientChart.Image = epiCentre.Properties.Resources.chart;
            patientChart.Width = 50;
            patientChart.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            patientChart.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn patientDelete = new DataGridViewImageColumn();
            patientDelete.Image = epiCentre.Properties.Resources.delete;            
            patientDelete.Width = 50;
            patientDelete.DefaultCellStyle.NullValue = null;  
            patientDelete.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            patientDelete.Resizable = DataGridViewTriState.False;

            // CellFormatting blanks this cell for patients flagged deleted, so the column is shown
            // only for active or archived rows.
            DataGridViewImageColumn patientArchive = new DataGridViewImageColumn();
            patientArchive.Image = epiCentre.Properties.Resources.archive;            
            patientArchive.Width = 50;
            patientArchive.DefaultCellStyle.NullValue = null;
            patientArchive.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            patientArchive.Resizable = DataGridViewTriState.False;

            // Adds and make visible in the display
            grdPatients.AutoGenerateColumns = false;
            // The order of these adds fixes each column's index: 0 for urgency through 12 for
            // archive, exactly as in GridFields.
            grdPatients.Columns.Add(patientUrgency);
            grdPatients.Columns.Add(patientMRN);
            grdPatients.Columns.Add(patientFamilyNames);
            grdPatients.Columns.Add(patientGivenNames);
            grdPatients.Columns.Add(dateOfBirth);
            grdPatients.Columns.Add(referralDate);
            grdPatients.Columns.Add(email);
            grdPatients.Columns.Add(patientEdit);
            grdPatients.Columns.Add(patientMedicalHistory);
            grdPatients.Columns.Add(patientSurveys);
            grdPatients.Columns.Add(patientChart);
            grdPatients.Columns.Add(patientDelete);
            grdPatients.Columns.Add(patientArchive);
        }

        /// <summary>
        /// Searches the list of Patients based on parameters set in search fields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Runs the same search as pressing Return in the text box.
            QuickSearch();
        }

        /// <summary>
        /// Handles the search on pressing the Return key on the TextBox for quick search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys pass through to the text box. Only Return starts a search.
            if (e.KeyCode == Keys.Return)
            {
                QuickSearch();
            }
        }

        /// <summary>
        /// Handles the creation of a new Patient
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddPatient_Click(object sender, EventArgs e)
        {
            // Returns true only when the details form reports Done. Reader users, an unknown
            // version, an abort and a duplicate all return false.
            bool IsSaved = createPatient();
            if (IsSaved == true)
            {
                // Reload patient list View
                this.patientList = new BindingList<EPatient>(ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EPatientManager.search(SessionHandler.PatientFilter));
                // Reloading with the current filter means the new patient appears only if the
                // filter matches it. fillPatientList then reapplies the stored sort.
                this.fillPatientList();
            }
        }

        /// <summary>
        /// Search the list of matching Patients based on the input string for quick search only
        /// </summary>
        private void QuickSearch()
        {
            // Replaces the session filter with a fresh one that carries only the text, the type
            // and the QuickSearch flag. Any criteria set through advanced search are dropped.
            SessionHandler.PatientFilter = new ixnoLio.Filters.PatientFilter
            {
                SearchString = this.txtSearch.Text,
                SearchType = (SystemConstant.PatientSearchType)(int)this.cmbSearchType.SelectedValue,
                QuickSearch = true
            };
            // Load the list and fill the display
            patientList = new BindingList<EPatient>(EPatientManager.search(SessionHandler.PatientFilter));
            // Runs the new search and shows the results sorted by the stored column.
            fillPatientList();
        }

        /// <summary>
        /// Action based on input by user in designated column fields:
        /// - Column header: Sort
        /// - Cells:
        ///     - Patient Chart : Displays the list of Patient Chart
        ///     - Edit: Launches the Patient Detail form in ediut mode
        ///     - Medical History: Displays the Patient Medical History screen
        ///     - Delete: Deletes the Patient from the database after confirmation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatients_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header, so clicking a sortable header's content sorts by
            // that column.
            if (e.RowIndex == -1) // Header field
            {
                switch (e.ColumnIndex)
                {
                    case (int)GridFields.PATIENT_URGENCY:
                        // The sort toggles only when the same column is clicked while it is
                        // descending; any other click sorts descending. For example, the first
                        // click on Family Names sorts Z to A, the second A to Z, and the third Z
                        // to A again.
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_URGENCY && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_URGENCY;
                            // This sorts the list in memory only. It makes no new query, so the
                            // rows shown stay limited to the current search.
                            this.patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.Urgency).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_URGENCY;
                            this.patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.Urgency).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_MRN:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_MRN && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_MRN;
                            this.patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.PatientIdentifier).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_MRN;
                            this.patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.PatientIdentifier).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_FAMILY_NAME:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_FAMILY_NAME && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_FAMILY_NAME;
                            this.patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.FamilyNames).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_FAMILY_NAME;
                            this.patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.FamilyNames).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_GIVEN_NAME:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_GIVEN_NAME && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_GIVEN_NAME;
                            this.patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.GivenNames).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_GIVEN_NAME;
                            this.patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.GivenNames).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_DATE_OF_BIRTH:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_DATE_OF_BIRTH && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_DATE_OF_BIRTH;
                            this.patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.DateOfBirth).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_DATE_OF_BIRTH;
                            this.patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.DateOfBirth).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_REFERRAL_DATE:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_REFERRAL_DATE && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_REFERRAL_DATE;
                            // A patient with no referral date has DateTime.MinValue, so such
                            // patients come first ascending and last descending.
                            this.patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.ReferralDate).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_REFERRAL_DATE;
                            this.patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.ReferralDate).ToList());
                        }
                        break;
                    case (int)GridFields.PATIENT_EMAIL:
                        if (SessionHandler.PatientFootPrint.sortingParameter == (int)GridFields.PATIENT_EMAIL && SessionHandler.PatientFootPrint.sortingOrder == SortOrder.Descending)
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Ascending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_EMAIL;
                            this.patientList = new BindingList<EPatient>(patientList.OrderBy(x => x.Email).ToList());
                        }
                        else
                        {
                            SessionHandler.PatientFootPrint.sortingOrder = SortOrder.Descending;
                            SessionHandler.PatientFootPrint.sortingParameter = (int)GridFields.PATIENT_EMAIL;
                            this.patientList = new BindingList<EPatient>(patientList.OrderByDescending(x => x.Email).ToList());
                        }
                        break;
                    // Header clicks on action columns leave the sort and the binding unchanged,
                    // and they exit before the rebind below.
                    default: return;
                }
                // Rebinding shows the newly ordered list. PatientFootPrint keeps the column and
                // direction, so fillPatientList applies the same sort after the next reload.
                this.grdPatients.DataSource = patientList;
                // Sets the glyph to the direction just stored in the session.
                this.grdPatients.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SessionHandler.PatientFootPrint.sortingOrder;
            }
            else // Cell content
            {
                // DataBoundItem is the EPatient behind the row, because the grid is bound to a
                // BindingList of them.
                EPatient lPatient = (EPatient)this.grdPatients.Rows[e.RowIndex].DataBoundItem;
                int lPatientID = lPatient.PatientID;
                // Every cell click, whatever its column, marks the patient so the row is
                // reselected after the list is refreshed or reloaded.
                SessionHandler.PatientFootPrint.SelectedPatientID = lPatientID;
                bool Success = false;
                switch (e.ColumnIndex)
                {
                    case (int)GridFields.PATIENT_URGENCY:
                        // Cycles the urgency and saves it. If the save succeeds, only this row is
                        // reloaded and its position in the list stays put.
                        Success = changePatientUrgency(lPatient);
                        if (Success)
                        {
                            updatePatientList(lPatientID);
                        }
                        break;
                    // The chart opens as a modal dialog and nothing in the grid is refreshed
                    // afterwards.
                    case (int)GridFields.PATIENT_CHART:
                        this.viewPatient_Chart(lPatientID);
                        break;
                    case (int)GridFields.PATIENT_EDIT: // Edit
                        // Refreshes the row only when the details form reports Done.
                        Success = updatePatient(lPatientID);
                        if (Success == true)
                        {
                            updatePatientList(lPatientID);
                        }
                        break;
                    case (int)GridFields.PATIENT_MEDICAL_HISTORY: // Medical History
                        // This call closes the form, so nothing after it in this branch may touch
                        // the grid.
                        this.viewPatient_MedicalHistory(lPatientID);
                        break;
                    case (int)GridFields.PATIENT_SURVEYS: // Surveys
                        this.viewPatient_Questionnaire(lPatientID);
                        break;
                    case (int)GridFields.PATIENT_DELETE: // Delete
                        // After a delete or restore, the whole list is searched again, because the
                        // patient's flags may now place it inside or outside the filter. The
                        // parent's counters are rebuilt first.
                        Success = deletePatient(lPatient);
                        if (Success == true)
                        {
                            // Retrieves new counters
                            ((ParentForm)this.MdiParent).Init_Counters();
                            // Reload patient list View
                            this.patientList = new BindingList<EPatient>(EPatientManager.search(SessionHandler.PatientFilter));
                            this.fillPatientList();
                        }
                        break;
                    case (int)GridFields.PATIENT_ARCHIVE: // Hide/Show
                        // Toggles the archived flag, then refreshes the counters and the list just
                        // as the delete branch does.
                        Success = changeHideShowStatus(lPatient);
                        if (Success == true)
                        {
                            // Retrieves new counters
                            ((ParentForm)this.MdiParent).Init_Counters();
                            // Reload patient list View
                            this.patientList = new BindingList<EPatient>(EPatientManager.search(SessionHandler.PatientFilter));
                            this.fillPatientList();
                        }
                        break;
                    // Clicks on the text columns have already recorded the selection above, and
                    // nothing else happens for them.
                    default: break;
                }
            }
        }

        /// <summary>
        /// Changes the cell display depending on where the mouse hovers over
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatients_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have no bound patient, so only data rows react to the mouse.
            if (e.RowIndex >= 0)
            {
                EPatient lPatient = (EPatient)this.grdPatients.Rows[e.RowIndex].DataBoundItem;
                switch (e.ColumnIndex)
                {
                    case (int)GridFields.PATIENT_URGENCY:
                        string lUrgency = "";
                        // Urgency values at or below zero, including the -5 stored for no urgency,
                        // read as "None"; 1 to 3 read as Low, Moderate and High. Any other value
                        // leaves the tooltip empty.
                        if (lPatient.Urgency <= 0)
                        {
                            lUrgency = "None";
                        }
                        else if (lPatient.Urgency == 1)
                        {
                            lUrgency = "Low";
                        }
                        else if (lPatient.Urgency == 2)
                        {
                            lUrgency = "Moderate";
                        }
                        else if (lPatient.Urgency == 3)
                        {
                            lUrgency = "High";
                        }
                        // Only the tooltip changes on this column; the flag image comes from
                        // CellFormatting.
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = lUrgency;
                        break;
                    case (int)GridFields.PATIENT_CHART: // Chart
                        // The chart icon is highlighted for every row, including rows flagged
                        // deleted or archived.
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.chart_highlight;
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "View Progress Report";
                        break;
                    case (int)GridFields.PATIENT_EDIT: // Edit
                        // The highlight is shown only for patients not flagged deleted. For
                        // archived patients, CellFormatting still sets the displayed value to
                        // null, so the icon stays hidden there.
                        if (lPatient.Flag_Deleted == 0)
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.edit_highlight;
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Edit";
                        }
                        break;
                    case (int)GridFields.PATIENT_MEDICAL_HISTORY: // Medical History
                        if (lPatient.Flag_Deleted == 0)
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.medicalhistory_highlight;
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Episode Details";
                        }
                        break;
                    case (int)GridFields.PATIENT_SURVEYS: // Surveys
                        if (lPatient.Flag_Deleted == 0)
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.survey_highlight;
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Questionnaires";
                        }
                        break;
                    case (int)GridFields.PATIENT_DELETE: // Delete
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.delete_highlight;
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Delete";
                        break;
                    case (int)GridFields.PATIENT_ARCHIVE: // Hide/Show
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.archive_highlight;
                        // The archive cell's tooltip depends on Flag_Deleted rather than
                        // Flag_Archived.
                        if (lPatient.Flag_Deleted == 1)
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Restore";
                        }
                        else
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Archive";
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Restores the cell display when the mouse has moved away from it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatients_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Reverses the enter handler, cell by cell, with the plain icons. The urgency tooltip
            // is left as set because it is rebuilt on each enter.
            if (e.RowIndex >= 0)
            {
                EPatient lPatient = (EPatient)this.grdPatients.Rows[e.RowIndex].DataBoundItem;
                switch (e.ColumnIndex)
                {
                    case (int)GridFields.PATIENT_CHART: // Chart
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.chart;
                        break;
                    case (int)GridFields.PATIENT_EDIT: // Edit
                        if (lPatient.Flag_Deleted == 0)
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.edit;
                        }
                        break;
                    case (int)GridFields.PATIENT_MEDICAL_HISTORY: // Medical History
                        if (lPatient.Flag_Deleted == 0)
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.medicalhistory;
                        }
                        break;
                    case (int)GridFields.PATIENT_SURVEYS: // Surveys
                        if (lPatient.Flag_Deleted == 0)
                        {
                            this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.survey;
                        }
                        break;
                    case (int)GridFields.PATIENT_DELETE: // Delete
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.delete;
                        break;
                    case (int)GridFields.PATIENT_ARCHIVE: // Hide/Show
                        this.grdPatients.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = epiCentre.Properties.Resources.archive;
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the Episode Details of the double-clicked Patient
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatients_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The first of the two double-click events may already have closed this form.
            if (this.IsDisposed || !this.Visible) return;
            // A header double-click has no patient behind it and is ignored.
            if (e.RowIndex != -1)
            {
                EPatient lPatient = (EPatient)this.grdPatients.Rows[e.RowIndex].DataBoundItem;
                int lPatientID = lPatient.PatientID;
                SessionHandler.PatientFootPrint.SelectedPatientID = lPatientID;
                // The urgency column is excluded because each single click there already cycles
                // the urgency. Rows flagged deleted or archived only record the selection and do
                // not open their details.
                if (e.ColumnIndex != (int)GridFields.PATIENT_URGENCY && lPatient.Flag_Deleted == 0 && lPatient.Flag_Archived == 0)
                {
                    // Opens the episode details and closes this form.
                    this.viewPatient_MedicalHistory(lPatientID);
                }
                
            }
        }

        /// <summary>
        /// Formats the display for certain elements
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">DataGridViewCellFormattingEventArgs</param>
        private void grdPatients_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Formatting runs for each cell of a row. The row-level steps below are therefore
            // repeated once per column each time the row is painted.
            if (e.RowIndex >= 0)
            {
                // The bound patient supplies the flags and values used for every decision below.
                EPatient lPatient = (EPatient)this.grdPatients.Rows[e.RowIndex].DataBoundItem;
                // Select the row if that was the last clicked one
                if (SessionHandler.PatientFootPrint.SelectedPatientID == lPatient.PatientID && !this.grdPatients.Rows[e.RowIndex].Selected)
                {
                    // The row of the last patient acted on is selected again when a row is
                    // formatted and it is not selected. This is how the selection survives
                    // rebinding, re-sorting and reloads. With MultiSelect off, selecting it drops
                    // any other selection. Under Mono each assignment repaints the grid, which
                    // formats it again, so a selected row is left as it is.
                    this.grdPatients.Rows[e.RowIndex].Selected = true;
                }
                // Display archived or deleted patients accordingly
                if (lPatient.Flag_Deleted == 1)
                {
                    // Rows flagged deleted get a distinct text colour. It is set on
                    // SelectionForeColor as well, so the row keeps that colour while selected.
                    this.grdPatients.Rows[e.RowIndex].DefaultCellStyle.ForeColor = this.grdPatients.Rows[e.RowIndex].DefaultCellStyle.SelectionForeColor = Color.FromArgb(230, 197, 197);
                }
                else if (lPatient.Flag_Archived == 1)
                {
                    // Archived rows that are not deleted get their own colour, applied the same
                    // way. When both flags are set, the deleted check wins.
                    this.grdPatients.Rows[e.RowIndex].DefaultCellStyle.ForeColor = this.grdPatients.Rows[e.RowIndex].DefaultCellStyle.SelectionForeColor = Color.FromArgb(190, 190, 190);
                }
                // Display colour flag according to urgency level
                if (e.ColumnIndex == (int)GridFields.PATIENT_URGENCY)
                {
                    // The urgency column has no bound property, so the displayed value is always
                    // the flag image picked here. For example, Urgency 3 gives index 3, the red
                    // flag, while 0 or -5 give index 0, the empty flag.
                    Image image;
                    switch (lPatient.Urgency)
                    {
                        case 1:
                            image = _flagImageList.Images[1];
                            break;
                        case 2:
                            image = _flagImageList.Images[2];
                            break;
                        case 3:
                            image = _flagImageList.Images[3];
                            break;
                        default:
                            image = _flagImageList.Images[0];
                            break;
                    }
                    e.Value = image;
                }
                // Display the Referral Date or not
                if (e.ColumnIndex == (int)GridFields.PATIENT_REFERRAL_DATE)
                {
                    // DateTime.MinValue stands for no referral date and leaves the cell empty. Any
                    // other date is shown as day/month/four-digit year.
                    if (lPatient.ReferralDate != DateTime.MinValue)
                    {
                        e.Value = lPatient.ReferralDate.ToString("dd/MM/yyyy");
                    }                   
                }
                // Display the Edit or not
                if (e.ColumnIndex == (int)GridFields.PATIENT_EDIT)
                {
                    // Setting the value to null, which this column shows as nothing, hides the
                    // edit icon on deleted or archived rows.
                    if (lPatient.Flag_Deleted == 1 || lPatient.Flag_Archived == 1)
                    {
                        e.Value = null;
                    }
                }
                // Display the Medical History or not
                if (e.ColumnIndex == (int)GridFields.PATIENT_MEDICAL_HISTORY)
                {
                    // This icon is hidden the same way for deleted or archived patients, matching
                    // the double-click rule that keeps them from opening episode details.
                    if (lPatient.Flag_Deleted == 1 || lPatient.Flag_Archived == 1)
                    {
                        e.Value = null;
                    }
                }
                // Display the Survey or not
                if (e.ColumnIndex == (int)GridFields.PATIENT_SURVEYS)
                {
                    // The questionnaire icon is hidden the same way for deleted or archived
                    // patients.
                    if (lPatient.Flag_Deleted == 1 || lPatient.Flag_Archived == 1 )
                    {
                        e.Value = null;
                    }                  
                }
                // Display the archive element or not
                if (e.ColumnIndex == (int)GridFields.PATIENT_ARCHIVE)
                {
                    // Deleted patients lose only the archive icon; archived ones keep it.
                    if(lPatient.Flag_Deleted == 1)
                    {
                        e.Value = null;
                    }
                }
            }
        }

        /// <summary>
        /// Action when the mouse is clicked over a cell -  Examples: getting a row that's just been clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void grdPatients_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any click on a data row records its patient for reselection. CellContentClick
            // repeats this for clicks that land on a cell's content.
            if (e.RowIndex != -1)
            {
                EPatient lPatient = (EPatient)this.grdPatients.Rows[e.RowIndex].DataBoundItem;
                int lPatientID = lPatient.PatientID;
                SessionHandler.PatientFootPrint.SelectedPatientID = lPatientID;
            }
        }

        /// <summary>
        /// Navigation with arrow keys since it has been disabled elsewhere
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void grdPatients_KeyDown(object sender, KeyEventArgs e)
        {
            // With no current cell there is no row to move from, for example when the list is
            // empty.
            if (grdPatients.CurrentCell == null)
                return;
            // The index is read before the grid's own key handling moves the current cell.
            int selectedRow = grdPatients.CurrentCell.RowIndex;
            switch (e.KeyCode)
            {
                case (Keys.Down):
                    // With 10 rows, Down from row 8 records the patient on row 9, while Down from
                    // row 9 records nothing. The handler only stores the ID; the reselect happens
                    // in CellFormatting.
                    if (selectedRow < grdPatients.RowCount - 1)
                    {
                        EPatient lPatient = (EPatient)this.grdPatients.Rows[++selectedRow].DataBoundItem;
                        SessionHandler.PatientFootPrint.SelectedPatientID = lPatient.PatientID;
                    }
                    break;
                case (Keys.Up):
                    if (selectedRow > 0)
                    {
                        EPatient lPatient = (EPatient)this.grdPatients.Rows[--selectedRow].DataBoundItem;
                        SessionHandler.PatientFootPrint.SelectedPatientID = lPatient.PatientID;
                    }
                    break;
            }
        }

        /// <summary>
        /// Handles the creation of a new Patient
        /// </summary>
        /// <returns>bool - True if successful</returns>
        private bool createPatient()
        {
            // If the user visualisation role is selected for a nurse etc., display an error
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                // Reader users are stopped before any details form opens.
                MessageBox.Show("You must be a User to create a new Patient.", "Create Patient");
                return false;
            }
            else
            {
                // The running version decides which details form is used. Any other version
                // creates nothing and returns false.
                switch (SessionHandler.CurrentZALMENIAVersion)
                {
                    case SystemConstant.EePPOCVersion.Version1:
                        // -1 opens the details form without a PatientID, so it starts as a new
                        // patient.
                        return loadPatientDetails_v1(-1);
                    case SystemConstant.EePPOCVersion.Version2:
                        return loadPatientDetails_v2(-1);
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Handles viewing the Patient Chart Form for the given Patient.
        /// </summary>
        /// <param name="pPatientID">Patient ID</param>
        private bool viewPatient_Chart(int pPatientID)
        {
            // The patient is reloaded from the data layer for the chart rather than taken from the
            // grid row.
            frmEPatientChart patientChart = new frmEPatientChart();
            patientChart.Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, pPatientID, SystemConstant.EePPOCVersion.NotDefined);
            patientChart.ShowDialog();
            return true;
        }

        /// <summary>
        /// Handles the updating of a Patient.
        /// </summary>
        /// <param name="pPatientID">Patient ID</param>
        private bool updatePatient(int pPatientID)
        {
            // If the user visualisation role is selected for a nurse etc., display an error
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                // Reader users get the same block as for creating a patient.
                MessageBox.Show("You must be a User to update a Patient.", "Update Patient");
                return false;
            }
            else
            {
                switch (SessionHandler.CurrentZALMENIAVersion)
                {
                    case SystemConstant.EePPOCVersion.Version1:
                        // A positive ID loads that patient into the details form for editing.
                        return loadPatientDetails_v1(pPatientID);
                    case SystemConstant.EePPOCVersion.Version2:
                        return loadPatientDetails_v2(pPatientID);
                    default: return false;
                }
                
            }
        }

        /// <summary>
        /// Loads the frmPatientDetails form, populates with Patient information and handles the result of the form.
        /// </summary>
        /// <param name="pPatientID">Patient's ID</param>
        private bool loadPatientDetails_v1(int pPatientID = -1)
        {
            // The v1 and v2 loaders differ only in the details form they open.
            frmEPatientDetails_v1 lFormPatientDetails = new frmEPatientDetails_v1();
            // Only positive IDs are passed on, so the default -1 leaves the form's PatientID
            // unset.
            if (pPatientID > 0)
                lFormPatientDetails.PatientID = pPatientID;

            lFormPatientDetails.Facility = SessionHandler.Facility;
            // Shows the form modally; its PatientDetailFormResult is read only after it closes.
            lFormPatientDetails.ShowDialog();

            // The same message appears for Abort whether a patient was being created or edited.
            if (lFormPatientDetails.PatientDetailFormResult == Constants.Enum.EnumPatientDetailsFormResult.Abort)
            {
                MessageBox.Show("epiCentre was unable to create the Patient", "Create Patient");
            }
            else if (lFormPatientDetails.PatientDetailFormResult == Constants.Enum.EnumPatientDetailsFormResult.Duplicate)
            {
                // On Duplicate, the grid is narrowed to the single patient whose ID the details
                // form reports. The method still returns false, so btnAddPatient_Click does not
                // reload the full list over it.
                patientList = new BindingList<EPatient>();
                patientList.Add(
                    EPatientManager.getByID(SessionHandler.Facility.FacilityID, lFormPatientDetails.PatientID,
                        SystemConstant.EePPOCVersion.NotDefined));
                fillPatientList();
            }
            // Only Done counts as success; callers use it to decide whether to refresh the grid.
            return (lFormPatientDetails.PatientDetailFormResult == Constants.Enum.EnumPatientDetailsFormResult.Done);
        }

        /// <summary>
        /// Loads the frmPatientDetails form, populates with Patient information and handles the result of the form.
        /// </summary>
        /// <param name="pPatientID">Patient's ID</param>
        private bool loadPatientDetails_v2(int pPatientID = -1)
        {
            // Mirrors loadPatientDetails_v1 step for step, but with the version 2 details form.
            frmEPatientDetails_v2 lFormPatientDetails = new frmEPatientDetails_v2();
            if (pPatientID > 0)
                lFormPatientDetails.PatientID = pPatientID;

            lFormPatientDetails.Facility = SessionHandler.Facility;
            lFormPatientDetails.ShowDialog();

            if (lFormPatientDetails.PatientDetailFormResult == Constants.Enum.EnumPatientDetailsFormResult.Abort)
            {
                MessageBox.Show("epiCentre was unable to create the Patient", "Create Patient");
            }
            else if (lFormPatientDetails.PatientDetailFormResult == Constants.Enum.EnumPatientDetailsFormResult.Duplicate)
            {
                patientList = new BindingList<EPatient>();
                patientList.Add(
                    EPatientManager.getByID(SessionHandler.Facility.FacilityID, lFormPatientDetails.PatientID,
                        SystemConstant.EePPOCVersion.NotDefined));
                fillPatientList();
            }
            return (lFormPatientDetails.PatientDetailFormResult == Constants.Enum.EnumPatientDetailsFormResult.Done);
        }

        /// <summary>
        /// Handles the deletion of a Patient
        /// </summary>
        /// <param name="pPatient">Patient to be deleted</param>
        private bool deletePatient(EPatient pPatient)
        {
            // If the user visualisation role is selected for a nurse etc., display an error
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                // Reader users cannot delete or restore.
                MessageBox.Show("You must be a User to delete a Patient.", "Delete Patient");
                return false;
            }
            else
            {
                string MRN = pPatient.PatientIdentifier;
                // The confirmation shows the given names followed by the family names in capitals,
                // then the identifier.
                string identifier = pPatient.GivenNames + " " + pPatient.FamilyNames.ToUpper();

                bool Success = false;

                /* Create a log file to log for any errors regarding database transactions. */
                SessionHandler.LogHandler.BeginLog();
                // The logged action text includes the patient's identifier.
                SessionHandler.LogHandler.LogAction("frmFacility::deleteFacility", ("Deleting Patient: " + MRN));

                DialogResult DR;
                // IsDeletable chooses between EPatientManager.delete and the flag-based
                // deleteRestore below; each follows its own confirmation.
                if (pPatient.IsDeletable)
                {
                    DR = MessageBox.Show("Are you sure you want to delete the following patient: " + identifier + " - " + MRN + " ?",
                        "Confirm Patient Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (DR == DialogResult.No)
                        return false;

                    // Answering No returns before this call, so nothing is deleted without a Yes.
                    Success = EPatientManager.delete(pPatient.PatientID);
                }
                else
                {
                    StringBuilder message = new StringBuilder();
                    string title = "";
                    // Wording follows the current flag: a patient already flagged deleted is
                    // offered a restore, and any other patient a deletion.
                    if (pPatient.Flag_Deleted == 1)
                    {
                        message.Append("Are you sure you want to restore the following patient: ");
                        title = "Confirm Patient Restore";
                    }
                    else
                    {
                        message.Append("Are you sure you want to delete this patient : ");
                        title = "Confirm Patient Deletion";
                    }
                    message.Append(identifier).Append(" - ").Append(MRN).Append(" ?");
                    DR = MessageBox.Show(message.ToString(), title,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (DR == DialogResult.No)
                        return false;

                    // The second argument is true when the patient is not yet flagged deleted and
                    // false when it is, matching the delete or restore wording just confirmed.
                    Success = EPatientManager.deleteRestore(pPatient.PatientID, pPatient.Flag_Deleted == 0);
                }
                // The message is set just before EndLog closes the log block.
                SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when deleting Patient";
                SessionHandler.LogHandler.EndLog();

                // True makes grdPatients_CellContentClick refresh the counters and reload the
                // list.
                return Success;
            }
        }

        /// <summary>
        /// Handles the hiding and restoring of Patients.
        /// </summary>
        /// <param name="pPatient">Patient</param>
        private bool changeHideShowStatus(EPatient pPatient)
        {
            bool lSuccess = false;
            // Recorded again here, so the toggled row is reselected after the reload.
            SessionHandler.PatientFootPrint.SelectedPatientID = pPatient.PatientID;
            
            // If the user visualisation role is selected for a nurse etc., display an error
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must have edit rights to change a Patient's archive status.", "Archive /  Restore patient");
                return false;
            }
            else
            {
                // Passes true when the patient is not archived and false when it is, so each
                // successful call flips the archived state.
                lSuccess = EPatientManager.hideShow(pPatient.PatientID, pPatient.Flag_Archived == 0);
                return lSuccess;
            }            
        }

        /// <summary>
        /// Handles viewing the patient's Medical History screen.
        /// </summary>
        /// <param name="pPatientID">Patient ID</param>
        private bool viewPatient_MedicalHistory(int pPatientID)
        {
            // Builds the episode details window as an MDI child of the same parent, docked to fill
            // it, inside DrawingHelper.FullySuspendDrawing for this form.
            epiCentre.Class.DrawingHelper.FullySuspendDrawing(this, () =>
            {
                frmEMedicalHistory_v2 lFormMedicalHistory = new frmEMedicalHistory_v2();
                lFormMedicalHistory.MdiParent = this.MdiParent;
                lFormMedicalHistory.PatientID = pPatientID;
                lFormMedicalHistory.Dock = DockStyle.Fill;
                lFormMedicalHistory.Show();
            });

            // Closing replaces this list with the new child. The session filter, sort and
            // selection remain for when the list is opened again.
            this.Close();
            return true;
        }

        /// <summary>
        /// Handles viewing the patient's questionnaire form.
        /// </summary>
        /// <param name="pPatientID">Patient ID</param>
        private bool viewPatient_Questionnaire(int pPatientID)
        {
            // Opens the questionnaire window the same way the episode details are opened.
            epiCentre.Class.DrawingHelper.FullySuspendDrawing(this, () =>
            {
                frmPatientSurveys lFormSurveys = new frmPatientSurveys();
                lFormSurveys.MdiParent = this.MdiParent;
                lFormSurveys.PatientID = pPatientID;
                lFormSurveys.Dock = DockStyle.Fill;
                // Unlike the episode details window, this one has its WindowState set to Normal
                // before it is shown.
                lFormSurveys.WindowState = FormWindowState.Normal;
                lFormSurveys.Show();
            });

            // This form closes after the new child is shown, so callers must not use the grid
            // afterwards.
            this.Close();
            return true;
        }

        /// <summary>
        /// Change the urgency level of the given patient 
        /// </summary>
        /// <param name="pPatient"></param>
        private bool changePatientUrgency(EPatient pPatient)
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must have edit rights to change a Patient's urgency status.", "Patient's urgency");
                return false;
            }
            else
            {
                int CurrentIndex;
                // Urgency cycles through 1, 2, 3 and then back to no urgency. For example, -5 or 0
                // becomes 1, 2 becomes 3, and 3 gives (3+1)%4 = 0.
                CurrentIndex = (pPatient.Urgency > 0) ? (pPatient.Urgency + 1) % 4 : 1;
                // A result of 0 is stored as -5, the "Select" code added in initialiseLists, so no
                // urgency is saved as -5 rather than 0.
                pPatient.Urgency = ((CurrentIndex == 0) ? -5 : CurrentIndex);
                // The in-memory patient has already changed before the save, so the caller reloads
                // the row from the data layer only when the update succeeds.
                bool success = EPatientManager.update(pPatient);
                return success;
            }
        }

        /// <summary>
        /// Draws the grey lines around the search bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">PaintEventArgs</param>
        private void pnlSearch_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            // Display grey line on top and bottom of search bar
            e.Graphics.DrawLine(new Pen(Color.LightGray, 1), pnlSearch.Location.X, pnlSearch.Location.Y - 40,
                 pnlSearch.Location.X + pnlSearch.Width, pnlSearch.Location.Y - 40);
            // Coordinates are based on the panel's Location within the form. With the designer
            // values (0,40) and a height of 45, the lines fall at y = 40-40 = 0 and y = 40+45-41 =
            // 44, the panel's top and bottom pixel rows, spanning x from 0 to 990.
            e.Graphics.DrawLine(new Pen(Color.LightGray, 1), pnlSearch.Location.X, pnlSearch.Location.Y + pnlSearch.Height - 41,
                 pnlSearch.Location.X + pnlSearch.Width, pnlSearch.Location.Y + pnlSearch.Height - 41);
        }

        /// <summary>
        /// Makes sure the load event of the button has completed. Without that, the button image changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Load(object sender, EventArgs e)
        {
            // The three images follow the same order as the designer's list for this button:
            // plain, then highlight, then click.
            btnSearch.ImageList = new Image[] { epiCentre.Properties.Resources.search,
                    epiCentre.Properties.Resources.search_highlight, epiCentre.Properties.Resources.search_click };
        }

        /// <summary>
        /// Allows the user to perform an advanced search for Patients
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">LinkLabelLinkClickedEventArgs</param>
        private void lnkMoreOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog receives the urgency list including its "Select" entry. The using block
            // disposes the dialog after it closes.
            using (frmPatientSearch frmSearch = new frmPatientSearch(_UrgencyCodeSet))
            {
                frmSearch.SearchFilter = SessionHandler.PatientFilter;
                // The filter and list change only when the dialog returns Yes; any other result
                // leaves the current search as it is.
                if (frmSearch.ShowDialog() == DialogResult.Yes)
                {                    
                    // The edited filter becomes the session filter, so later reloads and the next
                    // opening of this form use it.
                    SessionHandler.PatientFilter = frmSearch.SearchFilter;
                    // Load the list and fill the display
                    patientList = new BindingList<EPatient>(ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EPatientManager.search(SessionHandler.PatientFilter));
                    fillPatientList();
                }
            }
        }

        /// <summary>
        /// Allows the user to clear filters from advanceds search and repopulate the pateints without constraints
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">LinkLabelLinkClickedEventArgs</param>
        private void lnkClearSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only the text is cleared. The search type combo box keeps its selection.
            txtSearch.Text = string.Empty;
            // A fresh PatientFilter carries no criteria, so the search returns patients without
            // any constraints. The stored sort is still applied by fillPatientList.
            SessionHandler.PatientFilter = new ixnoLio.Filters.PatientFilter();
            patientList = new BindingList<EPatient>(ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EPatientManager.search(SessionHandler.PatientFilter));
            fillPatientList();
        }
    }
}
