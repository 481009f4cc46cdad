/*
 * Backs the facility-details form's sections for email-template placeholders, attachments, teams,
 * the shared folder and service-event migration. Clicking a placeholder label or button puts a
 * brace-wrapped token at the caret of one template text box through InsertText. The four
 * attachment buttons share one open-file dialog and hand the chosen file to SaveFileDialog_FileOk,
 * which records a Document for the current facility and communication type and shows a panel for
 * it. The team grid is built by initialiseTeamGrid and bound by fillTeamList to
 * _currentFacility.Teams, and new teams pass validateTeam before submitTeam stores them. Turning
 * on simple service events, once confirmed, runs MigrateServiceEvents, which collapses each
 * episode's detailed service events into summed events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using epiCentre.Forms.Partial;
using epiCentre.Forms.Common;
using CommunicationType = ixnoLio.Constants.CodeSetConstants.CommunicationType;
using epiCentre.Forms;
using ixnoLio.Filters;
using epiCentre.Constants;
using ixnoLio.DataSystem.Helper;
using System.IO;
using ixnoLio.DataSystem.BusinessAccessLayer;
using epiCentre.Forms.Common.UserControls;
using PdfSharp.Pdf;
using log4net;
using ixnoLio.Session;

namespace epiCentre.Forms.Security
{
    public partial class frmFacilityDetails: ChildForm
    {

        #region MCEE

        #region Pediatric

        #region Follow up

        private void lblPedFollowupIntroLastName_Click(object sender, EventArgs e)
        {
            // Each placeholder handler writes its token literally into the template text, so a
            // token's spelling here is exactly what ends up stored in the template. The handlers
            // differ only in which box and which token they use.
            InsertText(txtPedFollowupIntroEmail, "{PatientLastName}");
        }

        private void btnPedFollowupEmailIntroductionExpirationDate_Click(object sender, EventArgs e)
        {
            InsertText(txtPedFollowupIntroEmail, "{ExpirationDate}");
        }

        private void lblPedFollowupPatientFirstName_Click(object sender, EventArgs e)
        {
             // The patient email box takes the first-name, last-name and patient
             // questionnaire-link tokens, while the carer and carer-impact boxes each take only
             // their own link token.
             InsertText(txtPedFollowupPatientEmail, "{PatientFirstName}");
        }

        private void lblPedFollowupPatientLastName_Click(object sender, EventArgs e)
        {
            InsertText(txtPedFollowupPatientEmail, "{PatientLastName}");
        }

        private void lblPedFollowupPatientQuestionnaireLink_Click(object sender, EventArgs e)
        {
             InsertText(txtPedFollowupPatientEmail, "{PatientQuestionnaireLink}");
        }

        private void lblPedFollowupCarerQuestionnaireLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedFollowupCarerEmail, "{CarerQuestionnaireLink}");
        }

        private void lblPedFollowupCarerImpactLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedFollowupCarerImpactEmail, "{CarerImpactQuestionnaireLink}");
        }

        private void btnPedFollowupExpirationDateConclusion_Click(object sender, EventArgs e)
        {
            InsertText(txtPedFollowupConclusionEmail, "{ExpirationDate}");
        }

        #endregion

        #region EpisodeEnd

        private void lblPedEpisodeEndIntroPatientFirstName_Click(object sender, EventArgs e)
        {
            // The episode-end handlers follow the same box-to-token pattern as the follow-up ones,
            // targeting the txtPedEpisodeEnd boxes.
            InsertText(txtPedEpisodeEndIntroEmail, "{PatientFirstName}");
        }

        private void lblPedEpisodeEndIntroPatientLastName_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndIntroEmail, "{PatientLastName}");
        }

       

        private void lblPedEpisodeEndIntroExpirationDate_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndIntroEmail, "{ExpirationDate}");
        }

        private void lblPedEpisodeEndPatientPatientFirstName_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndPatientEmail, "{PatientFirstName}");
        }

        private void lblPedEpisodeEndPatientPatientLastName_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndPatientEmail, "{PatientLastName}");
        }

        private void lblPedEpisodeEndPatientQuestionnaireLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndPatientEmail, "{PatientQuestionnaireLink}");
        }

        private void lblPedEpisodeEndCarerQuestionnaireLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndCarerEmail, "{CarerQuestionnaireLink}");
        }

        private void lblPedEpisodeEndCarerImpactQuestionnaireLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndCarerImpactEmail, "{CarerImpactQuestionnaireLink}");
        }

        private void lblPedEpisodeEndConclusionExpirationDate_Click(object sender, EventArgs e)
        {
            InsertText(txtPedEpisodeEndConclusionEmail, "{ExpirationDate}");
        }

        
        #endregion


        #region Last Contact

        private void lblPedLastIntroFirstName_Click(object sender, EventArgs e)
        {
            // The last-contact handlers repeat the same pattern for the txtPedLast boxes.
            InsertText(txtPedLastIntroEmail, "{PatientFirstName}");
        }

        private void lblPedLastIntroLastName_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastIntroEmail, "{PatientLastName}");
        }

        private void btnPedLastEmailIntroductionExpirationDate_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastIntroEmail, "{ExpirationDate}");
        }

        private void lblPedLastPatientFirstName_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastPatientEmail, "{PatientFirstName}");
        }

        private void lblPedLastPatientLastName_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastPatientEmail, "{PatientLastName}");
        }

        private void lblPedLastPatientQuestionnaireLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastPatientEmail, "{PatientQuestionnaireLink}");
        }

        private void lblPedLastCarerQuestionnaireLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastCarerEmail, "{CarerQuestionnaireLink}");
        }

        private void lblPedLastCarerImpactQuestionnaireLink_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastCarerImpactEmail, "{CarerImpactQuestionnaireLink}");
        }

        private void btnPedLastEmailExpirationDateConclusion_Click(object sender, EventArgs e)
        {
            InsertText(txtPedLastConclusionEmail, "{ExpirationDate}");
        }

        #endregion

        #endregion

        /// <summary>
        /// Inserts the token at the caret and leaves the caret just after it. Example: text "Dear
        /// ," with the caret at 5 becomes "Dear {PatientFirstName}," and the caret moves to 5 + 18
        /// = 23. Any selected text is kept, not replaced, because only SelectionStart is used.
        /// </summary>
        private void InsertText(TextBox pCurrentTextBox, string pText)
        {
            // A null box is ignored, so a handler wired to a missing box does nothing.
            if (pCurrentTextBox != null)
            {
                int startIndex = pCurrentTextBox.SelectionStart;

                // Assigning Text resets the caret, which is why the start index is read first and
                // the caret restored from it on the next line.
                pCurrentTextBox.Text = pCurrentTextBox.Text.Insert(startIndex, pText);
                pCurrentTextBox.SelectionStart = (startIndex + pText.Length);                
                // Scrolls a long multiline template so the inserted token stays in view.
                pCurrentTextBox.ScrollToCaret();
            }
        }

       

        #region Attachments

        /// <summary>
        /// All four attachment buttons reuse the form's single openFileDialog and differ only in
        /// the title and the communication type passed on.
        /// </summary>
        private void btnInitialEmailAttachment_Click(object sender, EventArgs e)
        {
            openFileDialog.Title = "Add an attachment for your initial email";
            openFileDialog.CheckFileExists = true;
            DialogResult open = openFileDialog.ShowDialog();

            // Cancelling the dialog records nothing.
            if (open == DialogResult.OK)
            {
                SaveFileDialog_FileOk(CommunicationType.InitialEmail);
            }
            
        }

        private void btnFollowupAttachment_Click(object sender, EventArgs e)
        {
            openFileDialog.Title = "Add an attachment for your follow-up email";
            openFileDialog.CheckFileExists = true;
            DialogResult open = openFileDialog.ShowDialog();

            if (open == DialogResult.OK)
            {
                SaveFileDialog_FileOk(CommunicationType.FollowupEmail);
            }

            
        }

        private void btnLastEmailAttachment_Click(object sender, EventArgs e)
        {
            openFileDialog.Title = "Add an attachment for your last email";
            openFileDialog.CheckFileExists = true;
            DialogResult open = openFileDialog.ShowDialog();

            if (open == DialogResult.OK)
            {
                SaveFileDialog_FileOk(CommunicationType.LastEmail);
            }
        }

        private void btnEpisodeEndAttachement_Click(object sender, EventArgs e)
        {
            openFileDialog.Title = "Add an attachment for your episode end email";
            openFileDialog.CheckFileExists = true;
            DialogResult open = openFileDialog.ShowDialog();

            if (open == DialogResult.OK)
            {
                SaveFileDialog_FileOk(CommunicationType.EpisodeEndEmail);
            }
            
        }

        // Common methods for all attachments
        private void SaveFileDialog_FileOk(CommunicationType lCommunicationType)
        {
            // Reads the path left in the shared dialog, so this must run only after ShowDialog
            // returned OK.
            string fileName = openFileDialog.FileName;
            // A fresh GUID per call means attaching the same file twice yields two separate
            // documents.
            string lGUID = Guid.NewGuid().ToString();

            FileInfo fileDetails = new FileInfo(fileName);

            // FileInfo.Name has no directory and Extension keeps its leading dot, so
            // "C:\docs\report.pdf" gives "report.pdf" and ".pdf". CommunicationID stores the
            // communication type's integer value.
            ixnoLio.DataSystem.BusinessAccessLayer.Document lDocument = new ixnoLio.DataSystem.BusinessAccessLayer.Document()
            {
                FileName = fileDetails.Name,
                FileExtension = fileDetails.Extension,
                GUID = lGUID,
                FacilityID = _currentFacility.FacilityID,
                CommunicationID = (int)lCommunicationType
            };

            // The document is passed by ref, so the helper may fill in or replace it before it is
            // shown in the panel below.
            DocumentHelper.AddAttachment(fileDetails, ref lDocument);

            CustomAttachmentPanel lAttachment = new CustomAttachmentPanel()
            {
                Document = lDocument
            };

            lAttachment.Dock = DockStyle.Top;

            // Each communication type has its own attachment container, looked up by the same type
            // used for CommunicationID.
            DicoAttachmentPanel[lCommunicationType].Controls.Add(lAttachment);

            // Clearing the name stops the next attachment dialog from opening with this file
            // preselected.
            openFileDialog.FileName = string.Empty;
        }

        #endregion

        #region Facility Team

        # region Initialise grd

        /// <summary>
        /// Columns are added in a fixed order: identifier at index 0, name at 1, icon at 2. The
        /// grid event handlers test ColumnIndex == 2, so reordering or inserting columns here
        /// breaks the hover and toggle behaviour.
        /// </summary>
        void initialiseTeamGrid()
        {
            // Identifier
            DataGridViewColumn Identifier = new DataGridViewTextBoxColumn();

            Identifier.Name = "Identifier";
            Identifier.DataPropertyName = "TeamIdentifier";
            Identifier.SortMode = DataGridViewColumnSortMode.Automatic;

            // Name
            DataGridViewColumn name = new DataGridViewTextBoxColumn();
            
            name.Name = "Team Name";
            name.DataPropertyName = "TeamName";
            name.SortMode = DataGridViewColumnSortMode.Automatic;

            //delete
            DataGridViewImageColumn deleteIcon = new DataGridViewImageColumn();
            // Sets the resting icon; the hover handlers later swap a cell's value between this
            // image and the highlighted one.
            deleteIcon.Image = Properties.Resources.delete;
            deleteIcon.Width = 50;
            // With a null NullValue, image cells with no value show nothing instead of the grid's
            // default missing-image glyph.
            deleteIcon.DefaultCellStyle.NullValue = null;
            deleteIcon.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            deleteIcon.Resizable = DataGridViewTriState.False;


            // Turning off auto-generation keeps the grid to these three columns; the two text
            // columns bind through DataPropertyName to the Team properties.
            grdTeams.AutoGenerateColumns = false;
            grdTeams.Columns.Add(Identifier);
            grdTeams.Columns.Add(name);
            grdTeams.Columns.Add(deleteIcon);

        }
            
        #endregion

        #region events grid

        private void grdTeams_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which has no icon to swap.
            if (e.RowIndex >= 0)
            {
                switch (e.ColumnIndex)
                {
                    case 2:
                        {
                            // Hovering puts the highlighted icon into the cell's value, and the
                            // leave handler puts the normal one back.
                            grdTeams.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.delete_highlight;
                            grdTeams.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Active / Disbaled";
                        } break;
                }
            }
        }
        private void grdTeams_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                switch (e.ColumnIndex)
                {
                    case 2:
                        {

                            grdTeams.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.delete;
                        } break;
                }
            }
        }
        private void grdTeams_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            // Casting DataBoundItem assumes the grid is bound to Team objects, as fillTeamList
            // does. Flag_Active of 1 draws the row's cells black, and any other value draws them
            // gray.
            bool lIsEnabled = ((ixnoLio.DataSystem.BusinessAccessLayer.Security.Team)grdTeams.Rows[e.RowIndex].DataBoundItem).Flag_Active == 1;

            if (!lIsEnabled)
            {
                e.CellStyle.ForeColor = Color.Gray;
            }
            else
            {
                e.CellStyle.ForeColor = Color.Black;
            }

        }

        private void grdTeams_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            ixnoLio.DataSystem.BusinessAccessLayer.Security.Team selectedTeam = (ixnoLio.DataSystem.BusinessAccessLayer.Security.Team)grdTeams.Rows[e.RowIndex].DataBoundItem;

            bool Refresh_grid = false;

            switch (e.ColumnIndex)
            {
                case 2:
                    {
                        // Toggles the active flag: 1 becomes 0, and any other value becomes 1.
                        selectedTeam.Flag_Active = (short)(selectedTeam.Flag_Active == 1 ? 0 : 1);
                        // Persists the toggled team through TeamManager.update.
                        Refresh_grid = ixnoLio.DataSystem.BusinessLogicLayer.Security.TeamManager.update(selectedTeam);

                    } break;
                    
            }

        }
        #endregion

        #region val/submit button

        private void btnAddTeam_Click(object sender, EventArgs e)
        {
            // The team is stored only when both fields pass validation; otherwise the highlighted
            // fields show what to correct.
            if (validateTeam())
            {
                submitTeam();
            }
        }

        void fillTeamList()
        {
            // With no teams, the grid is hidden and an explanatory label takes its place.
            if (_currentFacility.Teams.Count == 0)
            {
                lblTeamListEmpty.Show();
                lblTeamListEmpty.Text = "No team for this facility";
                grdTeams.Hide();
            }
            else
            {
                grdTeams.Show();

                // A new BindingSource is built on every call, so calling this again after adding a
                // team makes the grid read the list afresh.
                BindingSource myBindingSource = new BindingSource();

                myBindingSource.DataSource = _currentFacility.Teams;

                grdTeams.DataSource = myBindingSource;

                lblTeamListEmpty.Hide();
            }
        }

        bool validateTeam()
        {
            bool isValide = true;

            // The identifier must be non-empty and must not match an identifier already in the
            // facility's in-memory team list. The match uses ==, so it is case-sensitive: with
            // "T1" present, "t1" passes. Whitespace-only text also passes IsNullOrEmpty.
            if (string.IsNullOrEmpty(txtTeamIdentifier.Text))
            {
                txtTeamIdentifier.BackColor = InterfaceUtilities.color_error_background;
                isValide = false;
            }
            else if (_currentFacility.Teams.Exists(x => x.TeamIdentifier == txtTeamIdentifier.Text))
            {
                txtTeamIdentifier.BackColor = InterfaceUtilities.color_error_background;
                isValide = false;
            }
            else
            {
                txtTeamIdentifier.BackColor = Color.White; 
            }

            // The name check runs whatever the identifier result was, so both faulty fields are
            // highlighted in one pass.
            if (string.IsNullOrEmpty(txtTeamName.Text))
            {
                txtTeamName.BackColor = InterfaceUtilities.color_error_background;
                isValide = false;
            }
            else
            {
                txtTeamName.BackColor = Color.White; 
            }

            return isValide;
        }

        void submitTeam()
        {
            // A new team is tied to the current facility by both its ID and identifier and starts
            // active.
            ixnoLio.DataSystem.BusinessAccessLayer.Security.Team newTeam = new ixnoLio.DataSystem.BusinessAccessLayer.Security.Team();
            newTeam.FacilityID = _currentFacility.FacilityID;
            newTeam.FacilityIdentifier = _currentFacility.FacilityIdentifier;
            newTeam.TeamIdentifier = txtTeamIdentifier.Text;
            newTeam.TeamName = txtTeamName.Text;
            newTeam.Flag_Active = 1;

            // The team is passed by ref, so the manager can fill in values such as a generated ID
            // before it joins the list.
            bool success = ixnoLio.DataSystem.BusinessLogicLayer.Security.TeamManager.insert(ref newTeam);

            if (success)
            {
                // The in-memory list is updated only after a successful insert, then rebound and
                // the inputs cleared for the next entry.
                _currentFacility.Teams.Add(newTeam);
                fillTeamList();

                txtTeamIdentifier.Text = "";
                txtTeamName.Text = "";

                txtTeamIdentifier.BackColor = Color.White;
                txtTeamName.BackColor = Color.White;

            }
            else
            {
                // On failure the typed values stay in the boxes so the user can retry.
                log.Error("Impossible to insert team: " + newTeam.TeamIdentifier);
                MessageBox.Show("An error occured. We could not add the team to your list. Please contact your administrator.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        #endregion

        #region Simple Service Event

        private void chkSimpleServiceEvents_Click(object sender, EventArgs e)
        {
            // Acts only when the box reads unchecked; a confirmed Yes sets the facility flag to 1,
            // forces the box checked and runs the migration, while No changes nothing here.
            if (!chkSimpleServiceEvents.Checked)
            {
                DialogResult result = MessageBox.Show("This action will modify your database, you may lose data. Are you sure you want to proceed?", "Database modification", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.Yes)
                {
                    _currentFacility.Flag_SimpleServiceEvents = 1;
                    chkSimpleServiceEvents.Checked = true;

                    MigrateServiceEvents();
                }
            }
        }

        #endregion

        #region SharedFolder

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if(fbdFolderBrowser.ShowDialog() == DialogResult.OK)
            {
                // Only an existing directory is copied into the path box; otherwise the box keeps
                // its previous value.
                if(Directory.Exists(fbdFolderBrowser.SelectedPath))
                {
                    txtSharedFolderPath.Text = fbdFolderBrowser.SelectedPath;
                }
            }
        }

        #endregion

        #endregion

        #region MigrateService Events
        /// <summary>
        /// Rolls every detailed service event of each episode in the session facility into summed
        /// events, split by telehealth flag (1 or 0). Originals of an episode are deleted only when
        /// all inserts for that episode succeeded. Each episode is judged on its own inserts, so a
        /// failure in one episode does not stop later episodes being cleaned up. Returns false if
        /// any insert failed.
        /// </summary>
        private bool MigrateServiceEvents()
        {
            // Holds the success of the episode being processed, later combined with the success of
            // all earlier episodes.
            bool isSuccess = true;

            EEpisodeFilter lEpisodeFilter = new EEpisodeFilter();
            lEpisodeFilter.FacilityID = SessionHandler.Facility.FacilityID;

            // Episodes come from SessionHandler.Facility, not _currentFacility, so the migration
            // works on the session's facility.
            List<ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EEpisode> lEpisodes = ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EEpisodeManager.search(lEpisodeFilter);

            foreach (var lEpisode in lEpisodes)
            {
                bool lPreviousSuccess = isSuccess;
                isSuccess = true;

                int lVirt_Duration = 0;
                int lFace_Duration = 0;

                int lFT_Virt_Duration = 0;
                int lFT_Face_Duration = 0;

                int lNC_Virt_Duration = 0;
                int lNC_Face_Duration = 0;

                // Service events are filtered by facility and episode, while pathways are filtered
                // by episode alone.
                List<ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EServiceEvent> lServices = ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EServiceEventManager.search(new ServiceEventFilter()
                    {
                        FacilityID = SessionHandler.Facility.FacilityID,
                        EpisodeID = lEpisode.EpisodeID
                    });

                List<ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPathway> lPathways = ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EPathwayManager.search(new PathwayFilter()
                    {
                        EpisodeID = lEpisode.EpisodeID
                    });

                #region Get services

                #region Face to Face

                // Sums durations of events whose code is in the set 1–11 and 13, split by
                // Flag_Telehealth. Example: face events of codes 3 and 5 lasting 30 and 15, with
                // no telehealth ones, give face 45 and virtual 0.
                lVirt_Duration = lServices
                        .Where(x => x.Flag_Telehealth == 1 && new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 13 }.Contains(x.ServiceEvents))
                        .Sum(x => x.DurationOfService);

                lFace_Duration = lServices
                        .Where(x => x.Flag_Telehealth == 0 && new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 13 }.Contains(x.ServiceEvents))
                        .Sum(x => x.DurationOfService);

                // Both sums are written as code 7 events, face with flag 0 and virtual with flag
                // 1, even when a sum is 0. The &= on bools always calls insertServiceEvent, so
                // later inserts still run after one fails.
                isSuccess &= insertServiceEvent(lEpisode, lFace_Duration, 7, 0, null);
                isSuccess &= insertServiceEvent(lEpisode, lVirt_Duration, 7, 1, null);

                #endregion

                #region Fast Track

                // Codes 14–18 are summed the same way and written as code 18 events.
                lFT_Virt_Duration = lServices
                        .Where(x => x.Flag_Telehealth == 1 && new int[] { 14, 15, 16, 17, 18 }.Contains(x.ServiceEvents))
                        .Sum(x => x.DurationOfService);

                lFT_Face_Duration = lServices
                        .Where(x => x.Flag_Telehealth == 0 && new int[] { 14, 15, 16, 17, 18 }.Contains(x.ServiceEvents))
                        .Sum(x => x.DurationOfService);

                isSuccess &= insertServiceEvent(lEpisode, lFT_Face_Duration, 18, 0, null);
                isSuccess &= insertServiceEvent(lEpisode, lFT_Virt_Duration, 18, 1, null);
                #endregion

                #region Notes and care plan review
                // Telehealth events of codes 12 and 19 are split two ways: those with no pathway
                // (PathwayID <= 0) or of code 19 are summed into one code 19 event, and code 12
                // events with a pathway are summed per pathway.
                List<ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EServiceEvent> lNotesConstributions = lServices.Where(x => x.Flag_Telehealth == 1 && new int[] { 12, 19 }.Contains(x.ServiceEvents)).ToList();

                if (lNotesConstributions != null)
                {
                    lNC_Virt_Duration = lNotesConstributions
                        .Where(x => x.PathwayID <= 0 || x.ServiceEvents == 19)
                        .Sum(x => x.DurationOfService);

                    isSuccess &= insertServiceEvent(lEpisode, lNC_Virt_Duration, 19, 1, null);

                    // A code 12 event is written for every pathway of the episode, with 0 duration
                    // when the pathway has no matching events.
                    foreach (var lPathway in lPathways)
                    {
                        int lPathwayDuration = lNotesConstributions
                        .Where(x => x.PathwayID == lPathway.PathwayID && x.ServiceEvents != 19)
                        .Sum(x => x.DurationOfService);

                        isSuccess &= insertServiceEvent(lEpisode, lPathwayDuration, 12, 1, lPathway);
                    }

                }

                // Repeats the same code 12 and 19 split for non-telehealth events, writing them
                // with flag 0.
                List<ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EServiceEvent> lNotesReviewConstributions = lServices.Where(x => x.Flag_Telehealth == 0 && new int[] { 12, 19 }.Contains(x.ServiceEvents)).ToList();

                if (lNotesReviewConstributions != null)
                {
                    lNC_Face_Duration = lNotesReviewConstributions
                    .Where(x => x.PathwayID <= 0 || x.ServiceEvents == 19)
                    .Sum(x => x.DurationOfService);

                    isSuccess &= insertServiceEvent(lEpisode, lNC_Face_Duration, 19, 0, null);

                    foreach (var lPathway in lPathways)
                    {
                        int lPathwayDuration = lNotesReviewConstributions
                                .Where(x => x.PathwayID == lPathway.PathwayID && x.ServiceEvents != 19)
                                .Sum(x => x.DurationOfService);

                        isSuccess &= insertServiceEvent(lEpisode, lPathwayDuration, 12, 0, lPathway);

                    }


                }

                #endregion
                #endregion

                // All of this episode's original service events are removed only when every insert
                // for it succeeded; otherwise they stay alongside whatever summed events were
                // inserted.
                if (isSuccess)
                {
                    //Delete event
                    foreach (var lService in lServices)
                    {
                        ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.EServiceEventManager.delete(lService.ServiceEventID);
                    }
                }

                // Once any episode has failed, the running result stays false for all later
                // episodes.
                isSuccess &= lPreviousSuccess;


            }

            // The result is false if any insert in any episode failed.
            return isSuccess;
        }
        
        #endregion
    }
}
