/*
 * Event handlers and helpers for the survey details form. Combo boxes and check boxes enable, show
 * or clear their dependent inputs, so a hidden or disabled answer never keeps stale text. Two
 * grids show the same `_medications` list, and each add, delete or edit re-binds them so both stay
 * in step. `saveOfficeUseOnly` copies office-use controls into `_survey`, using -2 for an unset
 * answer and -4 for the medication fields when medication is not reported.
 * `validateIntegerTextBoxes` checks a numbered run of text boxes against an inclusive range and
 * marks the failing fields and their tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;


namespace epiCentre.Forms.zalmeNia
{
    #region frmESurveyDetails_v2

    public partial class frmESurveyDetails_v2 : Form
    {
        #region Private Methods

        private void saveOfficeUseOnly()
        {
            // Any selected value of 0 or more is stored as a short, and any negative one becomes
            // -2. For example, 3 is stored as 3 and -1 as -2.
            _survey.Flag_MedicationInaccuracy = ((int)cmbFlag_MedicationInacuracies.SelectedValue >= 0) ? (short)(int)cmbFlag_MedicationInacuracies.SelectedValue : (short)-2;

            // Same mapping as above, with the test written the other way round: a negative value
            // becomes -2.
            _survey.Flag_MedicationReported = ((int)cmbMedicationReported.SelectedValue < 0) ? (short)-2 : (short)(int)cmbMedicationReported.SelectedValue;
            // The drug-group controls are read only when medication was reported (value 1). Any
            // other stored value, including -2, takes the else branch.
            if (_survey.Flag_MedicationReported == 1)
            {
                // Each check box maps to 1 or 0. Unlike the combos, it never produces -2.
                _survey.Flag_DrugGroupOpioid = (chkMedicationOpioid.Checked == true) ? (short)1 : (short)0;
                _survey.Flag_DrugGroupParacetamol = (chkMedicationParacetamol.Checked == true) ? (short)1 : (short)0;
                _survey.Flag_DrugGroupNSAID = (chkMedicationNSAIDs.Checked == true) ? (short)1 : (short)0;
                _survey.Flag_DrugGroupAntidepressant = (chkMedicationAntidepressants.Checked == true) ? (short)1 : (short)0;
                _survey.Flag_DrugGroupAnticonvulsant = (chkMedicationAnticonvulsants.Checked == true) ? (short)1 : (short)0;
                _survey.Flag_DrugGroupMedicalCannabis = (chkMedicationMedicalCannabis.Checked == true) ? (short)1 : (short)0;
                _survey.Flag_DrugGroupBenzodiazepine = (chkMedicationBenzodiazepines.Checked == true) ? (short)1 : (short)0;
                // An empty box stores -2m. Other text goes through `decimal.Parse` under the
                // current culture, so "12.5" gives 12.5m and non-numeric text throws
                // `FormatException`.
                _survey.DailyMorphine = (string.IsNullOrEmpty(txtMedicationDailyOralMorphine.Text))? -2m : decimal.Parse(txtMedicationDailyOralMorphine.Text);
                _survey.Flag_OpioidFreq = ((int)cmbMedicationOpioidFreq.SelectedValue < 0) ? (short)-2 : (short)(int)cmbMedicationOpioidFreq.SelectedValue;
                _survey.Flag_OpioidMaint = ((int)cmbMedicationOpioidMaint.SelectedValue < 0) ? (short)-2 : (short)(int)cmbMedicationOpioidMaint.SelectedValue;
            }
            else
            {
                // All ten medication-detail fields get -4, which keeps "not reported" apart from
                // -2, an unanswered item inside a reported section.
                _survey.Flag_DrugGroupOpioid = (short)-4;
                _survey.Flag_DrugGroupParacetamol = (short)-4;
                _survey.Flag_DrugGroupNSAID = (short)-4;
                _survey.Flag_DrugGroupAntidepressant = (short)-4;
                _survey.Flag_DrugGroupAnticonvulsant = (short)-4;
                _survey.Flag_DrugGroupMedicalCannabis = (short)-4;
                _survey.Flag_DrugGroupBenzodiazepine = (short)-4;
                _survey.DailyMorphine = -4m;
                _survey.Flag_OpioidFreq = -4;
                _survey.Flag_OpioidMaint = -4;
            }
        }
        /// <summary>
        /// The derived values are computed by the survey object itself. This wrapper only forwards
        /// the call.
        /// </summary>
        private void saveDerivedData()
        {
            _survey.deriveItems();
        }
        #endregion

        #region Control Event Handling

        #region cmbCountryOfBirth_SelectedIndexChanged
        private void cmbCountryOfBirth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only value 9 opens the free-text country box. Any other choice disables it and
            // empties it, so text typed for an earlier choice is not kept.
            if ((Int32)cmbCountryOfBirth.SelectedValue == 9)
            {
                this.txtCountryOfBirthOther.Enabled = true;
            }
            else
            {
                this.txtCountryOfBirthOther.Enabled = false;
                this.txtCountryOfBirthOther.Text = "";
            }
        }
        #endregion

        #region cmbInterpreter_SelectedIndexChanged
        private void cmbInterpreter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only value 1 allows an interpreter language. The text is cleared before the box is
            // disabled.
            if ((Int32)cmbInterpreter.SelectedValue == 1)
            {
                this.txtInterpreterLanguage.Enabled = true;
            }
            else
            {
                this.txtInterpreterLanguage.Text = "";
                this.txtInterpreterLanguage.Enabled = false;
            }
        }
        #endregion
        #region cmbPainSource_SelectedIndexChanged
        private void cmbPainSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value 99 is the only source that takes extra details.
            if ((Int32)cmbPainSource.SelectedValue == 99)
            {
                this.txtPainSourceOtherDetails.Enabled = true;
            }
            else
            {
                this.txtPainSourceOtherDetails.Text = "";
                this.txtPainSourceOtherDetails.Enabled = false;
            }
        }
        #endregion

        #region Adding and Removing Medications

        private void grdMedications_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so hovers over headers are ignored. Column 4 holds
            // the delete icon.
            if (e.RowIndex >= 0)
            {
                switch (e.ColumnIndex)
                {
                    case 4:
                        // Swaps the icon to its highlighted image and adds a tooltip. The leave
                        // handler below puts the plain image back.
                        grdMedications.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.delete_highlight;
                        grdMedications.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Delete this medication.";
                        break;
                }
            }
        }
        private void grdMedications_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                switch (e.ColumnIndex)
                {
                    case 4:
                        grdMedications.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Properties.Resources.delete;
                        break;
                }
            }
        }
        private void grdMedications_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                switch (e.ColumnIndex)
                {
                    case 4: //delete medication
                        // The row's bound object is removed from the list itself, so the
                        // office-use grid loses it too.
                        EMedication medication = (EMedication)grdMedications.Rows[e.RowIndex].DataBoundItem;
                        _medications.Remove(medication);
                        // The list raises no change notice: this brings the grids' shared position
                        // back within it.
                        ((CurrencyManager)BindingContext[_medications]).Refresh();

                        // Each grid is set to null and then to the list again, which makes it
                        // rebuild its rows from the list after the removal.
                        grdMedications.DataSource = null;
                        grdMedications.DataSource = _medications;

                        grdMedicationOfficeUse.DataSource = null;
                        grdMedicationOfficeUse.DataSource = _medications;

                        break;
                }
            }
        }
        private void grdMedications_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The edited row's bound object is written back into the list at the same index. This
            // relies on grid row order matching list order.
            EMedication medication = (EMedication)grdMedications.Rows[e.RowIndex].DataBoundItem;
            _medications[e.RowIndex] = medication;

            // Re-binding the office-use grid shows the edited values on that tab.
            grdMedicationOfficeUse.DataSource = null;
            grdMedicationOfficeUse.DataSource = _medications;
        }
        private void btnAddMedication_Click(object sender, EventArgs e)
        {
            // `&&` binds tighter than `||`, so the test reads: empty list, OR (last row has a name
            // AND fewer than 20 rows). A new blank row is therefore added only when no blank row
            // is waiting at the end, and never beyond 20 rows.
            if ((_medications.Count == 0)||(!string.IsNullOrEmpty(_medications[_medications.Count-1].MedicationName)) && _medications.Count < 20)
            {
                EMedication medication = new EMedication();
                _medications.Add(medication);

                // The office-use grid shows the same list. It is reset to null first, as assigning
                // the same list again would not show the new row on that tab.
                grdMedicationOfficeUse.DataSource = null;
                grdMedicationOfficeUse.DataSource = _medications;
                grdMedications.DataSource = null;
                grdMedications.DataSource = _medications;
            }
            // Runs whether or not a row was added, scrolling the grid to its last row.
            grdMedications.FirstDisplayedScrollingRowIndex = grdMedications.RowCount - 1;
        }
        #endregion

        #region cmbFlagCompensationCase_SelectedIndexChanged
        private void cmbFlagCompensationCase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only value 1 lets the case type be chosen. Otherwise the type is disabled and set to
            // -5. If that changes its selection, the type's own handler runs and clears the
            // "other" text.
            if ((Int32)cmbFlagCompensationCase.SelectedValue == 1)
            {
                this.cmbCompensationCaseType.Enabled = true;
            }
            else
            {
                this.cmbCompensationCaseType.Enabled = false;
                this.cmbCompensationCaseType.SelectedValue = -5;
            }
        }
        #endregion
        #region cmbCompensationCaseType_SelectedIndexChanged
        private void cmbCompensationCaseType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Type 9 opens the free-text box. Any other type disables it and empties it.
            if ((Int32)cmbCompensationCaseType.SelectedValue == 9)
            {
                this.txtCompensationCaseOther.Enabled = true;
            }
            else
            {
                this.txtCompensationCaseOther.Enabled = false;
                this.txtCompensationCaseOther.Text = "";
            }

        }
        #endregion

        #region chkComorbiditiesMentalHealth_CheckedChanged
        private void chkComorbiditiesMentalHealth_CheckedChanged(object sender, EventArgs e)
        {
            // The sub-options depend on the mental-health box. Unchecking it disables them,
            // unchecks them and clears the free text, so no sub-answer survives without its
            // parent.
            if (chkComorbiditiesMentalHealth.Checked)
            {
                chkComorbiditiesPTSD.Enabled = true;
                chkComorbiditiesAnxiety.Enabled = true;
                chkComorbiditiesDepression.Enabled = true;
                txtComorbiditiesMentalHealthOther.Enabled = true;
            }
            else
            {
                chkComorbiditiesPTSD.Enabled = false;
                chkComorbiditiesAnxiety.Enabled = false;
                chkComorbiditiesDepression.Enabled = false;
                txtComorbiditiesMentalHealthOther.Enabled = false;
                chkComorbiditiesPTSD.Checked = false;
                chkComorbiditiesAnxiety.Checked = false;
                chkComorbiditiesDepression.Checked = false;
                txtComorbiditiesMentalHealthOther.Text = "";
            }
        }
        #endregion
        #region chkComorbiditiesHeart_CheckedChanged
        private void chkComorbiditiesHeart_CheckedChanged(object sender, EventArgs e)
        {
            // Same parent/child rule for the two heart-related sub-options.
            if (chkComorbiditiesHeart.Checked)
            {
                chkComorbiditiesHighBloodPressure.Enabled = true;
                chkComorbiditiesHighCholesterol.Enabled = true;
            }
            else
            {
                chkComorbiditiesHighBloodPressure.Enabled = false;
                chkComorbiditiesHighCholesterol.Enabled = false;
                chkComorbiditiesHighBloodPressure.Checked = false;
                chkComorbiditiesHighCholesterol.Checked = false;
            }
        }
        #endregion
        #region chkComorbiditiesOther_CheckedChanged
        private void chkComorbiditiesOther_CheckedChanged(object sender, EventArgs e)
        {
            // The free-text box is usable only while "other" is ticked, and it is emptied when the
            // box is unticked.
            if (chkComorbiditiesOther.Checked)
            {
                txtComorbiditiesOther.Enabled = true;
            }
            else
            {
                txtComorbiditiesOther.Enabled = false;
                txtComorbiditiesOther.Text = "";
            }
        }
        #endregion

        #region chkEthnicityOther_CheckedChanged
        private void chkEthnicityOther_CheckedChanged(object sender, EventArgs e)
        {
            // The label is toggled along with the text box so the pair looks disabled together.
            if (chkEthnicityOther.Checked)
            {
                lblEthnicityOther.Enabled = true;
                txtEthnicityOther.Enabled = true;
            }
            else
            {
                lblEthnicityOther.Enabled = false;
                txtEthnicityOther.Enabled = false;
                txtEthnicityOther.Text = "";
            }
        }
        #endregion


        #region tabControlQuestionnaire_SelectedIndexChanged
        private void tabControlQuestionnaire_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The office-use grid is bound to the medication list when its tab is opened.
            if (tabControlQuestionnaire.SelectedTab == tabOfficeUseOnly)
            {
                //show all the medications as part of the office use only section
                grdMedicationOfficeUse.DataSource = _medications;
            }
        }


        #endregion

        #region btnConversionTool_Click
        private void btnConversionTool_Click(object sender, EventArgs e)
        {
            // Starts whatever target the constant names through `Process.Start`. The form does not
            // wait for it.
            System.Diagnostics.Process.Start(Constant.path_opioid_conversion_tool);
        }
        #endregion

        #region cmbICHOMEmployed_SelectedIndexChanged
        private void cmbICHOMEmployed_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selection is read from `cmbWPAIEmployed`. Value 1 shows the employed panel and
            // resets the not-employed cause to -5.
            if ((Int32)cmbWPAIEmployed.SelectedValue == 1)
            {
                this.pnlWPAIEmployedYes.Visible = true;
                this.pnlWPAIEmployedNo.Visible = false;

                this.cmbWPAINotEmployedCause.SelectedValue = -5;
            }
            else if ((Int32)cmbWPAIEmployed.SelectedValue == 0)
            {
                // Value 0 shows the not-employed panel and clears every employed-only input.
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
                // Any other value hides both panels and clears the inputs of both, so no answer
                // from either branch survives.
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
        #endregion

        #region chkFlag_MainPainNone_CheckedChanged
        private void chkFlag_MainPainNone_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking "none" only hides the panel. The controls inside it keep their values.
            if (chkFlag_MainPainNone.Checked == true)
            {
                this.pnlMainPainSite.Visible = false;
            }
            else
            {
                this.pnlMainPainSite.Visible = true;
            }
        }
        #endregion

        #region chkPainSiteOtherNone_CheckedChanged
        private void chkPainSiteOtherNone_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFlag_PainSiteOtherNone.Checked == true)
            {
                this.pnlPainSiteOther.Visible = false;
            }
            else
            {
                this.pnlPainSiteOther.Visible = true;
            }
        }
        #endregion

        #region medication

        private void cmbMedicationReported_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Visibility only; `saveOfficeUseOnly` checks the stored value on its own to decide
            // which fields to save.
            pnlMedicationReportedYes.Visible = ((Int32)cmbMedicationReported.SelectedValue == 1);
        }

        #endregion medication

        #endregion Control Events

        #region Validation

        /// <summary>
        /// Validates text boxes named `rootName` plus each index from `minIteration` to
        /// `maxIteration` inclusive, searching child controls recursively. An empty box is allowed.
        /// Non-empty text must parse as an int within `minValue`..`maxValue` inclusive. For
        /// example, with root "txtQ", indices 1..3 and range 0..10, the values "", "11" and "5"
        /// mark only txtQ2 and return false.
        /// </summary>
        private bool validateIntegerTextBoxes(string rootName, int minIteration, int maxIteration, int minValue, int maxValue, TabPage tab)
        {
            int temp = 0;
            bool valid = true;

            for (int i = minIteration; i <= maxIteration; i++)
            {
                // `temp` is reset each pass so a value parsed for an earlier box is not carried
                // over.
                temp = 0;
                TextBox txt = (TextBox)this.Controls.Find(rootName + i, true).FirstOrDefault();
                if (!string.IsNullOrEmpty(txt.Text) && !(int.TryParse(txt.Text, out temp) && temp >= minValue && temp <= maxValue))
                {
                    txt.BackColor = InterfaceUtilities.color_error_background;
                    InfoTooltip.SetToolTip(txt, "This field must be a number between " + minValue + " and " + maxValue);
                    // The loop does not stop at the first error, so every bad box is coloured. The
                    // tab is selected and tinted on each failure.
                    tabControlQuestionnaire.SelectedTab = tab;
                    tab.BackColor = InterfaceUtilities.color_error_background;
                    valid = false;
                }
                else
                {
                    // A passing box is set back to white, clearing a mark left by an earlier
                    // check. The tab tint is not reset here.
                    txt.BackColor = System.Drawing.Color.White;
                }
            }
            return valid;
        }

        #endregion Validation

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Follows the designer pattern: the components container is released only on an
            // explicit dispose, then base cleanup always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose
    }
    #endregion frmESurveyDetails_v2
}
