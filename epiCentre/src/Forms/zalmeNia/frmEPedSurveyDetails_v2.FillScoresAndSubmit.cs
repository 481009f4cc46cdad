/*
 * Copies stored paediatric survey answers from _pedSurvey into the form's controls, and handles
 * the Submit and Cancel buttons. Each fill method casts _pedSurvey to ESurvey or EPedSurvey,
 * depending on which fields it reads, and turns a negative score into an empty box. Submit picks
 * the carer-impact path or the paediatric path from SurveyTarget, then validates, saves and closes
 * in that order, so a failed check leaves the form open. validateCarerImpact runs every check even
 * after one fails, so the user sees all problems at once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

#region application assemblies
using epiCentre.Constants;
using ixnoLio.Constants;
using epiCentre.Forms.Common.UserControls;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using epiCentre.Forms.Common;
#endregion application assemblies

namespace epiCentre.Forms.zalmeNia
{

    public partial class frmEPedSurveyDetails_v2 : Form
    {
        /// <summary>
        /// Shows the "other pain sites" answers: first the none checkbox, then, only if it is
        /// unticked, the selected body parts on cusPainSiteOther. When none is ticked, AreaSelected
        /// is not assigned here, so whatever the control already holds stays.
        /// </summary>
        private void fillPedOtherPainSites()
        {
            // Only a stored value of exactly 1 ticks the box; 0, negatives or any other number
            // leave it unticked.
            chkFlag_PainSiteOtherNone.Checked = _pedSurvey.Flag_PainSiteOtherNone == 1;

            // Reads the checkbox that was just set, so the branch follows the stored flag rather
            // than anything the user has clicked.
            if (!chkFlag_PainSiteOtherNone.Checked)
            {
                // Sites are added in the fixed order of the checks below, not in enum order. For
                // example, Head = 1 and KneeLeft = 1 give the list [Head, KneeLeft].
                List<CodeSetConstants.BodyParts> painSites = new List<CodeSetConstants.BodyParts>();
                // Each flag must equal 1 to count; any other value leaves that site out.
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_Abdomen == 1) painSites.Add(CodeSetConstants.BodyParts.Abdomen);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_AnkleLeft == 1) painSites.Add(CodeSetConstants.BodyParts.AnkleLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_AnkleRight == 1) painSites.Add(CodeSetConstants.BodyParts.AnkleRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_CalfLeft == 1) painSites.Add(CodeSetConstants.BodyParts.CalfLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_CalfRight == 1) painSites.Add(CodeSetConstants.BodyParts.CalfRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_Chest == 1) painSites.Add(CodeSetConstants.BodyParts.Chest);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ElbowLeft == 1) painSites.Add(CodeSetConstants.BodyParts.ElbowLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ElbowRight == 1) painSites.Add(CodeSetConstants.BodyParts.ElbowRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_Face == 1) painSites.Add(CodeSetConstants.BodyParts.Face);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_FootLeft == 1) painSites.Add(CodeSetConstants.BodyParts.FootLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_FootRight == 1) painSites.Add(CodeSetConstants.BodyParts.FootRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ForearmLeft == 1) painSites.Add(CodeSetConstants.BodyParts.ForearmLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ForearmRight == 1) painSites.Add(CodeSetConstants.BodyParts.ForearmRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_Groin == 1) painSites.Add(CodeSetConstants.BodyParts.Groin);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_HandLeft == 1) painSites.Add(CodeSetConstants.BodyParts.HandLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_HandRight == 1) painSites.Add(CodeSetConstants.BodyParts.HandRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_Head == 1) painSites.Add(CodeSetConstants.BodyParts.Head);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_HipLeft == 1) painSites.Add(CodeSetConstants.BodyParts.HipLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_HipRight == 1) painSites.Add(CodeSetConstants.BodyParts.HipRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_KneeLeft == 1) painSites.Add(CodeSetConstants.BodyParts.KneeLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_KneeRight == 1) painSites.Add(CodeSetConstants.BodyParts.KneeRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_LowBack == 1) painSites.Add(CodeSetConstants.BodyParts.LowBack);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_MidBack == 1) painSites.Add(CodeSetConstants.BodyParts.MidBack);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_Neck == 1) painSites.Add(CodeSetConstants.BodyParts.Neck);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ShoulderLeft == 1) painSites.Add(CodeSetConstants.BodyParts.ShoulderLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ShoulderRight == 1) painSites.Add(CodeSetConstants.BodyParts.ShoulderRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ThighLeft == 1) painSites.Add(CodeSetConstants.BodyParts.ThighLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_ThighRight == 1) painSites.Add(CodeSetConstants.BodyParts.ThighRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_UpperArmLeft == 1) painSites.Add(CodeSetConstants.BodyParts.UpperArmLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_UpperArmRight == 1) painSites.Add(CodeSetConstants.BodyParts.UpperArmRight);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_UpperBack == 1) painSites.Add(CodeSetConstants.BodyParts.UpperBack);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_WristLeft == 1) painSites.Add(CodeSetConstants.BodyParts.WristLeft);
                if (((ESurvey)_pedSurvey).Flag_PainSiteOther_WristRight == 1) painSites.Add(CodeSetConstants.BodyParts.WristRight);

                // Replaces the control's selection with a new list. When no flag is 1, the list is
                // empty, which clears any earlier selection.
                cusPainSiteOther.AreaSelected = painSites;
            }
        }

        /// <summary>
        /// Fills the child/adolescent pain description combo and the four pain-severity boxes
        /// (worst, least, average, now) from the ESurvey fields.
        /// </summary>
        private void fillPedPainSeverity()
        {
            // The description code must be above zero to be selected; zero or a negative value
            // falls back to -5. This test differs from the scores below, where zero is a real
            // answer.
            cmbPedPainDescriptionChildAdo.SelectedValue = ((ESurvey)_pedSurvey).PainDescription > 0 ? ((ESurvey)_pedSurvey).PainDescription : -5;
            // A score of 0 or more is shown as its number, and a negative score leaves the box
            // blank. For example, BPIWorst 7 shows "7", 0 shows "0", and -1 shows "".
            txtPainSeverityWorst.Text = ((ESurvey)_pedSurvey).BPIWorst >= 0 ? ((ESurvey)_pedSurvey).BPIWorst.ToString() : "";
            txtPainSeverityLeast.Text = ((ESurvey)_pedSurvey).BPILeast >= 0 ? ((ESurvey)_pedSurvey).BPILeast.ToString() : "";
            txtPainSeverityAverage.Text = ((ESurvey)_pedSurvey).BPIAverage >= 0 ? ((ESurvey)_pedSurvey).BPIAverage.ToString() : "";
            txtPainSeverityNow.Text = ((ESurvey)_pedSurvey).BPINow >= 0 ? ((ESurvey)_pedSurvey).BPINow.ToString() : "";
        }

        /// <summary>
        /// Fills the fifteen FDI answer boxes from EPedSurvey fields FDI_Q1 to FDI_Q15, pairing
        /// each box number with the same question number. A negative value shows as blank and zero
        /// shows as "0".
        /// </summary>
        private void fillPedFDI()
        {
            txtPedFDI1.Text = ((EPedSurvey)_pedSurvey).FDI_Q1  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q1.ToString()  : "";
            txtPedFDI2.Text = ((EPedSurvey)_pedSurvey).FDI_Q2  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q2.ToString()  : "";
            txtPedFDI3.Text = ((EPedSurvey)_pedSurvey).FDI_Q3  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q3.ToString()  : "";
            txtPedFDI4.Text = ((EPedSurvey)_pedSurvey).FDI_Q4  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q4.ToString()  : "";
            txtPedFDI5.Text = ((EPedSurvey)_pedSurvey).FDI_Q5  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q5.ToString()  : "";
            txtPedFDI6.Text = ((EPedSurvey)_pedSurvey).FDI_Q6  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q6.ToString()  : "";
            txtPedFDI7.Text = ((EPedSurvey)_pedSurvey).FDI_Q7  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q7.ToString()  : "";
            txtPedFDI8.Text = ((EPedSurvey)_pedSurvey).FDI_Q8  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q8.ToString()  : "";
            txtPedFDI9.Text = ((EPedSurvey)_pedSurvey).FDI_Q9  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q9.ToString()  : "";
            txtPedFDI10.Text = ((EPedSurvey)_pedSurvey).FDI_Q10  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q10.ToString()  : "";
            txtPedFDI11.Text = ((EPedSurvey)_pedSurvey).FDI_Q11  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q11.ToString()  : "";
            txtPedFDI12.Text = ((EPedSurvey)_pedSurvey).FDI_Q12  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q12.ToString()  : "";
            txtPedFDI13.Text = ((EPedSurvey)_pedSurvey).FDI_Q13  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q13.ToString()  : "";
            txtPedFDI14.Text = ((EPedSurvey)_pedSurvey).FDI_Q14  >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q14.ToString()  : "";
            txtPedFDI15.Text = ((EPedSurvey)_pedSurvey).FDI_Q15 >= 0 ? ((EPedSurvey)_pedSurvey).FDI_Q15.ToString() : "";
        }

        /// <summary>
        /// Fills the PedsQL boxes in four groups: eight physical, five emotional, five social and
        /// five school. Each uses the same rule of blank for a negative value and the number
        /// otherwise. Box numbers match question numbers within each group.
        /// </summary>
        private void fillPedsQL()
        {
            txtPedsQLPhysical1.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q1 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q1.ToString() : "";
            txtPedsQLPhysical2.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q2 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q2.ToString() : "";
            txtPedsQLPhysical3.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q3 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q3.ToString() : "";
            txtPedsQLPhysical4.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q4 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q4.ToString() : "";
            txtPedsQLPhysical5.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q5 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q5.ToString() : "";
            txtPedsQLPhysical6.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q6 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q6.ToString() : "";
            txtPedsQLPhysical7.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q7 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q7.ToString() : "";
            txtPedsQLPhysical8.Text = ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q8 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Physical_Q8.ToString() : "";

            txtPedsQLEmotional1.Text = ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q1 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q1.ToString() : "";
            txtPedsQLEmotional2.Text = ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q2 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q2.ToString() : "";
            txtPedsQLEmotional3.Text = ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q3 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q3.ToString() : "";
            txtPedsQLEmotional4.Text = ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q4 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q4.ToString() : "";
            txtPedsQLEmotional5.Text = ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q5 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Emotional_Q5.ToString() : "";

            txtPedsQLSocial1.Text = ((EPedSurvey)_pedSurvey).PedsQL_Social_Q1 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Social_Q1.ToString() : "";
            txtPedsQLSocial2.Text = ((EPedSurvey)_pedSurvey).PedsQL_Social_Q2 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Social_Q2.ToString() : "";
            txtPedsQLSocial3.Text = ((EPedSurvey)_pedSurvey).PedsQL_Social_Q3 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Social_Q3.ToString() : "";
            txtPedsQLSocial4.Text = ((EPedSurvey)_pedSurvey).PedsQL_Social_Q4 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Social_Q4.ToString() : "";
            txtPedsQLSocial5.Text = ((EPedSurvey)_pedSurvey).PedsQL_Social_Q5 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_Social_Q5.ToString() : "";

            txtPedsQLSchool1.Text = ((EPedSurvey)_pedSurvey).PedsQL_School_Q1 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_School_Q1.ToString() : "";
            txtPedsQLSchool2.Text = ((EPedSurvey)_pedSurvey).PedsQL_School_Q2 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_School_Q2.ToString() : "";
            txtPedsQLSchool3.Text = ((EPedSurvey)_pedSurvey).PedsQL_School_Q3 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_School_Q3.ToString() : "";
            txtPedsQLSchool4.Text = ((EPedSurvey)_pedSurvey).PedsQL_School_Q4 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_School_Q4.ToString() : "";
            txtPedsQLSchool5.Text = ((EPedSurvey)_pedSurvey).PedsQL_School_Q5 >= 0 ? ((EPedSurvey)_pedSurvey).PedsQL_School_Q5.ToString() : "";

        }

        /// <summary>
        /// Fills the school-days-missed box and the second pain description combo. Both combos on
        /// this form are driven by the same PainDescription field.
        /// </summary>
        private void fillPedChildPain()
        {
            // The "#0.#" format keeps at least one integer digit and at most one decimal. For
            // example, 3.0 shows "3", 0.5 shows "0.5" and 0 shows "0", while a negative count
            // leaves the box empty.
            txtPedSchoolDaysMissed.Text = _pedSurvey.SchoolDaysMissedFortnight >= 0 ? _pedSurvey.SchoolDaysMissedFortnight.ToString("#0.#") : "";
            // Same rule as the other description combo: a code above zero is selected, otherwise
            // -5.
            cmbPedPainDescription.SelectedValue = ((ESurvey)_pedSurvey).PainDescription > 0 ? ((ESurvey)_pedSurvey).PainDescription : -5;
        }

        /// <summary>
        /// Fills the seven BAP answer boxes, Q1 to Q7, from EPedSurvey, leaving a box blank where
        /// the stored value is negative.
        /// </summary>
        private void fillPedBAPQ5()
        {
            txtPedBAP1.Text = ((EPedSurvey)_pedSurvey).BAP_Q1 >= 0 ? ((EPedSurvey)_pedSurvey).BAP_Q1.ToString() : "";
            txtPedBAP2.Text = ((EPedSurvey)_pedSurvey).BAP_Q2 >= 0 ? ((EPedSurvey)_pedSurvey).BAP_Q2.ToString() : "";
            txtPedBAP3.Text = ((EPedSurvey)_pedSurvey).BAP_Q3 >= 0 ? ((EPedSurvey)_pedSurvey).BAP_Q3.ToString() : "";
            txtPedBAP4.Text = ((EPedSurvey)_pedSurvey).BAP_Q4 >= 0 ? ((EPedSurvey)_pedSurvey).BAP_Q4.ToString() : "";
            txtPedBAP5.Text = ((EPedSurvey)_pedSurvey).BAP_Q5 >= 0 ? ((EPedSurvey)_pedSurvey).BAP_Q5.ToString() : "";
            txtPedBAP6.Text = ((EPedSurvey)_pedSurvey).BAP_Q6 >= 0 ? ((EPedSurvey)_pedSurvey).BAP_Q6.ToString() : "";
            txtPedBAP7.Text = ((EPedSurvey)_pedSurvey).BAP_Q7 >= 0 ? ((EPedSurvey)_pedSurvey).BAP_Q7.ToString() : "";
        }

        /// <summary>
        /// The survey target decides which validator and saver run. Each save happens only after
        /// its own validation passes, and the form closes only after the save call returns.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
            {
                // When validation fails, the form stays open so the user can correct the
                // highlighted entries and press Submit again.
                if (validateCarerImpact())
                {
                    saveCarerImpact();
                    Close();
                }
            }
            else
            {
                // Every target other than CarerImpact goes through the paediatric validation and
                // save.
                if (validatePed())
                {
                    savePed();
                    Close();
                }
            }

        }

        /// <summary>
        /// Closes without validating or saving; nothing in this handler writes the form's values
        /// back to the survey.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns true only when the completion date and every checked question group pass.
        /// Failing controls are marked or reported along the way, not at the end.
        /// </summary>
        private bool validateCarerImpact()
        {
            // Starts as valid and can only turn false; no later step sets it back to true.
            bool isValid = true;
            //---- Enter the date the questionnaire was completed.
            if (dtpQuestionnaireCompletionDate.Value < new DateTime(2013, 1, 1))
            {
                // A date before the cutoff in the condition turns the date picker's background to
                // the error colour and shows a message box. The remaining checks still run
                // afterwards.
                dtpQuestionnaireCompletionDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please enter the date the questionnaire was completed by the patient. This date should be after 1 January 2013",
                    "Completion date invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
                isValid = false;
            }
            // The validation call comes before "&& isValid" so that it always runs. Written the
            // other way round, short-circuiting would skip this group once an earlier check had
            // failed, and its errors would never be shown.
            isValid = validateIntegerTextBoxes("txtBAPPIQS1Q", 1, 9, 0, 4, tabBAPPIQ) && isValid;
            // Across the eight groups only the second argument changes (9, 6, 5, 7, 7, 8, 11, 9),
            // while the other numbers and the tab stay the same in every call.
            isValid = validateIntegerTextBoxes("txtBAPPIQS2Q", 1, 6, 0, 4, tabBAPPIQ) && isValid;
            isValid = validateIntegerTextBoxes("txtBAPPIQS3Q", 1, 5, 0, 4, tabBAPPIQ) && isValid;
            isValid = validateIntegerTextBoxes("txtBAPPIQS4Q", 1, 7, 0, 4, tabBAPPIQ) && isValid;
            // Group 5 is checked only when the no-partner box is unticked. When it is ticked, that
            // group cannot make the result false.
            if (!chkFlag_HasNoPartner.Checked) isValid = validateIntegerTextBoxes("txtBAPPIQS5Q", 1, 7, 0, 4, tabBAPPIQ) && isValid;
            isValid = validateIntegerTextBoxes("txtBAPPIQS6Q", 1, 8, 0, 4, tabBAPPIQ) && isValid;
            isValid = validateIntegerTextBoxes("txtBAPPIQS7Q", 1, 11, 0, 4, tabBAPPIQ) && isValid;
            isValid = validateIntegerTextBoxes("txtBAPPIQS8Q", 1, 9, 0, 4, tabBAPPIQ) && isValid;

            // True only if the date check and every group that was run passed; a single failure
            // anywhere gives false.
            return isValid;
        }
    }
}
