/*
 * Copies the child questionnaire answers from the form's controls into `_pedSurvey`: PedsQL items,
 * BAP items and the child-completion fields. Any answer box that is blank or not a whole number is
 * stored as -2. The event handlers keep follow-up controls in step with the choice they depend on:
 * they show, hide, enable or disable those controls, and most of them clear the controls once they
 * no longer apply. `validateIntegerTextBoxes` finds a numbered run of text boxes by name, checks
 * each one against a range, marks each failure and switches to the tab that holds it. The rest
 * launches an external conversion tool and disposes the form's components.
 */
using System.Linq;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPedSurveyDetails_v2 : System.Windows.Forms.Form
    {
        private void savePedsQL()
        {
            // These starting values are never read. `int.TryParse` always overwrites its out
            // argument, with 0 on failure, so the ternaries below supply the -2.
            int physical1 = -2;
            int physical2 = -2;
            int physical3 = -2;
            int physical4 = -2;
            int physical5 = -2;
            int physical6 = -2;
            int physical7 = -2;
            int physical8 = -2;
            int emotional1 = -2;
            int emotional2 = -2;
            int emotional3 = -2;
            int emotional4 = -2;
            int emotional5 = -2;
            int social1 = -2;
            int social2 = -2;
            int social3 = -2;
            int social4 = -2;
            int social5 = -2;
            int school1 = -2;
            int school2 = -2;
            int school3 = -2;
            int school4 = -2;
            int school5 = -2;

            // The text is stored as parsed with no range check, so "-1" or "99" is saved
            // unchanged. Blank text, text with spaces inside, or text such as "abc" becomes -2.
            // Range checking is done separately in `validateIntegerTextBoxes`.
            this._pedSurvey.PedsQL_Physical_Q1 = int.TryParse(this.txtPedsQLPhysical1.Text, out physical1) ? physical1 : -2;
            this._pedSurvey.PedsQL_Physical_Q2 = int.TryParse(this.txtPedsQLPhysical2.Text, out physical2) ? physical2 : -2;
            this._pedSurvey.PedsQL_Physical_Q3 = int.TryParse(this.txtPedsQLPhysical3.Text, out physical3) ? physical3 : -2;
            this._pedSurvey.PedsQL_Physical_Q4 = int.TryParse(this.txtPedsQLPhysical4.Text, out physical4) ? physical4 : -2;
            this._pedSurvey.PedsQL_Physical_Q5 = int.TryParse(this.txtPedsQLPhysical5.Text, out physical5) ? physical5 : -2;
            this._pedSurvey.PedsQL_Physical_Q6 = int.TryParse(this.txtPedsQLPhysical6.Text, out physical6) ? physical6 : -2;
            this._pedSurvey.PedsQL_Physical_Q7 = int.TryParse(this.txtPedsQLPhysical7.Text, out physical7) ? physical7 : -2;
            this._pedSurvey.PedsQL_Physical_Q8 = int.TryParse(this.txtPedsQLPhysical8.Text, out physical8) ? physical8 : -2;
            this._pedSurvey.PedsQL_Emotional_Q1 = int.TryParse(this.txtPedsQLEmotional1.Text, out emotional1) ? emotional1 : -2;
            this._pedSurvey.PedsQL_Emotional_Q2 = int.TryParse(this.txtPedsQLEmotional2.Text, out emotional2) ? emotional2 : -2;
            this._pedSurvey.PedsQL_Emotional_Q3 = int.TryParse(this.txtPedsQLEmotional3.Text, out emotional3) ? emotional3 : -2;
            this._pedSurvey.PedsQL_Emotional_Q4 = int.TryParse(this.txtPedsQLEmotional4.Text, out emotional4) ? emotional4 : -2;
            this._pedSurvey.PedsQL_Emotional_Q5 = int.TryParse(this.txtPedsQLEmotional5.Text, out emotional5) ? emotional5 : -2;
            this._pedSurvey.PedsQL_Social_Q1 = int.TryParse(this.txtPedsQLSocial1.Text, out social1) ? social1 : -2;
            this._pedSurvey.PedsQL_Social_Q2 = int.TryParse(this.txtPedsQLSocial2.Text, out social2) ? social2 : -2;
            this._pedSurvey.PedsQL_Social_Q3 = int.TryParse(this.txtPedsQLSocial3.Text, out social3) ? social3 : -2;
            this._pedSurvey.PedsQL_Social_Q4 = int.TryParse(this.txtPedsQLSocial4.Text, out social4) ? social4 : -2;
            this._pedSurvey.PedsQL_Social_Q5 = int.TryParse(this.txtPedsQLSocial5.Text, out social5) ? social5 : -2;
            this._pedSurvey.PedsQL_School_Q1 = int.TryParse(this.txtPedsQLSchool1.Text, out school1) ? school1 : -2;
            this._pedSurvey.PedsQL_School_Q2 = int.TryParse(this.txtPedsQLSchool2.Text, out school2) ? school2 : -2;
            this._pedSurvey.PedsQL_School_Q3 = int.TryParse(this.txtPedsQLSchool3.Text, out school3) ? school3 : -2;
            this._pedSurvey.PedsQL_School_Q4 = int.TryParse(this.txtPedsQLSchool4.Text, out school4) ? school4 : -2;
            this._pedSurvey.PedsQL_School_Q5 = int.TryParse(this.txtPedsQLSchool5.Text, out school5) ? school5 : -2;
        }
        /// <summary>
        /// Reads the two combo boxes through `SelectedValue`. Unboxing a null or non-int value in
        /// these casts throws instead of falling back to a default.
        /// </summary>
        private void savePedChildCompletion()
        {
            // The boxed value has to be unboxed as int before it is narrowed to short. Casting the
            // object straight to short would throw `InvalidCastException` for a boxed int.
            this._pedSurvey.Flag_ChildCompletedQuestionnaire = (short)(int)this.cmbPedFlag_ChildCompleted.SelectedValue;
            this._pedSurvey.NonCompletedReason = (int)this.cmbPedChildNotCompletedReason.SelectedValue;
            // The text is saved as it stands, including an empty string when the box was disabled
            // and cleared by its combo handler.
            this._pedSurvey.NonCompletedReasonOther = this.txtPedChildNotCompletedOther.Text;
        }

        /// <summary>
        /// Stores the same parse-or-minus-2 result as `savePedsQL`, but for the seven BAP boxes.
        /// </summary>
        private void savePedBAPQ5()
        {
            int bap1 = -2;
            int bap2 = -2;
            int bap3 = -2;
            int bap4 = -2;
            int bap5 = -2;
            int bap6 = -2;
            int bap7 = -2;

            this._pedSurvey.BAP_Q1 = int.TryParse(txtPedBAP1.Text, out bap1) ? bap1 : -2;
            this._pedSurvey.BAP_Q2 = int.TryParse(txtPedBAP2.Text, out bap2) ? bap2 : -2;
            this._pedSurvey.BAP_Q3 = int.TryParse(txtPedBAP3.Text, out bap3) ? bap3 : -2;
            this._pedSurvey.BAP_Q4 = int.TryParse(txtPedBAP4.Text, out bap4) ? bap4 : -2;
            this._pedSurvey.BAP_Q5 = int.TryParse(txtPedBAP5.Text, out bap5) ? bap5 : -2;
            this._pedSurvey.BAP_Q6 = int.TryParse(txtPedBAP6.Text, out bap6) ? bap6 : -2;
            this._pedSurvey.BAP_Q7 = int.TryParse(txtPedBAP7.Text, out bap7) ? bap7 : -2;
        }

        /// <summary>
        /// Driven by `chkFlag_HasNoPartner`. Checking it hides the partner table and blanks all
        /// seven S5 boxes. Unchecking it only shows the table again, so earlier entries are not
        /// restored.
        /// </summary>
        private void chkFlag_HasPartner_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkFlag_HasNoPartner.Checked)
            {
                this.tblBAPPIQPartner.Hide();
                this.txtBAPPIQS5Q1.Text = "";
                this.txtBAPPIQS5Q2.Text = "";
                this.txtBAPPIQS5Q3.Text = "";
                this.txtBAPPIQS5Q4.Text = "";
                this.txtBAPPIQS5Q5.Text = "";
                this.txtBAPPIQS5Q6.Text = "";
                this.txtBAPPIQS5Q7.Text = "";
            }
            else
            {
                this.tblBAPPIQPartner.Show();
            }
        }
        private void cmbPedPainCause_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only a selected value of 9 lets the user type a free-text cause. Any other value
            // empties the box before disabling it, so text from a previous choice does not stay
            // behind.
            if ((int)this.cmbPedPainCause.SelectedValue == 9)
            {
                this.txtPedPainCauseOther.Enabled = true;
            }
            else
            {
                this.txtPedPainCauseOther.Text = "";
                this.txtPedPainCauseOther.Enabled = false;
            }
        }
        private void cmbPedCountryOfBirth_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Follows the same rule as the pain-cause handler: 9 enables the free-text box, and
            // any other value disables and empties it.
            if ((int)this.cmbPedCountryOfBirth.SelectedValue == 9)
            {
                this.txtPedCountryOfBirthOther.Enabled = true;
            }
            else
            {
                this.txtPedCountryOfBirthOther.Enabled = false;
                this.txtPedCountryOfBirthOther.Text = "";
            }
        }
        private void cmbPedFlag_ChildCompleted_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A value of 0 opens the not-completed reason. Any other value locks the reason and
            // resets it to -2.
            if ((int)this.cmbPedFlag_ChildCompleted.SelectedValue == 0)
            {
                this.cmbPedChildNotCompletedReason.Enabled = true;
            }
            else
            {
                this.cmbPedChildNotCompletedReason.Enabled = false;
                // Setting `SelectedValue` here can raise
                // `cmbPedChildNotCompletedReason_SelectedIndexChanged`. Because -2 is not 9, that
                // handler then disables and clears the reason's free-text box, so the whole chain
                // resets together.
                this.cmbPedChildNotCompletedReason.SelectedValue = -2;
            }
        }
        private void cmbPedChildNotCompletedReason_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if ((int)this.cmbPedChildNotCompletedReason.SelectedValue == 9)
            {
                this.txtPedChildNotCompletedOther.Enabled = true;
            }
            else
            {
                this.txtPedChildNotCompletedOther.Enabled = false;
                this.txtPedChildNotCompletedOther.Text = "";
            }
        }
        /// <summary>
        /// Has three outcomes: 1 shows the employed panel, 0 shows the not-employed panel, and any
        /// other value hides both. Each branch resets the inputs of whichever panel it hides.
        /// </summary>
        private void cmbWPAIEmployed_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if ((int)this.cmbWPAIEmployed.SelectedValue == 1)
            {
                this.pnlWPAIEmployedYes.Visible = true;
                this.pnlWPAIEmployedNo.Visible = false;
                // Resets the not-employed cause to -5 whenever the employed side is shown.
                this.cmbWPAINotEmployedCause.SelectedValue = -5;
            }
            else
            {
                if ((int)this.cmbWPAIEmployed.SelectedValue == 0)
                {
                    this.pnlWPAIEmployedNo.Visible = true;
                    this.pnlWPAIEmployedYes.Visible = false;
                    this.chkWPAIEmployedStatusFullTime.Checked = false;
                    this.chkWPAIEmployedStatusWorkingPartTime.Checked = false;
                    this.txtWPAINumberHoursMissed.Text = "";
                    this.txtWPAINumberHoursWorked.Text = "";
                    this.txtWPAIProductivityLoss.Text = "";
                }
                else
                {
                    // For any value other than 0 or 1, both panels are hidden and both sides
                    // reset: the checkboxes, the three hour and productivity boxes, and the cause
                    // set to -5.
                    this.pnlWPAIEmployedYes.Visible = false;
                    this.chkWPAIEmployedStatusFullTime.Checked = false;
                    this.chkWPAIEmployedStatusWorkingPartTime.Checked = false;
                    this.txtWPAINumberHoursMissed.Text = "";
                    this.txtWPAINumberHoursWorked.Text = "";
                    this.txtWPAIProductivityLoss.Text = "";
                    this.pnlWPAIEmployedNo.Visible = false;
                    this.cmbWPAINotEmployedCause.SelectedValue = -5;
                }
            }
        }
        private void chkFlag_MainPainNone_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unlike the combo handlers, these two only toggle visibility. Whatever was entered
            // inside the hidden panel is left in place.
            this.pnlPainSiteMain.Visible = !this.chkFlag_MainPainNone.Checked;
        }
        private void chkFlag_PainSiteOtherNone_CheckedChanged(object sender, System.EventArgs e)
        {
            this.pnlPainSiteOther.Visible = !this.chkFlag_PainSiteOtherNone.Checked;
        }
        /// <summary>
        /// Checks boxes named `rootName` followed by each number from `minIteration` to
        /// `maxIteration`. For example, "txtPedBAP", 1, 7 checks txtPedBAP1 through txtPedBAP7.
        /// Blank boxes pass. The loop does not stop at the first failure, so every bad box gets
        /// marked, and the result is false if any one failed.
        /// </summary>
        private bool validateIntegerTextBoxes(string rootName, int minIteration, int maxIteration, int minValue, int maxValue, System.Windows.Forms.TabPage tab)
        {
            int value = 0;
            bool isValid = true;
            for (int i = minIteration; i <= maxIteration; i++)
            {
                value = 0;
                // `Controls.Find` with true searches nested containers as well. If no control has
                // the name, `FirstOrDefault` gives null and reading `.Text` on the next line
                // throws.
                System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)this.Controls.Find(rootName + i, true).FirstOrDefault<System.Windows.Forms.Control>();
                // Short-circuit evaluation skips parsing for empty text. With min 0 and max 4: "5"
                // fails the range, "abc" fails the parse, and "3" passes.
                if (!string.IsNullOrEmpty(textBox.Text) && (!int.TryParse(textBox.Text, out value) || value < minValue || value > maxValue))
                {
                    // Boxes that pass are not touched here, so a red background set by an earlier
                    // call stays until something else resets it.
                    textBox.BackColor = epiCentre.Constants.InterfaceUtilities.color_error_background;
                    this.InfoTooltip.SetToolTip(textBox, "This field must be a number between " + minValue + " and " + maxValue);
                    // Runs for each failure, so the tab shown at the end is the one passed in by
                    // this call.
                    this.tabControlQuestionnaire.SelectedTab = tab;
                    tab.BackColor = epiCentre.Constants.InterfaceUtilities.color_error_background;
                    isValid = false;
                }
            }
            return isValid;
        }
        private void btnConversionTool_Click(object sender, System.EventArgs e)
        {
            // Starts whatever process or document `Constant.path_opioid_conversion_tool` points
            // to, without waiting for it.
            System.Diagnostics.Process.Start(epiCentre.Constants.Constant.path_opioid_conversion_tool);
        }
        protected override void Dispose(bool disposing)
        {
            // `components` is released only when `disposing` is true, that is, during an explicit
            // dispose rather than finalization. The base form is disposed in either case.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
