/*
 * Runs the pathway actions of the medical history form: starting a pathway, starting and ending a
 * group program, ending a pathway (and optionally the episode), reloading the pathway list, and
 * swapping hover icons in the services grid. Each action follows the same steps: a first button
 * hides grdPathways and shows a details panel, a second button runs a validate method, and only a
 * true result leads to the method that saves through PathwayHelper. After a successful save, a
 * survey scheduler opens as a modal dialog, then lists and buttons are reloaded, the date picker
 * is reset and the grid comes back. All of them read _currentPatient and SessionHandler and share
 * the single ErrorToolTip, which every validator clears first. findSurveyType turns a generic
 * survey kind into the facility and age specific survey type the schedulers receive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;
using ixnoLio.Utilities;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEMedicalHistory_v2 : Form
    {

        #region Pathway



        #region Start Pathway

        /// <summary>
        /// Runs the checks in a fixed order: the role check first, then the start date, then the
        /// pathway type. A Reader gets a message box and an early false, before any control is
        /// coloured or the error label is touched. The date and type checks are independent, so one
        /// attempt can report a date message and a type message together.
        /// </summary>
        private bool validateStartPathway()
        {
            // Check the user has the right to do that
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to Start a Pathway.", "Start Pathway");
                return false;
            }

            //Get the active episode for the patient
            EEpisode active_episode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);

            // The active episode's ID limits the search to that episode, so only its pathways take
            // part in the overlap test.
            PathwayFilter filter = new PathwayFilter()
            {
                PatientID = _currentPatient.PatientID,
                EpisodeID = active_episode.EpisodeID
            };
            // Nothing is removed from this list, so every stored pathway of the episode is tested
            // for overlap with the new start date.
            List<EPathway> pathways = EPathwayManager.search(filter);

            

            bool valid = true;

            // RemoveAll clears tooltips set by any panel's validator, because all panels share
            // this one ToolTip.
            ErrorToolTip.RemoveAll();

            StringBuilder sb_error_message = new StringBuilder();

            // Any date earlier than 1 January 2000 counts as not entered. The else-if chain
            // reports only the first date rule that fails: a 1999 date gets the "mandatory"
            // message and is never compared with the episode start.
            if (dtpPathwayStartDate.Value < new DateTime(2000, 1, 1))
            {
                dtpPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The start date is mandatory.");


                valid = false;
            }
            else if (dtpPathwayStartDate.Value < active_episode.EpisodeStartDate)
            {
                // Reached only when the date is on or after the threshold but earlier than the
                // episode start; a date equal to the episode start passes this rule.
                dtpPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The pathway must start after the start of the episode.");


                valid = false;
            }
            else if (ixnoLio.Utilities.DateUtilities.IsStartDateOverlapping(dtpPathwayStartDate.Value, pathways))
            {
                // DateUtilities.IsStartDateOverlapping alone decides the overlap, using the new
                // start date and the pathways found above.
                dtpPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("Pathways cannot be overlapping.");


                valid = false;
            }
            else
            {
                // Putting the colour back to white removes the highlight left by an earlier failed
                // attempt.
                dtpPathwayStartDate.BackColor = System.Drawing.Color.White;
            }

            // SelectedValue is cast to int, and any negative value means no type was chosen; zero
            // passes this check.
            if ((int) cmbPathwayType.SelectedValue < 0)
            {
                cmbPathwayType.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The pathway type is mandatory.");

                // Only the type combo gets a tooltip here; date problems are reported only through
                // the colour and the error label.
                ErrorToolTip.SetToolTip(cmbPathwayType, "The pathway type is mandatory.");
               
                valid = false;
            }
            else
            {
                cmbPathwayType.BackColor = System.Drawing.Color.White;
            }

            // AppendLine puts each message on its own line; when every check passes the builder is
            // empty, so old messages disappear from the label.
            lblPathwayStartError.Text = sb_error_message.ToString();

            return valid;
        }

        /// <summary>
        /// Saves the new pathway with the picked date, type and delivery mode, then opens the
        /// PathwayStart questionnaire. The form reloads only when the helper returns true.
        /// </summary>
        private void StartPathway()
        {
            if (PathwayHelper.StartPathway_v2(dtpPathwayStartDate.Value,
                (int)cmbPathwayType.SelectedValue, (int)cmbDeliveryMode.SelectedValue, _currentPatient))
            {


                // A flag of 0 opens the adult scheduler, and any other value opens the paediatric
                // one.
                if (SessionHandler.Facility.Flag_IsPediatrics == 0)
                {
                    #region Adult Patients



                    //Display adult questionnaire for Start Pathway
                    frmESurveyScheduler frmQS = new frmESurveyScheduler();

                    frmQS.SurveyCategory = CodeSetConstants.SurveyCategories.PathwayStart;
                    // findSurveyType is passed Followup, so the start questionnaire always uses a
                    // follow-up survey type, picked by facility and age.
                    frmQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmQS.PatientID = _currentPatient.PatientID;
                    // The episode and pathway are fetched again after the save, so the scheduler
                    // receives whatever the helper has just stored.
                    frmQS.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmQS.ActivePathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);
                    // ShowDialog blocks until the questionnaire closes, so the refreshes below run
                    // only after it has been answered or dismissed.
                    frmQS.ShowDialog();
                    #endregion
                }
                else
                {
                    #region Pediatrics Patients

                    frmEPedSurveyScheduler frmEPQS = new frmEPedSurveyScheduler();
                    frmEPQS.SurveyCategory = CodeSetConstants.SurveyCategories.PathwayStart;
                    frmEPQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmEPQS.PatientID = _currentPatient.PatientID;
                    frmEPQS.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmEPQS.ActivePathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);
                    frmEPQS.ShowDialog();
                    #endregion
                }


                // The pathway list is reloaded first and the buttons next, and only then are the
                // counters on the MDI parent refreshed.
                refreshPathways();
                refreshButtons();

                //Refresh the followup counters
                ((ParentForm)MdiParent).Init_Counters();

                dtpPathwayStartDate.Value = DateTime.MinValue;

                // The grid comes back and the details panel is hidden only on success.
                grdPathways.Show();
                pnlStartPathwayDetails.Hide();
            }
            else
            {
                // On failure the panel stays open with the entered values, so the user can try
                // again.
                MessageBox.Show("epiCentre was unable to the create the Pathway.", "Create Pathway");
            }
        }
        #endregion

        #region Start Group Program

        /// <summary>
        /// Swaps the pathway grid for the group start panel; BringToFront draws the panel above the
        /// other controls that share its area.
        /// </summary>
        private void btnStartGroup_Click(object sender, EventArgs e)
        {
            grdPathways.Hide();
            pnlStartGroupDetails.Show();
            pnlStartGroupDetails.BringToFront();

        }

        /// <summary>
        /// StartGroup runs only when validation passes, so invalid input never reaches
        /// PathwayHelper.
        /// </summary>
        private void btnStartGroupDetails_Click(object sender, EventArgs e)
        {
            if (validateStartGroupDetails())
            {
                StartGroup();
            }

        }

        /// <summary>
        /// Leaves without saving: it clears this panel's error label and all tooltips, then brings
        /// the grid back.
        /// </summary>
        private void btnCancelStartGroupDetails_Click(object sender, EventArgs e)
        {
            dtpGroupStartDate.Value = DateTime.MinValue;
            lblPathwayStartGroupError.Text = "";

            ErrorToolTip.RemoveAll();

            grdPathways.Show();
            pnlStartGroupDetails.Hide();
        }

        /// <summary>
        /// Checks the group start date against the active pathway. The other pathways of the same
        /// episode form the overlap set, and the active pathway is left out so it does not clash
        /// with itself.
        /// </summary>
        private bool validateStartGroupDetails()
        {
            // Check the user has the right to do that
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to Start Group Program.", "Start Group Program");
                return false;
            }

            //Get the active pathway
            EPathway active_pathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);

            // The episode comes from the active pathway, not from CurrentEpisode.
            PathwayFilter filter = new PathwayFilter()
            {
                PatientID = _currentPatient.PatientID,
                EpisodeID = active_pathway.EpisodeID
            };
            List<EPathway> pathways = EPathwayManager.search(filter);
            // List.Remove drops the first element that EPathway's Equals finds equal to
            // active_pathway, if there is one.
            pathways.Remove(active_pathway);

            ErrorToolTip.RemoveAll();

            bool valid = true;

            StringBuilder sb_error_message = new StringBuilder();

            // The same threshold as the other validators: a date before 1 January 2000 counts as
            // missing.
            if (dtpGroupStartDate.Value < new DateTime(2000, 1, 1))
            {
                dtpGroupStartDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The group start date is mandatory.");


                valid = false;
            }
            else if (dtpGroupStartDate.Value < active_pathway.PathwayStartDate)
            {
                // The group start may fall on the pathway start date itself; only an earlier date
                // fails.
                dtpGroupStartDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The group start date must be after the pathway start date.");


                valid = false;
            }
            else if (ixnoLio.Utilities.DateUtilities.IsOverlapping(dtpGroupStartDate.Value, active_pathway.PathwayStartDate, pathways))
            {
                // IsOverlapping receives the group date, the pathway's own start and the remaining
                // pathways.
                dtpGroupStartDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The group start date cannot overlap with a previous pathway.");


                valid = false;
            }
            else
            {
                dtpGroupStartDate.BackColor = System.Drawing.Color.White;
            }
            
            // Unlike the pathway validators, this one sets no tooltip; every message goes only to
            // this label.
            lblPathwayStartGroupError.Text = sb_error_message.ToString();

            return valid;
        }

        /// <summary>
        /// The questionnaire uses the GroupProgramStart category and is opened only after the
        /// group program has been recorded on the pathway.
        /// </summary>
        private void StartGroup()
        {
            // Only the date and the patient are passed in, so the helper chooses which pathway
            // record gets the group program.
            if (PathwayHelper.StartGroupProgram(dtpGroupStartDate.Value, _currentPatient))
            {

                if (SessionHandler.Facility.Flag_IsPediatrics == 0)
                {
                    #region Adult Patients

                    frmESurveyScheduler frmQS = new frmESurveyScheduler();

                    frmQS.SurveyCategory = CodeSetConstants.SurveyCategories.GroupProgramStart;
                    frmQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmQS.PatientID = _currentPatient.PatientID;
                    frmQS.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmQS.ActivePathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);
                    frmQS.ShowDialog();
                    #endregion
                }
                else
                {
                    #region Pediatrics Patients
                    frmEPedSurveyScheduler frmEPQS = new frmEPedSurveyScheduler();
                    frmEPQS.SurveyCategory = CodeSetConstants.SurveyCategories.GroupProgramStart;
                    frmEPQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmEPQS.PatientID = _currentPatient.PatientID;
                    frmEPQS.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmEPQS.ActivePathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);
                    frmEPQS.ShowDialog();

                    #endregion
                }
                // The episode list is reloaded as well as the pathways, which StartPathway does
                // not do. The MDI counters are not refreshed here.
                refreshEpisodes();
                refreshPathways();
                refreshButtons();

                dtpGroupStartDate.Value = DateTime.MinValue;

                grdPathways.Show();
                pnlStartGroupDetails.Hide();
            }
            else
            {
                MessageBox.Show("epiCentre was unable to update the Pathway", "Start Group Program");
            }
        }
        #endregion

        #region End Group

        /// <summary>
        /// Shows the group end panel in place of the grid, as the other first buttons do.
        /// </summary>
        private void btnEndGroup_Click(object sender, EventArgs e)
        {
            grdPathways.Hide();
            pnlEndGroupDetails.Show();
            pnlEndGroupDetails.BringToFront();
        }

        /// <summary>
        /// EndGroup runs only when validation returns true.
        /// </summary>
        private void btnEndGroupDetails_Click(object sender, EventArgs e)
        {
            if (validateEndGroupDetails())
            {
                EndGroup();
            }
        }

        /// <summary>
        /// Leaves without saving: it clears the group end error label and all tooltips, then
        /// restores the grid.
        /// </summary>
        private void btnCancelEndGroupDetails_Click(object sender, EventArgs e)
        {
            dtpGroupEndDate.Value = DateTime.MinValue;
            lblPathwayEndGroupError.Text = "";

            ErrorToolTip.RemoveAll();

            grdPathways.Show();
            pnlEndGroupDetails.Hide();
        }

        /// <summary>
        /// Checks the group end date against the active pathway's group program start. For the
        /// overlap test it passes the pathway's start date, not the group start, together with the
        /// other pathways of the episode.
        /// </summary>
        private bool validateEndGroupDetails()
        {
            // Check the user has the right to do that
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to End Group Program.", "End Group Program");
                return false;
            }

            //Get the active Pathway
            EPathway active_group_program = EPathwayManager.getActivePathway(_currentPatient.PatientID);
            PathwayFilter filter = new PathwayFilter()
            {
                PatientID = _currentPatient.PatientID,
                EpisodeID = active_group_program.EpisodeID
            };
            List<EPathway> pathways = EPathwayManager.search(filter);
            // The active pathway is taken out so the overlap test compares only against the other
            // pathways.
            pathways.Remove(active_group_program);

            bool valid = true;

            ErrorToolTip.RemoveAll();

            StringBuilder sb_error_message = new StringBuilder();

            if (dtpGroupEndDate.Value < new DateTime(2000, 1, 1))
            {
                dtpGroupEndDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The group end date is mandatory.");


                valid = false;
            }
            else if (dtpGroupEndDate.Value < active_group_program.GroupProgramStartDate)
            {
                // The end date may equal the group start date; only an earlier date is rejected.
                dtpGroupEndDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The group end date must be after the group start date.");


                valid = false;
            }
            else if (ixnoLio.Utilities.DateUtilities.IsOverlapping(dtpGroupEndDate.Value, active_group_program.PathwayStartDate, pathways))
            {
                // Reached only when both the mandatory rule and the ordering rule pass.
                dtpGroupEndDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The group end date cannot overlap with a previous pathway.");


                valid = false;
            }
            else
            {
                dtpGroupEndDate.BackColor = System.Drawing.Color.White;
            }


            lblPathwayEndGroupError.Text = sb_error_message.ToString();

            return valid;
        }

        /// <summary>
        /// Saves the group end, then opens the GroupProgramEnd questionnaire. It reloads pathways
        /// and buttons but neither episodes nor the MDI counters.
        /// </summary>
        private void EndGroup()
        {
            if (PathwayHelper.EndGroupProgram(dtpGroupEndDate.Value, _currentPatient))
            {

                if (SessionHandler.Facility.Flag_IsPediatrics == 0)
                {
                    #region Adult Patients

                    //Display adult questionnaire for end group
                    frmESurveyScheduler frmQS = new frmESurveyScheduler();
                    frmQS.SurveyCategory = CodeSetConstants.SurveyCategories.GroupProgramEnd;
                    frmQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmQS.PatientID = _currentPatient.PatientID;
                    frmQS.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmQS.ActivePathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);
                    frmQS.ShowDialog();

                    #endregion
                }
                else
                {
                    #region Pediatrics Patients

                    frmEPedSurveyScheduler frmEPQS = new frmEPedSurveyScheduler();
                    frmEPQS.SurveyCategory = CodeSetConstants.SurveyCategories.GroupProgramEnd;
                    frmEPQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmEPQS.PatientID = _currentPatient.PatientID;
                    frmEPQS.ActiveEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmEPQS.ActivePathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);
                    frmEPQS.ShowDialog();
                    #endregion
                }

                // The refresh runs after the dialog closes, so the grid shows the state after the
                // helper's update.
                refreshPathways();
                refreshButtons();

                dtpGroupEndDate.Value = DateTime.MinValue;

                grdPathways.Show();
                pnlEndGroupDetails.Hide();
            }
            else
            {
                MessageBox.Show("epiCentre was unable to update the Pathway", "End Group Program");
            }
        }
        #endregion

        #region End Pathway
        /// <summary>
        /// Opens the end panel and first resets the episode-end controls: the checkbox is
        /// unchecked, the cmbEpisodeEndMode combo is disabled and set to -5, and the
        /// txtEpisodeEndModeOther text is disabled and emptied.
        /// </summary>
        private void btnEndPathway_Click(object sender, EventArgs e)
        {
            grdPathways.Hide();
            pnlEndPathwayDetails.Show();
            pnlEndPathwayDetails.BringToFront();
            chkPathwayEndEpisodeEnd.Checked = false;
            cmbEpisodeEndMode.Enabled = false;
            cmbEpisodeEndMode.SelectedValue = -5;
            txtEpisodeEndModeOther.Enabled = false;
            txtEpisodeEndModeOther.Text = "";  
        }

        /// <summary>
        /// EndPathway runs only when validateEndPathway returns true.
        /// </summary>
        private void btnEndPathwayDetails_Click(object sender, EventArgs e)
        {
            if (validateEndPathway())
            {
                EndPathway();
            }

        }

        /// <summary>
        /// Leaves without saving: it clears the end error label and all tooltips, then brings the
        /// grid back.
        /// </summary>
        private void btnCancelEndPathwayDetails_Click(object sender, EventArgs e)
        {
            dtpPathwayEndDate.Value = DateTime.MinValue;
            lblPathwayEndError.Text = "";

            ErrorToolTip.RemoveAll();

            grdPathways.Show();
            pnlEndPathwayDetails.Hide();
        }

        /// <summary>
        /// Checks in two parts: the pathway end date, then the episode-end fields, but only when
        /// the user asked to end the episode as well. Both parts add to the same error label and
        /// the same valid flag.
        /// </summary>
        private bool validateEndPathway()
        {
            // Check the user has the right to do that
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to End a Pathway.", "End Pathway");
                return false;
            }

            //Get the active Pathway
            var active_pathway = EPathwayManager.getActivePathway(_currentPatient.PatientID);
            var filter = new PathwayFilter()
            {
                PatientID = _currentPatient.PatientID,
                EpisodeID = active_pathway.EpisodeID
            };
            var pathways = EPathwayManager.search(filter);
            // The active pathway is left out so its own dates do not count as an overlap.
            pathways.Remove(active_pathway);
            
            var valid = true;
           
            var sb_error_message = new StringBuilder();

            ErrorToolTip.RemoveAll();
             
            if (dtpPathwayEndDate.Value < new DateTime(2000, 1, 1))
            {
                dtpPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The pathway end date is mandatory.");


                valid = false;
            }
            else if (dtpPathwayEndDate.Value < active_pathway.GroupProgramStartDate || dtpPathwayEndDate.Value < active_pathway.PathwayStartDate)
            {
                dtpPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The pathway end date must be after the start of the pathway or the group program.");


                valid = false;
            }
            else if (ixnoLio.Utilities.DateUtilities.IsOverlapping(dtpPathwayEndDate.Value, active_pathway.PathwayStartDate, pathways))
            {
                // IsOverlapping is given the end date and the pathway's own start, and compares
                // them with the episode's other pathways.
                dtpPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;

                sb_error_message.AppendLine("The pathway end date cannot overlap with a previous pathway.");


                valid = false;
            }
            else
            {
                dtpPathwayEndDate.BackColor = System.Drawing.Color.White;
            }


            // The end-mode fields are checked only when the checkbox is ticked; otherwise they are
            // simply reset to white.
            if (chkPathwayEndEpisodeEnd.Checked)
            {
                // Here any value of 0 or less counts as no selection, while the pathway type check
                // accepts 0.
                if ((int)cmbPathwayEndEpisodeEndMode.SelectedValue <= 0)
                {
                    cmbPathwayEndEpisodeEndMode.BackColor = InterfaceUtilities.color_error_background;

                    sb_error_message.AppendLine("The episode end mode is mandatory.");

                    ErrorToolTip.SetToolTip(cmbPathwayEndEpisodeEndMode, "Please select an episode end mode.");

                    valid = false;
                }
                else if ((int)cmbPathwayEndEpisodeEndMode.SelectedValue == 9 && string.IsNullOrEmpty(txtPathwayEndEpisodeEndModeOther.Text))
                {
                    // A mode value of 9 needs the free text as well. IsNullOrEmpty lets a text of
                    // only spaces pass.
                    cmbPathwayEndEpisodeEndMode.BackColor = InterfaceUtilities.color_error_background;
                    txtPathwayEndEpisodeEndModeOther.BackColor = InterfaceUtilities.color_error_background;

                    sb_error_message.AppendLine("Please specify the episode end mode.");

                    ErrorToolTip.SetToolTip(cmbPathwayEndEpisodeEndMode, "Please select an episode end mode.");
                    ErrorToolTip.SetToolTip(txtPathwayEndEpisodeEndModeOther, "Please select an episode end mode.");

                    valid = false;
                }
                else
                {
                    cmbPathwayEndEpisodeEndMode.BackColor = System.Drawing.Color.White;
                    txtPathwayEndEpisodeEndModeOther.BackColor = System.Drawing.Color.White;
                }
            }
            else
            {
                // Resetting the colours while unticked clears highlights left by an earlier
                // attempt made while the box was ticked.
                cmbPathwayEndEpisodeEndMode.BackColor = System.Drawing.Color.White;
                txtPathwayEndEpisodeEndModeOther.BackColor = System.Drawing.Color.White;
            }

            lblPathwayEndError.Text = sb_error_message.ToString();

            return valid;
        }

        /// <summary>
        /// Saves the pathway end first, then shows the PathwayEnd questionnaire, then, if asked,
        /// ends the episode with the same date, and reloads last. The episode is ended only after
        /// the dialog has closed.
        /// </summary>
        private void EndPathway()
        {
            if (PathwayHelper.EndPathway(dtpPathwayEndDate.Value, _currentPatient))
            {
                // The checkbox becomes a short, 1 or 0, which tells the scheduler whether the
                // episode is also being ended.
                var flag = (short)(chkPathwayEndEpisodeEnd.Checked ? 1 : 0);


                
                if (SessionHandler.Facility.Flag_IsPediatrics == 0)
                {
                    #region Adult Patients

                    //Display adult questionnaire for end pathway
                    frmESurveyScheduler frmQS = new frmESurveyScheduler();
                    frmQS.SurveyCategory = CodeSetConstants.SurveyCategories.PathwayEnd;
                    frmQS.Flag_EpisodeEndQuestionnaire = flag;
                    frmQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmQS.PatientID = _currentPatient.PatientID;

                    var activeEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmQS.ActiveEpisode = activeEpisode;
                    // getLastInPathway is used instead of getActivePathway, since the pathway has
                    // just been ended by the helper call above.
                    frmQS.ActivePathway = EPathwayManager.getLastInPathway(_currentPatient.PatientID, activeEpisode.EpisodeID);

                    frmQS.ShowDialog();

                    #endregion
                }
                else
                {
                    #region Pediatrics Patients

                    frmEPedSurveyScheduler frmEPQS = new frmEPedSurveyScheduler();
                    frmEPQS.SurveyCategory = CodeSetConstants.SurveyCategories.PathwayEnd;
                    frmEPQS.Flag_EpisodeEndQuestionnaire = flag;
                    frmEPQS.SurveyType = findSurveyType(CodeSetConstants.GenericSurveyType.Followup);
                    frmEPQS.PatientID = _currentPatient.PatientID;

                    var activeEpisode = EEpisodeManager.getActiveEpisode(_currentPatient.PatientID);
                    frmEPQS.ActiveEpisode = activeEpisode;
                    // The paediatric branch passes the same values as the adult branch.
                    frmEPQS.ActivePathway = EPathwayManager.getLastInPathway(_currentPatient.PatientID, activeEpisode.EpisodeID);

                    frmEPQS.ShowDialog();

                    #endregion
                }

                

                // The checkbox is read again here, after the dialog, and the episode end reuses
                // the pathway end date together with the chosen mode and free text.
                if (chkPathwayEndEpisodeEnd.Checked)
                {
                    EEpisodeHelper_v2.EndEpisode(dtpPathwayEndDate.Value, (int)cmbPathwayEndEpisodeEndMode.SelectedValue,
                        txtPathwayEndEpisodeEndModeOther.Text, _currentPatient);

                    // The episode list is reloaded only when an episode was ended.
                    refreshEpisodes();
                }

                refreshPathways();
                refreshButtons();

                //Refresh the followup counters
                ((ParentForm)MdiParent).Init_Counters();
                
                dtpPathwayEndDate.Value = DateTime.MinValue;

                grdPathways.Show();
                pnlEndPathwayDetails.Hide();
            }
            else
            {
                // On failure the panel stays open; no questionnaire is shown and no episode is
                // ended.
                MessageBox.Show("epiCentre was unable to update the pathway.", "Update Pathway");
            }
        }


        #endregion



        #region Refresh Pathway Display
        /// <summary>
        /// Reloads the pathways of CurrentEpisode for the current patient; when there is no current
        /// episode, -1 is passed as the episode ID. The result goes to ListPathways, and an empty
        /// result shows the "no pathway" label.
        /// </summary>
        private void refreshPathways()
        {
            var episodeID = (CurrentEpisode != null ? CurrentEpisode.EpisodeID : -1);

            var filter = new PathwayFilter()
            {
                PatientID = _currentPatient.PatientID,
                 EpisodeID = episodeID
            };

            var pathways = EPathwayManager.search(filter);
            
             // The list is assigned before the empty check, so an empty result still replaces what
             // was shown before.
             ListPathways = pathways;

            if (pathways.Count == 0)
            {
                lblPathwaysEmpty.Text = "There is no pathway to display";
                lblPathwaysEmpty.Show();
            }
            else
            {
                lblPathwaysEmpty.Hide();
            }
        }
        #endregion
        
        /// <summary>
        /// Maps a generic survey kind to the concrete survey type for this facility and patient.
        /// Only Initial gives a baseline type; any other value gives the follow-up
        /// type. Pediatric facilities (flag 1) pick by the patient's age on today's date, and every
        /// other flag value gives the adult types. The callers choose the scheduler form by testing
        /// the flag against 0, so the two choices agree only while the flag holds 0 or 1.
        /// </summary>
        private CodeSetConstants.SurveyType findSurveyType(CodeSetConstants.GenericSurveyType GenericSurveyType)
        {
            //check if this is a pediatrics facility
            if (SessionHandler.Facility.Flag_IsPediatrics == 1)
            {
                //Under 8
                if (_currentPatient.DateOfBirth.AddYears(8) > DateTime.Today)
                {
                    // The patient counts as under 8 while the date of birth plus 8 years is later
                    // than today. A child whose eighth birthday is tomorrow still gets young-child
                    // types; on the birthday itself they move to the child band.
                    if (GenericSurveyType == CodeSetConstants.GenericSurveyType.Initial)
                    {
                        return CodeSetConstants.SurveyType.InitialYoungChild;
                    }
                    else
                    {
                        return CodeSetConstants.SurveyType.FollowupYoungChild;
                    }
                }
                //from 8 to 13
                else if (_currentPatient.DateOfBirth.AddYears(13) > DateTime.Today)
                {
                    // Reached from the eighth birthday on, up to the day before the thirteenth.
                    // AddYears moves a birth date of 29 February to 28 February in a non-leap
                    // target year, so such a patient reaches 13 on 28 February.
                    if (GenericSurveyType == CodeSetConstants.GenericSurveyType.Initial)
                    {
                        return CodeSetConstants.SurveyType.InitialChild;
                    }
                    else
                    {
                        return CodeSetConstants.SurveyType.FollowupChild;
                    }
                }
                //anyone from 13
                else
                {
                    // Covers everyone from the thirteenth birthday on, with no upper age limit.
                    if (GenericSurveyType == CodeSetConstants.GenericSurveyType.Initial)
                    {
                        return CodeSetConstants.SurveyType.InitialAdolescent;
                    }
                    else
                    {
                        return CodeSetConstants.SurveyType.FollowupAdolescent;
                    }
                }
            }

            //adults
            else
            {
                // Any Flag_IsPediatrics value other than 1 ends up here.
                if (GenericSurveyType == CodeSetConstants.GenericSurveyType.Initial)
                {
                    return CodeSetConstants.SurveyType.InitialPatient;
                }
                else
                {
                    return CodeSetConstants.SurveyType.FollowupPatient;
                }
            }
        }

        private void lblHeadPathwayReset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only the property is cleared; whatever CurrentPathway's setter does follows from
            // this assignment.
            CurrentPathway = null;
        }

        #endregion

        #region For the Images on the grid

        /// <summary>
        /// A header cell has RowIndex -1 and is skipped. In columns 6 and 7 the cell image becomes
        /// the highlighted edit or delete icon, and a tooltip is set.
        /// </summary>
        private void grdServices_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            // The columns are picked by their position, so the icons follow whatever column sits
            // at index 6 or 7.
            switch (e.ColumnIndex)
            {
                case 6:
                    grdServices.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.edit_highlight;
                    grdServices.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Edit";
                    break;
                case 7:
                    grdServices.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.delete_highlight;
                    grdServices.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Delete";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Puts back the plain icons on leave; the tooltip text set on enter stays on the cell.
        /// </summary>
        private void grdServices_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            switch (e.ColumnIndex)
            {
                case 6:
                    grdServices.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.edit;
                    break;
                case 7:
                    grdServices.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.delete;
                    break;
                default:
                    break;
            }
        }
        
        #endregion
    }
}
