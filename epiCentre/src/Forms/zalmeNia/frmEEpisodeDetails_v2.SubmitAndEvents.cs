/*
 * Builds an updated episode record from the form's controls and hands it, with the original
 * record, to the episode helper to save. It also sets up the form and keeps dependent controls in
 * step. submit copies identity fields from _InputEpisode and reads the shared controls. It then
 * fills either the pediatric or the adult question set, depending on the facility's pediatric
 * flag, and derives the status from the date pickers. _OutputEpisode is replaced on every submit,
 * and both submit and disableFields read _InputEpisode. The tab helpers and the CheckedChanged and
 * SelectedIndexChanged handlers only change which controls are visible, enabled or filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace epiCentre.Forms.zalmeNia {
    public partial class frmEEpisodeDetails_v2 : Form {

        #region FormSubmissionCode
        /// <summary>
        /// Returns whatever UpdateEpisode returns. Facility, patient and episode IDs and
        /// identifiers come from _InputEpisode rather than from controls, so the form cannot change
        /// which episode is written. Each combo read here must hold a boxed int; a null
        /// SelectedValue makes the unboxing cast throw.
        /// </summary>
        private bool submit() {
            _OutputEpisode = new EEpisode_v2();

            _OutputEpisode.FacilityID = _InputEpisode.FacilityID;
            _OutputEpisode.FacilityIdentifier = _InputEpisode.FacilityIdentifier;
            _OutputEpisode.PatientID = _InputEpisode.PatientID;
            _OutputEpisode.PatientIdentifier = _InputEpisode.PatientIdentifier;
            _OutputEpisode.EpisodeStartMode = _InputEpisode.EpisodeStatusID;
            _OutputEpisode.EpisodeID = _InputEpisode.EpisodeID;
            _OutputEpisode.EpisodeIdentifier = txtEpisodeIdentifier.Text;
            _OutputEpisode.ReferralDate = dtpReferralDate.Value;
            _OutputEpisode.ReferralSource = (Int32)cmbReferralSource.SelectedValue;
            _OutputEpisode.ReferralSourceOther = txtReferralSourceOther.Text;
            _OutputEpisode.EpisodeStartDate = dtpEpisodeStartDate.Value;
            // The legacy start mode wins only when the main combo holds a negative value and the
            // legacy combo holds a positive one. For example, main -5 with legacy 3 saves 3, while
            // main -5 with legacy empty saves -5. The legacy combo is null-checked before its
            // cast; the main combo is not.
            if (((int)cmbEpisodeStartMode.SelectedValue) < 0 && cmbEpisodeStartModeLegacy.SelectedValue != null && ((int)cmbEpisodeStartModeLegacy.SelectedValue) > 0) {
                _OutputEpisode.EpisodeStartMode = (int)cmbEpisodeStartModeLegacy.SelectedValue;
            } else {
                _OutputEpisode.EpisodeStartMode = (int)cmbEpisodeStartMode.SelectedValue;
            }
            _OutputEpisode.EpisodeStartModeOther = txtEpisodeStartModeOther.Text;
            // Gives 1 only when the Yes button is checked, so a No answer and no answer both save
            // 0.
            _OutputEpisode.CancerPain = (Int16)(rdoCancerPainYes.Checked ? 1 : 0);
            _OutputEpisode.EpisodeEndDate = dtpEpisodeEndDate.Value;
            _OutputEpisode.EpisodeEndMode = (int)cmbEpisodeEndMode.SelectedValue;
            _OutputEpisode.EpisodeEndModeOther = txtEpisodeEndModeOther.Text;
            // The combo value is first unboxed as int and then narrowed to Int16. Unboxing
            // straight to Int16 would throw, because the boxed value is an int.
            _OutputEpisode.Flag_CompensationCase = (Int16)((int)cmbCompensationCase.SelectedValue);
            _OutputEpisode.CompensationCaseType = (int)cmbCompensationCaseType.SelectedValue;
            _OutputEpisode.CompensationOtherDetail = txtCompensationOther.Text;
            _OutputEpisode.CompensationCaseManager = txtCompensationCaseManager.Text;
            _OutputEpisode.CompensationClaimNumber = txtCompensationClaimNumber.Text;
            _OutputEpisode.CompensationInsurer = txtCompensationInsurer.Text;
            _OutputEpisode.Flag_NZ_FundedACC = (Int16)((int)cmbNZFundedACC.SelectedValue);

            // Only a flag value of exactly 1 takes the pediatric path; any other value fills the
            // adult fields.
            if (_facility.Flag_IsPediatrics == 1) submitPediatric(); else submitAdult();

            // Status comes from the dates, and the end date is checked first. Any end date gives
            // Ended, even if no start date is set. This block must run after the end-mode
            // fields are copied above, because it overwrites them.
            if (dtpEpisodeEndDate.Value != DateTime.MinValue) {
                _OutputEpisode.EpisodeStatusID = (int)CodeSetConstants.EpisodeStatus.Ended;
            }
            else if (dtpEpisodeStartDate.Value != DateTime.MinValue) {
                // Started applies when there is a start date but no end date. Any end mode still
                // selected in the combo is then replaced by -5 with empty text, so it is not
                // saved.
                _OutputEpisode.EpisodeStatusID = (int)CodeSetConstants.EpisodeStatus.Started;
                _OutputEpisode.EpisodeEndMode = -5;
                _OutputEpisode.EpisodeEndModeOther = "";
            }
            else {
                // With neither date set, the start mode chosen above is discarded as well. Both
                // modes become -5 with empty text, and the episode stays at Referral.
                _OutputEpisode.EpisodeEndMode = -5;
                _OutputEpisode.EpisodeEndModeOther = "";
                _OutputEpisode.EpisodeStartMode = -5;
                _OutputEpisode.EpisodeStartModeOther = "";
                _OutputEpisode.EpisodeStatusID = (int)CodeSetConstants.EpisodeStatus.Referral;
            }

            // Both the new record and the original are passed, so the helper receives the old
            // values alongside the new ones.
            return EEpisodeHelper_v2.UpdateEpisode(_OutputEpisode, _InputEpisode);
        }

        /// <summary>
        /// Reads the pediatric tab's controls and writes -4 to every adult-only flag and empty
        /// strings to the adult text fields. The saved record therefore holds -4 in the adult set
        /// rather than stale adult answers. Each checkbox saves 1 when checked and 0 otherwise.
        /// </summary>
        private void submitPediatric() {
            _OutputEpisode.Flag_DVAPreviouslyServing = (Int16)(-4);
            _OutputEpisode.Flag_DVAClient = (Int16)(-4);
            _OutputEpisode.Flag_CMMentalHealth = (Int16)(-4);
            _OutputEpisode.Flag_CMPTSD = (Int16)(-4);
            _OutputEpisode.Flag_CMAnxiety = (Int16)(-4);
            _OutputEpisode.Flag_CMDepression = (Int16)(-4);
            _OutputEpisode.Flag_CMArthritis = (Int16)(-4);
            _OutputEpisode.Flag_CMMuscle = (Int16)(-4);
            _OutputEpisode.Flag_CMHeartCirculation = (Int16)(-4);
            _OutputEpisode.Flag_CMBloodPressure = (Int16)(-4);
            _OutputEpisode.Flag_CMCholesterol = (Int16)(-4);
            _OutputEpisode.Flag_CMDiabetes = (Int16)(-4);
            _OutputEpisode.Flag_CMDigestive = (Int16)(-4);
            _OutputEpisode.Flag_CMRespiratory = (Int16)(-4);
            _OutputEpisode.Flag_CMNeurological = (Int16)(-4);
            _OutputEpisode.Flag_CMCancer = (Int16)(-4);
            _OutputEpisode.Flag_CMLiverKidneyPancreas = (Int16)(-4);
            _OutputEpisode.Flag_CMThyroid = (Int16)(-4);
            _OutputEpisode.Flag_CMOther = (Int16)(-4);
            _OutputEpisode.ComorbiditiesOther = "";
            _OutputEpisode.ComorbiditiesMentalHealthOther = "";
            // Pediatric pain cause, duration and prior attendance go into the same PainSource,
            // PainDuration and Flag_PreviouslyAttended fields that the adult path uses.
            _OutputEpisode.PainSource = (int)cmbPedPainCause.SelectedValue;
            _OutputEpisode.PainSourceOtherDetail = txtPedPainCauseOther.Text;
            _OutputEpisode.PainDuration = (int)cmbPedPainDuration.SelectedValue;
            _OutputEpisode.Flag_PreviouslyAttended = (Int16)((int)cmbPedPreviouslyAttended.SelectedValue);
            _OutputEpisode.Flag_PedHealthProblemChronicDisease = (Int16)(chkPedChronicDisease.Checked ? 1 : 0);
            _OutputEpisode.Flag_PedHealthProblemMental = (Int16)(chkPedMentalHealth.Checked ? 1 : 0);
            _OutputEpisode.Flag_PedHealthProblemCancer = (Int16)(chkPedCancer.Checked ? 1 : 0);
            _OutputEpisode.Flag_PedDisabilitySight = (Int16)(chkPedSightImpairment.Checked ? 1 : 0);
            _OutputEpisode.Flag_PedDisabilityHearing = (Int16)(chkPedHearingImpairment.Checked ? 1 : 0);
            _OutputEpisode.Flag_PedDisabilityIntellectual = (Int16)(chkPedIntellectualDisability.Checked ? 1 : 0);
            _OutputEpisode.Flag_PedDisabilityPhysical = (Int16)(chkPedPhysicalDisability.Checked ? 1 : 0);
            _OutputEpisode.PedHealthConditionsAndDisabilityOther = txtPedOtherDisabilities.Text;
        }

        /// <summary>
        /// Mirror of submitPediatric. It reads the adult tab's DVA, pain and comorbidity controls
        /// and writes -4 to each pediatric flag.
        /// </summary>
        private void submitAdult() {
            _OutputEpisode.Flag_DVAPreviouslyServing = (Int16)((int)cmbDVAPreviouslyServing.SelectedValue);
            _OutputEpisode.Flag_DVAClient = (Int16)((int)cmbDVAClient.SelectedValue);
            _OutputEpisode.PainSource = (int)cmbPainSource.SelectedValue;
            _OutputEpisode.PainSourceOtherDetail = txtPainSourceOtherDetails.Text;
            _OutputEpisode.PainDuration = (int)cmbPainDuration.SelectedValue;
            // The mental-health sub-items are read whether or not they are enabled. They are still
            // false whenever the parent is unchecked, because the parent's handler unchecks them.
            _OutputEpisode.Flag_CMMentalHealth = (Int16)(chkComorbiditiesMentalHealth.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMPTSD = (Int16)(chkComorbiditiesPTSD.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMAnxiety = (Int16)(chkComorbiditiesAnxiety.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMDepression = (Int16)(chkComorbiditiesDepression.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMArthritis = (Int16)(chkComorbiditiesArthritis.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMMuscle = (Int16)(chkComorbiditiesMuscle.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMHeartCirculation = (Int16)(chkComorbiditiesHeart.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMBloodPressure = (Int16)(chkComorbiditiesHighBloodPressure.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMCholesterol = (Int16)(chkComorbiditiesHighCholesterol.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMDiabetes = (Int16)(chkComorbiditiesDiabetes.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMDigestive = (Int16)(chkComorbiditiesDigestive.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMRespiratory = (Int16)(chkComorbiditiesRespiratory.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMNeurological = (Int16)(chkComorbiditiesNeurological.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMCancer = (Int16)(chkComorbiditiesCancer.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMLiverKidneyPancreas = (Int16)(chkComorbiditiesLiver.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMThyroid = (Int16)(chkComorbiditiesThyroid.Checked ? 1 : 0);
            _OutputEpisode.Flag_CMOther = (Int16)(chkComorbiditiesOther.Checked ? 1 : 0);
            _OutputEpisode.ComorbiditiesOther = txtComorbiditiesOther.Text;
            _OutputEpisode.ComorbiditiesMentalHealthOther = txtComorbiditiesMentalHealthOther.Text;
            _OutputEpisode.Flag_PedHealthProblemChronicDisease = (Int16)(-4);
            _OutputEpisode.Flag_PedHealthProblemMental = (Int16)(-4);
            _OutputEpisode.Flag_PedHealthProblemCancer = (Int16)(-4);
            _OutputEpisode.Flag_PedDisabilitySight = (Int16)(-4);
            _OutputEpisode.Flag_PedDisabilityHearing = (Int16)(-4);
            _OutputEpisode.Flag_PedDisabilityIntellectual = (Int16)(-4);
            _OutputEpisode.Flag_PedDisabilityPhysical = (Int16)(-4);
        }
        #endregion
        #region FormConstructionCode
        /// <summary>
        /// Locks date and mode controls according to the stored status. Referral locks start and
        /// end, Started locks only the end, and Ended locks the start only when no start date was
        /// recorded.
        /// Any other status leaves everything enabled.
        /// </summary>
        private void disableFields() {
            // The cast throws if _InputEpisode is not an EEpisode_v2. Only Enabled is ever set to
            // false here, so controls are never re-enabled by this method.
            switch (((EEpisode_v2)_InputEpisode).EpisodeStatusID) {
                case (int)CodeSetConstants.EpisodeStatus.Referral: {
                    dtpEpisodeStartDate.Enabled = false;
                    cmbEpisodeStartMode.Enabled = false;
                    txtEpisodeStartModeOther.Enabled = false;
                    dtpEpisodeEndDate.Enabled = false;
                    cmbEpisodeEndMode.Enabled = false;
                    txtEpisodeEndModeOther.Enabled = false;
                }
                    break;
                case (int)CodeSetConstants.EpisodeStatus.Started: {                      
                    dtpEpisodeEndDate.Enabled = false;
                    cmbEpisodeEndMode.Enabled = false;
                    txtEpisodeEndModeOther.Enabled = false;
                }
                    break;
                case (int)CodeSetConstants.EpisodeStatus.Ended: {
                    // Matches submit, where an end date alone yields Ended with no start date.
                    // Such an episode keeps its start controls locked.
                    if (((EEpisode_v2)_InputEpisode).EpisodeStartDate == DateTime.MinValue) {
                        dtpEpisodeStartDate.Enabled = false;
                        cmbEpisodeStartMode.Enabled = false;
                        txtEpisodeStartModeOther.Enabled = false;
                    }
                }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Shows the pediatric layout by removing the adult questionnaire tab and hiding the NZ
        /// compensation table. The pediatric tab stays in place.
        /// </summary>
        private void ShowPediatricItems() {
            tabControl.TabPages.Remove(tabQuestionnaireItems);
            tblNZCompensation.Hide();
        }
        /// <summary>
        /// Removes only the pediatric tab, leaving the adult questionnaire and the NZ compensation
        /// table visible.
        /// </summary>
        private void HidePediatricItems() {
            tabControl.TabPages.Remove(tabPedQuestionnaireItems);
        }
        #endregion
        #region FormControlEventHandlerCode
        #region Comorbidities_CheckedChanged_EventHandlerCode
        /// <summary>
        /// PTSD, anxiety, depression and the mental-health text act as sub-items of the
        /// mental-health box. Checking the box only enables them and does not restore earlier
        /// answers. Unchecking clears their values before disabling them, so submitAdult never
        /// saves a sub-item under an unchecked parent.
        /// </summary>
        private void chkComorbiditiesMentalHealth_CheckedChanged(object sender, EventArgs e) {
            if (chkComorbiditiesMentalHealth.Checked) {
                chkComorbiditiesPTSD.Enabled = true;
                chkComorbiditiesAnxiety.Enabled = true;
                chkComorbiditiesDepression.Enabled = true;
                txtComorbiditiesMentalHealthOther.Enabled = true;
            } else {
                chkComorbiditiesPTSD.Checked = false;
                chkComorbiditiesAnxiety.Checked = false;
                chkComorbiditiesDepression.Checked = false;
                txtComorbiditiesMentalHealthOther.Text = "";
                chkComorbiditiesPTSD.Enabled = false;
                chkComorbiditiesAnxiety.Enabled = false;
                chkComorbiditiesDepression.Enabled = false;
                txtComorbiditiesMentalHealthOther.Enabled = false;
            }
        }
        /// <summary>
        /// High blood pressure and high cholesterol depend on the heart box in the same way.
        /// Unchecking it disables and unchecks both, so neither can be saved as 1 without the
        /// parent.
        /// </summary>
        private void chkComorbiditiesHeart_CheckedChanged(object sender, EventArgs e) {
            if (chkComorbiditiesHeart.Checked) {
                chkComorbiditiesHighBloodPressure.Enabled = true;
                chkComorbiditiesHighCholesterol.Enabled = true;
            } else {
                chkComorbiditiesHighBloodPressure.Enabled = false;
                chkComorbiditiesHighCholesterol.Enabled = false;
                chkComorbiditiesHighBloodPressure.Checked = false;
                chkComorbiditiesHighCholesterol.Checked = false;
            }
        }
        /// <summary>
        /// The text is emptied on both check and uncheck. Toggling the box off and on therefore
        /// loses anything already typed.
        /// </summary>
        private void chkComorbiditiesOther_CheckedChanged(object sender, EventArgs e) {
            txtComorbiditiesOther.Enabled = chkComorbiditiesOther.Checked;
            txtComorbiditiesOther.Text = "";
        }
        #endregion
        #region cmbEpisodeStartMode_SelectedIndexChanged_EventHandlerCode
        private void cmbEpisodeStartMode_SelectedIndexChanged(object sender, EventArgs e) {
            // Only start-mode value 9 enables the free-text box. Any other value empties and
            // disables it, so stale text is not saved with a different mode. The cast throws if
            // SelectedValue is null.
            if ((int)cmbEpisodeStartMode.SelectedValue==9) {
                txtEpisodeStartModeOther.Enabled = true;
            } else {
                txtEpisodeStartModeOther.Text = "";
                txtEpisodeStartModeOther.Enabled = false;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components can be null when the designer created no component container, so it is
            // disposed only when present and only on explicit disposal. The base call runs in
            // either case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
