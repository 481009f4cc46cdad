/*
 * Copies a loaded survey record into the form's controls, one method per screen section, and reads
 * nothing back. Each method reads form-level fields (_carerImpactSurvey, _pedSurvey, _patient,
 * _episode) that must already hold objects before it runs; a null field throws
 * NullReferenceException on first use. A number is shown only when it passes a per-field
 * threshold; otherwise text boxes get an empty string and combo boxes get a fixed code of -2 or
 * -5. Checkboxes are ticked when a stored value equals a particular code. The methods write
 * separate controls and share no state, so their call order does not matter.
 */
#region Using Directives
using System.Windows.Forms;



using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;


#endregion

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPedSurveyDetails_v2 : Form
    {
        //***********************************
    #region Declarations

    #endregion

    //***********************************
    #region Created Functions / Routines / Subs

        private void fillCarerImpactData()
        {
            // Each question score is shown only when it is zero or above, and a negative value
            // gives an empty box. For example, 0 displays as "0" and -1 displays as blank. The
            // same pattern repeats for every question in sections S1 to S8, and each text box is
            // paired with the property for the same section and question. Sections differ in
            // length: S3 has 5 questions and S7 has 11. Adding a question means adding one more
            // line of this form.
            txtBAPPIQS1Q1.Text = _carerImpactSurvey.BAPPIQ_S1_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q1.ToString():"";
            txtBAPPIQS1Q2.Text = _carerImpactSurvey.BAPPIQ_S1_Q2 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q2.ToString():"";
            txtBAPPIQS1Q3.Text = _carerImpactSurvey.BAPPIQ_S1_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q3.ToString():"";
            txtBAPPIQS1Q4.Text = _carerImpactSurvey.BAPPIQ_S1_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q4.ToString():"";
            txtBAPPIQS1Q5.Text = _carerImpactSurvey.BAPPIQ_S1_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q5.ToString():"";
            txtBAPPIQS1Q6.Text = _carerImpactSurvey.BAPPIQ_S1_Q6 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q6.ToString():"";
            txtBAPPIQS1Q7.Text = _carerImpactSurvey.BAPPIQ_S1_Q7 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q7.ToString():"";
            txtBAPPIQS1Q8.Text = _carerImpactSurvey.BAPPIQ_S1_Q8 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q8.ToString():"";
            txtBAPPIQS1Q9.Text = _carerImpactSurvey.BAPPIQ_S1_Q9 >= 0 ? _carerImpactSurvey.BAPPIQ_S1_Q9.ToString():"";
            txtBAPPIQS2Q1.Text = _carerImpactSurvey.BAPPIQ_S2_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S2_Q1.ToString():"";
            txtBAPPIQS2Q2.Text = _carerImpactSurvey.BAPPIQ_S2_Q2 >= 0 ? _carerImpactSurvey.BAPPIQ_S2_Q2.ToString():"";
            txtBAPPIQS2Q3.Text = _carerImpactSurvey.BAPPIQ_S2_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S2_Q3.ToString():"";
            txtBAPPIQS2Q4.Text = _carerImpactSurvey.BAPPIQ_S2_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S2_Q4.ToString():"";
            txtBAPPIQS2Q5.Text = _carerImpactSurvey.BAPPIQ_S2_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S2_Q5.ToString():"";
            txtBAPPIQS2Q6.Text = _carerImpactSurvey.BAPPIQ_S2_Q6 >= 0 ? _carerImpactSurvey.BAPPIQ_S2_Q6.ToString():"";
            txtBAPPIQS3Q1.Text = _carerImpactSurvey.BAPPIQ_S3_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S3_Q1.ToString():"";
            txtBAPPIQS3Q2.Text = _carerImpactSurvey.BAPPIQ_S3_Q2 >= 0 ? _carerImpactSurvey.BAPPIQ_S3_Q2.ToString():"";
            txtBAPPIQS3Q3.Text = _carerImpactSurvey.BAPPIQ_S3_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S3_Q3.ToString():"";
            txtBAPPIQS3Q4.Text = _carerImpactSurvey.BAPPIQ_S3_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S3_Q4.ToString():"";
            txtBAPPIQS3Q5.Text = _carerImpactSurvey.BAPPIQ_S3_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S3_Q5.ToString():"";
            txtBAPPIQS4Q1.Text = _carerImpactSurvey.BAPPIQ_S4_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S4_Q1.ToString():"";
            txtBAPPIQS4Q2.Text = _carerImpactSurvey.BAPPIQ_S4_Q2 >= 0 ? _carerImpactSurvey.BAPPIQ_S4_Q2.ToString():"";
            txtBAPPIQS4Q3.Text = _carerImpactSurvey.BAPPIQ_S4_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S4_Q3.ToString():"";
            txtBAPPIQS4Q4.Text = _carerImpactSurvey.BAPPIQ_S4_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S4_Q4.ToString():"";
            txtBAPPIQS4Q5.Text = _carerImpactSurvey.BAPPIQ_S4_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S4_Q5.ToString():"";
            txtBAPPIQS4Q6.Text = _carerImpactSurvey.BAPPIQ_S4_Q6 >= 0 ? _carerImpactSurvey.BAPPIQ_S4_Q6.ToString():"";
            txtBAPPIQS4Q7.Text = _carerImpactSurvey.BAPPIQ_S4_Q7 >= 0 ? _carerImpactSurvey.BAPPIQ_S4_Q7.ToString():"";
            // The checkbox is ticked only for the value 1; 0, a negative value or any other number
            // leaves it clear. It sits among the S4 and S5 lines, but no score line reads it.
            chkFlag_HasNoPartner.Checked = _carerImpactSurvey.Flag_HasNoPartner == 1 ?true:false;
            txtBAPPIQS5Q1.Text = _carerImpactSurvey.BAPPIQ_S5_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S5_Q1.ToString():"";
            txtBAPPIQS5Q2.Text = _carerImpactSurvey.BAPPIQ_S5_Q2 >= 0 ? _carerImpactSurvey.BAPPIQ_S5_Q2.ToString():"";
            txtBAPPIQS5Q3.Text = _carerImpactSurvey.BAPPIQ_S5_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S5_Q3.ToString():"";
            txtBAPPIQS5Q4.Text = _carerImpactSurvey.BAPPIQ_S5_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S5_Q4.ToString():"";
            txtBAPPIQS5Q5.Text = _carerImpactSurvey.BAPPIQ_S5_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S5_Q5.ToString():"";
            txtBAPPIQS5Q6.Text = _carerImpactSurvey.BAPPIQ_S5_Q6 >= 0 ? _carerImpactSurvey.BAPPIQ_S5_Q6.ToString():"";
            txtBAPPIQS5Q7.Text = _carerImpactSurvey.BAPPIQ_S5_Q7 >= 0 ? _carerImpactSurvey.BAPPIQ_S5_Q7.ToString():"";
            txtBAPPIQS6Q1.Text = _carerImpactSurvey.BAPPIQ_S6_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q1.ToString():"";
            txtBAPPIQS6Q2.Text = _carerImpactSurvey.BAPPIQ_S6_Q2 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q2.ToString():"";
            txtBAPPIQS6Q3.Text = _carerImpactSurvey.BAPPIQ_S6_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q3.ToString():"";
            txtBAPPIQS6Q4.Text = _carerImpactSurvey.BAPPIQ_S6_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q4.ToString():"";
            txtBAPPIQS6Q5.Text = _carerImpactSurvey.BAPPIQ_S6_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q5.ToString():"";
            txtBAPPIQS6Q6.Text = _carerImpactSurvey.BAPPIQ_S6_Q6 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q6.ToString():"";
            txtBAPPIQS6Q7.Text = _carerImpactSurvey.BAPPIQ_S6_Q7 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q7.ToString():"";
            txtBAPPIQS6Q8.Text = _carerImpactSurvey.BAPPIQ_S6_Q8 >= 0 ? _carerImpactSurvey.BAPPIQ_S6_Q8.ToString():"";
            txtBAPPIQS7Q1.Text = _carerImpactSurvey.BAPPIQ_S7_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q1.ToString():"";
            txtBAPPIQS7Q2.Text = _carerImpactSurvey.BAPPIQ_S7_Q2 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q2.ToString():"";
            txtBAPPIQS7Q3.Text = _carerImpactSurvey.BAPPIQ_S7_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q3.ToString():"";
            txtBAPPIQS7Q4.Text = _carerImpactSurvey.BAPPIQ_S7_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q4.ToString():"";
            txtBAPPIQS7Q5.Text = _carerImpactSurvey.BAPPIQ_S7_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q5.ToString():"";
            txtBAPPIQS7Q6.Text = _carerImpactSurvey.BAPPIQ_S7_Q6 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q6.ToString():"";
            txtBAPPIQS7Q7.Text = _carerImpactSurvey.BAPPIQ_S7_Q7 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q7.ToString():"";
            txtBAPPIQS7Q8.Text = _carerImpactSurvey.BAPPIQ_S7_Q8 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q8.ToString():"";
            txtBAPPIQS7Q9.Text = _carerImpactSurvey.BAPPIQ_S7_Q9 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q9.ToString():"";
            txtBAPPIQS7Q10.Text = _carerImpactSurvey.BAPPIQ_S7_Q10 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q10.ToString():"";
            txtBAPPIQS7Q11.Text = _carerImpactSurvey.BAPPIQ_S7_Q11 >= 0 ? _carerImpactSurvey.BAPPIQ_S7_Q11.ToString():"";
            txtBAPPIQS8Q1.Text = _carerImpactSurvey.BAPPIQ_S8_Q1 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q1.ToString():"";
            txtBAPPIQS8Q2.Text = _carerImpactSurvey.BAPPIQ_S8_Q2>= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q2.ToString():"";
            txtBAPPIQS8Q3.Text = _carerImpactSurvey.BAPPIQ_S8_Q3 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q3.ToString():"";
            txtBAPPIQS8Q4.Text = _carerImpactSurvey.BAPPIQ_S8_Q4 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q4.ToString():"";
            txtBAPPIQS8Q5.Text = _carerImpactSurvey.BAPPIQ_S8_Q5 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q5.ToString():"";
            txtBAPPIQS8Q6.Text = _carerImpactSurvey.BAPPIQ_S8_Q6 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q6.ToString():"";
            txtBAPPIQS8Q7.Text = _carerImpactSurvey.BAPPIQ_S8_Q7 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q7.ToString():"";
            txtBAPPIQS8Q8.Text = _carerImpactSurvey.BAPPIQ_S8_Q8 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q8.ToString():"";
            txtBAPPIQS8Q9.Text = _carerImpactSurvey.BAPPIQ_S8_Q9 >= 0 ? _carerImpactSurvey.BAPPIQ_S8_Q9.ToString():"";
        }

        /// <summary>
        /// Fills the carer, child and episode fields from three sources: the paediatric survey, the
        /// patient and the episode. _pedSurvey is cast to EPedSurvey or ESurvey property by
        /// property, and _patient is cast to EPatient. The runtime objects must be of those types,
        /// or the cast throws InvalidCastException. Properties read without a cast are reachable
        /// through the fields' declared types.
        /// </summary>
        private void fillPedParentAndChildInformation()
        {
            // String properties are copied as they are, with no threshold, unlike the numeric
            // fields below.
            txtCarerPostCode.Text = ((EPedSurvey)_pedSurvey).CarerPostCode;
            // These codes must be above zero to be selected; 0 or a negative code selects -2
            // instead. For example, CarerSex 0 gives -2 and CarerSex 2 gives 2.
            cmbCarerGender.SelectedValue = ((EPedSurvey)_pedSurvey).CarerSex > 0 ? ((EPedSurvey)_pedSurvey).CarerSex : -2;
            cmbRelationshipChild.SelectedValue = ((EPedSurvey)_pedSurvey).CarerRelationship > 0 ? ((EPedSurvey)_pedSurvey).CarerRelationship : -2;
            // This flag uses >= 0, so 0 is kept as a real selection and only negative values fall
            // back to -2.
            cmbPedCarerRequireHelpWithCommunication.SelectedValue = ((EPedSurvey)_pedSurvey).Flag_CarerRequiresHelpWithCom >= 0 ? ((EPedSurvey)_pedSurvey).Flag_CarerRequiresHelpWithCom : -2;
            // Height and weight show only positive values, so 0 and below leave the box empty. In
            // fillPedHealthCare, by contrast, a count of 0 is displayed.
            txtPedHeight.Text = ((ESurvey)_pedSurvey).Height > 0 ? ((ESurvey)_pedSurvey).Height.ToString() : "";
            txtPedWeight.Text = ((ESurvey)_pedSurvey).Weight > 0 ? ((ESurvey)_pedSurvey).Weight.ToString() : "";                    
            // Country of birth falls back to -5 rather than the -2 used by the other combos in
            // this method.
            cmbPedCountryOfBirth.SelectedValue = ((EPatient)_patient).CountryOfBirth > 0 ? ((EPatient)_patient).CountryOfBirth : -5;
            txtPedCountryOfBirthOther.Text = ((EPatient)_patient).CountryOfBirthOther;
            // IndigenousStatus is spread across three checkboxes. 4 ticks only No, 1 ticks only
            // Aboriginal, 2 ticks only Torres, and 3 ticks both Aboriginal and Torres. Any other
            // value, such as 0, leaves all three clear.
            chkPedIndigenousNo.Checked = _patient.IndigenousStatus == 4;
            chkPedIndigenousAboriginal.Checked = (_patient.IndigenousStatus == 1 || _patient.IndigenousStatus == 3);
            chkPedIndigenousTorres.Checked = (_patient.IndigenousStatus == 2 || _patient.IndigenousStatus == 3);            
            cmbPedSchoolLevel.SelectedValue = ((EPedSurvey)_pedSurvey).SchoolLevel > 0 ? ((EPedSurvey)_pedSurvey).SchoolLevel : -2;
            // Pain cause and duration are read from the episode, not from the survey.
            cmbPedPainCause.SelectedValue = ((EEpisode)_episode).PainSource > 0 ? ((EEpisode)_episode).PainSource : -2;
            txtPedPainCauseOther.Text = ((EEpisode)_episode).PainSourceOtherDetail;
            cmbPedPainDuration.SelectedValue = ((EEpisode)_episode).PainDuration > 0 ? ((EEpisode)_episode).PainDuration : -2;
            // Both episode flags keep 0 as a selection and replace only negative values with -2.
            // Flag_PreviouslyAttended is read without a cast.
            cmbPedFlag_CompensationCase.SelectedValue = ((EEpisode)_episode).Flag_CompensationCase >= 0 ? ((EEpisode)_episode).Flag_CompensationCase : -2;
            cmbPedFlag_PreviouslyAttended.SelectedValue = _episode.Flag_PreviouslyAttended >= 0 ? _episode.Flag_PreviouslyAttended : -2;            
            // Each health problem and disability box is ticked only when its flag equals 1.
            chkPedHealthProblemsChronicDisease.Checked = ((EEpisode)_episode).Flag_PedHealthProblemChronicDisease == 1;
            chkPedHealthProblemsMentalHealth.Checked = ((EEpisode)_episode).Flag_PedHealthProblemMental == 1;
            chkPedHealthProblemsCancer.Checked = ((EEpisode)_episode).Flag_PedHealthProblemCancer == 1;
            chkPedDisabilitiesSight.Checked = ((EEpisode)_episode).Flag_PedDisabilitySight == 1;
            chkPedDisabilitiesHearing.Checked = ((EEpisode)_episode).Flag_PedDisabilityHearing == 1;
            chkPedDisabilitiesIntellectual.Checked = ((EEpisode)_episode).Flag_PedDisabilityIntellectual == 1;
            chkPedDisabilitiesPhysical.Checked = ((EEpisode)_episode).Flag_PedDisabilityPhysical == 1;
            txtPedDisabilitiesOther.Text = _episode.PedHealthConditionsAndDisabilityOther;
            // The child-completed flag keeps 0 as a selection, while the non-completion reason
            // needs a value above zero; both fall back to -2. The reason and its text are filled
            // whatever the flag holds.
            cmbPedFlag_ChildCompleted.SelectedValue = ((EPedSurvey)_pedSurvey).Flag_ChildCompletedQuestionnaire >= 0 ? ((EPedSurvey)_pedSurvey).Flag_ChildCompletedQuestionnaire : -2;
            cmbPedChildNotCompletedReason.SelectedValue = ((EPedSurvey)_pedSurvey).NonCompletedReason > 0 ? ((EPedSurvey)_pedSurvey).NonCompletedReason : -2;
            txtPedChildNotCompletedOther.Text = ((EPedSurvey)_pedSurvey).NonCompletedReasonOther;
        }

        /// <summary>
        /// Shows the health service use counts. Each count is displayed when it is zero or above,
        /// so 0 shows as "0" and only negative values blank the box. Most counts are read through
        /// ESurvey, but the other-therapists count is read through EPedSurvey, so _pedSurvey must
        /// be an EPedSurvey for this method to finish.
        /// </summary>
        private void fillPedHealthCare()
        {
            txtPedHealthCareGP.Text = ((ESurvey)_pedSurvey).CountHSUGP >= 0 ? ((ESurvey)_pedSurvey).CountHSUGP.ToString() : "";
            txtPedHealthCareSpecialist.Text = ((ESurvey)_pedSurvey).CountHSUSpecialist >= 0 ? ((ESurvey)_pedSurvey).CountHSUSpecialist.ToString() : "";
            txtPedHealthCareAlliedHealth.Text = ((ESurvey)_pedSurvey).CountHSUAlliedHealth >= 0 ? ((ESurvey)_pedSurvey).CountHSUAlliedHealth.ToString() : "";
            txtPedHealthCareTherapists.Text = ((EPedSurvey)_pedSurvey).CountHSUOtherTherapists >= 0 ? ((EPedSurvey)_pedSurvey).CountHSUOtherTherapists.ToString() : "";
            txtPedHealthCareED.Text = ((ESurvey)_pedSurvey).CountHSUED >= 0 ? ((ESurvey)_pedSurvey).CountHSUED.ToString() : "";
            txtPedHealthCareHospital.Text = ((ESurvey)_pedSurvey).CountHSUHospital >= 0 ? ((ESurvey)_pedSurvey).CountHSUHospital.ToString() : "";
            txtPedHealthCareDiagnosticTests.Text = ((ESurvey)_pedSurvey).CountHSUDiagnosticTests >= 0 ? ((ESurvey)_pedSurvey).CountHSUDiagnosticTests.ToString() : "";
        }

        /// <summary>
        /// Selects the medication combos. The test runs the other way from the earlier methods: a
        /// negative value selects -5, and anything zero or above, including 0, is passed through.
        /// For example, -1 gives -5 and 0 gives 0. Five properties are read through _pedSurvey's
        /// declared type, while the alternative and nerve medication values need the EPedSurvey
        /// cast.
        /// </summary>
        private void fillPedMedicationUse()
        {
            cmbPedMedicationParacetamolOnly.SelectedValue = _pedSurvey.MedicationParacetamolOnly < 0 ? -5 : _pedSurvey.MedicationParacetamolOnly;
            cmbPedMedicationAntiInflamatoryCounter.SelectedValue = _pedSurvey.MedicationAntiInflamatoryCounter < 0 ? -5 : _pedSurvey.MedicationAntiInflamatoryCounter;
            cmbPedMedicationAntiInflamatoryPrescription.SelectedValue = _pedSurvey.MedicationAntiInflamatoryPrescription < 0 ? -5 : _pedSurvey.MedicationAntiInflamatoryPrescription;           
            cmbPedMedicationAlternative.SelectedValue = ((EPedSurvey)_pedSurvey).MedicationAlternative < 0 ? -5 : ((EPedSurvey)_pedSurvey).MedicationAlternative;
            cmbPedMedicationOpioidCodeine.SelectedValue = _pedSurvey.MedicationOpioidWithCodeine < 0 ? -5 : _pedSurvey.MedicationOpioidWithCodeine;
            cmbPedMedicationOpioidWithoutCodeine.SelectedValue = _pedSurvey.MedicationOpioidNotCodeine < 0 ? -5 : _pedSurvey.MedicationOpioidNotCodeine;
            cmbPedMedicationNerve.SelectedValue = ((EPedSurvey)_pedSurvey).MedicationNerve < 0 ? -5 : ((EPedSurvey)_pedSurvey).MedicationNerve;
        }

        /// <summary>
        /// Sets the main pain site on cusPainSiteMain unless the survey records that there is none.
        /// </summary>
        private void fillPedMainPainSites()
        {
            // The checkbox is ticked only for the flag value 1. The next line tests the checkbox
            // state rather than the flag, so the two must stay in step.
            chkFlag_MainPainNone.Checked = _pedSurvey.Flag_PainSiteMainNone == 1;
            // When the checkbox is ticked, cusPainSiteMain is not called at all and keeps whatever
            // it already showed.
            if (!chkFlag_MainPainNone.Checked)
            {
                // Site codes below 50 go to SetObsoletePedMainPain, and codes of 50 and above go
                // to SetMainPain. For example, 12 goes to the first and 57 to the second. Zero and
                // negative codes also count as below 50.
                if (((ESurvey)_pedSurvey).PainSiteMain < 50)
                {
                    cusPainSiteMain.SetObsoletePedMainPain(((ESurvey)_pedSurvey).PainSiteMain);                   
                }
                else
                {                    
                    cusPainSiteMain.SetMainPain(((ESurvey)_pedSurvey).PainSiteMain);
                }
            }
        }
                       
    #endregion
    }
}
