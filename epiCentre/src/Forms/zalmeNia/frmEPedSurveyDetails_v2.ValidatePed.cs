using System;

namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPedSurveyDetails_v2
    {
        /// <summary>
        /// Every check runs even after one fails, so all bad fields are marked in one pass; the
        /// result is false if any check failed. An empty text box passes every numeric check, so
        /// those fields are optional. Error colours and tooltips are only set here, never cleared.
        /// Each failing check moves SelectedTab, so the tab left showing is the one from the last
        /// failing check in this order.
        /// </summary>
        private bool validatePed()
        {
            bool isValid = true;
            // This is reused by every integer check. Its value after a check is never read.
            int intValue = 0;
            // The comparison includes the time of day, so midnight on 1 January 2013 itself
            // passes. This check reports with a message box and does not switch tabs, unlike the
            // tooltip checks below.
            if (dtpQuestionnaireCompletionDate.Value < new DateTime(2013, 01, 01))  {
                dtpQuestionnaireCompletionDate.BackColor = Constants.InterfaceUtilities.color_error_background;
                System.Windows.Forms.MessageBox.Show("Please enter the date the questionnaire was completed by the patient. This date should be after 1 January 2013", "Completion date invalid", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                isValid = false;
            }
            // int.TryParse takes whole numbers only, so "12.5" fails as well as "abc". Both bounds
            // are inclusive: "0" fails and "300" passes.
            if (!string.IsNullOrEmpty(txtPedHeight.Text) &&
                ((!int.TryParse(txtPedHeight.Text, out intValue)) || (intValue < 1 || intValue > 300)))
            {
                txtPedHeight.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHeight, "This field must be a number between 1 and 300");
                tabControlQuestionnaire.SelectedTab = tabPedParentChildInformation;
                tabPedParentChildInformation.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }

            if (!string.IsNullOrEmpty(txtPedWeight.Text) &&
                ((!int.TryParse(txtPedWeight.Text, out intValue)) || (intValue < 1 || intValue > 300)))
            {
                txtPedWeight.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedWeight, "This field must be a number between 1 and 300");
                tabControlQuestionnaire.SelectedTab = tabPedParentChildInformation;
                tabPedParentChildInformation.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            // This is a decimal, so part days such as "2.5" pass. The range 0 to 20 is inclusive.
            // decimal.TryParse uses the current culture, so the decimal separator follows the
            // machine's settings.
            decimal schoolDaysMissed = -1;
            if (!string.IsNullOrEmpty(txtPedSchoolDaysMissed.Text) &&
                ((!decimal.TryParse(txtPedSchoolDaysMissed.Text, out schoolDaysMissed)) || (schoolDaysMissed < 0 || schoolDaysMissed > 20)))
            {
                txtPedSchoolDaysMissed.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedSchoolDaysMissed, "This field must be a number between 0 and 20");
                tabControlQuestionnaire.SelectedTab = tabPedParentChildInformation;
                tabPedParentChildInformation.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            // This runs before the length check and writes back to the box, so the saved text is
            // one line. Each two-character line break becomes one space. For example, 1000
            // characters that include one break become 999 and pass.
            txtPedDisabilitiesOther.Text = txtPedDisabilitiesOther.Text.Replace(Environment.NewLine, " ");
            // The limit is inclusive: 999 characters pass, 1000 fail.
            if (!string.IsNullOrEmpty(txtPedDisabilitiesOther.Text) &&
                txtPedDisabilitiesOther.Text.Length > 999)
            {
                txtPedDisabilitiesOther.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedDisabilitiesOther, "This field must be less than 1000 characters long");
                tabControlQuestionnaire.SelectedTab = tabPedParentChildInformation;
                tabPedParentChildInformation.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }

            //Check Health Care visits - Between 0-60, whole numbers
            if(!string.IsNullOrEmpty(txtPedHealthCareGP.Text) &&
                ((!int.TryParse(txtPedHealthCareGP.Text, out intValue)) || (intValue < 0 || intValue > 60)))
            {
                txtPedHealthCareGP.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHealthCareGP, "This field must be a number between 0 and 60");
                tabControlQuestionnaire.SelectedTab = tabPedHealthCare;
                tabPedHealthCare.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPedHealthCareSpecialist.Text) &&
                ((!int.TryParse(txtPedHealthCareSpecialist.Text, out intValue)) || (intValue < 0 || intValue > 60)))
            {
                txtPedHealthCareSpecialist.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHealthCareSpecialist, "This field must be a number between 0 and 60");
                tabControlQuestionnaire.SelectedTab = tabPedHealthCare;
                tabPedHealthCare.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPedHealthCareAlliedHealth.Text) &&
                ((!int.TryParse(txtPedHealthCareAlliedHealth.Text, out intValue)) || (intValue < 0 || intValue > 60)))
            {
                txtPedHealthCareAlliedHealth.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHealthCareAlliedHealth, "This field must be a number between 0 and 60");
                tabControlQuestionnaire.SelectedTab = tabPedHealthCare;
                tabPedHealthCare.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPedHealthCareTherapists.Text) &&
                ((!int.TryParse(txtPedHealthCareTherapists.Text, out intValue)) || (intValue < 0 || intValue > 60)))
            {
                txtPedHealthCareTherapists.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHealthCareTherapists, "This field must be a number between 0 and 60");
                tabControlQuestionnaire.SelectedTab = tabPedHealthCare;
                tabPedHealthCare.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPedHealthCareED.Text) &&
                ((!int.TryParse(txtPedHealthCareED.Text, out intValue)) || (intValue < 0 || intValue > 60)))
            {
                txtPedHealthCareED.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHealthCareED, "This field must be a number between 0 and 60");
                tabControlQuestionnaire.SelectedTab = tabPedHealthCare;
                tabPedHealthCare.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPedHealthCareHospital.Text) &&
                ((!int.TryParse(txtPedHealthCareHospital.Text, out intValue)) || (intValue < 0 || intValue > 60)))
            {
                txtPedHealthCareHospital.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHealthCareHospital, "This field must be a number between 0 and 60");
                tabControlQuestionnaire.SelectedTab = tabPedHealthCare;
                tabPedHealthCare.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPedHealthCareDiagnosticTests.Text) &&
                ((!int.TryParse(txtPedHealthCareDiagnosticTests.Text, out intValue)) || (intValue < 0 || intValue > 60)))
            {
                txtPedHealthCareDiagnosticTests.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPedHealthCareDiagnosticTests, "This field must be a number between 0 and 60");
                tabControlQuestionnaire.SelectedTab = tabPedHealthCare;
                tabPedHealthCare.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }

            // Pain scores are whole numbers from 0 to 10 inclusive.
            if(!string.IsNullOrEmpty(txtPainSeverityWorst.Text) &&
                ((!int.TryParse(txtPainSeverityWorst.Text, out intValue)) || (intValue < 0 || intValue > 10)))
            {
                txtPainSeverityWorst.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPainSeverityWorst, "This field must be a number between 0 and 10");
                tabControlQuestionnaire.SelectedTab = tabPedPainSiteSeverity;
                tabPedPainSiteSeverity.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPainSeverityAverage.Text) &&
                ((!int.TryParse(txtPainSeverityAverage.Text, out intValue)) || (intValue < 0 || intValue > 10)))
            {
                txtPainSeverityAverage.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPainSeverityAverage, "This field must be a number between 0 and 10");
                tabControlQuestionnaire.SelectedTab = tabPedPainSiteSeverity;
                tabPedPainSiteSeverity.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPainSeverityLeast.Text) &&
                ((!int.TryParse(txtPainSeverityLeast.Text, out intValue)) || (intValue < 0 || intValue > 10)))
            {
                txtPainSeverityLeast.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPainSeverityLeast, "This field must be a number between 0 and 10");
                tabControlQuestionnaire.SelectedTab = tabPedPainSiteSeverity;
                tabPedPainSiteSeverity.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtPainSeverityNow.Text) &&
                ((!int.TryParse(txtPainSeverityNow.Text, out intValue)) || (intValue < 0 || intValue > 10)))
            {
                txtPainSeverityNow.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtPainSeverityNow, "This field must be a number between 0 and 10");
                tabControlQuestionnaire.SelectedTab = tabPedPainSiteSeverity;
                tabPedPainSiteSeverity.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }

            // updateStructure may have removed this page for the current target or type. When it
            // is gone, its text boxes are not checked at all.
            if (tabControlQuestionnaire.TabPages.Contains(tabPedFDI))
            {
                // The call comes before "&& isValid" so it always runs. With isValid first, a
                // false value would skip the call and its fields would go unmarked.
                isValid = validateIntegerTextBoxes("txtPedFDI", 1, 15, 0, 4, tabPedFDI) && isValid;
            }
            isValid = validateIntegerTextBoxes("txtPedsQLPhysical", 1, 8, 0, 4, tabPedsQL) && isValid;
            isValid = validateIntegerTextBoxes("txtPedsQLEmotional", 1, 5, 0, 4, tabPedsQL) && isValid;
            isValid = validateIntegerTextBoxes("txtPedsQLSocial", 1, 5, 0, 4, tabPedsQL) && isValid;
            isValid = validateIntegerTextBoxes("txtPedsQLSchool", 1, 5, 0, 4, tabPedsQL) && isValid;

            if (tabControlQuestionnaire.TabPages.Contains(tabPedBAPQ5))
            {
                isValid = validateIntegerTextBoxes("txtPedBAP", 1, 7, 0, 4, tabPedBAPQ5) && isValid;
            }
            // WPAI number of hours missed or worked can be null or from 0 it's a decimal
            decimal decimalTestValue = -5;
            // Hours may be fractional, for example "37.5". The bounds 0 and 100 are both accepted.
            if (!string.IsNullOrEmpty(txtWPAINumberHoursMissed.Text) &&
                ((!decimal.TryParse(txtWPAINumberHoursMissed.Text, out decimalTestValue)) || (decimalTestValue < 0 || decimalTestValue > 100)))
            {
                txtWPAINumberHoursMissed.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtWPAINumberHoursMissed, "This field must be a number positive or null less than 100.");
                tabControlQuestionnaire.SelectedTab = tabWPAI;
                tabWPAI.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            if (!string.IsNullOrEmpty(txtWPAINumberHoursWorked.Text) &&
                ((!decimal.TryParse(txtWPAINumberHoursWorked.Text, out decimalTestValue)) || (decimalTestValue < 0 || decimalTestValue > 100)))
            {
                txtWPAINumberHoursWorked.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtWPAINumberHoursWorked, "This field must be a number positive or null less than 100.");
                tabControlQuestionnaire.SelectedTab = tabWPAI;
                tabWPAI.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }
            // WPAI number of Productivity Loss can be null or from 0 ... integers
            if (!string.IsNullOrEmpty(txtWPAIProductivityLoss.Text) &&
                ((!int.TryParse(txtWPAIProductivityLoss.Text, out intValue)) || (intValue < 0 || intValue > 10)))
            {
                // Reached for a fraction such as "5.5", text that is not a number, or a whole
                // number outside 0 to 10.
                txtWPAIProductivityLoss.BackColor = Constants.InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txtWPAIProductivityLoss, "This field must be a whole number positive or null less than 10.");
                tabControlQuestionnaire.SelectedTab = tabWPAI;
                tabWPAI.BackColor = Constants.InterfaceUtilities.color_error_background;
                isValid = false;
            }

            return isValid;
        }
    }
}
