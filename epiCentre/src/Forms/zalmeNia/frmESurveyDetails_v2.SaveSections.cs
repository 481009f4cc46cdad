/*
 * Copies what the user entered on the survey form into the patient, episode and survey objects,
 * one section per method, before anything is stored. Each method reads its own controls and writes
 * to the shared _patient, _episode, _survey and _medications fields. Some methods branch on
 * _surveySchedule.SurveyTypeID. Blank, unparseable or negative entries mostly become -2, and
 * fields a branch does not collect get -4. The casts to EPatient, EEpisode, ESurvey and
 * EAdultSurvey need those objects to be of those types, or an InvalidCastException is thrown. No
 * method here calls another, and each method's result depends only on the current control values.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
#endregion

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Frm E surveyor
    /// </summary>
    public partial class frmESurveyDetails_v2 : Form
    {
        #region savePatientInformation Method
        /// <summary>
        /// Sets the values from the form to the patient, episode and survey objects
        /// </summary>

        private void savePatientInformation()
        {

            // Demographics, compensation, veteran status, pain history and comorbidities are
            // written only for InitialPatient. For other types the patient and episode keep their
            // existing values. Every combo used here must hold an int SelectedValue, or the cast
            // throws.
            if (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialPatient)
            {
                ((ixnoLio.DataSystem.BusinessAccessLayer.Data.Patient)_patient).CountryOfBirth = (int)cmbCountryOfBirth.SelectedValue <= 0 ? -2 : (int)cmbCountryOfBirth.SelectedValue;
                ((EPatient)_patient).CountryOfBirthOther = txtCountryOfBirthOther.Text;
                ((EPatient)_patient).Flag_RequireInterpreter = (short)((int)cmbInterpreter.SelectedValue < 0 ? -2 : (int)cmbInterpreter.SelectedValue);
                ((EPatient)_patient).InterpreterLanguage = txtInterpreterLanguage.Text;
                ((EPatient)_patient).Flag_HearingSightImpaired = (short)((int)cmbHearingSightImpaired.SelectedValue < 0 ? -2 : (int)cmbHearingSightImpaired.SelectedValue);
                ((EPatient)_patient).Flag_CommunicationAssist = (short)((int)cmbCommunicationHelp.SelectedValue < 0 ? -2 : (int)cmbCommunicationHelp.SelectedValue);

                // Starts at -2 and keeps it when no box is ticked. The No box wins over the other
                // two, so No plus Aboriginal still gives 4. Aboriginal and Torres together give 3,
                // Aboriginal alone gives 1, and Torres alone gives 2.
                _patient.IndigenousStatus = -2;
                if (chkIndigenousNo.Checked)
                {
                    // Checked first, so any ticks in the other two boxes are ignored once No is
                    // ticked.
                    _patient.IndigenousStatus = 4;
                }
                else if (chkIndigenousAboriginal.Checked)
                {
                    // The combined value is chosen before the single one, so ticking both boxes
                    // never ends up as 1.
                    if (chkIndigenousTorres.Checked)
                    {
                        _patient.IndigenousStatus = 3;
                    }
                    else
                    {
                        _patient.IndigenousStatus = 1;
                    }
                }
                else if (chkIndigenousTorres.Checked)
                {
                    // Reached only when No and Aboriginal are both unticked.
                    _patient.IndigenousStatus = 2;
                }


                ((EPatient)_patient).Flag_NZ_EthnicityChinese = (short)(chkEthnicityChinese.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityCookIslands = (short)(chkEthnicityCookIslands.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityEuropean = (short)(chkEthnicityEuropean.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityIndian = (short)(chkEthnicityIndian.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityMaori = (short)(chkEthnicityMaori.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityNiuean = (short)(chkEthnicityNiuean.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityNotStated = (short)(chkEthnicityNotStated.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityOther = (short)(chkEthnicityOther.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicitySamoan = (short)(chkEthnicitySamoan.Checked ? 1 : 0);
                ((EPatient)_patient).Flag_NZ_EthnicityTongan = (short)(chkEthnicityTongan.Checked ? 1 : 0);
                ((EPatient)_patient).NZ_EthnicityOther = txtEthnicityOther.Text;


                ((EEpisode)_episode).Flag_CompensationCase = (short)((int)cmbFlagCompensationCase.SelectedValue < 0 ? -2 : (int)cmbFlagCompensationCase.SelectedValue);
                // The combo value -5 is replaced based on the compensation flag just saved, so the
                // flag line must stay above this one. With flag 1 and type -5 the result is -2,
                // and with flag 0 or -2 it is -4. Any other combo value, including other
                // negatives, is stored as it is.
                if ((int)cmbCompensationCaseType.SelectedValue == -5)
                {
                    ((EEpisode)_episode).CompensationCaseType = ((EEpisode)_episode).Flag_CompensationCase == 1 ? -2 : -4;
                }
                else
                {
                    ((EEpisode)_episode).CompensationCaseType = (int)cmbCompensationCaseType.SelectedValue;
                }
                ((EEpisode)_episode).CompensationOtherDetail = txtCompensationCaseOther.Text;

                // _episode needs no cast here, so these properties exist on its declared type.
                // Negative combo values collapse to -2.
                _episode.Flag_DVAClient = (short)((int)cmbDVAClient.SelectedValue < 0 ? -2 : (int)cmbDVAClient.SelectedValue);
                _episode.Flag_DVAPreviouslyServing = (short)((int)cmbDVAPreviouslyServing.SelectedValue < 0 ? -2 : (int)cmbDVAPreviouslyServing.SelectedValue);

                ((EEpisode)_episode).PainDuration = (int)cmbPainDuration.SelectedValue < 0 ? -2 : (int)cmbPainDuration.SelectedValue;
                ((EEpisode)_episode).PainSource = (int)cmbPainSource.SelectedValue < 0 ? -2 : (int)cmbPainSource.SelectedValue;
                ((EEpisode)_episode).PainSourceOtherDetail = txtPainSourceOtherDetails.Text;

                // Each comorbidity box becomes 1 or 0 and never -2, so an unticked box cannot be
                // told apart from an unanswered one.
                _episode.Flag_CMMentalHealth = (short)(chkComorbiditiesMentalHealth.Checked ? 1 : 0);
                _episode.Flag_CMPTSD = (short)(chkComorbiditiesPTSD.Checked ? 1 : 0);
                _episode.Flag_CMAnxiety = (short)(chkComorbiditiesAnxiety.Checked ? 1 : 0);
                ((EEpisode)_episode).Flag_CMDepression = (short)(chkComorbiditiesDepression.Checked ? 1 : 0);
                _episode.Flag_CMArthritis = (short)(chkComorbiditiesArthritis.Checked ? 1 : 0);
                _episode.Flag_CMMuscle = (short)(chkComorbiditiesMuscle.Checked ? 1 : 0);
                _episode.Flag_CMHeartCirculation = (short)(chkComorbiditiesHeart.Checked ? 1 : 0);
                ((EEpisode)_episode).Flag_CMBloodPressure = (short)(chkComorbiditiesHighBloodPressure.Checked ? 1 : 0);
                _episode.Flag_CMCholesterol = (short)(chkComorbiditiesHighCholesterol.Checked ? 1 : 0);
                _episode.Flag_CMDiabetes = (short)(chkComorbiditiesDiabetes.Checked ? 1 : 0);
                _episode.Flag_CMDigestive = (short)(chkComorbiditiesDigestive.Checked ? 1 : 0);
                _episode.Flag_CMRespiratory = (short)(chkComorbiditiesRespiratory.Checked ? 1 : 0);
                _episode.Flag_CMNeurological = (short)(chkComorbiditiesNeurological.Checked ? 1 : 0);
                ((EEpisode)_episode).Flag_CMCancer = (short)(chkComorbiditiesCancer.Checked ? 1 : 0);
                _episode.Flag_CMLiverKidneyPancreas = (short)(chkComorbiditiesLiver.Checked ? 1 : 0);
                _episode.Flag_CMThyroid = (short)(chkComorbiditiesThyroid.Checked ? 1 : 0);
                ((EEpisode)_episode).Flag_CMOther = (short)(chkComorbiditiesOther.Checked ? 1 : 0);
                ((EEpisode)_episode).ComorbiditiesOther = txtComorbiditiesOther.Text;
                // The mental-health free text is saved whether or not the mental-health box is
                // ticked.
                _episode.ComorbiditiesMentalHealthOther = txtComorbiditiesMentalHealthOther.Text;

            }

            // Height and weight are saved for every survey type, outside the InitialPatient block.
            // Text that does not parse as an int, including blank or decimal text such as "170.5",
            // becomes -2.
            int height;
            if (!int.TryParse(txtHeight.Text, out height)) height = -2;
            ((ESurvey)_survey).Height = height;
            // Weight accepts decimals and is then rounded by Convert.ToInt32, which rounds halves
            // to even. So 72.5 becomes 72 and 73.5 becomes 74, and unparseable text gives -2. A
            // value outside the int range makes Convert.ToInt32 throw an OverflowException.
            decimal weight;
            if (!decimal.TryParse(txtWeight.Text, out weight)) weight = -2;
            ((ESurvey)_survey).Weight = Convert.ToInt32(weight);

            // The cut-off is -3, not 0, so -3, -2 and -1 are stored as they are. Only values below
            // -3 are changed to -4; for example -5 becomes -4. The pain description line below
            // instead turns any negative into -5.
            _survey.GRCOverallImprovement = (short)((int)cmbGRCOverall.SelectedValue < -3 ? -4 : (int)cmbGRCOverall.SelectedValue);
            _survey.GRCPhysicalImprovement = (short)((int)cmbGRCPhysical.SelectedValue < -3 ? -4 : (int)cmbGRCPhysical.SelectedValue);
            ((ESurvey)_survey).PainDescription = (short)((int)cmbPainDescription.SelectedValue < 0 ? -5 : (int)cmbPainDescription.SelectedValue);

        }
        #endregion

        #region saveEmployment Method

        /// <summary>
        /// Saves the work-impact answers. The employed flag decides which of the dependent fields
        /// are filled and which get -4.
        /// </summary>
        private void saveEmployment()
        {
            // Stored first because the branches below read the flag back from _survey rather than
            // from the combo.
            _survey.Flag_WPAIEmployed = (short)((int)cmbWPAIEmployed.SelectedValue < 0 ? -2 : (int)cmbWPAIEmployed.SelectedValue);

            // Only the values 1 and 0 lead to entered data. Any other value, including the -2
            // written for a negative combo value, falls through to the last branch.
            if (_survey.Flag_WPAIEmployed == 1)
            {
                // An employed respondent has no not-employed cause, so it is set to -4 rather than
                // read from its combo.
                _survey.WPAINotEmployedCause = (short)-4;

                // Two checkboxes give one status code: both ticked give 3, full-time only gives 2,
                // part-time only gives 1, and neither gives -2.
                if (chkWPAIEmployedStatusFullTime.Checked)
                {
                    if (chkWPAIEmployedStatusWorkingPartTime.Checked)
                    {
                        _survey.WPAIEmployedStatus = (short)3;
                    }
                    else
                    {
                        _survey.WPAIEmployedStatus = (short)2;
                    }
                }
                else if (chkWPAIEmployedStatusWorkingPartTime.Checked)
                {
                    _survey.WPAIEmployedStatus = (short)1;
                }
                else
                {
                    _survey.WPAIEmployedStatus = (short)-2;
                }

                // Only empty text is caught. decimal.Parse and short.Parse throw a FormatException
                // on other non-numeric text, such as spaces or letters. short.Parse throws an
                // OverflowException outside -32768 to 32767. These boxes must therefore hold a
                // number or nothing.
                _survey.WPAINumberHoursMissed = string.IsNullOrEmpty(txtWPAINumberHoursMissed.Text) ? -2 : decimal.Parse(txtWPAINumberHoursMissed.Text);
                _survey.WPAINumberHoursWorked = string.IsNullOrEmpty(txtWPAINumberHoursWorked.Text) ? -2 : decimal.Parse(txtWPAINumberHoursWorked.Text);
                _survey.WPAIProductivityLoss = string.IsNullOrEmpty(txtWPAIProductivityLoss.Text) ? (short)-2 : short.Parse(txtWPAIProductivityLoss.Text);
            }
            else if (_survey.Flag_WPAIEmployed == 0)
            {
                // The cause is read only in this branch. Every employed-only field is set to -4.
                _survey.WPAINotEmployedCause = (short)((int)cmbWPAINotEmployedCause.SelectedValue < 0 ? -2 : (int)cmbWPAINotEmployedCause.SelectedValue);
                _survey.WPAINumberHoursMissed = -4;
                _survey.WPAINumberHoursWorked = -4;
                _survey.WPAIProductivityLoss = -4;
                _survey.WPAIEmployedStatus = (short)-4;
            }
            else
            {
                // Reached for any flag other than 1 or 0, so nothing from the employment controls
                // is kept.
                _survey.WPAINotEmployedCause = (short)-4;
                _survey.WPAINumberHoursMissed = -4;
                _survey.WPAINumberHoursWorked = -4;
                _survey.WPAIProductivityLoss = -4;
                _survey.WPAIEmployedStatus = (short)-4;
            }

        }

        #endregion

        #region saveHealthServiceUse Method

        /// <summary>
        /// Saves six health-service counts. Each box that does not parse as an int, including blank
        /// text, becomes -2. Negative numbers that parse are stored as they are.
        /// </summary>
        private void saveHealthServiceUse()
        {
            // All six values are parsed before any is assigned, and the assignments below use a
            // different order than the parsing. Each value goes to the matching named property,
            // not to a position.
            int gp;
            if (!int.TryParse(txtHSU_GP.Text, out gp)) gp = -2;
            int ah;
            if (!int.TryParse(txtHSU_AlliedHealth.Text, out ah)) ah = -2;
            int ed;
            if (!int.TryParse(txtHSU_ED.Text, out ed)) ed = -2;
            int hosp;
            if (!int.TryParse(txtHSU_Hospital.Text, out hosp)) hosp = -2;
            int test;
            if (!int.TryParse(txtHSU_Tests.Text, out test)) test = -2;
            int sh;
            if (!int.TryParse(txtHSU_Specialist.Text, out sh)) sh = -2;

            ((ESurvey)_survey).CountHSUGP = gp;
            ((ESurvey)_survey).CountHSUED = ed;
            ((ESurvey)_survey).CountHSUHospital = hosp;
            ((ESurvey)_survey).CountHSUSpecialist = sh;
            ((ESurvey)_survey).CountHSUAlliedHealth = ah;
            ((ESurvey)_survey).CountHSUDiagnosticTests = test;
        }

        #endregion

        #region saveMedicationUse Method

        /// <summary>
        /// saves the medication use details to the object
        /// </summary>
        private void saveMedicationUse()
        {
            // Negative combo values become -2. The medication list is saved below whatever this
            // flag holds.
            _survey.Flag_MedicationConsumed = (short)((int)cmbFlag_MedicationConsumed.SelectedValue < 0 ? -2 : (int)cmbFlag_MedicationConsumed.SelectedValue);

            // The grid adds a trailing new row. Only the last entry is checked, so an empty-named
            // row in an earlier position stays in the list. An empty list is left as it is.
            if ((_medications.Count > 0) && (string.IsNullOrEmpty(_medications[_medications.Count - 1].MedicationName)))
            {
                // This changes _medications itself, so calling the method again can remove another
                // trailing row if that row's name is also empty.
                _medications.RemoveAt(_medications.Count - 1); // removes the empty medication added by the data grid view
            }
            ((EAdultSurvey)_survey).Medications = _medications;

        }

        #endregion

        #region savePainSiteMain Method

        /// <summary>
        /// saves the fields related to main pain site
        /// </summary>
        private void savePainSiteMain()
        {
            // Only FollowupPatient shows the "no main pain" question. For other types the flag is
            // -4, which is never 1, so the body-map branch below always runs.
            if (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupPatient)
            {
                // An unticked box gives 0, so the body map below is still read.
                _survey.Flag_PainSiteMainNone = (short)(chkFlag_MainPainNone.Checked ? 1 : 0);
            }
            else
            {
                // -4 is never 1, so for these survey types the body-map branch always runs.
                _survey.Flag_PainSiteMainNone = (short)-4;
            }


            // When the main pain is marked as none, the site is -4 and any area picked on the body
            // map is ignored.
            if (_survey.Flag_PainSiteMainNone == 1)
            {
                ((ESurvey)_survey).PainSiteMain = -4;
            }
            else
            {
                // The body map may hold several areas, but only the first one is saved. For
                // example, a selection of two parts stores the int value of the first.
                List<CodeSetConstants.BodyParts> AreaSelected = cusPainSiteMain.AreaSelected;

                // If the body map returns null, PainSiteMain is not assigned and keeps its earlier
                // value. An empty list gives -2.
                if (AreaSelected != null)
                {
                    if (AreaSelected.Count > 0)
                    {
                        ((ESurvey)_survey).PainSiteMain = (int)(AreaSelected[0]);
                    }
                    else
                    {
                        ((ESurvey)_survey).PainSiteMain = -2;
                    }
                }
            }
        }
        #endregion

        #region savePainSiteOther Method

        /// <summary>
        /// Saves one flag property per BodyParts member for the other pain sites. It follows the
        /// same survey-type rule as the main pain site.
        /// </summary>
        private void savePainSiteOther()
        {
            // Only FollowupPatient uses the "no other pain" checkbox. Other survey types get -4,
            // which sends them to the body-map branch.
            if (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupPatient)
            {
                _survey.Flag_PainSiteOtherNone = (short)(chkFlag_PainSiteOtherNone.Checked ? 1 : 0);
            }
            else
            {
                _survey.Flag_PainSiteOtherNone = (short)-4;
            }

            // With "none" ticked, every site flag gets -4 and the body map is not read.
            if (_survey.Flag_PainSiteOtherNone == 1)
            {
                short p;
                p = (short)-4;
                // The properties are written by name through WriteProperty. Each BodyParts member
                // name must match a survey property called Flag_PainSiteOther_ followed by that
                // name.
                foreach (CodeSetConstants.BodyParts bp in Enum.GetValues(typeof(CodeSetConstants.BodyParts)))
                {
                    // The name is built from the enum member's name, so renaming a member also
                    // changes which property is written.
                    string stCN = "Flag_PainSiteOther_" + Enum.GetName(typeof(CodeSetConstants.BodyParts), bp);
                    ((ixnoLio.DataSystem.BusinessAccessLayer.Model)_survey).WriteProperty(stCN, p);
                }
            }
            else
            {
                // Unlike the main site, there is no null check here, so AreaSelected must not be
                // null or Contains will throw.
                List<CodeSetConstants.BodyParts> AreaSelected = cusPainSiteOther.AreaSelected;
                // Every body part gets an explicit value. For example, if only one part is
                // selected, its flag is 1 and every other flag is 0, so no flag keeps an earlier
                // value.
                foreach (CodeSetConstants.BodyParts bp in Enum.GetValues(typeof(CodeSetConstants.BodyParts)))
                {
                    // The enum value is looked up in the selected list, so duplicates in the list
                    // make no difference.
                    short s = (short)(AreaSelected.Contains(bp) ? 1 : 0);
                    string stCN = "Flag_PainSiteOther_" + Enum.GetName(typeof(CodeSetConstants.BodyParts), bp);
                    ((ixnoLio.DataSystem.BusinessAccessLayer.Model)_survey).WriteProperty(stCN, s);
                }

            }

        }
        #endregion

        #region saveBPI Method

        /// <summary>
        /// Saves the eleven pain inventory answers. The first four go to ESurvey properties and the
        /// other seven to EAdultSurvey properties, so _survey must be an EAdultSurvey.
        /// </summary>
        private void saveBPI()
        {
            // short.TryParse fails on blank text, non-numeric text and values outside the short
            // range, and all of these become -2. Out-of-scale numbers that do parse are stored
            // unchanged.
            short worst;
            if (!short.TryParse(txtBPI_1.Text, out worst)) worst = -2;
            short least;
            if (!short.TryParse(txtBPI_2.Text, out least)) least = -2;
            short average;
            if (!short.TryParse(txtBPI_3.Text, out average)) average = -2;
            short now;
            if (!short.TryParse(txtBPI_4.Text, out now)) now = -2;
            short general;
            if (!short.TryParse(txtBPI_5.Text, out general)) general = -2;
            short mood;
            if (!short.TryParse(txtBPI_6.Text, out mood)) mood = -2;
            short walking;
            // Box 7 goes to BPIWalking and box 8 to BPIWork. The local names follow the box order,
            // not the property names.
            if (!short.TryParse(txtBPI_7.Text, out walking)) walking = -2;
            short normal;
            if (!short.TryParse(txtBPI_8.Text, out normal)) normal = -2;
            short social;
            if (!short.TryParse(txtBPI_9.Text, out social)) social = -2;
            short sleep;
            if (!short.TryParse(txtBPI_10.Text, out sleep)) sleep = -2;
            short enjoyment;
            if (!short.TryParse(txtBPI_11.Text, out enjoyment)) enjoyment = -2;

            ((ESurvey)_survey).BPIWorst = worst;
            ((ESurvey)_survey).BPILeast = least;
            ((ESurvey)_survey).BPIAverage = average;
            ((ESurvey)_survey).BPINow = now;
            ((EAdultSurvey)_survey).BPIActivity = general;
            ((EAdultSurvey)_survey).BPIMood = mood;
            ((EAdultSurvey)_survey).BPIWalking = walking;
            ((EAdultSurvey)_survey).BPIWork = normal;
            ((EAdultSurvey)_survey).BPIRelations = social;
            ((EAdultSurvey)_survey).BPISleep = sleep;
            ((EAdultSurvey)_survey).BPIEnjoyment = enjoyment;
        }

        #endregion

        #region saveDASS21 Method

        /// <summary>
        /// Saves the 21 answers in order: box txtDASS_n goes to DASSQn. The local variable names
        /// only group and number the answers, and they do not change that one-to-one order.
        /// </summary>
        private void saveDASS21()
        {
            // Each blank or unparseable box becomes -2. Numbers that parse are not range-checked,
            // so for example 9 is stored as 9.
            int depr1;
            if (!int.TryParse(txtDASS_1.Text, out depr1)) depr1 = -2;
            int anx1;
            if (!int.TryParse(txtDASS_2.Text, out anx1)) anx1 = -2;
            int str1;
            if (!int.TryParse(txtDASS_3.Text, out str1)) str1 = -2;
            int anx2;
            if (!int.TryParse(txtDASS_4.Text, out anx2)) anx2 = -2;
            int depr2;
            if (!int.TryParse(txtDASS_5.Text, out depr2)) depr2 = -2;
            int anx3;
            if (!int.TryParse(txtDASS_6.Text, out anx3)) anx3 = -2;
            int depr3;
            if (!int.TryParse(txtDASS_7.Text, out depr3)) depr3 = -2;
            int str2;
            if (!int.TryParse(txtDASS_8.Text, out str2)) str2 = -2;
            int anx4;
            if (!int.TryParse(txtDASS_9.Text, out anx4)) anx4 = -2;
            int str3;
            if (!int.TryParse(txtDASS_10.Text, out str3)) str3 = -2;
            int str4;
            if (!int.TryParse(txtDASS_11.Text, out str4)) str4 = -2;
            int depr4;
            if (!int.TryParse(txtDASS_12.Text, out depr4)) depr4 = -2;
            int str5;
            if (!int.TryParse(txtDASS_13.Text, out str5)) str5 = -2;
            int depr5;
            if (!int.TryParse(txtDASS_14.Text, out depr5)) depr5 = -2;
            int depr6;
            if (!int.TryParse(txtDASS_15.Text, out depr6)) depr6 = -2;
            int anx5;
            if (!int.TryParse(txtDASS_16.Text, out anx5)) anx5 = -2;
            int depr7;
            if (!int.TryParse(txtDASS_17.Text, out depr7)) depr7 = -2;
            int anx6;
            if (!int.TryParse(txtDASS_18.Text, out anx6)) anx6 = -2;
            int str6;
            if (!int.TryParse(txtDASS_19.Text, out str6)) str6 = -2;
            int depr8;
            if (!int.TryParse(txtDASS_20.Text, out depr8)) depr8 = -2;
            int anx7;
            // Box 21 is parsed last. All parsing happens before the first assignment, so an
            // invalid entry never leaves the answers partly written.
            if (!int.TryParse(txtDASS_21.Text, out anx7)) anx7 = -2;

            ((EAdultSurvey)_survey).DASSQ1 = depr1;
            ((EAdultSurvey)_survey).DASSQ2 = anx1;
            ((EAdultSurvey)_survey).DASSQ3 = str1;
            ((EAdultSurvey)_survey).DASSQ4 = anx2;
            ((EAdultSurvey)_survey).DASSQ5 = depr2;
            ((EAdultSurvey)_survey).DASSQ6 = anx3;
            ((EAdultSurvey)_survey).DASSQ7 = depr3;
            ((EAdultSurvey)_survey).DASSQ8 = str2;
            ((EAdultSurvey)_survey).DASSQ9 = anx4;
            ((EAdultSurvey)_survey).DASSQ10 = str3;
            ((EAdultSurvey)_survey).DASSQ11 = str4;
            ((EAdultSurvey)_survey).DASSQ12 = depr4;
            ((EAdultSurvey)_survey).DASSQ13 = str5;
            ((EAdultSurvey)_survey).DASSQ14 = depr5;
            ((EAdultSurvey)_survey).DASSQ15 = depr6;
            ((EAdultSurvey)_survey).DASSQ16 = anx5;
            ((EAdultSurvey)_survey).DASSQ17 = depr7;
            ((EAdultSurvey)_survey).DASSQ18 = anx6;
            ((EAdultSurvey)_survey).DASSQ19 = str6;
            ((EAdultSurvey)_survey).DASSQ20 = depr8;
            ((EAdultSurvey)_survey).DASSQ21 = anx7;

        }

        #endregion

        #region savePSEQ Method

        /// <summary>
        /// Saves ten answers, with box n going to PSEQQn. Blank or unparseable text becomes -2, and
        /// numbers that parse are stored without a range check.
        /// </summary>
        private void savePSEQ()
        {
            // Parsing uses int.TryParse with the current culture, so text like "3.0" fails and
            // becomes -2.
            int q1;
            if (!int.TryParse(txtPSEQ_1.Text, out q1)) q1 = -2;
            int q2;
            if (!int.TryParse(txtPSEQ_2.Text, out q2)) q2 = -2;
            int q3;
            if (!int.TryParse(txtPSEQ_3.Text, out q3)) q3 = -2;
            int q4;
            if (!int.TryParse(txtPSEQ_4.Text, out q4)) q4 = -2;
            int q5;
            if (!int.TryParse(txtPSEQ_5.Text, out q5)) q5 = -2;
            int q6;
            if (!int.TryParse(txtPSEQ_6.Text, out q6)) q6 = -2;
            int q7;
            if (!int.TryParse(txtPSEQ_7.Text, out q7)) q7 = -2;
            int q8;
            if (!int.TryParse(txtPSEQ_8.Text, out q8)) q8 = -2;
            int q9;
            if (!int.TryParse(txtPSEQ_9.Text, out q9)) q9 = -2;
            int q10;
            if (!int.TryParse(txtPSEQ_10.Text, out q10)) q10 = -2;

            ((EAdultSurvey)_survey).PSEQQ1 = q1;
            ((EAdultSurvey)_survey).PSEQQ2 = q2;
            ((EAdultSurvey)_survey).PSEQQ3 = q3;
            ((EAdultSurvey)_survey).PSEQQ4 = q4;
            ((EAdultSurvey)_survey).PSEQQ5 = q5;
            ((EAdultSurvey)_survey).PSEQQ6 = q6;
            ((EAdultSurvey)_survey).PSEQQ7 = q7;
            ((EAdultSurvey)_survey).PSEQQ8 = q8;
            ((EAdultSurvey)_survey).PSEQQ9 = q9;
            ((EAdultSurvey)_survey).PSEQQ10 = q10;
        }

        #endregion

        #region savePCS Method

        /// <summary>
        /// Saves thirteen answers, with box txtPCS_n going to PCSQn in order. Blank or unparseable
        /// text becomes -2, and numbers that parse are stored as they are.
        /// </summary>
        private void savePCS()
        {
            // For example, "4" is stored as 4, an empty box as -2, and "x" as -2, so a blank
            // answer and an invalid one are saved the same way.
            int q1;
            if (!int.TryParse(txtPCS_1.Text, out q1)) q1 = -2;
            int q2;
            if (!int.TryParse(txtPCS_2.Text, out q2)) q2 = -2;
            int q3;
            if (!int.TryParse(txtPCS_3.Text, out q3)) q3 = -2;
            int q4;
            if (!int.TryParse(txtPCS_4.Text, out q4)) q4 = -2;
            int q5;
            if (!int.TryParse(txtPCS_5.Text, out q5)) q5 = -2;
            int q6;
            if (!int.TryParse(txtPCS_6.Text, out q6)) q6 = -2;
            int q7;
            if (!int.TryParse(txtPCS_7.Text, out q7)) q7 = -2;
            int q8;
            if (!int.TryParse(txtPCS_8.Text, out q8)) q8 = -2;
            int q9;
            if (!int.TryParse(txtPCS_9.Text, out q9)) q9 = -2;
            int q10;
            if (!int.TryParse(txtPCS_10.Text, out q10)) q10 = -2;
            int q11;
            if (!int.TryParse(txtPCS_11.Text, out q11)) q11 = -2;
            int q12;
            if (!int.TryParse(txtPCS_12.Text, out q12)) q12 = -2;
            int q13;
            if (!int.TryParse(txtPCS_13.Text, out q13)) q13 = -2;

            ((EAdultSurvey)_survey).PCSQ1 = q1;
            ((EAdultSurvey)_survey).PCSQ2 = q2;
            ((EAdultSurvey)_survey).PCSQ3 = q3;
            ((EAdultSurvey)_survey).PCSQ4 = q4;
            ((EAdultSurvey)_survey).PCSQ5 = q5;
            ((EAdultSurvey)_survey).PCSQ6 = q6;
            ((EAdultSurvey)_survey).PCSQ7 = q7;
            ((EAdultSurvey)_survey).PCSQ8 = q8;
            ((EAdultSurvey)_survey).PCSQ9 = q9;
            ((EAdultSurvey)_survey).PCSQ10 = q10;
            ((EAdultSurvey)_survey).PCSQ11 = q11;
            ((EAdultSurvey)_survey).PCSQ12 = q12;
            ((EAdultSurvey)_survey).PCSQ13 = q13;
        }
        #endregion
    }
}
