using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using epiCentre.Constants;
using epiCentre.Forms.zalmeNia.UserControls;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEMedicalHistory_v2 : Form
    {
        #region Init Service Grid

        #region initialiseServicesGridView()
        /// <summary>
        /// This method allows the initialisation of the grid view used to
        /// display the service events relative to a patient.
        /// </summary>
        private void initialiseServicesGridView()
        {

            DataGridViewColumn episodeColumn = new DataGridViewTextBoxColumn();
            ((DataGridViewTextBoxColumn)episodeColumn).Name = "Episode";
            episodeColumn.DataPropertyName = "EpisodeIdentifier";
            episodeColumn.Resizable = DataGridViewTriState.False;
            episodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            episodeColumn.Width = 60;

            DataGridViewColumn pathwayIdentifierColumn = new DataGridViewTextBoxColumn();
            ((DataGridViewTextBoxColumn)pathwayIdentifierColumn).Name = "Pathway";
            pathwayIdentifierColumn.DataPropertyName = "PathwayIdentifier";
            pathwayIdentifierColumn.Resizable = DataGridViewTriState.False;
            pathwayIdentifierColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            pathwayIdentifierColumn.Width = 60;

            DataGridViewColumn serviceDateColumn = new DataGridViewTextBoxColumn();
            ((DataGridViewTextBoxColumn)serviceDateColumn).Name = "Date";
            serviceDateColumn.DataPropertyName = "DateOfService";
            serviceDateColumn.Resizable = DataGridViewTriState.False;
            serviceDateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            serviceDateColumn.Width = 80;

            DataGridViewColumn serviceEventsColumn = new DataGridViewTextBoxColumn();
            ((DataGridViewTextBoxColumn)serviceEventsColumn).Name = "Service Type";
            // This is the only text column left with the default AutoSizeMode, so its width
            // follows the grid's own setting, while the others keep their fixed widths (370 pixels
            // together).
            serviceEventsColumn.DataPropertyName = "ServiceEvents";
            serviceEventsColumn.Resizable = DataGridViewTriState.False;

            DataGridViewColumn serviceDurationColumn = new DataGridViewTextBoxColumn();
            ((DataGridViewTextBoxColumn)serviceDurationColumn).Name = "Duration";
            serviceDurationColumn.DataPropertyName = "DurationOfService";
            serviceDurationColumn.Resizable = DataGridViewTriState.False;
            serviceDurationColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            serviceDurationColumn.Width = 70;



            DataGridViewCheckBoxColumn telehealthColumn = new DataGridViewCheckBoxColumn();
            ((DataGridViewCheckBoxColumn)telehealthColumn).Name = "Telehealth";
            telehealthColumn.DataPropertyName = "Flag_Telehealth";
            telehealthColumn.Resizable = DataGridViewTriState.False;
            telehealthColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            telehealthColumn.Width = 20;

            // The edit and delete columns have no DataPropertyName; they only show an icon, and
            // clicks on them are handled in grdServices_CellContentClick.
            DataGridViewImageColumn editColumn = new DataGridViewImageColumn();
            editColumn.Image = epiCentre.Properties.Resources.edit;
            editColumn.Width = 40;
            editColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            editColumn.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn deleteColumn = new DataGridViewImageColumn();
            deleteColumn.Image = epiCentre.Properties.Resources.delete;
            deleteColumn.Width = 40;
            deleteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            deleteColumn.Resizable = DataGridViewTriState.False;

            // With auto generation off, the grid shows only the eight columns added below, and
            // their order fixes the indices used by grdServices_CellFormatting and
            // grdServices_CellContentClick.
            grdServices.AutoGenerateColumns = false;

            grdServices.Columns.Add(episodeColumn);
            grdServices.Columns.Add(pathwayIdentifierColumn);
            grdServices.Columns.Add(serviceDateColumn);
            grdServices.Columns.Add(serviceEventsColumn);
            grdServices.Columns.Add(serviceDurationColumn);
            grdServices.Columns.Add(telehealthColumn);
            grdServices.Columns.Add(editColumn);
            grdServices.Columns.Add(deleteColumn);



        }
        #endregion

        #region grdServices_CellFormatting()
        /// <summary>
        /// This method handles the formatting of a non read only cell
        /// inside the services datagridview.
        /// </summary>
        /// <param name="sender">the datagridview</param>
        /// <param name="e">the row and column index</param>
        private void grdServices_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

            int serviceTypeID;
            switch (e.ColumnIndex)
            {
                case 3:
                    // Case 3 is the "Service Type" column, the fourth added in
                    // initialiseServicesGridView; if the column order there changes, these indices
                    // must change with it. The bound ServiceEvents value is cast to int and looked
                    // up in _listServiceType; a code with no match shows an empty cell.
                    serviceTypeID = (int)e.Value;
                    CodeSetValue codeSetValue = _listServiceType.Find(i => i.Code == serviceTypeID);
                    e.Value = codeSetValue != null ? codeSetValue.Description : "";
                    break;
                case 4:

                    // This is the service duration
                    int totalMinute = (int)e.Value;
                    // DurationOfService is in minutes: 135 gives 2hr and 15mn, shown as "2hr
                    // 15mn"; 60 gives "1hr " with a trailing space; 45 gives "45mn". Zero or a
                    // negative value appends nothing and leaves an empty cell.
                    int minutes = totalMinute % 60;
                    int hour = (totalMinute - minutes) / 60;
                    StringBuilder sb = new StringBuilder();
                    if (hour > 0) sb.AppendFormat("{0}hr ", hour);
                    if (minutes > 0) sb.AppendFormat("{0}mn", minutes);
                    e.Value = sb.ToString();
                    break;
            }
        }
        #endregion

        #region lblEpisodeID_Click
        /// <summary>
        /// This method handles the sorting of the service events based on the event id.
        /// </summary>
        /// <param name="sender">the label of the event id</param>
        /// <param name="e">the event</param>
        private void lblEpisodeID_Click(object sender, EventArgs e)
        {
            //sort the list given a column. Depending on the list of the current sort, we also need to change the order.
            if (String.Equals(serviceSortParameter, "EpisodeIdentifier") && serviceSortOrder == SortOrder.Descending)
            {
                // A first click on a column, or a click after sorting by another column, always
                // sorts descending; only a repeat click while that column is descending switches
                // to ascending, and the next click goes back to descending. The ascending branch
                // leaves serviceSortParameter as is because it already names this column.
                ListServices = ListServices.OrderBy(x => x.EpisodeIdentifier).ToList();
                serviceSortOrder = SortOrder.Ascending;
            }
            else
            {
                ListServices = ListServices.OrderByDescending(x => x.EpisodeIdentifier).ToList();
                serviceSortOrder = SortOrder.Descending;
                serviceSortParameter = "EpisodeIdentifier";
            }
        }
        #endregion lblEpisodeID_Click

        #region pctTeleHealth_Click
        /// <summary>
        /// This method handles the sorting of the service events based on the Flag_Telehealth value.
        /// </summary>
        /// <param name="sender">the picture box</param>
        /// <param name="e">the event</param>
        private void pctTeleHealth_Click(object sender, EventArgs e)
        {
            //sort the list given a column. Depending on the list of the current sort, we also need to change the order.
            if (String.Equals(serviceSortParameter, "Flag_Telehealth") && serviceSortOrder == SortOrder.Descending)
            {
                ListServices = ListServices.OrderBy(x => x.Flag_Telehealth).ToList();
                serviceSortOrder = SortOrder.Ascending;
            }
            else
            {
                ListServices = ListServices.OrderByDescending(x => x.Flag_Telehealth).ToList();
                serviceSortOrder = SortOrder.Descending;
                serviceSortParameter = "Flag_Telehealth";
            }
        }
        #endregion pctTeleHealth_Click

        #region lblHeadServicePathwayType_Click()
        /// <summary>
        /// This method handles the sorting of the service events based on the pathway type.
        /// </summary>
        /// <param name="sender">the label of the pathway type</param>
        /// <param name="e">the event</param>
        private void lblHeadServicePathwayType_Click(object sender, EventArgs e)
        {
            //sort the list given a column. Depending on the list of the current sort, we also need to change the order.
            if (String.Equals(serviceSortParameter, "PathwayIdentifier") && serviceSortOrder == SortOrder.Descending)
            {
                ListServices = ListServices.OrderBy(x => x.PathwayIdentifier).ToList();
                serviceSortOrder = SortOrder.Ascending;
            }
            else
            {
                ListServices = ListServices.OrderByDescending(x => x.PathwayIdentifier).ToList();
                serviceSortOrder = SortOrder.Descending;
                serviceSortParameter = "PathwayIdentifier";
            }
        }
        #endregion lblHeadServicePathwayType_Click()

        #region lblHeadServiceType_Click
        /// <summary>
        /// This method handles the sorting of the service events based on the service type id.
        /// </summary>
        /// <param name="sender">the label of the service type</param>
        /// <param name="e">the event</param>
        private void lblHeadServiceType_Click(object sender, EventArgs e)
        {
            //sort the list given a column. Depending on the list of the current sort, we also need to change the order.
            if (String.Equals(serviceSortParameter, "ServiceEvents") && serviceSortOrder == SortOrder.Descending)
            {
                ListServices = ListServices.OrderBy(x => x.ServiceEvents).ToList();
                serviceSortOrder = SortOrder.Ascending;
            }
            else
            {
                ListServices = ListServices.OrderByDescending(x => x.ServiceEvents).ToList();
                serviceSortOrder = SortOrder.Descending;
                serviceSortParameter = "ServiceEvents";
            }
        }
        #endregion lblHeadServiceType_Click

        #region lblHeadServiceHead_Click
        /// <summary>
        /// This method handles the sorting of the service events based on the date.
        /// </summary>
        /// <param name="sender">the label of date of service</param>
        /// <param name="e">the event</param>
        private void lblHeadServiceHead_Click(object sender, EventArgs e)
        {
            //sort the list given a column. Depending on the list of the current sort, we also need to change the order.
            if (String.Equals(serviceSortParameter, "DateOfService") && serviceSortOrder == SortOrder.Descending)
            {
                ListServices = ListServices.OrderBy(x => x.DateOfService).ToList();
                serviceSortOrder = SortOrder.Ascending;
            }
            else
            {
                ListServices = ListServices.OrderByDescending(x => x.DateOfService).ToList();
                serviceSortOrder = SortOrder.Descending;
                serviceSortParameter = "DateOfService";
            }
        }
        #endregion lblHeadServiceHead_Click

        #region lblServiceHeadDuration_Click()
        /// <summary>
        /// This method handles the sorting of the service event based on the duration of service.
        /// </summary>
        /// <param name="sender">the label of the service duration</param>
        /// <param name="e">the event</param>
        private void lblServiceHeadDuration_Click(object sender, EventArgs e)
        {
            //sort the list given a column. Depending on the list of the current sort, we also need to change the order.
            if (String.Equals(serviceSortParameter, "DurationOfService") && serviceSortOrder == SortOrder.Descending)
            {
                ListServices = ListServices.OrderBy(x => x.DurationOfService).ToList();
                serviceSortOrder = SortOrder.Ascending;
            }
            else
            {
                ListServices = ListServices.OrderByDescending(x => x.DurationOfService).ToList();
                serviceSortOrder = SortOrder.Descending;
                serviceSortParameter = "DurationOfService";
            }
        }
        #endregion lblServiceHeadDuration_Click
        #region btnAddOOS_Click
        /// <summary>
        /// This method is used to handle the creation of a service event.
        /// </summary>
        /// <param name="sender">The button</param>
        /// <param name="e">The event</param>
        private void btnAddOOS_Click(object sender, EventArgs e)
        {
            // Pathways are reloaded before services, only when the dialog ended with OK.
            bool isCreated = createService();
            if (isCreated)
            {
                refreshPathways();
                refreshServices();
            }
        }
        #endregion btnAddOOS_Click

        #region btnHeadServiceFilter_Click
        /// <summary>
        /// This method is only used when the filter document button has been clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeadServiceFilter_Click(object sender, EventArgs e)
        {
            refreshServices();
        }
        #endregion btnHeadServiceFilter_Click

        #region grdServices_CellContentClick()
        /// <summary>
        /// This method is used to handle the users actions when they need to view, update or delete a service event.
        /// </summary>
        /// <param name="sender">the datagridview</param>
        /// <param name="e">the cell event</param>
        private void grdServices_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is a click on the column header row, which has no bound
            // EServiceEvent.
            if (e.RowIndex < 0)
                return;
            EServiceEvent service = (EServiceEvent)grdServices.Rows[e.RowIndex].DataBoundItem;
            int serviceID = service.ServiceEventID;
            bool response = false;
            switch (e.ColumnIndex)
            {

                // Indices 6 and 7 are the edit and delete image columns, the seventh and eighth
                // added in initialiseServicesGridView. An update reloads only the services, while
                // a delete reloads episodes, pathways and services.
                case 6: //update
                    response = updateService(serviceID);
                    if (response)
                        refreshServices();
                    break;
                case 7: //delete
                    response = deleteService(service);
                    if (response)
                    {
                        refreshEpisodes();
                        refreshPathways();
                        refreshServices();
                    }
                    break;
            }
        }

        #endregion grdServices_CellContentClick()

        #region createService()
        /// <summary>
        /// This method is used to create a new service event.
        /// </summary>
        /// <returns>a boolean value</returns>
        private bool createService()
        {
            // Users with role 4 are refused here, before the dialog opens. The same check guards
            // update and delete.
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to create a new Service.", "Create Service");
                return false;
            }

            frmEServiceEventDetails serviceDetailedFrom = new frmEServiceEventDetails();
            serviceDetailedFrom.CurrentPatient = _currentPatient;
            serviceDetailedFrom.ShowDialog(this.MdiParent);
            // Abort is the only result that shows an error; any result other than OK, Abort
            // included, returns false, so the caller refreshes nothing.
            if (serviceDetailedFrom.DialogResult == DialogResult.Abort)
                MessageBox.Show("epiCentre was unable to create the Service", "Create Servic");
            return serviceDetailedFrom.DialogResult == DialogResult.OK;
        }
        #endregion createService()

        #region viewService()
        /// <summary>
        /// This method is used to view the service event.
        /// </summary>
        /// <param name="pServiceID">the service id</param>
        private void viewService(int pServiceID)
        {
            // This opens the dialog for an existing service without the role check and ignores how
            // the dialog ends.
            frmEServiceEventDetails serviceDetailedFrom = new frmEServiceEventDetails();
            serviceDetailedFrom.CurrentPatient = _currentPatient;
            serviceDetailedFrom.ServiceEventID = pServiceID;
            serviceDetailedFrom.ShowDialog(this.MdiParent);
        }
        #endregion viewService()

        #region updateService()
        /// <summary>
        /// This method is used to update a service event.
        /// </summary>
        /// <param name="pServiceID">The Service id</param>
        /// <returns>a boolean value</returns>
        private bool updateService(int pServiceID)
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to update a Service.", "Update Service");
                return false;
            }

            frmEServiceEventDetails serviceDetailedFrom = new frmEServiceEventDetails();
            serviceDetailedFrom.CurrentPatient = _currentPatient;
            serviceDetailedFrom.ServiceEventID = pServiceID;
            serviceDetailedFrom.ShowDialog(this.MdiParent);
            if (serviceDetailedFrom.DialogResult == DialogResult.Abort)
                MessageBox.Show("epiCentre was unable to update the Service", "Update Service");
            return serviceDetailedFrom.DialogResult == DialogResult.OK;
        }
        #endregion updateService()

        #region deleteService()
        /// <summary>
        /// This method is used to delete a service event.
        /// </summary>
        /// <param name="pService"></param>
        /// <returns></returns>
        private bool deleteService(EServiceEvent pService)
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to delete a Service.", "Delete Service");
                return false;
            }

            bool isDelete = false;
            // Nothing is deleted and false is returned unless the user answers Yes.
            DialogResult dialogResult = MessageBox.Show(String.Format("Are you sure you want to delete Service Event {0} ?", pService.ServiceEventIdentifier), "Confirm Service Event Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dialogResult == DialogResult.Yes)
            {
                // The delete call sits between BeginLog and EndLog, and HasException is read only
                // after EndLog.
                SessionHandler.LogHandler.BeginLog();
                SessionHandler.LogHandler.LogAction("frmMedicalHistory::deleteService", String.Format("Deleting Service: {0}", pService.ServiceEventIdentifier));
                // isDelete is whatever the manager returns; an error message is shown only when
                // the log handler reports an exception.
                isDelete = EServiceEventManager.delete(pService.ServiceEventID);
                SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when deleting a Service";
                SessionHandler.LogHandler.EndLog();
                if (SessionHandler.LogHandler.HasException)
                    MessageBox.Show("epiCentre was unable to delete the Pathway", "Delete Service");
            }
            return isDelete;
        }
        #endregion deleteService()

        #endregion Init Service Grid

        #region initialiseSimpleServiceEvents()
        /// <summary>
        /// Using an tab control, each tab consists of an episode and the services performed within that episode.
        /// </summary>
        private void initialiseSimpleServiceEvents()
        {
            // The tab is cleared first so that each refresh replaces the episode panels instead of
            // adding a second set.
            tabSimpleServiceEvent.Controls.Clear();
            foreach (EEpisode currentEpisode in ListEpisodes)
            {
                // Each control docked Top stacks above those added before it, so the last episode
                // in ListEpisodes is shown at the top of the tab.
                SimpleEpisodeEvents simpleServiceEvent = new SimpleEpisodeEvents();
                simpleServiceEvent.Episode = currentEpisode;
                tabSimpleServiceEvent.Controls.Add(simpleServiceEvent);
                simpleServiceEvent.Dock = DockStyle.Top;
            }
        }
        #endregion initialiseSimpleServiceEvents()

        #region refreshServices()
        /// <summary>
        /// This method is used to refresh the list of services.
        /// The new services are displayed on the list.
        /// </summary>
        public void refreshServices()
        {
            // A flag of 0 selects the detailed grid; any other value selects the tab of
            // per-episode panels.
            if (SessionHandler.Facility.Flag_SimpleServiceEvents == 0)
                refreshDetailedServiceEvent();
            else
                refreshSimpleServiceEvent();
        }
        #endregion refreshServices()

        #region refreshSimpleServiceEvent()
        private void refreshSimpleServiceEvent()
        {
            initialiseSimpleServiceEvents();
        }
        #endregion refreshSimpleServiceEvent()

        #region refreshDetailedServiceEvent()
        private void refreshDetailedServiceEvent()
        {
            // With no current episode or pathway, the filter receives -6 in place of that id.
            int episodeID = CurrentEpisode != null ? CurrentEpisode.EpisodeID : -6;
            int pathwayID = CurrentPathway != null ? CurrentPathway.PathwayID : -6;
            ServiceEventFilter serviceFilter = new ServiceEventFilter() { PatientID = _currentPatient.PatientID, EpisodeID = episodeID, PathwayID = pathwayID };

            List<EServiceEvent> listService = EServiceEventManager.search(serviceFilter);
            // ListServices is set even when the search returns no rows, so an empty result also
            // replaces the list shown before.
            ListServices = listService;
                //All services events for patient               
            if (listService.Count == 0)
            {
                lblServiceEmpty.Text = "There is no service event to display";
                lblServiceEmpty.Show();
            }
            else
                lblServiceEmpty.Hide();
            // The appender is given the patient on every refresh, so it always matches the patient
            // of this form.
            customServiceEventAppender.Patient = _currentPatient;
        }

        #endregion refreshDetailedServiceEvent()

        #region LoadNotes()
        private void LoadNotes()
        {
            List<Note> Notes = NoteManager.getByPatientID(this.PatientID);
            // The list is walked from the end because each panel docked Top lands above the
            // earlier ones; Notes[0] is added last and so shows at the top. Panels are added to
            // whatever pnlNotes already holds.
            for (int i = Notes.Count - 1; i >= 0; i--)
            {
                Note currentNote = Notes[i];
                CustomNotePanel CustomNote = new CustomNotePanel();
                CustomNote.Note = currentNote;
                this.pnlNotes.Controls.Add(CustomNote);
                CustomNote.Dock = DockStyle.Top;
            }
        }
        #endregion LoadNotes()

        #region btnAddNote_Click()
        private void btnAddNote_Click(object sender, EventArgs e)
        {
            Note currentNote = new Note();
            currentNote.CreationDate = DateTime.Now;
            currentNote.Description = txtNoteDescription.Text;
            currentNote.UserID = SessionHandler.User.UserID;
            currentNote.UserFirstname = SessionHandler.User.FirstName;
            currentNote.UserLastname = SessionHandler.User.LastName;

            currentNote.PatientID = _currentPatient.PatientID;
            currentNote.PatientIdentifier = _currentPatient.PatientIdentifier;

            currentNote.FacilityID = SessionHandler.Facility.FacilityID;
            currentNote.FacilityIdentifier = SessionHandler.Facility.FacilityIdentifier;

            // The note is passed by ref, so the panel below shows the note as insert left it,
            // including any value insert sets on it.
            NoteManager.insert(ref currentNote);

            CustomNotePanel CustomNote = new CustomNotePanel();
            CustomNote.Note = currentNote;
            CustomNote.Dock = DockStyle.Top;
            // Added after the existing panels and docked Top, the new note appears above all the
            // notes already shown.
            pnlNotes.Controls.Add(CustomNote);
            txtNoteDescription.Text = "";
        }

        #endregion btnAddNote_Click()

        #region initialisePatientDescription()
        private void initialisePatientDescription()
        {
            customPatientDesction.Patient = _currentPatient;
            customPatientDesction.BrowseText = "Browse Questionnaires";
        }
        #endregion initialisePatientDescription()

        #region customPatientDesction_DeletePatient_Click()
        private void customPatientDesction_DeletePatient_Click(object sender, EventArgs e)
        {
            // Nothing happens unless PatientID is positive. The patient list is given this form's
            // MdiParent before this form closes.
            if (PatientID > 0)
            {
                EPatientManager.delete(PatientID);
                frmEPatient patientList = new frmEPatient();
                patientList.MdiParent = this.MdiParent;
                patientList.Dock = DockStyle.Fill;
                patientList.Show();
                this.Close();
            }
        }
        #endregion customPatientDesction_DeletePatient_Click()

        #region customPatientDesction_ButtonBack_Click()
        private void customPatientDesction_ButtonBack_Click(object sender, EventArgs e)
        {
            // The patient list is opened in the same MDI parent and this form then closes, so only
            // one of the two stays open.
            frmEPatient eMedicalHistory = new frmEPatient();
            eMedicalHistory.MdiParent = this.MdiParent;
            eMedicalHistory.Dock = DockStyle.Fill;
            eMedicalHistory.WindowState = FormWindowState.Normal;
            eMedicalHistory.Show();
            this.Close();

        }
        #endregion customPatientDesction_ButtonBack_Click()

        #region customPatientDesction_ButtonBrowseHistory_Click()
        private void customPatientDesction_ButtonBrowseHistory_Click(object sender, EventArgs e)
        {
            // The questionnaire form receives this patient's id and replaces this form in the same
            // MDI parent.
            frmPatientSurveys surveyHistoryForm = new frmPatientSurveys();
            surveyHistoryForm.MdiParent = this.MdiParent;
            surveyHistoryForm.PatientID = this.PatientID;
            surveyHistoryForm.Dock = DockStyle.Fill;
            surveyHistoryForm.WindowState = FormWindowState.Normal;
            surveyHistoryForm.Show();
            this.Close();
        }
        #endregion customPatientDesction_ButtonBrowseHistory_Click()

        #region btnPrintEpisode_Click()
        /// <summary>
        /// Opens the Episode Report showing diagnosis and other details
        /// </summary>
        /// <param name="sender">The PrintEpisode Button object</param>
        /// <param name="e">The EventArgs of the Click event</param>
        private void btnPrintEpisode_Click(object sender, EventArgs e)
        {
            // The configured path is unescaped first, so percent-encoded sequences such as "%20"
            // become plain characters, and the result is then opened through the shell.
            Process.Start(Uri.UnescapeDataString(Constant.path_episode));
        }
        #endregion btnPrintEpisode_Click()

        #region cmbEpisodeStartMode_SelectedIndexChanged()
        /// <summary>
        /// It is used to listen Episode start mode selected Index changed.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void cmbEpisodeStartMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The "Other" text box reacts to the start mode only when ShowOtherFeatures is on;
            // otherwise its state is left unchanged.
            if (SettingsManager.ShowOtherFeatures)
            {
                // Only the value 9 enables the free-text box; any other value clears and disables
                // it, so no stale text is kept for another choice.
                if ((int)cmbEpisodeStartMode.SelectedValue == 9)
                    txtEpisodeStartModeOther.Enabled = true;
                else
                {
                    txtEpisodeStartModeOther.Text = "";
                    txtEpisodeStartModeOther.Enabled = false;
                }
            }
        }
        #endregion cmbEpisodeStartMode_SelectedIndexChanged()

        #region cmbReferralSource_SelectedIndexChanged()
        /// <summary>
        /// It is used to listen Referral source selected index changed.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The event args</param>
        private void cmbReferralSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the value 99 enables the free-text referral source; any other value clears and
            // disables it.
            if ((int)cmbReferralSource.SelectedValue == 99)
                txtReferralSourceOther.Enabled = true;
            else
            {
                txtReferralSourceOther.Text = "";
                txtReferralSourceOther.Enabled = false;
            }
        }
        #endregion cmbReferralSource_SelectedIndexChanged()

        #region chkPathwayEndEpisodeEnd_CheckedChanged
        private void chkPathwayEndEpisodeEnd_CheckedChanged(object sender, EventArgs e)
        {
            // The end mode can be chosen only while the box is checked.
            if (chkPathwayEndEpisodeEnd.Checked)
            {
                cmbPathwayEndEpisodeEndMode.Enabled = true;
            }
            else
            {
                cmbPathwayEndEpisodeEndMode.Enabled = false;
                // Setting -5 here raises cmbPathwayEndEpisodeEndMode_SelectedIndexChanged when the
                // value changes, and since -5 is not 9, that handler also clears and disables the
                // "Other" text box.
                cmbPathwayEndEpisodeEndMode.SelectedValue = -5;
            }
        }
        #endregion chkPathwayEndEpisodeEnd_CheckedChanged

        #region cmbPathwayEndEpisodeEndMode_SelectedIndexChanged
        private void cmbPathwayEndEpisodeEndMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the value 9 enables the free-text end mode; any other value disables and clears
            // it.
            if ((int)cmbPathwayEndEpisodeEndMode.SelectedValue == 9)
                txtPathwayEndEpisodeEndModeOther.Enabled = true;
            else
            {
                txtPathwayEndEpisodeEndModeOther.Enabled = false;
                txtPathwayEndEpisodeEndModeOther.Text = "";
            }
        }
        #endregion cmbPathwayEndEpisodeEndMode_SelectedIndexChanged

        #region Dispose()
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose()

    }
}
