/*
 * Handles two parts of the medical-history form: ending the patient's active episode, and the
 * pathway grid with its related buttons. To end an episode, btnEndEpsiode_Click opens the end
 * panel and presets the end mode. validateEndEpisode then checks the user's role, the end date and
 * the end mode, and endEpisode passes the control values to EEpisodeHelper_v2 and resets the panel
 * on success. initialisePathwayGridView builds eight columns in a fixed order, and the mouse,
 * formatting and click handlers all switch on those column positions (0 link, 5 view, 6 edit, 7
 * delete). The header label handlers re-sort ListPathways and share pathwaySortParameter and
 * pathwaySortOrder to toggle direction. The panel hover handlers share ToolTipVisible and
 * InfoToolTip to explain why a button is disabled.
 */
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Filters;
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEMedicalHistory_v2 : System.Windows.Forms.Form
    {
        #region Events

        // This event is raised when the user selects an episode to end
        private void btnEndEpsiode_Click(object sender, EventArgs e)
        {
            // Swaps the episode grid and the start and create panels for the end-episode panel.
            // BringToFront keeps it above any panel that overlaps it.
            grdEpisodes.Hide();
            pnlEndEpisodeDetails.Show();
            pnlEpisodeCreate.Hide();
            pnlStartEpisodeDetails.Hide();
            pnlEndEpisodeDetails.BringToFront();

            // The cast assumes the active episode is an EEpisode_v2. Only its status is read here,
            // to decide whether the end mode is locked.
            EEpisode_v2 eEpisode_v2 = (EEpisode_v2)EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);

            // Default is nothing selected
            cmbEpisodeEndMode.SelectedValue = -5;
            // Re-enabling is needed because a Referral episode opened earlier would have left the
            // combo disabled.
            cmbEpisodeEndMode.Enabled = true;

            // For a Referral episode the end mode is forced to 6 and locked, so the user cannot
            // pick another mode.
            if (eEpisode_v2.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Referral)
            {
                cmbEpisodeEndMode.SelectedValue = 6;
                cmbEpisodeEndMode.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true only when every check passes. The role check returns at once; the rest
        /// collect errors. The four date checks form an else-if chain, so at most one date error is
        /// flagged. The end-mode check runs separately, so a date error and a mode error can both
        /// be highlighted in one pass.
        /// </summary>
        private bool validateEndEpisode()
        {
            // Readers are turned away before any lookups, and any red highlights from an earlier
            // attempt are left as they were.
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                System.Windows.Forms.MessageBox.Show("You must be a User to End an Episode.", "End Episode");
                return false;
            }

            // The active episode is fetched again here, and this is the episode whose dates the
            // end date is checked against.
            EEpisode currentEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
            List<EPathway> listPathways = EPathwayManager.search(new PathwayFilter { EpisodeID = currentEpisode.EpisodeID, PatientID = currentEpisode.PatientID });
            // Picks the pathway with the latest end date, or null when the episode has none, which
            // skips the pathway check. Example: pathways ending on day 3 and day 10 give the
            // day-10 pathway.
            EPathway tmpLastPathway = (listPathways.Count < 1) ? null : listPathways.OrderByDescending(x => x.PathwayEndDate).First();

            bool result = true;
            // Clears tooltips from an earlier attempt. Back colours are reset only in the branches
            // that find no error.
            this.ErrorToolTip.RemoveAll();

            //End Date must be set
            if (dtpEpisodeEndDate.Value < new DateTime(2000, 1, 1))
            {
                // The year-2000 floor treats any earlier value as unset, including the
                // DateTime.MinValue that endEpisode writes when it resets the picker.
                result = false;
                this.dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                this.ErrorToolTip.SetToolTip(this.dtpEpisodeEndDate, "The episode end date is mandatory.");
            }
            //End Date must be on or after episode start date
            else if (dtpEpisodeEndDate.Value < currentEpisode.EpisodeStartDate)
            {
                result = false;
                this.dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                this.ErrorToolTip.SetToolTip(this.dtpEpisodeEndDate, "The episode end date must be on or after its own start date.");
            }
            //End Date must be on or after referral date
            else if (currentEpisode.ReferralDate > this.dtpEpisodeEndDate.Value)
            {
                // Unlike the other date errors, this one reports through a message box rather than
                // a tooltip.
                result = false;
                this.dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                System.Windows.Forms.MessageBox.Show("The episode end date must be on or after the referral date.");
            }
            //End date must be after last pathway end date
            else if (tmpLastPathway != null && tmpLastPathway.PathwayEndDate > dtpEpisodeEndDate.Value)
            {
                // The comparison is strict, so an episode end equal to the last pathway end
                // passes. Example: last pathway ends day 10, episode end day 10 is accepted, day 9
                // is flagged.
                result = false;
                this.dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                this.ErrorToolTip.SetToolTip(this.dtpEpisodeEndDate, "The episode end date must be after the last pathway end date.");
            }
            //Default condition EpisodeTo Date if valid and error is visible
            else
            {
                // Reached only when no date check failed, so a red background left by an earlier
                // failed attempt is cleared.
                this.dtpEpisodeEndDate.BackColor = System.Drawing.Color.White;
            }

            // Negative values, such as the -5 placeholder set when the panel opens, mean no end
            // mode has been chosen.
            if ((int)cmbEpisodeEndMode.SelectedValue < 0)
            {
                result = false;
                this.cmbEpisodeEndMode.BackColor = InterfaceUtilities.color_error_background;
                this.ErrorToolTip.SetToolTip(this.cmbEpisodeEndMode, "The episode end mode is mandatory.");
            }
            else if ((int)cmbEpisodeEndMode.SelectedValue == 9 && string.IsNullOrEmpty(txtEpisodeEndModeOther.Text))
            {
                // The value 9 needs the free-text box filled, so both the combo and the text box
                // are marked and given tooltips.
                result = false;
                this.cmbEpisodeEndMode.BackColor = InterfaceUtilities.color_error_background;
                this.txtEpisodeEndModeOther.BackColor = InterfaceUtilities.color_error_background;
                this.ErrorToolTip.SetToolTip(this.cmbEpisodeEndMode, "The episode end mode is mandatory.");
                this.ErrorToolTip.SetToolTip(this.txtEpisodeEndModeOther, "The episode end mode is mandatory.");
            }
            else
            {
                // Both controls are reset together, because the text box only matters when the
                // mode is 9.
                this.cmbEpisodeEndMode.BackColor = System.Drawing.Color.White;
                this.txtEpisodeEndModeOther.BackColor = System.Drawing.Color.White;
            }

            return result;
        }

        /// <summary>
        /// Performs no checks of its own and passes the raw control values to the helper. If the
        /// helper returns false, nothing is refreshed or reset, and the panel stays open with the
        /// entered values.
        /// </summary>
        private void endEpisode()
        {
            bool endedOkay = EEpisodeHelper_v2.EndEpisode(dtpEpisodeEndDate.Value, (int)cmbEpisodeEndMode.SelectedValue, txtEpisodeEndModeOther.Text, _currentPatient);

            // The grid and buttons are refreshed before the controls are cleared, so they reflect
            // the episode that has just ended.
            if (endedOkay)
            {
                // Refresh episode grid
                refreshEpisodes();

                // Refresh buttons
                refreshButtons();

                // Clear the edit form controls
                dtpEpisodeEndDate.Value = DateTime.MinValue;
                // Clearing the text before resetting the combo leaves no stale "other" text for
                // the next episode.
                txtEpisodeEndModeOther.Text = "";
                // Restores the same -5 placeholder that btnEndEpsiode_Click sets, so validation
                // treats the mode as unchosen until the user picks one.
                cmbEpisodeEndMode.SelectedValue = -5;

                // Returns to the episode grid view that btnEndEpsiode_Click hid.
                pnlEndEpisodeDetails.Hide();
                grdEpisodes.Show();
            }
        }

        // This method is raised when the user changes the episode end mode
        private void cmbEpisodeEndMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only mode 9 enables the free-text box. Switching to any other mode clears it, so
            // text typed for mode 9 is not passed to EndEpisode with a different mode.
            if ((int)cmbEpisodeEndMode.SelectedValue == 9)
            {
                txtEpisodeEndModeOther.Enabled = true;
            }
            else
            {
                txtEpisodeEndModeOther.Enabled = false;
                txtEpisodeEndModeOther.Text = "";
            }
        }

        /// <summary>
        /// Reloads every episode for the current patient into ListEpisodes and shows the
        /// empty-state label when the search returns none.
        /// </summary>
        private void refreshEpisodes()
        {
            EEpisodeFilter eFilter = new EEpisodeFilter { PatientID = _currentPatient.PatientID };
            List<EEpisode> tmpListEpisodes = EEpisodeManager.search(eFilter);

            // The list is stored through the ListEpisodes property before the count check, so an
            // empty result also replaces any episodes loaded earlier.
            ListEpisodes = tmpListEpisodes;

            if (tmpListEpisodes.Count == 0)
            {
                lblEpisodeEmpty.Text = "There is no episode to display";
                lblEpisodeEmpty.Show();
            }
            else
            {
                lblEpisodeEmpty.Hide();
            }
        }

        /// <summary>
        /// The order in which the columns are added fixes their indexes (0 link, 1 ID, 2 type, 3
        /// start, 4 end, 5 view, 6 edit, 7 delete). The mouse, formatting and click handlers switch
        /// on these numbers, so reordering here means updating all of them.
        /// </summary>
        private void initialisePathwayGridView()
        {
            System.Windows.Forms.DataGridViewLinkColumn linkColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            linkColumn.Width = 40;
            linkColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            linkColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            System.Windows.Forms.DataGridViewColumn idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idColumn.Name = "Pathway ID";
            // DataPropertyName binds each text column to a property of the bound EPathway rows.
            // Name is the header key.
            idColumn.DataPropertyName = "PathwayIdentifier";
            idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            System.Windows.Forms.DataGridViewColumn typeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            typeColumn.Name = "Pathway Type";
            typeColumn.DataPropertyName = "PathwayType";
            typeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            System.Windows.Forms.DataGridViewColumn startDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            startDateColumn.Name = "Pathway Start";
            startDateColumn.DataPropertyName = "PathwayStartDate";
            startDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            System.Windows.Forms.DataGridViewColumn endDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            endDateColumn.Name = "Pathway End";
            endDateColumn.DataPropertyName = "PathwayEndDate";
            endDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            // The three image columns start with the normal icons. The mouse handlers swap in the
            // highlighted versions on hover.
            System.Windows.Forms.DataGridViewImageColumn viewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            viewImageColumn.Image = global::epiCentre.Properties.Resources.view;
            viewImageColumn.Width = 50;
            viewImageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            viewImageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            System.Windows.Forms.DataGridViewImageColumn editImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            editImageColumn.Image = global::epiCentre.Properties.Resources.edit;
            editImageColumn.Width = 50;
            editImageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            editImageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            System.Windows.Forms.DataGridViewImageColumn deleteImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            deleteImageColumn.Image = global::epiCentre.Properties.Resources.delete;
            deleteImageColumn.Width = 50;
            // A null NullValue makes a cell whose value is null show nothing instead of the grid's
            // default missing-image picture. CellFormatting relies on this to blank the delete
            // icon for pathways that cannot be deleted.
            deleteImageColumn.DefaultCellStyle.NullValue = null;
            deleteImageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            deleteImageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            // Without this, binding would add a column for each public property of EPathway
            // alongside these eight.
            grdPathways.AutoGenerateColumns = false;
            grdPathways.Columns.Add(linkColumn);
            // Set once the column is in the grid: Mono's link column needs its grid for these two.
            linkColumn.Text = "Filter";
            linkColumn.UseColumnTextForLinkValue = true;
            // The remaining columns are added in display order, matching the index numbers used in
            // the handlers.
            grdPathways.Columns.Add(idColumn);
            grdPathways.Columns.Add(typeColumn);
            grdPathways.Columns.Add(startDateColumn);
            grdPathways.Columns.Add(endDateColumn);
            grdPathways.Columns.Add(viewImageColumn);
            grdPathways.Columns.Add(editImageColumn);
            grdPathways.Columns.Add(deleteImageColumn);
        }

        /// <summary>
        /// Swaps the view, edit or delete icon for its highlighted version and sets a tooltip while
        /// the mouse is over it. A row index below zero means the header row, which has no icon.
        /// </summary>
        private void grdPathways_CellMouseEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // If the mouse is over the header, return
            if (e.RowIndex < 0)
            {
                return;
            }

            switch (e.ColumnIndex)
            {
                // Column 5 is the view icon, 6 edit and 7 delete, as added in
                // initialisePathwayGridView.
                case 5:
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.view_highlight;
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "View";
                    break;

                case 6:
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.edit_highlight;
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Edit";
                    break;

                case 7:
                    // The highlight is set even on a non-deletable row. CellFormatting still
                    // blanks what is shown there, because it overrides the display value.
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.delete_highlight;
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Delete";
                    break;
            }
        }

        /// <summary>
        /// Restores the normal icons when the mouse leaves. The tooltip text set on entry stays on
        /// the cell.
        /// </summary>
        private void grdPathways_CellMouseLeave(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // If the mouse is over the header, return
            if (e.RowIndex < 0)
            {
                return;
            }

            switch (e.ColumnIndex)
            {
                case 5:
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.view;
                    break;

                case 6:
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.edit;
                    break;

                case 7:
                    grdPathways.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = global::epiCentre.Properties.Resources.delete;
                    break;
            }
        }

        /// <summary>
        /// Changes only the displayed value of a cell, not the bound EPathway, so sorting and
        /// clicks still use the underlying data.
        /// </summary>
        private void grdPathways_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            // Return if the cell is in a header row
            if (e.RowIndex < 0)
            {
                return;
            }

            switch (e.ColumnIndex)
            {
                // Mono's link column does not show its own Text in the cells.
                case 0:
                    // Column 0 shows a fixed "Filter" link text in every row.
                    e.Value = "Filter";
                    break;

                case 2:
                    // Pathway type
                    int pathwayTypeID = (int)e.Value;
                    CodeSetValue cst = _listPathwayTypes.Find(i => i.Code == pathwayTypeID);

                    e.Value = cst != null ? cst.ShortDescription : "";
                    break;

                case 7:
                    // Delete link
                    if (!((EPathway)(grdPathways.Rows[e.RowIndex].DataBoundItem)).IsDeletable)
                    {
                        // A null value here shows as blank because of the NullValue set on the
                        // delete column.
                        e.Value = null;
                    }
                    break;
            }
        }

        // These events are raised when a user presses a gridview column title to change the order
        private void lblHeadPathwayID_Click(object sender, EventArgs e)
        {
            // Header sorting toggles per column. The first click on a new column sorts descending
            // and records it. A second click finds that column descending and sorts ascending. A
            // third click falls to the else branch and sorts descending again.
            if ((pathwaySortParameter == "PathwayID") && (pathwaySortOrder == System.Windows.Forms.SortOrder.Descending))
            {
                ListPathways = ListPathways.OrderBy(x => x.PathwayIdentifier).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Ascending;
            }
            else
            {
                ListPathways = ListPathways.OrderByDescending(x => x.PathwayIdentifier).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Descending;
                pathwaySortParameter = "PathwayID";
            }
        }

        private void lblHeadPathwayType_Click(object sender, EventArgs e)
        {
            if ((pathwaySortParameter == "PathwayType") && (pathwaySortOrder == System.Windows.Forms.SortOrder.Descending))
            {
                // Sorts by the numeric type code, so the order follows the codes, not the short
                // descriptions shown in the grid.
                ListPathways = ListPathways.OrderBy(x => x.PathwayType).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Ascending;
            }
            else
            {
                ListPathways = ListPathways.OrderByDescending(x => x.PathwayType).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Descending;
                pathwaySortParameter = "PathwayType";
            }
        }

        private void lblHeadPathwayStart_Click(object sender, EventArgs e)
        {
            if ((pathwaySortParameter == "PathwayStartDate") && (pathwaySortOrder == System.Windows.Forms.SortOrder.Descending))
            {
                ListPathways = ListPathways.OrderBy(x => x.PathwayStartDate).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Ascending;
            }
            else
            {
                ListPathways = ListPathways.OrderByDescending(x => x.PathwayStartDate).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Descending;
                pathwaySortParameter = "PathwayStartDate";
            }
        }

        private void lblHeadPathwayEnd_Click(object sender, EventArgs e)
        {
            if ((pathwaySortParameter == "PathwayEndDate") && (pathwaySortOrder == System.Windows.Forms.SortOrder.Descending))
            {
                ListPathways = ListPathways.OrderBy(x => x.PathwayEndDate).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Ascending;
            }
            else
            {
                ListPathways = ListPathways.OrderByDescending(x => x.PathwayEndDate).ToList();
                pathwaySortOrder = System.Windows.Forms.SortOrder.Descending;
                pathwaySortParameter = "PathwayEndDate";
            }
        }

        // This event is raised when the user clicks one of the icons on the pathway grid view
        private void grdPathways_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Obtain the pathway the user selected
            EPathway tmpPathway = (EPathway)grdPathways.Rows[e.RowIndex].DataBoundItem;
            // The bound row gives both the ID, used for fetch, view and edit, and the whole
            // object, which deletePathway needs for its confirmation text.
            int pathwayID = tmpPathway.PathwayID;

            bool changed = false;

            switch (e.ColumnIndex)
            {
                // The Filter link makes this pathway the form's CurrentPathway, fetched fresh by
                // ID rather than reusing the grid row.
                case 0:
                    // Set current pathway
                    this.CurrentPathway = EPathwayManager.getByID(pathwayID);
                    break;
                
                // Viewing opens a read-only dialog, so nothing is refreshed afterwards.
                case 5:
                    // View pathway
                    viewPathway(pathwayID);
                    break;

                case 6:
                    // Edit pathway
                    changed = updatePathway(pathwayID);
                    // Refreshes happen only when the edit dialog returned OK. After an edit,
                    // services are reloaded but episodes are not.
                    if (changed)
                    {
                        refreshPathways();
                        refreshServices();
                        refreshButtons();
                        ((ParentForm)MdiParent).Init_Counters();
                    }
                    break;

                case 7:
                    // Delete pathway
                    changed = deletePathway(tmpPathway);
                    // After a delete, episodes are reloaded but services are not, which is the
                    // reverse of the edit case. The parent form's counters are refreshed in both
                    // cases.
                    if (changed)
                    {
                        refreshEpisodes();
                        refreshPathways();
                        refreshButtons();
                        ((ParentForm)MdiParent).Init_Counters();
                    }
                    break;
            }
        }

        // These events are raised when the user mouses over a greyed out button to explain why the control is not active
        private void pnlStartPathway_MouseEnter(object sender, EventArgs e)
        {
            // Explains a disabled button only. ToolTipVisible stops repeated MouseEnter events
            // from showing the tooltip again, and the same flag is shared by all four panels. The
            // tip is placed at the button's centre.
            if (!btnStartPathwayGlobal.Enabled)
            {
                if (!ToolTipVisible)
                {
                    InfoToolTip.ToolTipTitle = "Pathway Start Disabled";
                    InfoToolTip.Show("A Pathway can only be started if no active pathway exists and an episode is active.", btnStartPathwayGlobal, (btnStartPathwayGlobal.Width / 2), (btnStartPathwayGlobal.Height / 2));
                    ToolTipVisible = true;
                }
            }
        }

        /// <summary>
        /// Hides the tip and clears the shared flag every time, whether or not a tip was shown, so
        /// the next hover can show one.
        /// </summary>
        private void pnlStartPathway_MouseLeave(object sender, EventArgs e)
        {
            InfoToolTip.Hide(btnStartPathwayGlobal);
            ToolTipVisible = false;
        }

        private void pnlStartGroup_MouseEnter(object sender, EventArgs e)
        {
            if (!btnStartGroupGlobal.Enabled)
            {
                if (!ToolTipVisible)
                {
                    InfoToolTip.ToolTipTitle = "Pathway Start Group Disabled";
                    InfoToolTip.Show("Only active concurrent pathways can have a group start.", btnStartGroupGlobal, (btnStartGroupGlobal.Width / 2), (btnStartGroupGlobal.Height / 2));
                    ToolTipVisible = true;
                }
            }
        }

        private void pnlStartGroup_MouseLeave(object sender, EventArgs e)
        {
            InfoToolTip.Hide(btnStartGroupGlobal);
            ToolTipVisible = false;
        }

        private void pnlEndGroup_MouseEnter(object sender, EventArgs e)
        {
            if (!btnEndGroupGlobal.Enabled)
            {
                if (!ToolTipVisible)
                {
                    InfoToolTip.ToolTipTitle = "Pathway End Group Disabled";
                    InfoToolTip.Show("A group program can be ended only if an active group program exists on a concurrent pathway.", btnEndGroupGlobal, (btnEndGroupGlobal.Width / 2), (btnEndGroupGlobal.Height / 2));
                    ToolTipVisible = true;
                }
            }
        }

        private void pnlEndGroup_MouseLeave(object sender, EventArgs e)
        {
            InfoToolTip.Hide(btnEndGroupGlobal);
            ToolTipVisible = false;
        }

        private void pnlEndPathway_MouseEnter(object sender, EventArgs e)
        {
            if (!btnEndPathwayGlobal.Enabled)
            {
                if (!ToolTipVisible)
                {
                    InfoToolTip.ToolTipTitle = "Pathway End Disabled";
                    InfoToolTip.Show("A Pathway can only be ended if an active pathway exists.", btnEndPathwayGlobal, (btnEndPathwayGlobal.Width / 2), (btnEndPathwayGlobal.Height / 2));
                    ToolTipVisible = true;
                }
            }
        }

        private void pnlEndPathway_MouseLeave(object sender, EventArgs e)
        {
            InfoToolTip.Hide(btnEndPathwayGlobal);
            ToolTipVisible = false;
        }

        // This method shows a form to allow the user to view the pathway
        private void viewPathway(int pPathwayID)
        {
            // Opens the pathway dialog as read-only (EnableEdits false) and modal over MdiParent.
            // It passes the patient's active episode along with the pathway ID.
            frmEPathwayDetails_v2 frmDetails = new frmEPathwayDetails_v2();

            frmDetails.EnableEdits = false;
            frmDetails.CurrentPatient = this._currentPatient;
            frmDetails.PathwayID = pPathwayID;
            frmDetails.CurrentEpisode = EEpisodeManager.getActiveEpisode(this.PatientID);
            frmDetails.ShowDialog(MdiParent);
        }

        // This method shows a form to allow the user to update the pathway
        private bool updatePathway(int pPathwayID)
        {
            // Readers are stopped before the dialog opens, and false tells CellContentClick that
            // nothing needs refreshing.
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                System.Windows.Forms.MessageBox.Show("You must be a User to update a Pathway.", "Update Pathway");
                return false;
            }

            // Unlike viewPathway, this dialog is given no episode and no EnableEdits setting.
            frmEPathwayDetails_v2 frmDetails = new frmEPathwayDetails_v2();

            frmDetails.CurrentPatient = this._currentPatient;
            frmDetails.PathwayID = pPathwayID;
            frmDetails.ShowDialog(MdiParent);

            // Abort means the dialog failed to save, so the user is told. True is returned only
            // for OK, so Cancel and Abort both leave the grid unrefreshed.
            if (frmDetails.DialogResult == System.Windows.Forms.DialogResult.Abort)
                System.Windows.Forms.MessageBox.Show("epiCentre was unable to update the Pathway", "Update Pathway");

            return (frmDetails.DialogResult == System.Windows.Forms.DialogResult.OK);
        }

        // This method shows a form to allow the user to delete the pathway
        private bool deletePathway(EPathway pPathway)
        {
            // The same Reader check as updatePathway, done before the confirmation prompt.
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                System.Windows.Forms.MessageBox.Show("You must be a User to delete a Pathway.", "Delete Pathway");
                return false;
            }

            // Text to show on pathway delete confirmation
            string tmpPathwayIdentifier = pPathway.PathwayIdentifier;

            // Only No stops the delete. With YesNo buttons the only other result is Yes.
            System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Are you sure you want to delete pathway " + tmpPathwayIdentifier + " ?", "Confirm Pathway Deletion", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);

            // Do not go ahead if No pressed
            if (Result == System.Windows.Forms.DialogResult.No)
                return false;

            // Start a log
            SessionHandler.LogHandler.BeginLog();
            // The log is opened before the delete, so the helper's work is recorded under this
            // action.
            SessionHandler.LogHandler.LogAction("frmMedicalHistory::deletePathway", "Deleting Pathway: " + tmpPathwayIdentifier);

            // Delete the pathway
            bool success = PathwayHelper.DeletePathway(pPathway);

            // Set the failure message for the log
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when deleting a Pathway";

            // The exception message is set after the delete returns but before the log is closed.
            SessionHandler.LogHandler.EndLog();

            // The helper's result goes back to CellContentClick, which refreshes the grids only
            // when it is true.
            return success;
        }

        // This method is raised when the user selects start pathway.
        private void btnStartPathway_Click(object sender, EventArgs e)
        {
            // Hides the pathway grid behind the start-pathway panel, which the Cancel handler
            // reverses.
            grdPathways.Hide();
            pnlStartPathwayDetails.Show();
            pnlStartPathwayDetails.BringToFront();
        }

        // This method is raised when the user clicks Save Pathway.
        private void btnStartPathwayDetails_Click(object sender, EventArgs e)
        {
            // StartPathway runs only when validateStartPathway passes, so failed input leaves the
            // panel open for correction.
            if (validateStartPathway())
            {
                StartPathway();
            }
        }

        // This method is raised when the user clicks Cancel Pathway.
        private void btnCancelStartPathwayDetails_Click(object sender, EventArgs e)
        {
            // Resets the start date and error label. ErrorToolTip.RemoveAll also clears any
            // end-episode error tooltips, because both panels share that tooltip.
            dtpPathwayStartDate.Value = DateTime.MinValue;
            lblPathwayStartError.Text = "";
            ErrorToolTip.RemoveAll();

            // Brings the grid back and hides the panel, undoing btnStartPathway_Click.
            grdPathways.Show();
            pnlStartPathwayDetails.Hide();
        }

        #endregion Events
    }
}
