/*
 * Builds and fills the detail form for one patient survey. initMedicationGrid defines the
 * office-use medication grid's columns, and updateStructure shows or hides sections by survey type
 * and facility country. loadData fetches the patient, episode and survey named by the IDs in
 * _surveySchedule, and fillComboBoxes binds every drop-down to a code set with a -5 "Select" entry
 * first. fillData then writes the stored answers into those controls, but only for a Received or
 * Completed survey. The fill methods read the _patient, _episode and _survey fields that loadData
 * assigns and select codes from the lists fillComboBoxes binds, so both must run before fillData.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Constants;





#endregion


namespace epiCentre.Forms.zalmeNia
{
    public partial class frmESurveyDetails_v2 : Form
    {
        /// <summary>
        /// Prepares grdMedications through its own Init, then gives grdMedicationOfficeUse four
        /// text columns. Each column's DataPropertyName ties it to a property of the bound
        /// medication items, such as MedicationName or Frequency. Its Name is the key for looking
        /// it up in Columns. With automatic sort mode, a header click sorts the rows when the bound
        /// source supports sorting.
        /// </summary>
        private void initMedicationGrid()
        {
            grdMedications.Init();

            DataGridViewColumn Med1 = new DataGridViewTextBoxColumn();
            Med1.Name = "Medicine Name";
            Med1.DataPropertyName = "MedicationName";
            Med1.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn Med2 = new DataGridViewTextBoxColumn();
            Med2.Name = "Medicine Strength";
            Med2.DataPropertyName = "MedicationStrength";
            Med2.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn Med3 = new DataGridViewTextBoxColumn();
            Med3.Name = "Daily Intake";
            Med3.DataPropertyName = "DailyIntake";
            Med3.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn Med4 = new DataGridViewTextBoxColumn();
            Med4.Name = "Weekly Frequency";
            Med4.DataPropertyName = "Frequency";
            Med4.SortMode = DataGridViewColumnSortMode.Automatic;
            

            // Without this, binding a data source would add a column for each public property of
            // the items next to these four.
            grdMedicationOfficeUse.AutoGenerateColumns = false;
            grdMedicationOfficeUse.Columns.Add(Med1);            
            grdMedicationOfficeUse.Columns.Add(Med2);
            grdMedicationOfficeUse.Columns.Add(Med3);
            grdMedicationOfficeUse.Columns.Add(Med4);
            
        }

        /// <summary>
        /// Only the survey type and the facility country decide the layout here. In the
        /// non-follow-up branch, the country-of-birth, pain-duration, injury-source and comorbidity
        /// sections are not touched, so they keep the visibility they had before.
        /// </summary>
        private void updateStructure()
        {

            // FollowupPatient shows the global change panel and the "None" pain-site options, and
            // hides the demographic, compensation and comorbidity sections. Every other type hides
            // the global change panel.
            if (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupPatient)
            {
                pnlGlobalChange.Visible = true;
                tblCountryOfBirth.Visible            = false;
                tblPatientOther.Visible              = false;
                tblCompensation.Visible              = false;
                tblPainDuration.Visible              = false;
                tableLayoutPanelInjurySource.Visible = false;
                pnlComorbidities.Visible             = false;
                pnlAUSDVA.Visible = false;
                tbl_NZEthnicity.Visible = false;
                tbl_AusIndigenousStatus.Visible = false;
                tblCompensation.Visible = false;

                pnlPainSiteOtherNone.Visible = true;
                pnlMainPainSiteNone.Visible = true;

            }
            else
            {
                pnlPainSiteOtherNone.Visible = false;
                pnlMainPainSiteNone.Visible = false;
                
                pnlGlobalChange.Visible = false;
                // Australia shows the indigenous status, compensation and DVA sections, and NZ
                // shows only the NZ ethnicity table. A country code matching neither leaves all
                // four as they were.
                if (_facility.CountryCode == epiCentre.Constants.Constant.Australia)
                {
                    tbl_AusIndigenousStatus.Visible = true;
                    tblCompensation.Visible = true;
                    pnlAUSDVA.Visible = true;
                    tbl_NZEthnicity.Visible = false;

                }
                else if (_facility.CountryCode == epiCentre.Constants.Constant.NZ) {
                    tbl_AusIndigenousStatus.Visible = false;
                    tblCompensation.Visible = false;
                    pnlAUSDVA.Visible = false;
                    tbl_NZEthnicity.Visible = true;
                }
            }

        }

        /// <summary>
        /// Each fetch runs only for a positive ID, so an ID of zero or less leaves that field
        /// holding whatever it had before. The patient lookup is scoped to the current facility,
        /// and all three requests ask for the version 2 shape before casting to the _v2 types.
        /// </summary>
        private void loadData()
        {
            int _patientID = _surveySchedule.PatientID;
            int _episodeID = _surveySchedule.EpisodeID;
            int _surveyID = _surveySchedule.PatientSurveyID;

            

            if (_patientID > 0)
            {
                _patient = (EPatient_v2)EPatientManager.getByID(_facility.FacilityID, _patientID, SystemConstant.EePPOCVersion.Version2);
            }

            if (_episodeID > 0)
            {
                _episode = (EEpisode_v2)EEpisodeManager.getByID(_episodeID, SystemConstant.EePPOCVersion.Version2);
            }

            if (_surveyID > 0)
            {
                _survey = (EAdultSurvey_v2)EAdultSurveyManager.getByID(_surveyID, SystemConstant.EePPOCVersion.Version2);
                // The grid receives the Medications list of the loaded survey, read through the
                // EAdultSurvey type.
                grdMedications.Medications = ((EAdultSurvey)_survey).Medications;

            }
            else
            {
                // A schedule without a survey ID still gets a blank survey object and an empty
                // medication list. This lets the later fill and grid code run without a loaded
                // record.
                _survey = new EAdultSurvey_v2();
                grdMedications.Medications = new List<EMedication>();
            }

        }

        /// <summary>
        /// Each combo follows the same steps: fetch a code set with CodeSetValueManager.getByID(id,
        /// true), insert a placeholder with Code -5 and Description "Select" at index 0, bind the
        /// list, and select -5. fillPatientInformation maps stored values outside a field's
        /// accepted range back to -5, so those fields show "Select".
        /// </summary>
        private void fillComboBoxes()
        {
            List<CodeSetValue> ausVisaCodes = CodeSetValueManager.getByID(56, true);
            List<CodeSetValue> countryOfBirths = CodeSetValueManager.getByID(73, true);

            countryOfBirths.Insert(0, new CodeSetValue { Code = -5, Description = "Select"});
            cmbCountryOfBirth.DataSource = countryOfBirths;
            cmbCountryOfBirth.SelectedValue = -5;

            // Every combo that uses the set fetched as ausVisaCodes gets its own new List copy.
            // Bound to one shared list object, the combos would share a position in the form's
            // BindingContext, so choosing in one would move the others. Each Insert would also add
            // another "Select" entry to the shared list.
            List<CodeSetValue> comActions = new List<CodeSetValue>(ausVisaCodes);
            comActions.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbInterpreter.DataSource = comActions;
            cmbInterpreter.SelectedValue = -5;


            List<CodeSetValue> comActions2 = new List<CodeSetValue>(ausVisaCodes);
            comActions2.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbHearingSightImpaired.DataSource = comActions2;
            cmbHearingSightImpaired.SelectedValue = -5;


            List<CodeSetValue> comActions3 = new List<CodeSetValue>(ausVisaCodes);
            comActions3.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbFlagCompensationCase.DataSource = comActions3;
            cmbFlagCompensationCase.SelectedValue = -5;

            // Code set 89 supplies the compensation case types. fillPatientInformation selects
            // from it only when the episode's compensation flag is 1.
            List<CodeSetValue> compensations = CodeSetValueManager.getByID(89, true);
            compensations.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbCompensationCaseType.DataSource = compensations;
            cmbCompensationCaseType.SelectedValue = -5;

            List<CodeSetValue> comActions4 = new List<CodeSetValue>(ausVisaCodes);
            comActions4.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbDVAClient.DataSource = comActions4;
            cmbDVAClient.SelectedValue = -5;

            List<CodeSetValue> comActions5 = new List<CodeSetValue>(ausVisaCodes);
            comActions5.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbDVAPreviouslyServing.DataSource = comActions5;
            cmbDVAPreviouslyServing.SelectedValue = -5;

            List<CodeSetValue> comActions6 = new List<CodeSetValue>(ausVisaCodes);
            comActions6.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbCommunicationHelp.DataSource = comActions6;
            cmbCommunicationHelp.SelectedValue = -5;


            // The pain description set depends on the survey category: the referral uses set 84 and
            // every other category uses set 85. fillPatientInformation later selects a stored code
            // from whichever set was bound here.
            List<CodeSetValue> comActions7;
            if (_surveySchedule.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral)
            {
                comActions7 = CodeSetValueManager.getByID(84, true);
            }
            else
            {
                comActions7 = CodeSetValueManager.getByID(85, true);


            }

            comActions7.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPainDescription.DataSource = comActions7;
            cmbPainDescription.SelectedValue = -5;

            // Code set 83 lists the pain sources. fillPatientInformation treats code 99 from this
            // set as the one that opens the free-text detail box.
            List<CodeSetValue> comActions8 = CodeSetValueManager.getByID(83, true);
            comActions8.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPainSource.DataSource = comActions8;
            cmbPainSource.SelectedValue = -5;


            // Code set 65 is bound to the pain duration combo, which fillPatientInformation fills
            // from the episode with the same greater-than-zero rule.
            List<CodeSetValue> codeSetValues9 = CodeSetValueManager.getByID(65, true);
            codeSetValues9.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPainDuration.DataSource = codeSetValues9;
            cmbPainDuration.SelectedValue = -5;



            // One GRC scale fetch feeds two combos, each through its own copy for the same binding
            // reason as above. Their stored values pass through when greater than -4, so zero and
            // negative scale codes down to -3 stay selectable. Only -4 and below fall back to the
            // -5 placeholder.
            List<CodeSetValue> GRCScale = CodeSetValueManager.getByID(86, true);


             List<CodeSetValue> codeSetValues = new List<CodeSetValue>(GRCScale);
             codeSetValues.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbGRCOverall.DataSource = codeSetValues;
             cmbGRCOverall.SelectedValue = -5;

             List<CodeSetValue> codeSetValues2 = new List<CodeSetValue>(GRCScale);
             codeSetValues2.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbGRCPhysical.DataSource = codeSetValues2;
             cmbGRCPhysical.SelectedValue = -5;



             // The remaining copies of the ausVisaCodes set follow the same copy, insert and
             // select steps, so each combo keeps its own list and placeholder.
             List<CodeSetValue> comActions15 = new List<CodeSetValue>(ausVisaCodes);
             comActions15.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbWPAIEmployed.DataSource = comActions15;
             cmbWPAIEmployed.SelectedValue = -5;



             // Code set 88 is bound to the not-employed-cause combo with the usual placeholder.
             List<CodeSetValue> codeSetValues3 = CodeSetValueManager.getByID(88, true);
             codeSetValues3.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbWPAINotEmployedCause.DataSource = codeSetValues3;
             cmbWPAINotEmployedCause.SelectedValue = -5;


             List<CodeSetValue> comActions17 = new List<CodeSetValue>(ausVisaCodes);
             comActions17.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbFlag_MedicationConsumed.DataSource = comActions17;
             cmbFlag_MedicationConsumed.SelectedValue = -5;


             List<CodeSetValue> comActions18 = new List<CodeSetValue>(ausVisaCodes);
             comActions18.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbFlag_MedicationInacuracies.DataSource = comActions18;
             cmbFlag_MedicationInacuracies.SelectedValue = -5;

             List<CodeSetValue> comActions19 = new List<CodeSetValue>(ausVisaCodes);
             comActions19.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbMedicationReported.DataSource = comActions19;
             cmbMedicationReported.SelectedValue = -5;

             List<CodeSetValue> comActions20 = new List<CodeSetValue>(ausVisaCodes);
             comActions20.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbMedicationOpioidFreq.DataSource = comActions20;
             cmbMedicationOpioidFreq.SelectedValue = -5;

             List<CodeSetValue> comActions21 = new List<CodeSetValue>(ausVisaCodes);
             comActions21.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
             cmbMedicationOpioidMaint.DataSource = comActions21;
             cmbMedicationOpioidMaint.SelectedValue = -5;

             // Unlike every other combo here, this one gets no "Select" entry and starts on value
             // 0 from the code set itself. It still uses its own copy of the list.
             List<CodeSetValue> comActions22 = new List<CodeSetValue>(ausVisaCodes);
             cmbQuestionnaireComplete.DataSource = comActions22;
             cmbQuestionnaireComplete.SelectedValue = 0;
        }

        /// <summary>
        /// Caps the main pain-site control at one selected site. No limit is set on the other
        /// pain-site control.
        /// </summary>
        private void initPainSites()
        {

            cusPainSiteMain.MaxCountSiteSelected = 1;

        }

        /// <summary>
        /// Shows the given names followed by the family names in upper case. ToUpperInvariant keeps
        /// the casing the same whatever the machine's culture is.
        /// </summary>
        private void fillData()
        {
            lblPatientName.Text = _patient.GivenNames + " " + _patient.FamilyNames.ToUpperInvariant();

            // Answers are shown only for a Received or Completed survey. Any other status leaves
            // the controls on the placeholders set by fillComboBoxes.
            if (_surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || _surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
            {
                // Takes the date from the schedule, not from the loaded survey record.
                dtpQuestionnaireCompletionDate.Value = _surveySchedule.PatientSurveyCompletionDate;

                // Each fill method sets its own group of controls from the fields loadData
                // assigned. For any other completion status, none of them runs.
                fillPatientInformation();

                fillHealthServiceUse();
                fillEmployment();
                fillMedicationUse();
                fillMainPainSites();
                fillOtherPainSites();
                fillBPI();
                FillDASS21();
                FillPSEQ();
                FillPCS();
                FillOfficeUseOnly();
            }
        }




        /// <summary>
        /// Moves stored patient, episode and survey values into the controls. Codes from a set pass
        /// through when greater than zero, and -5 replaces them otherwise. Yes/no style flags pass
        /// through when zero or more, so 0 is a real answer: a stored 0 selects 0, while -1 shows
        /// "Select".
        /// </summary>
        private void fillPatientInformation()
        {
            cmbCountryOfBirth.SelectedValue = _patient.CountryOfBirth > 0 ? _patient.CountryOfBirth : -5;
            // The follow-up text box is enabled and filled only when the selected code is 9. For
            // other codes it keeps the state the designer gave it.
            if ((int)cmbCountryOfBirth.SelectedValue == 9)
            {
                txtCountryOfBirthOther.Enabled = true;
                txtCountryOfBirthOther.Text = _patient.CountryOfBirthOther;
            }


            // The interpreter language box opens only for flag 1. A flag of 0 selects 0 but leaves
            // the language box as it was.
            cmbInterpreter.SelectedValue = _patient.Flag_RequireInterpreter >= 0 ? _patient.Flag_RequireInterpreter : -5;
            if (((EPatient)_patient).Flag_RequireInterpreter == 1)
            {
                txtInterpreterLanguage.Enabled = true;
                txtInterpreterLanguage.Text = ((EPatient)_patient).InterpreterLanguage;
            }


            cmbHearingSightImpaired.SelectedValue = ((EPatient)_patient).Flag_HearingSightImpaired >= 0 ? ((EPatient)_patient).Flag_HearingSightImpaired : -5;
            cmbCommunicationHelp.SelectedValue = ((EPatient)_patient).Flag_CommunicationAssist >= 0 ? ((EPatient)_patient).Flag_CommunicationAssist : -5;

            //Indigenous Yes/No
            if (_patient.IndigenousStatus == 4)
            {
                // Status 4 ticks only No, 3 ticks both Aboriginal and Torres, 2 ticks Torres, and
                // 1 ticks Aboriginal. Any other value clears all three, so every status sets all
                // three boxes.
                chkIndigenousNo.Checked = true;
                chkIndigenousAboriginal.Checked = false;
                chkIndigenousTorres.Checked = false;
            }
            else if (_patient.IndigenousStatus == 3)
            {
                chkIndigenousNo.Checked = false;
                chkIndigenousAboriginal.Checked = true;
                chkIndigenousTorres.Checked = true;

            }
            else if (_patient.IndigenousStatus == 2)
            {
                chkIndigenousNo.Checked = false;
                chkIndigenousAboriginal.Checked = false;
                chkIndigenousTorres.Checked = true;
            }
            else if (_patient.IndigenousStatus == 1)
            {
                chkIndigenousNo.Checked = false;
                chkIndigenousAboriginal.Checked = true;
                chkIndigenousTorres.Checked = false;
            }
            else
            {
                chkIndigenousNo.Checked = false;
                chkIndigenousAboriginal.Checked = false;
                chkIndigenousTorres.Checked = false;
            }
            
            // The DVA answers are read from the episode, not the patient, with the zero-or-more
            // flag rule.
            cmbDVAClient.SelectedValue = _episode.Flag_DVAClient >= 0 ? _episode.Flag_DVAClient : -5;
            cmbDVAPreviouslyServing.SelectedValue = _episode.Flag_DVAPreviouslyServing >= 0 ? _episode.Flag_DVAPreviouslyServing : -5;

            //NZ Ethnicity

            if (((EPatient)_patient).Flag_NZ_EthnicityChinese == 1) chkEthnicityChinese.Checked = true;
            // Each ethnicity box is only ever set to checked on a value of 1. Any other value
            // leaves the box in its current state rather than clearing it.
            if (((EPatient)_patient).Flag_NZ_EthnicityCookIslands == 1) chkEthnicityCookIslands.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicityEuropean == 1) chkEthnicityEuropean.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicityIndian == 1) chkEthnicityIndian.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicityMaori == 1) chkEthnicityMaori.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicityNiuean == 1) chkEthnicityNiuean.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicityNotStated == 1) chkEthnicityNotStated.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicityOther == 1) chkEthnicityOther.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicitySamoan == 1) chkEthnicitySamoan.Checked = true;
            if (((EPatient)_patient).Flag_NZ_EthnicityTongan == 1) chkEthnicityTongan.Checked = true;

            // The free-text ethnicity is copied whatever the Other flag holds.
            txtEthnicityOther.Text = ((EPatient)_patient).NZ_EthnicityOther;


            //Compensation Status            

            cmbFlagCompensationCase.SelectedValue = ((EEpisode)_episode).Flag_CompensationCase >= 0 ? ((EEpisode)_episode).Flag_CompensationCase : -5;

            // The case type and its detail are read only when the compensation flag is 1. The
            // detail text is filled only for type code 9, so other types leave that box as it was.
            if (((EEpisode)_episode).Flag_CompensationCase == 1)
            {
                cmbCompensationCaseType.SelectedValue = ((EEpisode)_episode).CompensationCaseType > 0 ? ((EEpisode)_episode).CompensationCaseType : -5;

                if (((EEpisode)_episode).CompensationCaseType == 9)
                {
                    txtCompensationCaseOther.Text = ((EEpisode)_episode).CompensationOtherDetail;

                }
            }

            //Height and weight
            if (((EAdultSurvey)_survey).Height > 0) txtHeight.Text = ((EAdultSurvey)_survey).Height.ToString();
            // A height or weight of zero or less leaves its text box untouched instead of showing
            // 0. Values are written with the current culture's default number format.
            if (((EAdultSurvey)_survey).Weight > 0) txtWeight.Text = ((EAdultSurvey)_survey).Weight.ToString();

            //Pain Duration

            cmbPainDuration.SelectedValue = ((EEpisode)_episode).PainDuration > 0 ? ((EEpisode)_episode).PainDuration : -5;
                       
            //GRC
            cmbGRCPhysical.SelectedValue = _survey.GRCPhysicalImprovement > -4 ? _survey.GRCPhysicalImprovement : -5;                 
            // Same greater-than -4 rule as the physical GRC combo above. For example, a stored 2
            // selects 2, and a stored -4 shows "Select".
            cmbGRCOverall.SelectedValue = _survey.GRCOverallImprovement > -4 ? _survey.GRCOverallImprovement : -5;            


            // Pain source code 99 enables the detail box.
            cmbPainSource.SelectedValue = ((EEpisode)_episode).PainSource > 0 ? ((EEpisode)_episode).PainSource : -5;
            if (((EEpisode)_episode).PainSource == 99)
            {
                this.txtPainSourceOtherDetails.Enabled = true;
                this.txtPainSourceOtherDetails.Text = ((EEpisode)_episode).PainSourceOtherDetail;
            }
            // The detail is copied for every pain source, so a stored detail appears even when the
            // box stays disabled.
            this.txtPainSourceOtherDetails.Text = ((EEpisode)_episode).PainSourceOtherDetail;

            //Comorbidities

            this.chkComorbiditiesMentalHealth.Checked           = _episode.Flag_CMMentalHealth == 1 ? true : false;
            // Each comorbidity box is set explicitly to true or false from a flag of 1. Unlike the
            // NZ ethnicity boxes, any tick left over from earlier is cleared when the flag is not
            // 1.
            this.chkComorbiditiesPTSD.Checked                   = _episode.Flag_CMPTSD == 1 ? true : false;
            this.chkComorbiditiesAnxiety.Checked                = _episode.Flag_CMAnxiety == 1 ? true : false;
            this.chkComorbiditiesDepression.Checked             = ((EEpisode)_episode).Flag_CMDepression == 1 ? true : false;
            this.chkComorbiditiesArthritis.Checked              = _episode.Flag_CMArthritis == 1 ? true : false;
            this.chkComorbiditiesMuscle.Checked                 = _episode.Flag_CMMuscle == 1 ? true : false;
            this.chkComorbiditiesHeart.Checked                  = _episode.Flag_CMHeartCirculation == 1 ? true : false;
            this.chkComorbiditiesHighBloodPressure.Checked      = ((EEpisode)_episode).Flag_CMBloodPressure == 1 ? true : false;
            this.chkComorbiditiesHighCholesterol.Checked        = _episode.Flag_CMCholesterol == 1 ? true : false;
            this.chkComorbiditiesDiabetes.Checked               = _episode.Flag_CMDiabetes == 1 ? true : false;
            this.chkComorbiditiesDigestive.Checked              = _episode.Flag_CMDigestive == 1 ? true : false;
            this.chkComorbiditiesRespiratory.Checked            = _episode.Flag_CMRespiratory == 1 ? true : false;
            this.chkComorbiditiesNeurological.Checked           = _episode.Flag_CMNeurological == 1 ? true : false;
            this.chkComorbiditiesCancer.Checked                 = ((EEpisode)_episode).Flag_CMCancer == 1 ? true : false;
            this.chkComorbiditiesLiver.Checked                  = _episode.Flag_CMLiverKidneyPancreas == 1 ? true : false;
            this.chkComorbiditiesThyroid.Checked                = _episode.Flag_CMThyroid == 1 ? true : false;
            this.chkComorbiditiesOther.Checked                  = ((EEpisode)_episode).Flag_CMOther == 1 ? true : false;

            // Both free-text comorbidity fields are copied whether or not their matching checkbox
            // is ticked.
            this.txtComorbiditiesOther.Text                     = ((EEpisode)_episode).ComorbiditiesOther;
            this.txtComorbiditiesMentalHealthOther.Text         = _episode.ComorbiditiesMentalHealthOther;

            //Pain description

            cmbPainDescription.SelectedValue = ((EAdultSurvey)_survey).PainDescription > 0 ? ((EAdultSurvey)_survey).PainDescription : -5;
        }


    }
}
