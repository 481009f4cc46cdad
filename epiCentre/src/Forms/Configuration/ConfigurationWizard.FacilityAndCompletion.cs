/*
 * Runs the facility and completion steps of the configuration wizard form, along with handlers for
 * the data-system combo box, the database-type radio button, the file browser and disposal.
 * Facility_Validate checks the facility fields and any questionnaire tokens that were entered. It
 * gathers every failure in one LogHandler and shows them together in lblFacilityError.
 * Facility_Next copies the controls into the shared _currentFacility and fills in defaults and a
 * token list when the data system is zalmeNia, then inserts or updates the facility.
 * Facility_Previous refills the controls from values held in fields, and Complete_Load locks the
 * wizard once it is done.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using epiCentre.Constants;

using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.REDCapConnector.Engine;
using ixnoLio.Session;
using System.Runtime.CompilerServices;

namespace epiCentre.Forms.Configuration
{
    public partial class ConfigurationWizard : Form
    {
        #region Methods - Facility
        /// <summary>
        /// Returns true only when no check logged an error. Every check runs, so the user sees all
        /// problems at once rather than only the first one.
        /// </summary>
        private Boolean Facility_Validate()
        {

            // Tooltips and the error label from an earlier run are cleared first, so stale
            // messages don't stay next to fields that are now valid.
            InfoToolTip.RemoveAll();

            lblFacilityError.Text = "";
            lblFacilityError.Visible = false;

            // A local LogHandler is used instead of SessionHandler.LogHandler, so these validation
            // errors are kept apart from the session log. HasError and ToString_Message below read
            // only what was logged between BeginLog and EndLog.
            var tOutput = new LogHandler();
            tOutput.BeginLog();

            tOutput.CheckEmptyControlText("ConfigurationWizard::FacilityValidate", "Please enter a value for 'Facility Name'", InfoToolTip, txtFacilityName);
            tOutput.CheckEmptyControlText("ConfigurationWizard::FacilityValidate", "Please enter a value for 'Facility Identifier'", InfoToolTip, txtFacilityIdentifier);

            // Every token box may be left empty. Only a non-empty value is checked, after
            // trimming, with REDCapManager.isValidToken. A blank or valid box gets a white
            // background, which resets any highlight left by an earlier failed run.
            if (!string.IsNullOrEmpty(txtYoungChildToken.Text) && !REDCapManager.isValidToken(txtYoungChildToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The young child token is invalid.", InfoToolTip, txtYoungChildToken);
            else
                txtYoungChildToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtChildToken.Text) && !REDCapManager.isValidToken(txtChildToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The child token is invalid.", InfoToolTip, txtChildToken);
            else
                txtChildToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtAdolescentToken.Text) && !REDCapManager.isValidToken(txtAdolescentToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The adolescent token is invalid.", InfoToolTip, txtAdolescentToken);
            else
                txtAdolescentToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtInitialYoungChildCarerToken.Text) && !REDCapManager.isValidToken(txtInitialYoungChildCarerToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial young child carer token is invalid.", InfoToolTip, txtInitialYoungChildCarerToken);
            else
                txtInitialYoungChildCarerToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtFollowupYoungChildCarerToken.Text) && !REDCapManager.isValidToken(txtFollowupYoungChildCarerToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up young child carer token is invalid.", InfoToolTip, txtFollowupYoungChildCarerToken);
            else
                txtFollowupYoungChildCarerToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtInitialChildCarerToken.Text) && !REDCapManager.isValidToken(txtInitialChildCarerToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial child carer token is invalid.", InfoToolTip, txtInitialChildCarerToken);
            else
                txtInitialChildCarerToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtFollowupChildCarerToken.Text) && !REDCapManager.isValidToken(txtFollowupChildCarerToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up child carer token is invalid.", InfoToolTip, txtFollowupChildCarerToken);
            else
                txtFollowupChildCarerToken.BackColor = System.Drawing.Color.White;


            if (!string.IsNullOrEmpty(txtInitialAdoCarerToken.Text) && !REDCapManager.isValidToken(txtInitialAdoCarerToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial adolescent carer token is invalid.", InfoToolTip, txtInitialAdoCarerToken);
            else
                txtInitialAdoCarerToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtFollowupAdoCarerToken.Text) && !REDCapManager.isValidToken(txtFollowupAdoCarerToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up adolescent carer token is invalid.", InfoToolTip, txtFollowupAdoCarerToken);
            else
                txtFollowupAdoCarerToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtInitialAdultToken.Text) && !REDCapManager.isValidToken(txtInitialAdultToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up child token is invalid.", InfoToolTip, txtInitialAdultToken);
            else
                txtInitialAdultToken.BackColor = System.Drawing.Color.White;

            if (!string.IsNullOrEmpty(txtFollowupAdultToken.Text) && !REDCapManager.isValidToken(txtFollowupAdultToken.Text.Trim()))
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up adult token is invalid.", InfoToolTip, txtFollowupAdultToken);
            else
                txtFollowupAdultToken.BackColor = System.Drawing.Color.White;

            // SelectedValue is unboxed straight to int, so the combo must hold a boxed int value.
            // A value of 0 or less counts as no data system chosen.
            if ((int)cmbDataSystemID.SelectedValue > 0)
                cmbDataSystemID.BackColor = System.Drawing.Color.White;
            else
                tOutput.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The Data System is not set.", InfoToolTip, cmbDataSystemID);

            tOutput.EndLog();

            // All collected messages are joined into the one label, which is shown only when at
            // least one check failed.
            if (tOutput.HasError)
            {
                lblFacilityError.Text = tOutput.ToString_Message();
                lblFacilityError.Visible = true;
            }

            return !tOutput.HasError;
        }

        /// <summary>
        /// tOutput starts true and keeps the result of the save. The wizard moves to the next tab
        /// only when the insert or update reports success. On failure it stays on the current tab.
        /// </summary>
        private void Facility_Next()
        {
            var tOutput = true;

            _currentFacility.FacilityName = txtFacilityName.Text;
            _currentFacility.FacilityIdentifier = txtFacilityIdentifier.Text;
            // The pediatrics flag is stored as an Int16, 1 for checked and 0 for unchecked, not as
            // a bool.
            _currentFacility.Flag_IsPediatrics = chkFlag_IsPediatrics.Checked ? Convert.ToInt16(1) : Convert.ToInt16(0);
            _currentFacility.CountryCode = (int)cmbCountry.SelectedValue;
            // The boxed value has to be unboxed as int before it can be narrowed to short, because
            // a direct (short) cast on an object holding an int would throw.
            _currentFacility.DataSystemID = (short)(int)cmbDataSystemID.SelectedValue;

            // The default email texts, the time settings and the token list are written only for
            // zalmeNia. For any other data system, _currentFacility keeps whatever values these
            // members already had.
            if (_currentFacility.DataSystemID == (short)SystemConstant.DataSystemID.zalmeNia)
            {
                _currentFacility.InitialEmail = Constant.DefaultInitialEmail;
                _currentFacility.FollowupEmail = Constant.DefaultFollowupEmail;
                _currentFacility.EpisodeEndEmail = Constant.DefaultLastEmail;
                _currentFacility.LastEmail = Constant.DefaultLastEmail;

                _currentFacility.PedInitialIntroEmail = Constant.DefaultPedInitialIntroEmail;
                _currentFacility.PedInitialPatientEmail = Constant.DefaultPedInitialPatientEmail;
                _currentFacility.PedInitialCarerEmail = Constant.DefaultPedInitialCarerEmail;
                _currentFacility.PedInitialCarerImpactEmail = Constant.DefaultPedInitialCarerImpactEmail;
                _currentFacility.PedInitialConclusionEmail = Constant.DefaultPedInitialConclusionEmail;

                _currentFacility.PedFollowupIntroEmail = Constant.DefaultPedFollowupIntroEmail;
                _currentFacility.PedFollowupPatientEmail = Constant.DefaultPedFollowupPatientEmail;
                _currentFacility.PedFollowupCarerEmail = Constant.DefaultPedFollowupCarerEmail;
                _currentFacility.PedFollowupCarerImpactEmail = Constant.DefaultPedFollowupCarerImpactEmail;
                _currentFacility.PedFollowupConclusionEmail = Constant.DefaultPedFollowupConclusionEmail;

                _currentFacility.PedEpisodeEndIntroEmail = Constant.DefaultPedLastIntroEmail;
                _currentFacility.PedEpisodeEndPatientEmail = Constant.DefaultPedLastPatientEmail;
                _currentFacility.PedEpisodeEndCarerEmail = Constant.DefaultPedLastCarerEmail;
                _currentFacility.PedEpisodeEndCarerImpactEmail = Constant.DefaultPedLastCarerImpactEmail;
                _currentFacility.PedEpisodeEndConclusionEmail = Constant.DefaultPedLastConclusionEmail;

                _currentFacility.PedLastIntroEmail = Constant.DefaultPedLastIntroEmail;
                _currentFacility.PedLastPatientEmail = Constant.DefaultPedLastPatientEmail;
                _currentFacility.PedLastCarerEmail = Constant.DefaultPedLastCarerEmail;
                _currentFacility.PedLastCarerImpactEmail = Constant.DefaultPedLastCarerImpactEmail;
                _currentFacility.PedLastConclusionEmail = Constant.DefaultPedLastConclusionEmail;

                // The questionnaire timing and reminder intervals also come from Constant
                // defaults, not from anything typed into the wizard.
                _currentFacility.TimeQuestionnaireFollowupRequired = Constant.DefaultTimeQuestionnaireFollowupRequired;
                _currentFacility.TimeQuestionnaireExpired = Constant.DefaultTimeQuestionnaireExpired;

                _currentFacility.TimeOutsidePathwayReview = Constant.DefaultTimeReminderOutsidePathway;
                _currentFacility.TimePathwayReviewQuestionnaire = Constant.DefaultTimeReminderDuringPathway;
                _currentFacility.TimePostDischargeQuestionnaire = Constant.DefaultTimeReminderPostEpisode;

                // The token list is rebuilt from scratch and replaces FacilityTokens as a whole,
                // so a box cleared since the last run drops its token. Each non-empty box adds one
                // entry with version 1 and iteration 1.
                var tFacilityTokenSet = new List<FacilityTokenSet>();

                if (!string.IsNullOrEmpty(txtYoungChildToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtYoungChildToken.Text, CodeSetConstants.QuestionnaireTokenType.YoungChild, 1, 1));

                if (!string.IsNullOrEmpty(txtChildToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtChildToken.Text, CodeSetConstants.QuestionnaireTokenType.Child, 1, 1));

                if (!string.IsNullOrEmpty(txtAdolescentToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtAdolescentToken.Text, CodeSetConstants.QuestionnaireTokenType.Adolescent, 1, 1));

                if (!string.IsNullOrEmpty(txtInitialYoungChildCarerToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtInitialYoungChildCarerToken.Text, CodeSetConstants.QuestionnaireTokenType.InitialYoungChildCarer, 1, 1));

                if (!string.IsNullOrEmpty(txtFollowupYoungChildCarerToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtFollowupYoungChildCarerToken.Text, CodeSetConstants.QuestionnaireTokenType.FollowupYoungChildCarer, 1, 1));

                if (!string.IsNullOrEmpty(txtInitialChildCarerToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtInitialChildCarerToken.Text, CodeSetConstants.QuestionnaireTokenType.InitialChildCarer, 1, 1));

                if (!string.IsNullOrEmpty(txtFollowupChildCarerToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtFollowupChildCarerToken.Text, CodeSetConstants.QuestionnaireTokenType.FollowupChildCarer, 1, 1));

                if (!string.IsNullOrEmpty(txtInitialAdoCarerToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtInitialAdoCarerToken.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdolescentCarer, 1, 1));

                if (!string.IsNullOrEmpty(txtFollowupAdoCarerToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtFollowupAdoCarerToken.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdolescentCarer, 1, 1));

                // The carer-impact token is added when present, but Facility_Validate runs no
                // format check on it.
                if (!string.IsNullOrEmpty(txtCarerImpact.Text))
                    tFacilityTokenSet.Add(generateToken(txtCarerImpact.Text, CodeSetConstants.QuestionnaireTokenType.CarerImpact, 1, 1));

                if (!string.IsNullOrEmpty(txtInitialAdultToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtInitialAdultToken.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdult, 1, 1));

                if (!string.IsNullOrEmpty(txtFollowupAdultToken.Text))
                    tFacilityTokenSet.Add(generateToken(txtFollowupAdultToken.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdult, 1, 1));

                _currentFacility.FacilityTokens = tFacilityTokenSet;
            }

            // The save runs inside a session log block. BeginLog here is paired with EndLog after
            // the insert or update.
            SessionHandler.LogHandler.BeginLog();

            // A FacilityID of 0 or less is taken to mean the facility has not been saved yet, so
            // it is inserted. Otherwise the existing record is updated.
            if (_currentFacility.FacilityID <= 0)
            {
                SessionHandler.LogHandler.LogAction("ConfigurationWizard::Facility_Next", "Inserting the initial Facility");
                // The facility is passed by ref, so FacilityManager.insert can replace the
                // instance held in _currentFacility.
                tOutput = tOutput && FacilityManager.insert(ref _currentFacility, true);
            }
            else
            {
                SessionHandler.LogHandler.LogAction("ConfigurationWizard::Facility_Next", "Updating the initial Facility");
                tOutput = FacilityManager.update(_currentFacility, true);
            }

            // The exception message is set after the call but before EndLog closes the block
            // opened above.
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update or insert the initial Facility.";
            SessionHandler.LogHandler.EndLog();

            // Tab index 6 is the step that follows a successful facility save.
            if (tOutput)
                tabProcess.SelectedIndex = 6;
        }

        /// <summary>
        /// Puts back the facility values held in the wizard's fields, including every token box,
        /// and then switches to tab index 7. The pediatrics field is cast to bool, so it must hold
        /// a boxed bool.
        /// </summary>
        private void Facility_Previous()
        {
            txtFacilityName.Text = facilityName;
            txtFacilityIdentifier.Text = facilityIdetntifier;
            chkFlag_IsPediatrics.Checked = (bool)facilityFlagIsPediatrics;
            cmbCountry.SelectedValue = facilityCountry;
            txtYoungChildToken.Text = facilityYoungChild;
            txtChildToken.Text = facilityChild;
            txtAdolescentToken.Text = facilityAdo;
            txtInitialYoungChildCarerToken.Text = facilityInitYoungChildCarer;
            txtFollowupYoungChildCarerToken.Text = facilityFollowupYoungChildCarer;
            txtInitialChildCarerToken.Text = facilityInitChildCarer;
            txtFollowupChildCarerToken.Text = facilityFollowupChildCarer;
            txtInitialAdoCarerToken.Text = facilityInitAdoCarer;
            txtFollowupAdoCarerToken.Text = facilityFollowupAdoCarer;
            txtCarerImpact.Text = facilityCarerImpact;
            txtInitialAdultToken.Text = facilityInitAdult;
            txtFollowupAdultToken.Text = facilityFollowAdult;
            tabProcess.SelectedIndex = 7;
        }

        /// <summary>
        /// Builds one token record for the current facility. FacilityID is read when this runs, and
        /// Facility_Next calls it before the insert, so a new facility's tokens carry the ID it had
        /// before saving. FacilityIdentifier is read from the text box, not from _currentFacility.
        /// </summary>
        private FacilityTokenSet generateToken(string pValue, CodeSetConstants.QuestionnaireTokenType pType, int pVersion, int pIteration)
        {
            var output = new FacilityTokenSet
            {
                FacilityID = _currentFacility.FacilityID,
                FacilityIdentifier = txtFacilityIdentifier.Text,
                QuestionnaireVersion = pVersion,
                QuestionnaireIteration = pIteration,
                QuestionnaireTokenType = pType,
                QuestionnaireTokenValue = pValue
            };

            return output;
        }
        #endregion

        #region Methods - Completion

        /// <summary>
        /// Marks the configuration as successful, both in the form's own flag and in the global
        /// SystemConstant flag, so code elsewhere can see that the wizard has completed.
        /// </summary>
        private void Complete_Load()
        {
            _configurationSuccess = true;
            SystemConstant.CONFIG_WIZARD_COMPLETE = true;

            // Back and Next are disabled so the finished configuration can't be stepped through
            // again. The only way out is the Cancel button.
            btnNext.Enabled = false;
            btnPrevious.Enabled = false;

            // The Cancel button is relabelled Close and made the form's AcceptButton, so pressing
            // Enter closes the wizard. It also gets focus.
            btnCancel.Text = "Close";
            AcceptButton = btnCancel;
            btnCancel.Focus();
        }

        #endregion

        /// <summary>
        /// Runs every time the selection changes. SelectedValue is unboxed to int, so the combo
        /// must hold a boxed int.
        /// </summary>
        private void cmbDataSystemID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The info panel is shown only for zalmeNia.
            if ((int)cmbDataSystemID.SelectedValue == (int)SystemConstant.DataSystemID.zalmeNia)
            {
                pnlePPOCInfo.Visible = true;
            }
            else
            {
                pnlePPOCInfo.Visible = false;
            }
        }

        // This function enables or disables controls based on the selection made in the wizard
        private void rdoSQLServer_CheckedChanged(object sender, EventArgs e)
        {
            // The compact database folder panel is hidden when SQL Server is chosen and shown for
            // any other choice.
            if (rdoSQLServer.Checked)
            {
                pnlCompactFolderPath.Hide();
            }
            else
            {
                pnlCompactFolderPath.Show();
            }
        }

        /// <summary>
        /// Lets the user pick a database file. The dialog starts at the root of drive C.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = @"c:\";
            // The filter has two description and pattern pairs: compact database files (*.sdf) and
            // all files.
            openFileDialog.Filter = "SQL Server Compact Edition Database File|*.sdf| All files |*.*";

            // The text box changes only when the user confirms with OK. If the dialog is
            // cancelled, the previous value stays.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // FileName is the full path of the chosen file, not just its folder, and that full
                // path is what goes into txtCompactDatabaseFolder.
                string path = openFileDialog.FileName;
                txtCompactDatabaseFolder.Text = path;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit Dispose call and
            // only if it was created. The base Form cleanup runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
