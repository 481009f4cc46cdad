/*
 * Moves one adult survey between the form's controls and its stored records, and checks the
 * entries before anything is written. FillPCS and FillOfficeUseOnly copy values from the _survey
 * and _surveySchedule fields into text boxes, combos and checkboxes. When Submit is clicked,
 * validate checks every input, and only if all pass does save collect each section and write the
 * patient, episode, survey and schedule through their managers before the form closes.
 * FillOfficeUseOnly can preselect the questionnaire-complete combo, and save reads that combo to
 * choose the schedule's completed status, so both depend on the same _surveySchedule state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmESurveyDetails_v2 : Form
    {
        #region public and private Methods
        #region (private) Methods
        /// <summary>
        /// Copies the thirteen PCS answers from _survey into the boxes txtPCS_1 to txtPCS_13, one
        /// property to one box by matching number.
        /// </summary>
        private void FillPCS()
        {
            // A box is written only when its stored answer is zero or more. A negative answer
            // leaves that box with whatever text it already had, so 0 shows as "0" but -1 writes
            // nothing.
            if (_survey.PCSQ1 >= 0) this.txtPCS_1.Text = _survey.PCSQ1.ToString();
            if (_survey.PCSQ2 >= 0) this.txtPCS_2.Text = _survey.PCSQ2.ToString();
            if (_survey.PCSQ3 >= 0) this.txtPCS_3.Text = _survey.PCSQ3.ToString();
            if (_survey.PCSQ4 >= 0) this.txtPCS_4.Text = _survey.PCSQ4.ToString();
            if (_survey.PCSQ5 >= 0) this.txtPCS_5.Text = _survey.PCSQ5.ToString();
            if (_survey.PCSQ6 >= 0) this.txtPCS_6.Text = _survey.PCSQ6.ToString();
            if (_survey.PCSQ7 >= 0) this.txtPCS_7.Text = _survey.PCSQ7.ToString();
            if (_survey.PCSQ8 >= 0) this.txtPCS_8.Text = _survey.PCSQ8.ToString();
            if (_survey.PCSQ9 >= 0) this.txtPCS_9.Text = _survey.PCSQ9.ToString();
            if (_survey.PCSQ10 >= 0) this.txtPCS_10.Text = _survey.PCSQ10.ToString();
            if (_survey.PCSQ11 >= 0) this.txtPCS_11.Text = _survey.PCSQ11.ToString();
            if (_survey.PCSQ12 >= 0) this.txtPCS_12.Text = _survey.PCSQ12.ToString();
            if (_survey.PCSQ13 >= 0) this.txtPCS_13.Text = _survey.PCSQ13.ToString();
        }

        /// <summary>
        /// Loads the office-use section: the inaccuracy and reported combos always, the drug-group
        /// and opioid controls only for reported medication, and the completion combo only for a
        /// Completed schedule.
        /// </summary>
        private void FillOfficeUseOnly()
        {
            // Every negative stored flag is mapped to -5, so -1 and -5 both select the combo item
            // whose value is -5, while 0 and above select their own value.
            this.cmbFlag_MedicationInacuracies.SelectedValue = _survey.Flag_MedicationInaccuracy < 0 ? -5 : _survey.Flag_MedicationInaccuracy;
            this.cmbMedicationReported.SelectedValue = _survey.Flag_MedicationReported >= 0 ? _survey.Flag_MedicationReported : -5; ;

            // The drug checkboxes, morphine box and opioid combos are set only when medication was
            // reported as 1. For any other value these controls keep their current state.
            if (_survey.Flag_MedicationReported == 1)
            {
                // Each checkbox is ticked only when its flag is exactly 1, so 0 and negative flags
                // both leave it unticked.
                this.chkMedicationOpioid.Checked = (_survey.Flag_DrugGroupOpioid == 1);
                this.chkMedicationParacetamol.Checked = (_survey.Flag_DrugGroupParacetamol == 1);
                this.chkMedicationNSAIDs.Checked = (_survey.Flag_DrugGroupNSAID == 1);
                this.chkMedicationAntidepressants.Checked = (_survey.Flag_DrugGroupAntidepressant == 1);
                this.chkMedicationAnticonvulsants.Checked = (_survey.Flag_DrugGroupAnticonvulsant == 1);
                this.chkMedicationBenzodiazepines.Checked = (_survey.Flag_DrugGroupBenzodiazepine == 1);
                this.chkMedicationMedicalCannabis.Checked = (_survey.Flag_DrugGroupMedicalCannabis == 1);
                // The morphine value is written without a sign check. If it is -5, the box shows
                // "-5", which validate then rejects because it requires 0 or more.
                this.txtMedicationDailyOralMorphine.Text = _survey.DailyMorphine.ToString();
                this.cmbMedicationOpioidFreq.SelectedValue = _survey.Flag_OpioidFreq < 0 ? -5 : _survey.Flag_OpioidFreq;
                this.cmbMedicationOpioidMaint.SelectedValue = _survey.Flag_OpioidMaint < 0 ? -5 : _survey.Flag_OpioidMaint;
            }

            // Only Completed sets the combo to yes. Any other status leaves it at its current
            // selection, and save() then reads that selection.
            if (_surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
            {
                this.cmbQuestionnaireComplete.SelectedValue = 1; // yes
            }
        }
        #endregion

        #region private events
        /// <summary>
        /// Saving and closing are gated on validate. A failed check keeps the form open with the
        /// bad fields highlighted so they can be corrected.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (this.validate())
            {
                // save runs before Close, so every control is still available while its values are
                // read.
                this.save();
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// Runs every field check and returns true only if all of them pass. An empty optional text
        /// box counts as valid, and each field that passes is reset to a white background.
        /// </summary>
        private bool validate()
        {
            // r collects the outcome instead of returning at the first failure, so all invalid
            // fields are marked in a single pass.
            bool r = true;
            int value = 0;

            #region validate questions
            // completion date
            if (this.dtpQuestionnaireCompletionDate.Value < new DateTime(2013, 1, 1))
            {
                // The date check is the only one that shows a message box; the other checks use a
                // tooltip and a tab highlight instead.
                this.dtpQuestionnaireCompletionDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please enter the date the questionnaire was completed by the patient. This date should be after 1 January 2013", "Completion date invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
                r = false;
            }
            else this.dtpQuestionnaireCompletionDate.BackColor = System.Drawing.Color.White;

            // height
            if (!string.IsNullOrEmpty(this.txtHeight.Text) && !(int.TryParse(this.txtHeight.Text, out value) && value > 50 && value <= 300))
            {
                // Height must parse as a whole number above 50 and up to 300. For example, "50"
                // and "175.5" fail, while "51" and "300" pass.
                this.txtHeight.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtHeight, "This field must be a positive number");
                // Each failing check selects its own tab, so when several fail the tab of the last
                // failing check stays on screen.
                this.tabControlQuestionnaire.SelectedTab = tabPatientInformation;
                this.tabPatientInformation.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtHeight.BackColor = System.Drawing.Color.White;

            // weight
            if (!string.IsNullOrEmpty(this.txtWeight.Text) && !(int.TryParse(this.txtWeight.Text, out value) && value > 0 && value <= 300))
            {
                // Weight accepts whole numbers from 1 to 300, so "0" fails and "1" passes.
                this.txtWeight.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtWeight, "This field must be a positive number");
                this.tabControlQuestionnaire.SelectedTab = tabPatientInformation;
                this.tabPatientInformation.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtWeight.BackColor = System.Drawing.Color.White;

            // other pain source
            if (!string.IsNullOrEmpty(this.txtPainSourceOtherDetails.Text) && this.txtPainSourceOtherDetails.Text.Length > 255)
            {
                // Only the length is checked here: 255 characters pass and 256 fail.
                this.txtPainSourceOtherDetails.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtPainSourceOtherDetails, "This field must be a less than 255 characters long");
                this.tabControlQuestionnaire.SelectedTab = tabPatientInformation;
                this.tabPatientInformation.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtPainSourceOtherDetails.BackColor = System.Drawing.Color.White;

            // other comorbidity
            if (!string.IsNullOrEmpty(this.txtComorbiditiesOther.Text) && this.txtComorbiditiesOther.Text.Length > 255)
            {
                this.txtComorbiditiesOther.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtComorbiditiesOther, "This field must be a less than 255 characters long");
                this.tabControlQuestionnaire.SelectedTab = tabPatientInformation;
                this.tabPatientInformation.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtComorbiditiesOther.BackColor = System.Drawing.Color.White;

            // other mental health comorbidity
            if (!string.IsNullOrEmpty(this.txtComorbiditiesMentalHealthOther.Text) && this.txtComorbiditiesMentalHealthOther.Text.Length > 255)
            {
                this.txtComorbiditiesMentalHealthOther.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtComorbiditiesMentalHealthOther, "This field must be a less than 255 characters long");
                this.tabControlQuestionnaire.SelectedTab = tabPatientInformation;
                this.tabPatientInformation.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtComorbiditiesMentalHealthOther.BackColor = System.Drawing.Color.White;

            // GP
            if (!string.IsNullOrEmpty(this.txtHSU_GP.Text) && !(int.TryParse(this.txtHSU_GP.Text, out value) && value >= 0 && value < 100))
            {
                // The health-service-use counts accept whole numbers 0 to 99, so "100" or "-1"
                // fail. The same rule applies to the ED, hospital, specialist, tests and allied
                // health boxes below.
                this.txtHSU_GP.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtHSU_GP, "This field must be a number between 0 and 99");
                this.tabControlQuestionnaire.SelectedTab = tabHealthServiceUse;
                this.tabHealthServiceUse.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtHSU_GP.BackColor = System.Drawing.Color.White;

            // ED
            if (!string.IsNullOrEmpty(this.txtHSU_ED.Text) && !(int.TryParse(this.txtHSU_ED.Text, out value) && value >= 0 && value < 100))
            {
                this.txtHSU_ED.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtHSU_ED, "This field must be a number between 0 and 99");
                this.tabControlQuestionnaire.SelectedTab = tabHealthServiceUse;
                this.tabHealthServiceUse.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtHSU_ED.BackColor = System.Drawing.Color.White;

            // Hospital
            if (!string.IsNullOrEmpty(this.txtHSU_Hospital.Text) && !(int.TryParse(this.txtHSU_Hospital.Text, out value) && value >= 0 && value < 100))
            {
                this.txtHSU_Hospital.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtHSU_Hospital, "This field must be a number between 0 and 99");
                this.tabControlQuestionnaire.SelectedTab = tabHealthServiceUse;
                this.tabHealthServiceUse.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtHSU_Hospital.BackColor = System.Drawing.Color.White;

            // Specialist
            if (!string.IsNullOrEmpty(this.txtHSU_Specialist.Text) && !(int.TryParse(this.txtHSU_Specialist.Text, out value) && value >= 0 && value < 100))
            {
                this.txtHSU_Specialist.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtHSU_Specialist, "This field must be a number between 0 and 99");
                this.tabControlQuestionnaire.SelectedTab = tabHealthServiceUse;
                this.tabHealthServiceUse.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtHSU_Specialist.BackColor = System.Drawing.Color.White;

            // Tests
            if (!string.IsNullOrEmpty(this.txtHSU_Tests.Text) && !(int.TryParse(this.txtHSU_Tests.Text, out value) && value >= 0 && value < 100))
            {
                this.txtHSU_Tests.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtHSU_Tests, "This field must be a number between 0 and 99");
                this.tabControlQuestionnaire.SelectedTab = tabHealthServiceUse;
                this.tabHealthServiceUse.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtHSU_Tests.BackColor = System.Drawing.Color.White;

            // Allied health
            if (!string.IsNullOrEmpty(this.txtHSU_AlliedHealth.Text) && !(int.TryParse(this.txtHSU_AlliedHealth.Text, out value) && value >= 0 && value < 100))
            {
                this.txtHSU_AlliedHealth.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtHSU_AlliedHealth, "This field must be a number between 0 and 99");
                this.tabControlQuestionnaire.SelectedTab = tabHealthServiceUse;
                this.tabHealthServiceUse.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtHSU_AlliedHealth.BackColor = System.Drawing.Color.White;

            // WPAI hours missed
            decimal dValue = -5;

            // Hours are parsed as decimals, so "7.5" passes while "100" fails. The -5 set on
            // dValue above is replaced by every TryParse call.
            if (!string.IsNullOrEmpty(this.txtWPAINumberHoursMissed.Text) && !(decimal.TryParse(this.txtWPAINumberHoursMissed.Text, out dValue) && dValue >= 0 && dValue < 100))
            {
                this.txtWPAINumberHoursMissed.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtWPAINumberHoursMissed, "This field must be a number between 0 and 99.");
                this.tabControlQuestionnaire.SelectedTab = tabEmploymentStatus;
                this.tabEmploymentStatus.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtWPAINumberHoursMissed.BackColor = System.Drawing.Color.White;

            // WPAI hours worked
            if (!string.IsNullOrEmpty(this.txtWPAINumberHoursWorked.Text) && !(decimal.TryParse(this.txtWPAINumberHoursWorked.Text, out dValue) && dValue >= 0 && dValue < 100))
            {
                this.txtWPAINumberHoursWorked.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtWPAINumberHoursWorked, "This field must be a number between 0 and 99.");
                this.tabControlQuestionnaire.SelectedTab = tabEmploymentStatus;
                this.tabEmploymentStatus.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtWPAINumberHoursWorked.BackColor = System.Drawing.Color.White;

            // WPAI productivity
            if (!string.IsNullOrEmpty(this.txtWPAIProductivityLoss.Text) && !(int.TryParse(this.txtWPAIProductivityLoss.Text, out value) && value >= 0 && value <= 10))
            {
                // Productivity accepts whole numbers 0 to 10 inclusive, so "10" passes and "11" or
                // "5.5" fail.
                this.txtWPAIProductivityLoss.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtWPAIProductivityLoss, "This field must be a whole number positive or null less than 10.");
                this.tabControlQuestionnaire.SelectedTab = tabEmploymentStatus;
                this.tabEmploymentStatus.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtWPAIProductivityLoss.BackColor = System.Drawing.Color.White;

            // The helper call is placed before "&& r" so it still runs, and marks its boxes, when
            // r is already false. Writing "r && ..." would skip it after any earlier failure.
            r = this.validateIntegerTextBoxes("txtBPI_", 1, 11, 0, 10, this.tabBPIPainSeverity) && r;
            r = this.validateIntegerTextBoxes("txtDASS_", 1, 21, 0, 3, this.tabDASS) && r;
            r = this.validateIntegerTextBoxes("txtPSEQ_", 1, 10, 0, 6, this.tabPSEQ) && r;
            // For PCS the numbers 1 and 13 match the txtPCS_1 to txtPCS_13 boxes that FillPCS
            // fills.
            r = this.validateIntegerTextBoxes("txtPCS_", 1, 13, 0, 4, this.tabPCS) && r;

            // Daily oral morphine accepts decimals from 0 up to but not including 10000, so
            // "9999.5" passes and "10000" fails.
            if (!string.IsNullOrEmpty(this.txtMedicationDailyOralMorphine.Text) && !(decimal.TryParse(this.txtMedicationDailyOralMorphine.Text, out dValue) && dValue >= 0 && dValue < 10000))
            {
                this.txtMedicationDailyOralMorphine.BackColor = InterfaceUtilities.color_error_background;
                this.InfoTooltip.SetToolTip(this.txtMedicationDailyOralMorphine, "This field must be a number between 0 and 9999");
                this.tabControlQuestionnaire.SelectedTab = tabOfficeUseOnly;
                this.tabOfficeUseOnly.BackColor = InterfaceUtilities.color_error_background;
                r = false;
            }
            else this.txtMedicationDailyOralMorphine.BackColor = System.Drawing.Color.White;

            #endregion

            // True only when no check above set r to false.
            return r;
        }

        /// <summary>
        /// Writes the form to its records in a fixed order: section values first, then patient and
        /// episode, then the survey (update or insert), and the schedule last.
        /// </summary>
        private void save()
        {
            // All section saves run before any manager call below, with saveDerivedData last among
            // them.
            this.savePatientInformation();
            this.saveEmployment();
            this.saveHealthServiceUse();
            this.saveMedicationUse();
            this.savePainSiteMain();
            this.savePainSiteOther();
            this.saveBPI();
            this.saveDASS21();
            this.savePSEQ();
            this.savePCS();
            this.saveOfficeUseOnly();
            this.saveDerivedData();

            // update patient and episode
            EPatientManager.update(_patient);
            // The patient and the episode are updated on every save, whichever survey branch
            // follows.
            EEpisodeManager.update(_episode);

            // complete survey schedule
            this._surveySchedule.PatientSurveyCompletionDate = this.dtpQuestionnaireCompletionDate.Value;
            // One picker value feeds the schedule's patient completion date, its derived
            // completion date and the survey's DateToday, so all three stay equal.
            this._surveySchedule.Derived_CompletionDate = this.dtpQuestionnaireCompletionDate.Value;
            this._survey.DateToday = this.dtpQuestionnaireCompletionDate.Value;

            // an already Completed or Received survey is updated, any other is inserted
            if (this._surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed || this._surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
            {
                // Any selection other than 1 gives Received (not completed). The derived and
                // patient status IDs are kept equal.
                this._surveySchedule.Derived_CompletedStatusID = ((int)this.cmbQuestionnaireComplete.SelectedValue == 1) ? (int)CodeSetConstants.SurveyCompletedStatus.Completed : (int)CodeSetConstants.SurveyCompletedStatus.Received;
                this._surveySchedule.PatientSurveyCompletedStatusID = this._surveySchedule.Derived_CompletedStatusID;

                // An existing survey is updated in place, passing Version2 to the manager.
                EAdultSurveyManager.update(_survey, SystemConstant.EePPOCVersion.Version2);
            }
            else
            {
                // Same status mapping as the update branch. It must run here too so a newly
                // inserted survey also ends Received or Completed.
                this._surveySchedule.Derived_CompletedStatusID = ((int)this.cmbQuestionnaireComplete.SelectedValue == 1) ? (int)CodeSetConstants.SurveyCompletedStatus.Completed : (int)CodeSetConstants.SurveyCompletedStatus.Received;
                this._surveySchedule.PatientSurveyCompletedStatusID = this._surveySchedule.Derived_CompletedStatusID;

                // A new survey takes its patient, facility, episode and pathway IDs and
                // identifiers from the schedule so the inserted row belongs to the same records.
                this._survey.PatientIdentifier = this._surveySchedule.PatientIdentifier;
                this._survey.PatientID = this._surveySchedule.PatientID;
                this._survey.FacilityID = this._surveySchedule.FacilityID;
                this._survey.FacilityIdentifier = this._surveySchedule.FacilityIdentifier;
                this._survey.EpisodeID = this._surveySchedule.EpisodeID;
                this._survey.EpisodeIdentifier = this._surveySchedule.EpisodeIdentifier;
                this._survey.PathwayID = this._surveySchedule.PathwayID;
                this._survey.PathwayIdentifier = this._surveySchedule.PathwayIdentifier;

                _survey.SurveyIdentifier = _surveySchedule.PatientSurveyKey;

                // _survey is passed by ref, so after the call the field holds whatever survey
                // object the insert leaves.
                EAdultSurveyManager.insert(ref _survey);

                // SurveyID is read only after the insert, so the schedule is linked to the value
                // the survey holds once inserted.
                this._surveySchedule.PatientSurveyID = _survey.SurveyID;
            }

            // received from processing
            this._surveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;
            // Both sent status fields are set to Sent on every save, whichever branch ran above.
            this._surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;

            // The schedule is written last so it carries the completion dates, statuses and, for
            // an inserted survey, the new survey ID set above.
            ESurveyScheduleManager.update(_surveySchedule);
        }
        #endregion
        #endregion
    }
}
