/*
 * Drives the episode section of the patient history form. It builds the episode grid, shows or
 * hides funding and "other" rows from facility and settings, and re-sorts ListEpisodes when a
 * header label is clicked. Grid clicks are routed by column index to filter, view, edit or delete.
 * The start and create panels validate their input, call EEpisodeHelper_v2, then refresh the grid,
 * the buttons and the parent's counters. State shared across handlers includes ListEpisodes,
 * episodeSortParameter, episodeSortOrder, CurrentEpisode, _currentPatient and ToolTipVisible, and
 * each grid handler depends on the column order set in initialiseEpisodeGridView.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using epiCentre.Constants;
using ixnoLio.DataSystem;
using ixnoLio.Constants;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using log4net;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEMedicalHistory_v2 : Form
    {
        /// <summary>
        /// Builds the grid's eight columns by hand. The order they are added fixes the indices that
        /// the other grid handlers switch on: 0 Filter, 1 Episode ID, 2 Referral date, 3 Episode
        /// Start, 4 Episode End, 5 View, 6 Edit, 7 Delete. Only the four text columns set
        /// DataPropertyName, so only they take values from the bound EEpisode; the link and image
        /// cells get theirs from Text, Image or CellFormatting.
        /// </summary>
        private void initialiseEpisodeGridView()

        {
            // Filter link column: fixed 40 pixels wide, with no auto-size and no user resize, like
            // the image columns below.
            DataGridViewLinkColumn cx_Filter = new DataGridViewLinkColumn();
            cx_Filter.Width = 40;
            cx_Filter.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            cx_Filter.Resizable = DataGridViewTriState.False;

            // Column Name is also the header text shown; DataPropertyName must match an EEpisode
            // property exactly or the cells stay empty.
            DataGridViewColumn cx_EpisodeIdentifier = new DataGridViewTextBoxColumn();
            cx_EpisodeIdentifier.Name = "Episode ID";
            cx_EpisodeIdentifier.DataPropertyName = "EpisodeIdentifier";
            cx_EpisodeIdentifier.Resizable = DataGridViewTriState.False;

            DataGridViewColumn cx_ReferralDate = new DataGridViewTextBoxColumn();
            cx_ReferralDate.Name = "Referral date";
            cx_ReferralDate.DataPropertyName = "ReferralDate";
            cx_ReferralDate.Resizable = DataGridViewTriState.False;

            DataGridViewColumn cx_EpisodeStartDate = new DataGridViewTextBoxColumn();
            cx_EpisodeStartDate.Name = "Episode Start";
            cx_EpisodeStartDate.DataPropertyName = "EpisodeStartDate";
            cx_EpisodeStartDate.Resizable = DataGridViewTriState.False;

            DataGridViewColumn cx_EpisodeEndDate = new DataGridViewTextBoxColumn();
            cx_EpisodeEndDate.Name = "Episode End";
            cx_EpisodeEndDate.DataPropertyName = "EpisodeEndDate";
            cx_EpisodeEndDate.Resizable = DataGridViewTriState.False;

            // Every row shows the same image from the column; the hover handlers then replace
            // single cell values with the highlighted variants.
            DataGridViewImageColumn cx_View = new DataGridViewImageColumn();
            cx_View.Image = global::epiCentre.Properties.Resources.view;
            cx_View.Width = 50;
            cx_View.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            cx_View.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn cx_Edit = new DataGridViewImageColumn();
            cx_Edit.Image = global::epiCentre.Properties.Resources.edit;
            cx_Edit.Width = 50;
            cx_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            cx_Edit.Resizable = DataGridViewTriState.False;

            DataGridViewImageColumn cx_Delete = new DataGridViewImageColumn();
            cx_Delete.Image = global::epiCentre.Properties.Resources.delete;
            cx_Delete.Width = 50;
            // With NullValue null, a cell whose formatted value is null (non-deletable episodes,
            // see CellFormatting) draws nothing instead of the column's default placeholder image.
            cx_Delete.DefaultCellStyle.NullValue = null;
            cx_Delete.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            cx_Delete.Resizable = DataGridViewTriState.False;

            //Bind them to the GridView

            grdEpisodes.AutoGenerateColumns = false;
            grdEpisodes.Columns.Add(cx_Filter);
            // Set once the column is in the grid: Mono's link column needs its grid for these two.
            cx_Filter.Text = "Filter";
            cx_Filter.UseColumnTextForLinkValue = true;
            // The remaining adds give indices 1 to 7; inserting a column anywhere here means
            // updating every switch on e.ColumnIndex in this file.
            grdEpisodes.Columns.Add(cx_EpisodeIdentifier);
            grdEpisodes.Columns.Add(cx_ReferralDate);
            grdEpisodes.Columns.Add(cx_EpisodeStartDate);
            grdEpisodes.Columns.Add(cx_EpisodeEndDate);
            grdEpisodes.Columns.Add(cx_View);
            grdEpisodes.Columns.Add(cx_Edit);
            grdEpisodes.Columns.Add(cx_Delete);
        }
        /// <summary>
        /// Reads the session facility and SettingsManager each time it runs, so rows only change
        /// when this method is called again.
        /// </summary>
        private void initialiseEpisodePartialForm()
        {
            /// Show TAC Tracker fields if facility is TAC code
            if (SessionHandler.Facility.Flag_TACFacility == 1)
            {
                tblTACFunded.Show();
            }
            else
            {
                tblTACFunded.Hide();
            }

            /// Show NZACC field if facility is NZ Code
            if (SessionHandler.Facility.CountryCode == Constant.NZ)
            {
                tblNZACCFunded.Show();
            }
            else
            {
                tblNZACCFunded.Hide();
            }
            
            ///Display other options for Episode start/end modes if settings Show_Other_Features is 1
            if (ixnoLio.DataSystem.BusinessLogicLayer.SettingsManager.ShowOtherFeatures == true)
            {
                // All three "Other" rows follow the same single setting; the start-mode text is
                // still passed to StartEpisode when its row is hidden.
                tblEpisodeStartModeOther.Visible = true;
                tblEpisodeEndModeOther.Visible = true;
                tblPathwayEndEpisodeEndModeOther.Visible = true;
            }
            else
            {
                tblEpisodeStartModeOther.Visible = false;
                tblEpisodeEndModeOther.Visible = false;
                tblPathwayEndEpisodeEndModeOther.Visible = false;
            }
        }
       
        /////////////////////////////////////////
        ///             SORTS                 ///
        /////////////////////////////////////////
        #region grid sorts
        private void lblHeadEpisodeID_Click(object sender, EventArgs e)
        {
            // Header sort toggle. A click sorts descending unless this column is already sorted
            // descending, in which case it sorts ascending. For example, with the grid sorted by
            // ReferralDate, clicks on this label give descending, then ascending, then descending
            // again. Only the descending branch records the parameter, since the ascending branch
            // is reached only when it already matches.
            if (string.Equals(episodeSortParameter, "EpisodeID") && episodeSortOrder == SortOrder.Descending)
            {
                // Sort ascending
                ListEpisodes = ListEpisodes.OrderBy(x => x.EpisodeID).ToList();
                episodeSortOrder = SortOrder.Ascending;
            }
            else
            {
                // Sort descending
                ListEpisodes = ListEpisodes.OrderByDescending(x => x.EpisodeID).ToList();
                episodeSortOrder = SortOrder.Descending;
                episodeSortParameter = "EpisodeID";
            }
        }
        /// <summary>
        /// Same toggle as the Episode ID label, keyed on "ReferralDate"; OrderBy is stable, so
        /// equal dates keep their previous relative order.
        /// </summary>
        private void lblHeadEpisodesReferralDate_Click(object sender, EventArgs e)
        {
            if (string.Equals(episodeSortParameter, "ReferralDate") && episodeSortOrder == SortOrder.Descending)
            {
                // Sort ascending
                ListEpisodes = ListEpisodes.OrderBy(x => x.ReferralDate).ToList();
                episodeSortOrder = SortOrder.Ascending;
            }
            else
            {
                // Sort descending
                ListEpisodes = ListEpisodes.OrderByDescending(x => x.ReferralDate).ToList();
                episodeSortOrder = SortOrder.Descending;
                episodeSortParameter = "ReferralDate";
            }
        }
        /// <summary>
        /// Same toggle, keyed on "EpisodeStartDate".
        /// </summary>
        private void lblHeadEpisodeEpisodeStart_Click(object sender, EventArgs e)
        {
            if (string.Equals(episodeSortParameter, "EpisodeStartDate") && episodeSortOrder == SortOrder.Descending)
            {
                // Sort ascending
                ListEpisodes = ListEpisodes.OrderBy(x => x.EpisodeStartDate).ToList();
                episodeSortOrder = SortOrder.Ascending;
            }
            else
            {
                // Sort descending
                ListEpisodes = ListEpisodes.OrderByDescending(x => x.EpisodeStartDate).ToList();
                episodeSortOrder = SortOrder.Descending;
                episodeSortParameter = "EpisodeStartDate";
            }
        }
        /// <summary>
        /// Same toggle, keyed on "EpisodeEndDate"; it shares episodeSortOrder with the other
        /// labels, so switching column always starts at descending.
        /// </summary>
        private void lblHeadEpisodeEpisodeEnd_Click(object sender, EventArgs e)
        {
            if (string.Equals(episodeSortParameter, "EpisodeEndDate") && episodeSortOrder == SortOrder.Descending)
            {
                // Sort ascending
                ListEpisodes = ListEpisodes.OrderBy(x => x.EpisodeEndDate).ToList();
                episodeSortOrder = SortOrder.Ascending;
            }
            else
            {
                // Sort descending
                ListEpisodes = ListEpisodes.OrderByDescending(x => x.EpisodeEndDate).ToList();
                episodeSortOrder = SortOrder.Descending;
                episodeSortParameter = "EpisodeEndDate";
            }
        }
        #endregion grid sorts
        /////////////////////////////////////////
        ///          END OF SORTS             ///
        /////////////////////////////////////////

        #region grdEpisode event handlers
        private void grdEpisodes_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The clicked row's bound EEpisode supplies the ID for every action; columns 1 to 4
            // match no case, so clicking the text cells does nothing.
            EEpisode _tempEpisode = (EEpisode)grdEpisodes.Rows[e.RowIndex].DataBoundItem;
            int _tempEpisodeID = _tempEpisode.EpisodeID;
            bool _result ;

            switch (e.ColumnIndex)
            {
                // Filter re-reads the episode from EEpisodeManager for the session's current
                // version rather than reusing the grid row; lblCancelEpisodes_LinkClicked sets it
                // back to null.
                case 0:
                    //Filter
                    CurrentEpisode = EEpisodeManager.getByID(_tempEpisodeID, SessionHandler.CurrentZALMENIAVersion);
                    break;
                case 5:
                    //View
                    viewEpisode(_tempEpisodeID);
                    break;
                // Edit refreshes only when the dialog returned OK; a cancelled or refused edit
                // leaves the grid and counters as they were.
                case 6:
                    //Edit
                    _result = updateEpisode(_tempEpisodeID);
                    if (_result)
                    {
                        refreshEpisodes();
                        refreshButtons();
                        ((ParentForm)MdiParent).Init_Counters();
                    }
                    break;
                case 7:
                    //Delete
                    _result = deleteEpisode(_tempEpisode);
                    if (_result)
                    {
                        // After a delete the patient is re-read and pushed into
                        // customPatientDesction before the grid refresh, so that control shows the
                        // stored record rather than the one loaded earlier.
                        _currentPatient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, PatientID, SessionHandler.CurrentZALMENIAVersion);
                        customPatientDesction.Patient = _currentPatient;
                        refreshEpisodes();
                        refreshButtons();
                        ((ParentForm)MdiParent).Init_Counters();
                    }
                    break;


            }
        }
        private void lblCancelEpisodes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clears the selection made with the Filter link in column 0.
            CurrentEpisode = null;
        }

        /// <summary>
        /// The handler sits on the panel because a disabled button raises no mouse events of its
        /// own. The hint shows only while the button is disabled. ToolTipVisible stops repeated
        /// MouseEnter events from reshowing it, and the flag is shared by all three panels. The tip
        /// is anchored at the button's centre: for a 120 by 30 button that is offset (60, 15).
        /// </summary>
        private void pnlStartEpisode_MouseEnter(object sender, EventArgs e)
        {
            if (btnStartEpisode.Enabled)
            {
            }
            else
            {

                if (!ToolTipVisible)
                {
                    InfoToolTip.ToolTipTitle = "Episode Start Disabled";
                    InfoToolTip.Show("An episode can only be started if there are no other active episodes.", btnStartEpisode, btnStartEpisode.Width / 2, btnStartEpisode.Height / 2);
                    ToolTipVisible = true;
                }
            }
        }

        /// <summary>
        /// Hides and resets the flag on every leave, whether or not a tip was shown, so the next
        /// enter can show it again.
        /// </summary>
        private void pnlStartEpisode_MouseLeave(object sender, EventArgs e)
        {
            InfoToolTip.Hide(btnStartEpisode);
            ToolTipVisible = false;
        }

        private void pnlEndEpisode_MouseLeave(object sender, EventArgs e)
        {
            InfoToolTip.Hide(btnEndEpisode);
            ToolTipVisible = false;
        }

        /// <summary>
        /// Same pattern as the start panel, for the end-episode button.
        /// </summary>
        private void pnlEndEpisode_MouseEnter(object sender, EventArgs e)
        {
            if (btnEndEpisode.Enabled)
            {
            }
            else
            {

                if (!ToolTipVisible)
                {
                    InfoToolTip.ToolTipTitle = "Impossible to end an episode";
                    InfoToolTip.Show("An episode can only be ended if one active episode and no active pathway exist.", btnEndEpisode, btnEndEpisode.Width / 2, btnEndEpisode.Height / 2);
                    ToolTipVisible = true;
                }
            }
        }

        private void pnlAddEpisode_MouseLeave(object sender, EventArgs e)
        {
            InfoToolTip.Hide(btnAddEpisode);
            ToolTipVisible = false;
        }

        /// <summary>
        /// Same pattern again, for the add-episode button.
        /// </summary>
        private void pnlAddEpisode_MouseEnter(object sender, EventArgs e)
        {
            if (btnAddEpisode.Enabled)
            {
            }
            else
            {

                if (!ToolTipVisible)
                {
                    InfoToolTip.ToolTipTitle = "Impossible to add an episode";
                    InfoToolTip.Show("An episode can only be added if no active episode exists.", btnAddEpisode, btnAddEpisode.Width / 2, btnAddEpisode.Height / 2);
                    ToolTipVisible = true;
                }
            }
        }

        /// <summary>
        /// RowIndex -1 is the header row and is skipped. For columns 5 to 7 the cell value is
        /// swapped to the highlighted image and given a tooltip.
        /// </summary>
        private void grdEpisodes_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex >= 0)
            {
                switch (e.ColumnIndex)
                {
                    case 5:
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.view_highlight;
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "View";
                        break;
                    case 6:
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.edit_highlight;
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Edit";
                        break;
                    case 7:
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.delete_highlight;
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Delete";
                        break;
                }
            }
        }

        /// <summary>
        /// Restores the plain image for the cell being left; the tooltip text set on enter is left
        /// on the cell.
        /// </summary>
        private void grdEpisodes_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex >= 0)
            {
                switch (e.ColumnIndex)
                {
                    case 5:
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.view;
                        break;
                    case 6:
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.edit;
                        break;
                    case 7:
                        grdEpisodes.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.delete;
                        break;
                }
            }
        }

        /// <summary>
        /// This changes only the displayed value; values written into cells by the hover handlers
        /// stay as they are.
        /// </summary>
        private void grdEpisodes_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            switch (e.ColumnIndex)
            {
                // Mono's link column does not show its own Text in the cells.
                case 0:
                    e.Value = "Filter";
                    break;

                // Non-deletable episodes show a blank Delete cell, because the formatted value
                // becomes null and the column's NullValue is null.
                case 7:
                    //Delete
                    bool _ableToDelete = ((EEpisode)grdEpisodes.Rows[e.RowIndex].DataBoundItem).IsDeletable;
                    if (!_ableToDelete)
                    {
                        e.Value = null;
                    }
                    break;
            }
        }
        /// <summary>
        /// Opens the details dialog read-only (EnableEdits false), modal to the MDI parent; its
        /// result is ignored and nothing is refreshed.
        /// </summary>
        private void viewEpisode(int pEpisodeID)
        {
            frmEEpisodeDetails_v2 _tempFrom = new frmEEpisodeDetails_v2();
            _tempFrom.EnableEdits = false;
            _tempFrom.EpisodeID = pEpisodeID;
            _tempFrom.Patient = _currentPatient;
            _tempFrom.ShowDialog(MdiParent);
        }

        /// <summary>
        /// Returns true only when the dialog closes with OK. Readers are refused before any dialog
        /// opens, and Abort also shows an error box before returning false.
        /// </summary>
        private bool updateEpisode(int pEpisodeID)
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to update an Episode.", "Update Episode");
                return false;
            }
            else
            {
                frmEEpisodeDetails_v2 _tempFrom = new frmEEpisodeDetails_v2();
                _tempFrom.EpisodeID = pEpisodeID;
                _tempFrom.Patient = _currentPatient;
                _tempFrom.ShowDialog(MdiParent);

                if (_tempFrom.DialogResult == DialogResult.Abort) MessageBox.Show("epiCentre was unable to update the Episode", "Update Episode");

                return _tempFrom.DialogResult == DialogResult.OK;
            }            
        }

        /// <summary>
        /// Readers are refused. Otherwise the user must confirm on a Yes/No box, and No returns
        /// false before anything is deleted. The return value is whatever EEpisodeManager.delete
        /// reports, which decides whether the caller refreshes.
        /// </summary>
        private bool deleteEpisode(EEpisode pEpisode)
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to delete an Episode.", "Delete Episode");
                return false;
            }
            else
            {
                String _episodeID = pEpisode.EpisodeIdentifier;
                DialogResult _result = MessageBox.Show("Are you sure you want to delete episode " + _episodeID + " ?", "Confirm Episode Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (_result == DialogResult.No) return false;
                bool _deleted = EEpisodeManager.delete(pEpisode.EpisodeID);

                // The log message is set and EndLog is called after every delete attempt, whether
                // _deleted is true or false.
                SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when deleting an Episode";
                SessionHandler.LogHandler.EndLog();

                return _deleted;
            }
        }
        #endregion grdEpisode event handlers

        #region Start Episode Event Handlers
        /// <summary>
        /// Replaces the grid with the start panel; the end and create panels are hidden so only one
        /// panel is on view.
        /// </summary>
        private void btnStartEpsiode_Click(object sender, EventArgs e)
        {
            grdEpisodes.Hide();
            pnlEndEpisodeDetails.Hide();
            pnlEpisodeCreate.Hide();
            pnlStartEpisodeDetails.Show();
            pnlStartEpisodeDetails.BringToFront();
        }

        /// <summary>
        /// Resets the inputs to values validateEpisodeStart rejects: a date before the cut-off and
        /// a negative mode. RemoveAll drops the error tips from the last attempt.
        /// </summary>
        private void btnCancelStartEpisodeDetails_Click(object sender, EventArgs e)
        {
            dtpEpisodeStartDate.Value = DateTime.MinValue;
            cmbEpisodeStartMode.SelectedValue = -5;
            ErrorToolTip.RemoveAll();
    
            pnlStartEpisodeDetails.Hide();
            grdEpisodes.Show();
        }

        /// <summary>
        /// Counters are refreshed after startEpisode whatever the helper returned, as long as
        /// validation passed.
        /// </summary>
        private void btnStartEpisodeDetails_Click(object sender, EventArgs e)
        {
            if (validateEpisodeStart())
            {
                startEpisode();
                ((ParentForm)MdiParent).Init_Counters();
            }
        }
        /// <summary>
        /// Checks every field in one pass, so all failing inputs are flagged at once. Each check
        /// sets either the error colour or white, so fields that were fixed lose their highlight.
        /// The referral-date check reads the patient's active episode, so one must exist once the
        /// date passes the cut-off.
        /// </summary>
        private bool validateEpisodeStart()
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to Start an Episode.", "Start Episode");
                return false;
            }
            else
            {
                var _currentEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                bool _result = true;
                ErrorToolTip.RemoveAll();
                // A date before the cut-off counts as empty, which catches the MinValue reset. The
                // referral comparison is strict, so a start on the referral date itself passes and
                // one a day earlier fails.
                if (dtpEpisodeStartDate.Value < new DateTime(2000, 1, 1))
                {
                    _result = false;
                    dtpEpisodeStartDate.BackColor = InterfaceUtilities.color_error_background;
                    ErrorToolTip.SetToolTip(dtpEpisodeStartDate, "The episode start date is mandatory.");
                }
                else if (dtpEpisodeStartDate.Value < _currentEpisode.ReferralDate)
                {
                    _result = false;
                    dtpEpisodeStartDate.BackColor = InterfaceUtilities.color_error_background;
                    ErrorToolTip.SetToolTip(dtpEpisodeStartDate, "The episode start date must be after the referral date.");
                }
                else { dtpEpisodeStartDate.BackColor = Color.White; }

                // A negative SelectedValue means no mode chosen; the reset value -5 falls here.
                if ((int)cmbEpisodeStartMode.SelectedValue < 0)
                {
                    _result = false;
                    cmbEpisodeStartMode.BackColor = InterfaceUtilities.color_error_background;
                    ErrorToolTip.SetToolTip(cmbEpisodeStartMode, "The episode start mode is mandatory.");
                }
                else { cmbEpisodeStartMode.BackColor = Color.White; }
                return _result;
            }
        }

        /// <summary>
        /// On success the grid and buttons are refreshed and the inputs reset. If StartEpisode
        /// returns false, the panel stays open with what the user typed.
        /// </summary>
        private void startEpisode()
        {
            // Both funded combos are cast even when their rows are hidden, so each must still hold
            // an int SelectedValue.
            if (EEpisodeHelper_v2.StartEpisode(dtpEpisodeStartDate.Value, (int)cmbEpisodeStartMode.SelectedValue, txtEpisodeStartModeOther.Text, (int)cmbNZACCFunded.SelectedValue, (int)cmbTACFunded.SelectedValue, _currentPatient))
            {
                refreshEpisodes();
                refreshButtons();
                dtpEpisodeStartDate.Value = DateTime.MinValue;
                cmbEpisodeStartMode.SelectedValue = -5;
                pnlStartEpisodeDetails.Hide();
                grdEpisodes.Show();
            }
        }
        /// <summary>
        /// Same validate-then-act pattern as the start panel; counters are refreshed once
        /// endEpisode has run.
        /// </summary>
        private void btnEpisodeEndDetails_Click(object sender, EventArgs e)
        {
                if (validateEndEpisode())
                {
                    endEpisode();                   
                    ((ParentForm)MdiParent).Init_Counters();
                }
        }
        #endregion Start episode event handlers

        #region End episode event handlers
        /// <summary>
        /// Resets the end inputs to the same kind of rejected values used by the start panel, and
        /// clears the error tips.
        /// </summary>
        private void btnCancelEndEpisodeDetails_Click(object sender, EventArgs e)
        {
            dtpEpisodeEndDate.Value = DateTime.MinValue;
            txtEpisodeEndModeOther.Text = "";
            cmbEpisodeEndMode.SelectedValue = -5;
            ErrorToolTip.RemoveAll();

            pnlEndEpisodeDetails.Hide();
            grdEpisodes.Show();
        }
        #endregion End episode event handlers


        #region Create new Episode Event Handlers

        /// <summary>
        /// Shows the create panel in place of the grid and hides the start and end panels.
        /// </summary>
        private void btnAddEpsiode_Click(object sender, EventArgs e)
        {
            grdEpisodes.Hide();
            pnlEndEpisodeDetails.Hide();
            pnlEpisodeCreate.Show();
            pnlStartEpisodeDetails.Hide();
            pnlEpisodeCreate.BringToFront();
        }

        /// <summary>
        /// Resets the create inputs: a date below the cut-off, source -5, empty other text and
        /// cancer pain back to No.
        /// </summary>
        private void btnCancelCreateEpisode_Click(object sender, EventArgs e)
        {
            dtpReferralDate.Value = DateTime.MinValue;
            txtReferralSourceOther.Text = "";
            cmbReferralSource.SelectedValue = -5;
            rdoCancerPainNo.Checked = true;
            ErrorToolTip.RemoveAll();
            pnlEpisodeCreate.Hide();
            grdEpisodes.Show();
        }

        /// <summary>
        /// As with start, counters are refreshed whenever validation passed, whatever
        /// createNewEpisode achieved.
        /// </summary>
        private void btnCreateEpisode_Click(object sender, EventArgs e)
        {
            if (validateEpisodeCreation())
            {
                createNewEpisode();
                ((ParentForm)MdiParent).Init_Counters();
            }

        }
        /// <summary>
        /// Readers are refused. Otherwise the referral date must be on or after the cut-off and a
        /// source must be chosen. A valid source also clears the highlight on the other-text box.
        /// </summary>
        private bool validateEpisodeCreation()
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to Create an Episode.", "Create Episode");
                return false;
            }
            else
            {
                bool _result = true;
                ErrorToolTip.RemoveAll();
                if (dtpReferralDate.Value < new DateTime(2000, 1, 1))
                {
                    ErrorToolTip.SetToolTip(dtpReferralDate, "The referral date is mandatory.");
                    dtpReferralDate.BackColor = InterfaceUtilities.color_error_background;
                    _result = false;
                }
                else { dtpReferralDate.BackColor = Color.White; }

                if ((int)cmbReferralSource.SelectedValue < 0)
                {
                    cmbReferralSource.BackColor = InterfaceUtilities.color_error_background;
                    ErrorToolTip.SetToolTip(cmbReferralSource, "The referral source is mandatory.");
                    _result = false;
                }
                else { cmbReferralSource.BackColor = Color.White; txtReferralSourceOther.BackColor = Color.White; }


                return _result;
            }
        }
        /// <summary>
        /// AddEpisode gets the cancer-pain answer as rdoCancerPainYes.Checked. Only when it
        /// succeeds does the survey scheduler open, modal: the adult form when Flag_IsPediatrics is
        /// 0, otherwise the paediatric one. Both get the EpisodeReferral category and the initial
        /// survey type. Afterwards the patient is re-read, the grid and buttons are refreshed and
        /// the form is reset.
        /// </summary>
        private void createNewEpisode()
        {
             if (EEpisodeHelper_v2.AddEpisode(dtpReferralDate.Value, (int)cmbReferralSource.SelectedValue, txtReferralSourceOther.Text, rdoCancerPainYes.Checked, _currentPatient))
            {
                if (SessionHandler.Facility.Flag_IsPediatrics == 0)
                {
                    frmESurveyScheduler _frm = new frmESurveyScheduler();
                    //Adult's Survey
                    _frm.SurveyCategory = CodeSetConstants.SurveyCategories.EpisodeReferral;
                    _frm.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Initial);
                    _frm.PatientID = _currentPatient.PatientID;
                    // The active episode is queried after AddEpisode has succeeded, so the
                    // scheduler gets the stored state, not anything cached on the form.
                    _frm.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    _frm.ShowDialog();
                }
                else
                {
                    frmEPedSurveyScheduler _frm = new frmEPedSurveyScheduler();
                    _frm.SurveyCategory = CodeSetConstants.SurveyCategories.EpisodeReferral;
                    _frm.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Initial);
                    _frm.PatientID = _currentPatient.PatientID;
                    _frm.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    _frm.ShowDialog();
                }
                // Re-read after the scheduler closes, so the description control reflects anything
                // saved during the add and the survey step.
                _currentPatient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, PatientID, SessionHandler.CurrentZALMENIAVersion);
                customPatientDesction.Patient = _currentPatient;
                refreshEpisodes();
                refreshButtons();
                dtpReferralDate.Value = DateTime.MinValue;
                txtReferralSourceOther.Text = "";
                cmbReferralSource.SelectedValue = -5;
                rdoCancerPainNo.Checked = true;


                pnlEpisodeCreate.Hide();
                grdEpisodes.Show();
            }
        }
        /// <summary>
        /// Only source value 99 enables the other-text box; any other value disables it and wipes
        /// its text, so stale text is not saved with a different source.
        /// </summary>
        private void cmbReferralSource_SelectedValueChanged(object sender, EventArgs e)
        {
            if ((int)cmbReferralSource.SelectedValue == 99) { txtReferralSourceOther.Enabled = true; }
            else { txtReferralSourceOther.Enabled = false; txtReferralSourceOther.Text = ""; }
        }

        #endregion Create new Episode Event Handlers
    }
}
