/*
 * Copies the answers held in _survey into this form's controls, one method per questionnaire
 * section: health service use, employment, medication, main and other pain sites, BPI, DASS-21 and
 * PSEQ. Each method reads _survey (and _surveySchedule or _medications where needed) and only sets
 * control properties; none of them writes back to the survey. A negative value is treated as no
 * answer: most text boxes are then left as they are, the employment text boxes are cleared, and
 * combo boxes are given -5. The methods share no state with each other, so they can be called in
 * any order once _survey and the controls exist.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ixnoLio.Constants;

namespace epiCentre.Forms.zalmeNia {
    public partial class frmESurveyDetails_v2 : Form {
        /// <summary>
        /// Each count is written only when it is zero or above; a negative count leaves whatever
        /// text the box already holds. For example, CountHSUED of 3 shows "3", while -1 leaves
        /// txtHSU_ED untouched.
        /// </summary>
        void fillHealthServiceUse() {
            // Add the *new* input values
            if (_survey.CountHSUGP >= 0)
                txtHSU_GP.Text = _survey.CountHSUGP.ToString();
            if (_survey.CountHSUAlliedHealth >= 0)
                txtHSU_AlliedHealth.Text = _survey.CountHSUAlliedHealth.ToString();
            if (_survey.CountHSUED >= 0)
                txtHSU_ED.Text = _survey.CountHSUED.ToString();
            if (_survey.CountHSUHospital >= 0)
                txtHSU_Hospital.Text = _survey.CountHSUHospital.ToString();
            if (_survey.CountHSUSpecialist >= 0)
                txtHSU_Specialist.Text = _survey.CountHSUSpecialist.ToString();
            if (_survey.CountHSUDiagnosticTests >= 0)
                txtHSU_Tests.Text = _survey.CountHSUDiagnosticTests.ToString();
        }

        /// <summary>
        /// Unlike the health service and BPI boxes, the numeric employment boxes here are always
        /// assigned, so a negative value clears them to an empty string rather than keeping earlier
        /// text.
        /// </summary>
        void fillEmployment() {
            // Add the values to the participant's employment
            cmbWPAIEmployed.SelectedValue = (_survey.Flag_WPAIEmployed >= 0) ? _survey.Flag_WPAIEmployed : -5;
            // Status
            chkWPAIEmployedStatusFullTime.Checked = ((_survey.WPAIEmployedStatus == 2) ||
                                                     (_survey.WPAIEmployedStatus == 3));
            // The status is one combined code. Code 2 ticks only the full-time box, code 1 ticks
            // only the part-time box, and code 3 ticks both. Any other value, including 0 or a
            // negative, leaves both boxes unchecked.
            chkWPAIEmployedStatusWorkingPartTime.Checked = ((_survey.WPAIEmployedStatus == 1) ||
                                                            (_survey.WPAIEmployedStatus == 3));

            // Example: 8 missed hours shows "8", while -1 shows an empty box.
            txtWPAINumberHoursMissed.Text = _survey.WPAINumberHoursMissed < 0 ? "" : _survey.WPAINumberHoursMissed.ToString();
            txtWPAINumberHoursWorked.Text = _survey.WPAINumberHoursWorked < 0 ? "" : _survey.WPAINumberHoursWorked.ToString();
            txtWPAIProductivityLoss.Text = _survey.WPAIProductivityLoss < 0 ? "" : _survey.WPAIProductivityLoss.ToString();

            // As with the employed flag above, any negative cause becomes -5 before it is
            // assigned, so the combo is never given the raw negative value.
            cmbWPAINotEmployedCause.SelectedValue = (_survey.WPAINotEmployedCause >= 0) ? _survey.WPAINotEmployedCause : -5;
        }

        /// <summary>
        /// The combo gets -5 for a negative flag. The grids are then either bound or hidden
        /// depending on whether the survey holds any medication records.
        /// </summary>
        void fillMedicationUse() {
            //Was medication consumed
            cmbFlag_MedicationConsumed.SelectedValue = (_survey.Flag_MedicationConsumed >= 0) ? _survey.Flag_MedicationConsumed : -5;

            // List of medication records
            if (_survey.Medications.Count == 0) {
                // With no records, only the empty-list label and the office-use grid change.
                // grdMedications is neither hidden nor bound on this path, and btnConversionTool
                // is not shown.
                lblEmptyList.Show();
                grdMedicationOfficeUse.Hide();
            } else {
                lblEmptyList.Hide();
                btnConversionTool.Show();
                // Both grids are bound to the same _medications object, so they show the same
                // records. The emptiness check above reads _survey.Medications instead.
                grdMedicationOfficeUse.DataSource = _medications;
                grdMedications.DataSource = _medications;
            }
        }

        /// <summary>
        ///  Pre-mark the body pars with a pain recorded
        /// </summary>
        void fillMainPainSites() {
            // The "no main pain" answer is honoured only for FollowupPatient. For any other type
            // the box stays unchecked whatever the flag holds, so a main pain site is always drawn.
            chkFlag_MainPainNone.Checked = (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupPatient) &&
                                            (_survey.Flag_PainSiteMainNone == 1);
            // A main pain site is drawn only when the none box ended up unchecked; otherwise the
            // pain control is not called at all.
            if (!chkFlag_MainPainNone.Checked) {
                // Site codes below 50 go through SetObsoleteAdultMainPain and codes of 50 or more
                // go through SetMainPain. For example, 12 takes the first path and 50 takes the
                // second.
                if (_survey.PainSiteMain < 50)
                    cusPainSiteMain.SetObsoleteAdultMainPain(_survey.PainSiteMain);
                else
                    cusPainSiteMain.SetMainPain(_survey.PainSiteMain);
            }
        }

        /// <summary>
        ///   Pre-mark the body pars with a pain recorded
        /// </summary>
        void fillOtherPainSites() {
            // Only a flag of exactly 1 ticks the none box. Any other value, negative ones
            // included, leaves it unchecked and falls through to reading the flags for each site.
            chkFlag_PainSiteOtherNone.Checked = (_survey.Flag_PainSiteOtherNone == 1);
            if (!chkFlag_PainSiteOtherNone.Checked) {
                // Each site whose flag is exactly 1 adds its body part to the list, in the order
                // of the checks below. A value of 0 or -1 adds nothing.
                var parts = new List<CodeSetConstants.BodyParts>();
                if (_survey.Flag_PainSiteOther_Abdomen == 1)
                    parts.Add(CodeSetConstants.BodyParts.Abdomen);
                if (_survey.Flag_PainSiteOther_AnkleLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.AnkleLeft);
                if (_survey.Flag_PainSiteOther_AnkleRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.AnkleRight);
                if (_survey.Flag_PainSiteOther_CalfLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.CalfLeft);
                if (_survey.Flag_PainSiteOther_CalfRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.CalfRight);
                if (_survey.Flag_PainSiteOther_Chest == 1)
                    parts.Add(CodeSetConstants.BodyParts.Chest);
                if (_survey.Flag_PainSiteOther_ElbowLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.ElbowLeft);
                if (_survey.Flag_PainSiteOther_ElbowRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.ElbowRight);
                if (_survey.Flag_PainSiteOther_Face == 1)
                    parts.Add(CodeSetConstants.BodyParts.Face);
                if (_survey.Flag_PainSiteOther_FootLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.FootLeft);
                if (_survey.Flag_PainSiteOther_FootRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.FootRight);
                if (_survey.Flag_PainSiteOther_ForearmLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.ForearmLeft);
                if (_survey.Flag_PainSiteOther_ForearmRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.ForearmRight);
                if (_survey.Flag_PainSiteOther_Groin == 1)
                    parts.Add(CodeSetConstants.BodyParts.Groin);
                if (_survey.Flag_PainSiteOther_HandLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.HandLeft);
                if (_survey.Flag_PainSiteOther_HandRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.HandRight);
                if (_survey.Flag_PainSiteOther_Head == 1)
                    parts.Add(CodeSetConstants.BodyParts.Head);
                if (_survey.Flag_PainSiteOther_HipLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.HipLeft);
                if (_survey.Flag_PainSiteOther_HipRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.HipRight);
                if (_survey.Flag_PainSiteOther_KneeLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.KneeLeft);
                if (_survey.Flag_PainSiteOther_KneeRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.KneeRight);
                if (_survey.Flag_PainSiteOther_LowBack == 1)
                    parts.Add(CodeSetConstants.BodyParts.LowBack);
                if (_survey.Flag_PainSiteOther_MidBack == 1)
                    parts.Add(CodeSetConstants.BodyParts.MidBack);
                if (_survey.Flag_PainSiteOther_Neck == 1)
                    parts.Add(CodeSetConstants.BodyParts.Neck);
                if (_survey.Flag_PainSiteOther_ShoulderLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.ShoulderLeft);
                if (_survey.Flag_PainSiteOther_ShoulderRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.ShoulderRight);
                if (_survey.Flag_PainSiteOther_ThighLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.ThighLeft);
                if (_survey.Flag_PainSiteOther_ThighRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.ThighRight);
                if (_survey.Flag_PainSiteOther_UpperArmLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.UpperArmLeft);
                if (_survey.Flag_PainSiteOther_UpperArmRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.UpperArmRight);
                if (_survey.Flag_PainSiteOther_UpperBack == 1)
                    parts.Add(CodeSetConstants.BodyParts.UpperBack);
                if (_survey.Flag_PainSiteOther_WristLeft == 1)
                    parts.Add(CodeSetConstants.BodyParts.WristLeft);
                if (_survey.Flag_PainSiteOther_WristRight == 1)
                    parts.Add(CodeSetConstants.BodyParts.WristRight);
                // The whole list replaces AreaSelected in one assignment. If no site flag is 1, an
                // empty list is assigned; if the none box is checked, AreaSelected is not touched.
                cusPainSiteOther.AreaSelected = parts;
            }
        }
        
        /// <summary>
        /// The first four boxes take the Worst, Least, Average and Now ratings. A negative rating
        /// skips its box and keeps the existing text, so a survey missing one rating still fills
        /// the rest.
        /// </summary>
        void fillBPI() {
            if (_survey.BPIWorst >= 0)
                txtBPI_1.Text = _survey.BPIWorst.ToString();
            if (_survey.BPILeast >= 0)
                txtBPI_2.Text = _survey.BPILeast.ToString();
            if (_survey.BPIAverage >= 0)
                txtBPI_3.Text = _survey.BPIAverage.ToString();
            if (_survey.BPINow >= 0)
                txtBPI_4.Text = _survey.BPINow.ToString();

            // Boxes 5 to 11 take the activity, mood, walking, work, relations, sleep and enjoyment
            // items in that order, with the same skip for negative values.
            if (_survey.BPIActivity >= 0)
                txtBPI_5.Text = _survey.BPIActivity.ToString();
            if (_survey.BPIMood >= 0)
                txtBPI_6.Text = _survey.BPIMood.ToString();
            if (_survey.BPIWalking >= 0)
                txtBPI_7.Text = _survey.BPIWalking.ToString();
            if (_survey.BPIWork >= 0)
                txtBPI_8.Text = _survey.BPIWork.ToString();
            if (_survey.BPIRelations >= 0)
                txtBPI_9.Text = _survey.BPIRelations.ToString();
            if (_survey.BPISleep >= 0)
                txtBPI_10.Text = _survey.BPISleep.ToString();
            if (_survey.BPIEnjoyment >= 0)
                txtBPI_11.Text = _survey.BPIEnjoyment.ToString();
        }

        /// <summary>
        /// Items 1 to 21 map one to one onto txtDASS_1 to txtDASS_21. A negative item leaves its
        /// box unchanged. For example, DASSQ7 of 2 shows "2" in txtDASS_7, and -1 keeps whatever
        /// that box held.
        /// </summary>
        void FillDASS21() {
            if (_survey.DASSQ1 >= 0)
                txtDASS_1.Text = _survey.DASSQ1.ToString();
            if (_survey.DASSQ2 >= 0)
                txtDASS_2.Text = _survey.DASSQ2.ToString();
            if (_survey.DASSQ3 >= 0)
                txtDASS_3.Text = _survey.DASSQ3.ToString();
            if (_survey.DASSQ4 >= 0)
                txtDASS_4.Text = _survey.DASSQ4.ToString();
            if (_survey.DASSQ5 >= 0)
                txtDASS_5.Text = _survey.DASSQ5.ToString();
            if (_survey.DASSQ6 >= 0)
                txtDASS_6.Text = _survey.DASSQ6.ToString();
            if (_survey.DASSQ7 >= 0)
                txtDASS_7.Text = _survey.DASSQ7.ToString();
            if (_survey.DASSQ8 >= 0)
                txtDASS_8.Text = _survey.DASSQ8.ToString();
            if (_survey.DASSQ9 >= 0)
                txtDASS_9.Text = _survey.DASSQ9.ToString();
            if (_survey.DASSQ10 >= 0)
                txtDASS_10.Text = _survey.DASSQ10.ToString();

            if (_survey.DASSQ11 >= 0)
                txtDASS_11.Text = _survey.DASSQ11.ToString();
            if (_survey.DASSQ12 >= 0)
                txtDASS_12.Text = _survey.DASSQ12.ToString();
            if (_survey.DASSQ13 >= 0)
                txtDASS_13.Text = _survey.DASSQ13.ToString();
            if (_survey.DASSQ14 >= 0)
                txtDASS_14.Text = _survey.DASSQ14.ToString();
            if (_survey.DASSQ15 >= 0)
                txtDASS_15.Text = _survey.DASSQ15.ToString();
            if (_survey.DASSQ16 >= 0)
                txtDASS_16.Text = _survey.DASSQ16.ToString();
            if (_survey.DASSQ17 >= 0)
                txtDASS_17.Text = _survey.DASSQ17.ToString();
            if (_survey.DASSQ18 >= 0)
                txtDASS_18.Text = _survey.DASSQ18.ToString();
            if (_survey.DASSQ19 >= 0)
                txtDASS_19.Text = _survey.DASSQ19.ToString();
            if (_survey.DASSQ20 >= 0)
                txtDASS_20.Text = _survey.DASSQ20.ToString();
            if (_survey.DASSQ21 >= 0)
                txtDASS_21.Text = _survey.DASSQ21.ToString();
        }

        /// <summary>
        /// The ten items map one to one onto txtPSEQ_1 to txtPSEQ_10, using the same rule: a value
        /// of zero or above is written as text, and a negative value leaves the box as it is.
        /// </summary>
        void FillPSEQ() {
            if (_survey.PSEQQ1 >= 0)
                txtPSEQ_1.Text = _survey.PSEQQ1.ToString();
            if (_survey.PSEQQ2 >= 0)
                txtPSEQ_2.Text = _survey.PSEQQ2.ToString();
            if (_survey.PSEQQ3 >= 0)
                txtPSEQ_3.Text = _survey.PSEQQ3.ToString();
            if (_survey.PSEQQ4 >= 0)
                txtPSEQ_4.Text = _survey.PSEQQ4.ToString();
            if (_survey.PSEQQ5 >= 0)
                txtPSEQ_5.Text = _survey.PSEQQ5.ToString();
            if (_survey.PSEQQ6 >= 0)
                txtPSEQ_6.Text = _survey.PSEQQ6.ToString();
            if (_survey.PSEQQ7 >= 0)
                txtPSEQ_7.Text = _survey.PSEQQ7.ToString();
            if (_survey.PSEQQ8 >= 0)
                txtPSEQ_8.Text = _survey.PSEQQ8.ToString();
            if (_survey.PSEQQ9 >= 0)
                txtPSEQ_9.Text = _survey.PSEQQ9.ToString();
            if (_survey.PSEQQ10 >= 0)
                txtPSEQ_10.Text = _survey.PSEQQ10.ToString();
        }
    }
}
