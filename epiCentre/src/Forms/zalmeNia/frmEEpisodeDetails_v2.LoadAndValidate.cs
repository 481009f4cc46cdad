/*
 * Fills and checks the episode-details form: bindLists gives each combo box its code list,
 * LoadEpisode copies the fields of _InputEpisode into the controls, and validate checks the edited
 * controls before the caller goes on. Every combo except the legacy start-mode one gets a "Select"
 * item with code -5, which LoadEpisode uses for unset values and validate reads as "nothing
 * chosen" through its negative-value tests. bindLists must run before LoadEpisode, because it
 * binds the lists and then resets each selection to -5, which would overwrite loaded values if
 * called later. bindLists also reads _InputEpisode, so the episode must be set before either
 * method runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using System.Data;
using System.Drawing;
using Microsoft.Win32;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using epiCentre.Constants;
using System.ComponentModel;


namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEEpisodeDetails_v2 : Form
    {


        /// <summary>
        /// Copies the stored episode into the controls. Code fields stored as zero or negative are
        /// mapped to -5 so the combo shows "Select" instead of matching no item.
        /// </summary>
        private void LoadEpisode()
        {
            txtEpisodeIdentifier.Text = ((EEpisode)_InputEpisode).EpisodeIdentifier;

            dtpReferralDate.Value = ((EEpisode)_InputEpisode).ReferralDate;
            // Example: a ReferralSource of 0 selects -5 ("Select"). A ReferralSource of 4 selects
            // the item with code 4.
            cmbReferralSource.SelectedValue = ((EEpisode)_InputEpisode).ReferralSource <= 0 ? -5 : ((EEpisode)_InputEpisode).ReferralSource;
            txtReferralSourceOther.Text = ((EEpisode)_InputEpisode).ReferralSourceOther;

            dtpEpisodeStartDate.Value = ((EEpisode)_InputEpisode).EpisodeStartDate;
            // Start modes of 2 or less are shown only in the disabled legacy combo, and the main
            // combo stays on "Select". Example: mode 2 puts 2 in the legacy combo, and mode 5 puts
            // 5 in the main combo. validate accepts a positive legacy value in place of a main
            // start mode, so such episodes still pass.
            if (((EEpisode)_InputEpisode).EpisodeStartMode <= 2)
            {
                cmbEpisodeStartMode.SelectedValue = -5;
                // A mode of 0 or less leaves the legacy combo on whatever bindLists gave it.
                if (((EEpisode)_InputEpisode).EpisodeStartMode > 0) cmbEpisodeStartModeLegacy.SelectedValue = ((EEpisode)_InputEpisode).EpisodeStartMode;
            }
            else
            {
                // Code 9 is only present in the list when bindLists added "Other", which it does
                // whenever the episode already holds 9.
                cmbEpisodeStartMode.SelectedValue = ((EEpisode)_InputEpisode).EpisodeStartMode;
            }
            txtEpisodeStartModeOther.Text = ((EEpisode)_InputEpisode).EpisodeStartModeOther;


            // Only the value 1 means yes. 0, negative or any other value selects the No button.
            if (((EEpisode)_InputEpisode).CancerPain == 1) { rdoCancerPainYes.Checked = true; }
            else { rdoCancerPainNo.Checked = true; }

            dtpEpisodeEndDate.Value = ((EEpisode)_InputEpisode).EpisodeEndDate;
            cmbEpisodeEndMode.SelectedValue = ((EEpisode)_InputEpisode).EpisodeEndMode <= 0 ? -5 : ((EEpisode)_InputEpisode).EpisodeEndMode;
            txtEpisodeEndModeOther.Text = ((EEpisode)_InputEpisode).EpisodeEndModeOther;


            // Only one country's group of fields is loaded. The controls of the other group keep
            // the "Select" value set by bindLists.
            if (_facility.CountryCode == Constant.Australia)
            {
                // Flags use >= 0, not > 0, so a stored 0 is a real answer and is selected. Only
                // negative flags fall back to -5. Example: 0 selects code 0, and -1 selects
                // "Select".
                cmbCompensationCase.SelectedValue = (((EEpisode)_InputEpisode).Flag_CompensationCase >= 0) ? ((EEpisode)_InputEpisode).Flag_CompensationCase : -5;
                cmbCompensationCaseType.SelectedValue = ((EEpisode)_InputEpisode).CompensationCaseType <= 0 ? -5 : ((EEpisode)_InputEpisode).CompensationCaseType;
                txtCompensationOther.Text = ((EEpisode)_InputEpisode).CompensationOtherDetail;
                txtCompensationCaseManager.Text = ((EEpisode)_InputEpisode).CompensationCaseManager;
                txtCompensationClaimNumber.Text = ((EEpisode)_InputEpisode).CompensationClaimNumber;
                txtCompensationInsurer.Text = ((EEpisode)_InputEpisode).CompensationInsurer;
                cmbDVAClient.SelectedValue = (_InputEpisode.Flag_DVAClient >= 0) ? _InputEpisode.Flag_DVAClient : -5;
                cmbDVAPreviouslyServing.SelectedValue = (_InputEpisode.Flag_DVAPreviouslyServing >= 0) ? _InputEpisode.Flag_DVAPreviouslyServing : -5;
            }
            else
            {
                cmbNZFundedACC.SelectedValue = ((EEpisode)_InputEpisode).Flag_NZ_FundedACC >= 0 ? ((EEpisode)_InputEpisode).Flag_NZ_FundedACC : -5;
            }

            // Pediatric facilities get the pain source and duration in the pediatric combos, and
            // other facilities get them in the adult combos. Both pairs read the same PainSource
            // and PainDuration fields.
            if (_facility.Flag_IsPediatrics == 1)
            {
                cmbPedPainCause.SelectedValue = ((EEpisode)_InputEpisode).PainSource <= 0 ? -5 : ((EEpisode)_InputEpisode).PainSource;
                cmbPedPainDuration.SelectedValue = ((EEpisode)_InputEpisode).PainDuration <= 0 ? -5 : ((EEpisode)_InputEpisode).PainDuration;
            }
            else
            {
                cmbPainSource.SelectedValue = ((EEpisode)_InputEpisode).PainSource <= 0 ? -5 : ((EEpisode)_InputEpisode).PainSource;
                cmbPainDuration.SelectedValue = ((EEpisode)_InputEpisode).PainDuration <= 0 ? -5 : ((EEpisode)_InputEpisode).PainDuration;
            }

            // The same PainSourceOtherDetail value is also loaded into txtPedPainCauseOther below,
            // so both text boxes start with identical text.
            txtPainSourceOtherDetails.Text = ((EEpisode)_InputEpisode).PainSourceOtherDetail;

            // Each comorbidity box is ticked only when its flag equals exactly 1.
            chkComorbiditiesMentalHealth.Checked = _InputEpisode.Flag_CMMentalHealth == 1;
            chkComorbiditiesPTSD.Checked = _InputEpisode.Flag_CMPTSD == 1;
            chkComorbiditiesAnxiety.Checked = _InputEpisode.Flag_CMAnxiety == 1;
            chkComorbiditiesDepression.Checked = ((EEpisode)_InputEpisode).Flag_CMDepression == 1;
            chkComorbiditiesArthritis.Checked = _InputEpisode.Flag_CMArthritis == 1;
            chkComorbiditiesMuscle.Checked = _InputEpisode.Flag_CMMuscle == 1;
            chkComorbiditiesHeart.Checked = _InputEpisode.Flag_CMHeartCirculation == 1;
            chkComorbiditiesHighBloodPressure.Checked = ((EEpisode)_InputEpisode).Flag_CMBloodPressure == 1;
            chkComorbiditiesHighCholesterol.Checked = _InputEpisode.Flag_CMCholesterol == 1;
            chkComorbiditiesDiabetes.Checked = _InputEpisode.Flag_CMDiabetes == 1;
            chkComorbiditiesDigestive.Checked = _InputEpisode.Flag_CMDigestive == 1;
            chkComorbiditiesRespiratory.Checked = _InputEpisode.Flag_CMRespiratory == 1;
            chkComorbiditiesNeurological.Checked = _InputEpisode.Flag_CMNeurological == 1;
            chkComorbiditiesCancer.Checked = ((EEpisode)_InputEpisode).Flag_CMCancer == 1;
            chkComorbiditiesLiver.Checked = _InputEpisode.Flag_CMLiverKidneyPancreas == 1;
            chkComorbiditiesThyroid.Checked = _InputEpisode.Flag_CMThyroid == 1;
            chkComorbiditiesOther.Checked = ((EEpisode)_InputEpisode).Flag_CMOther == 1;
            txtComorbiditiesOther.Text = ((EEpisode)_InputEpisode).ComorbiditiesOther;

            txtComorbiditiesMentalHealthOther.Text = _InputEpisode.ComorbiditiesMentalHealthOther;

            txtPedPainCauseOther.Text = ((EEpisode)_InputEpisode).PainSourceOtherDetail;
            // As with the other flags, 0 is kept as a real answer and only negative values become
            // "Select".
            cmbPedPreviouslyAttended.SelectedValue = (_InputEpisode.Flag_PreviouslyAttended >= 0) ? _InputEpisode.Flag_PreviouslyAttended : -5;
            // These pediatric fields load whatever the facility type is, even though only
            // pediatric facilities load the pain combos above.
            chkPedChronicDisease.Checked = ((EEpisode)_InputEpisode).Flag_PedHealthProblemChronicDisease == 1;
            chkPedMentalHealth.Checked = ((EEpisode)_InputEpisode).Flag_PedHealthProblemMental == 1;
            chkPedCancer.Checked = ((EEpisode)_InputEpisode).Flag_PedHealthProblemCancer == 1;
            chkPedSightImpairment.Checked = ((EEpisode)_InputEpisode).Flag_PedDisabilitySight == 1;
            chkPedHearingImpairment.Checked = ((EEpisode)_InputEpisode).Flag_PedDisabilityHearing == 1;
            chkPedIntellectualDisability.Checked = ((EEpisode)_InputEpisode).Flag_PedDisabilityIntellectual == 1;
            chkPedPhysicalDisability.Checked = ((EEpisode)_InputEpisode).Flag_PedDisabilityPhysical == 1;
            txtPedOtherDisabilities.Text = _InputEpisode.PedHealthConditionsAndDisabilityOther;
        }


        /// <summary>
        /// Gives each combo box its list from CodeSetValueManager.getByID and then selects the
        /// placeholder. LoadEpisode later replaces that selection with the stored values.
        /// </summary>
        private void bindLists()
        {
            List<CodeSetValue> referralSourceList = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Referral_Source, true);
            // The "Select" placeholder with code -5 goes first. validate relies on it to spot
            // combos left unanswered, because their SelectedValue is negative.
            referralSourceList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbReferralSource.DataSource = referralSourceList;
            cmbReferralSource.SelectedValue = -5;


            // The legacy start-mode list gets no placeholder and the combo is disabled, so it can
            // only show values that LoadEpisode puts there.
            List<CodeSetValue> episodeStartModeLegacyList = CodeSetValueManager.getByID(61, true);
            cmbEpisodeStartModeLegacy.DataSource = episodeStartModeLegacyList;
            cmbEpisodeStartModeLegacy.Enabled = false;

            List<CodeSetValue> episodeStartModeList = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Episode_Start_Mode, true);
            episodeStartModeList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            // "Other" (code 9) is added when the setting allows it, and also when the episode
            // already holds 9. That way an existing value of 9 can still be shown and kept when
            // the setting is off.
            if (SettingsManager.ShowOtherFeatures || ((EEpisode)_InputEpisode).EpisodeStartMode == 9)
            {
                episodeStartModeList.Add(new CodeSetValue { Code = 9, Description = "Other" });
            }
            cmbEpisodeStartMode.DataSource = episodeStartModeList;
            cmbEpisodeStartMode.SelectedValue = -5;


            List<CodeSetValue> episodeEndModeList = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Episode_End_Mode, true);
            episodeEndModeList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            // Same rule as for the start mode: code 9 stays available if the stored end mode is
            // already 9.
            if (SettingsManager.ShowOtherFeatures || ((EEpisode)_InputEpisode).EpisodeEndMode == 9)
            {
                episodeEndModeList.Add(new CodeSetValue { Code = 9, Description = "Other" });
            }
            cmbEpisodeEndMode.DataSource = episodeEndModeList;
            cmbEpisodeEndMode.SelectedValue = -5;

            // Code set 56 is used for several combos below. Each combo is bound to the list from
            // its own getByID call, with its own placeholder added.
            List<CodeSetValue> compensationCaseList = CodeSetValueManager.getByID(56, true);
            compensationCaseList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbCompensationCase.DataSource = compensationCaseList;
            cmbCompensationCase.SelectedValue = -5;

            List<CodeSetValue> nzFundedACCList = CodeSetValueManager.getByID(56, true);
            nzFundedACCList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbNZFundedACC.DataSource = nzFundedACCList;
            cmbNZFundedACC.SelectedValue = -5;

            List<CodeSetValue> compensationCaseTypeList = CodeSetValueManager.getByID(89, true);
            compensationCaseTypeList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbCompensationCaseType.DataSource = compensationCaseTypeList;
            cmbCompensationCaseType.SelectedValue = -5;

            List<CodeSetValue> painSourceList = CodeSetValueManager.getByID(83, true);
            painSourceList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPainSource.DataSource = painSourceList;
            cmbPainSource.SelectedValue = -5;

            List<CodeSetValue> painDurationList = CodeSetValueManager.getByID(65, true);
            painDurationList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPainDuration.DataSource = painDurationList;
            cmbPainDuration.SelectedValue = -5;


            List<CodeSetValue> pedPainCauseList = CodeSetValueManager.getByID(206, true);
            pedPainCauseList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPedPainCause.DataSource = pedPainCauseList;
            cmbPedPainCause.SelectedValue = -5;

            List<CodeSetValue> pedPainDurationList = CodeSetValueManager.getByID(207, true);
            pedPainDurationList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPedPainDuration.DataSource = pedPainDurationList;
            cmbPedPainDuration.SelectedValue = -5;

            List<CodeSetValue> pedPreviouslyAttendedList = CodeSetValueManager.getByID(56, true);
            pedPreviouslyAttendedList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPedPreviouslyAttended.DataSource = pedPreviouslyAttendedList;
            cmbPedPainDuration.SelectedValue = -5;

            List<CodeSetValue> dvaClientList = CodeSetValueManager.getByID(56, true);
            dvaClientList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbDVAClient.DataSource = dvaClientList;
            cmbDVAClient.SelectedValue = -5;

            List<CodeSetValue> dvaPreviouslyServingList = CodeSetValueManager.getByID(56, true);
            dvaPreviouslyServingList.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbDVAPreviouslyServing.DataSource = dvaPreviouslyServingList;
            cmbDVAPreviouslyServing.SelectedValue = -5;

        }


        /// <summary>
        /// Runs every check in turn without stopping at the first failure. Each failing control
        /// gets the error background, and each passing control is set back to white. All messages
        /// are gathered into one text that goes into lblError only when something fails. Returns
        /// true only when no check failed.
        /// </summary>
        private bool validate()
        {
            bool isSafe = true;
            StringBuilder sb = new StringBuilder();
            sb.Append("Please correct the following errors:");
            sb.Append(Environment.NewLine);
            sb.Append(Environment.NewLine);


            //referral date is not empty
            if (dtpReferralDate.Value < new DateTime(2000, 1, 1))
            {
                isSafe = false;
                dtpReferralDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• The referral date is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else { dtpReferralDate.BackColor = Color.White; }


            //referral source
            if (((int)(cmbReferralSource.SelectedValue)) < 0)
            {
                isSafe = false;
                cmbReferralSource.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(cmbReferralSource, "The referral source is mandatory.");
                sb.Append("\t• The referral source is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else { cmbReferralSource.BackColor = Color.White; }


            // Code 99 makes the free-text source required, with 1 to 64 characters. Example: an
            // empty box or 65 characters fails.
            if ((int)(cmbReferralSource.SelectedValue) == 99)//other referral source
            {
                if (string.IsNullOrEmpty(txtReferralSourceOther.Text) || txtReferralSourceOther.Text.Length > 64)
                {
                    isSafe = false;
                    txtReferralSourceOther.BackColor = InterfaceUtilities.color_error_background;
                    InfoToolTip.SetToolTip(txtReferralSourceOther, "Please specify the referral source.");
                    sb.Append("\t• Please specify the referral source.");
                    sb.Append(Environment.NewLine);
                }
                else { txtReferralSourceOther.BackColor = Color.White; }
            }
            else { txtReferralSourceOther.BackColor = Color.White; }



            // Start-date rules apply only when the picker is checked. A start date before the
            // referral date fails. Example: referral 10 March and start 9 March gives an error.
            if (dtpEpisodeStartDate.Checked && dtpEpisodeStartDate.Value == DateTime.MinValue)
            {
                isSafe = false;
                dtpEpisodeStartDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• The episode start date is not valid.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpEpisodeStartDate.Checked && dtpEpisodeStartDate.Value < dtpReferralDate.Value)
            {
                isSafe = false;
                dtpEpisodeStartDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• The episode start date must be on or after the referral date.");
                sb.Append(Environment.NewLine);
            }
            else { dtpEpisodeStartDate.BackColor = Color.White; }


            // A missing start mode is forgiven when the legacy combo holds a positive value from
            // LoadEpisode. The error is only raised when neither combo has a mode.
            if (dtpEpisodeStartDate.Checked && ((int)cmbEpisodeStartMode.SelectedValue) < 0)
            {
                if (cmbEpisodeStartModeLegacy.SelectedValue == null || (int)cmbEpisodeStartModeLegacy.SelectedValue <= 0)
                {
                    isSafe = false;
                    cmbEpisodeStartMode.BackColor = InterfaceUtilities.color_error_background;
                    InfoToolTip.SetToolTip(cmbEpisodeStartMode, "Please specify a mode for the start of the episode.");
                    sb.Append("\t• Please specify a mode for the start of the episode.");
                    sb.Append(Environment.NewLine);
                }
            }
            else { cmbEpisodeStartMode.BackColor = Color.White; }


            // These end-date rules form one else-if chain, so only the first rule that fails is
            // reported. The pathway check and the active-episode check below only run when none of
            // the date-order rules fired.
            if (dtpEpisodeEndDate.Checked && dtpEpisodeEndDate.Value == DateTime.MinValue)
            {
                isSafe = false;
                dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• The episode end date is not valid.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpEpisodeEndDate.Checked && dtpEpisodeStartDate.Checked && dtpEpisodeEndDate.Value < dtpEpisodeStartDate.Value)
            {
                isSafe = false;
                dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• The episode end date must be on or after the episode start date.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpEpisodeEndDate.Checked && dtpReferralDate.Checked && dtpEpisodeEndDate.Value < dtpReferralDate.Value)
            {
                isSafe = false;
                dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• The episode end date must be on or after the referral date.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpEpisodeEndDate.Checked && _InputEpisode.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Ended && _InputEpisode.EpisodeStartDate != DateTime.MinValue && string.IsNullOrEmpty(dtpEpisodeStartDate.Text))
            {
                isSafe = false;
                dtpEpisodeStartDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• The episode start date cannot be removed.");
                sb.Append(Environment.NewLine);
            }
            else if (!string.IsNullOrEmpty(dtpEpisodeEndDate.Text) && EpisodeID > 0)
            {
                var pathways = EPathwayManager.search(
                    new PathwayFilter()
                    {
                        EpisodeID = EpisodeID
                    });

                EPathway lastPathway = null;
                //If no pathways then no need to check against pathway
                if (pathways.Count >= 1)
                {
                    // With no pathways, lastPathway stays null and there is nothing to compare.
                    lastPathway = pathways.OrderByDescending(x => x.PathwayEndDate).First();
                }
                if (lastPathway != null)
                {
                    // Example: the latest pathway ends 20 June and the episode end is 15 June, so
                    // the check fails. An end of 20 June or later passes.
                    if (lastPathway.PathwayEndDate > dtpEpisodeEndDate.Value)
                    {
                        isSafe = false;
                        dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                        sb.Append("\t• The episode end date cannot be before the end of the latest pathway.");
                        sb.Append(Environment.NewLine);
                    }
                }
            }
            else if (string.IsNullOrEmpty(dtpEpisodeEndDate.Text) && ((EEpisode)_InputEpisode).EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Ended && EEpisodeManager.getActiveEpisode(_patient.PatientID) != null)
            {
                isSafe = false;
                dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
                sb.Append("\t• An active episode already exists, two active episodes cannot coexist.");
                sb.Append(Environment.NewLine);
            }
            else { dtpEpisodeEndDate.BackColor = Color.White; }


            // An end mode is required only when the end-date picker is checked. A negative value
            // means the "Select" item is still chosen.
            if (dtpEpisodeEndDate.Checked && ((int)cmbEpisodeEndMode.SelectedValue) < 0)
            {
                isSafe = false;
                cmbEpisodeEndMode.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(cmbEpisodeEndMode, "Please specify a mode for the end of the episode.");
                sb.Append("\t• Please specify a mode for the end of the episode.");
                sb.Append(Environment.NewLine);
            }
            else { cmbEpisodeEndMode.BackColor = Color.White; }


            // End mode 9 makes the free-text end mode required. Unlike the referral "other" text,
            // no length limit is checked here.
            if (dtpEpisodeEndDate.Checked && (int)cmbEpisodeEndMode.SelectedValue == 9)//other EpisodeEndMode
            {
                if (string.IsNullOrEmpty(txtEpisodeEndModeOther.Text))
                {
                    isSafe = false;
                    txtEpisodeEndModeOther.BackColor = InterfaceUtilities.color_error_background;
                    InfoToolTip.SetToolTip(txtEpisodeEndModeOther, "Please specify a mode for the end of the episode.");
                    sb.Append("\t• Please specify a mode for the end of the episode.");
                    sb.Append(Environment.NewLine);
                }
                else { txtEpisodeEndModeOther.BackColor = Color.White; }
            }
            else { txtEpisodeEndModeOther.BackColor = Color.White; }



            // Fails only when the text is longer than 255 characters. An empty box passes.
            if (!string.IsNullOrEmpty(txtPainSourceOtherDetails.Text) && txtPainSourceOtherDetails.Text.Length > 255)
            {
                isSafe = false;
                txtPainSourceOtherDetails.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(txtPainSourceOtherDetails, "Other pain source must be less than 255 characters.");
                sb.Append("\t• Other pain source must be less than 255 characters.");
                sb.Append(Environment.NewLine);
            }
            else { txtPainSourceOtherDetails.BackColor = Color.White; }

            // Fails only when the text is longer than 999 characters. Example: 1000 characters
            // gives an error.
            if (!string.IsNullOrEmpty(txtPedOtherDisabilities.Text) && txtPedOtherDisabilities.Text.Length > 999)
            {
                isSafe = false;
                txtPedOtherDisabilities.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(txtPedOtherDisabilities, "Other disabilities must be less than 1000 characters.");
                sb.Append("\t• Other disabilities must be less than 1000 characters.");
                sb.Append(Environment.NewLine);
            }
            else { txtPedOtherDisabilities.BackColor = Color.White; }


            // The error label is filled and shown only on failure. The caller uses the return
            // value to decide whether to go on.
            if (!isSafe)
            {
                lblError.Text = sb.ToString();
                lblError.Visible = true;
                lblError.ForeColor = Color.Red;
            }
            return isSafe;
        }
    }
}
