/*
 * Copies answers from the paediatric survey form's controls into the `_pedSurvey` record, and for
 * some questions also into `_patient` and `_episode`. Each method handles one section. Every
 * method uses two codes: -2 means a question was unanswered or unparsable, and -4 means it does
 * not apply to this survey type or respondent. Which questions apply depends on `SurveyTarget` and
 * `_surveySchedule.SurveyTypeID`. `savePedDerivedData` reads the Height and Weight that
 * `savePedParentChildInformation` stores. `savePedParentChildInformation` and
 * `savePedPainSeverity` both write `PainDescription`, so whichever runs later decides its value.
 */
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using System;
using System.Windows.Forms;

namespace epiCentre.Forms.zalmeNia
{
	public partial class frmEPedSurveyDetails_v2 : Form
	{
		#region Save Ped Records

		// Saving Employment information
		private void savePedEmployment()
		{
			// Employment questions apply to a carer, or to a patient on either adolescent survey
			// type; any other combination marks the whole section -4.
			if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer
				|| (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient
					&& (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupAdolescent || _surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent)))
			{
				// Any negative selection is stored as -2, while 0 and positive codes are kept, so
				// -1 becomes -2 and 0 stays 0.
				_pedSurvey.Flag_WPAIEmployed = (short)((int)cmbWPAIEmployed.SelectedValue < 0 ? -2 : (int)cmbWPAIEmployed.SelectedValue);
			}
			else
			{
				_pedSurvey.Flag_WPAIEmployed = -4;
			}
			// A flag of 1 takes the employed branch and 0 the not-employed branch. Any other
			// value, including -2 for unanswered, falls to the last branch and sets every detail
			// field to -4.
			if (_pedSurvey.Flag_WPAIEmployed == (short)1)
			{
				// If the respondent is employed
				_pedSurvey.WPAINotEmployedCause = -4;
				// Status encoding is both boxes ticked 3, full-time only 2, part-time only 1, and
				// neither -2.
				if (chkWPAIEmployedStatusFullTime.Checked)
				{
					if (chkWPAIEmployedStatusWorkingPartTime.Checked)
					{
						_pedSurvey.WPAIEmployedStatus = 3;
					}
					else
					{
						_pedSurvey.WPAIEmployedStatus = 2;
					}
				}
				else if (chkWPAIEmployedStatusWorkingPartTime.Checked)
				{
					_pedSurvey.WPAIEmployedStatus = 1;
				}
				else
				{
					_pedSurvey.WPAIEmployedStatus = -2;
				}

				// Empty text gives -2. Other text goes through `decimal.Parse`, so non-numeric
				// input raises a `FormatException` rather than becoming -2.
				_pedSurvey.WPAINumberHoursMissed = string.IsNullOrEmpty(txtWPAINumberHoursMissed.Text) ? -2 : decimal.Parse(txtWPAINumberHoursMissed.Text);
				_pedSurvey.WPAINumberHoursWorked = string.IsNullOrEmpty(txtWPAINumberHoursWorked.Text) ? -2 : decimal.Parse(txtWPAINumberHoursWorked.Text);
				// `short.Parse` also raises an `OverflowException` for values outside -32768 to
				// 32767, such as 40000.
				_pedSurvey.WPAIProductivityLoss = string.IsNullOrEmpty(txtWPAIProductivityLoss.Text) ? (short)-2 : short.Parse(txtWPAIProductivityLoss.Text);
			}
			else if (_pedSurvey.Flag_WPAIEmployed == (short)0)
			{
				// If the respondent is not employed
				_pedSurvey.WPAINotEmployedCause = (short)((int)cmbWPAINotEmployedCause.SelectedValue < 0 ? -2 : (int)cmbWPAINotEmployedCause.SelectedValue);
				// Hours, productivity and status only follow a yes to employment, so they are -4
				// here; only the not-employed cause is recorded.
				_pedSurvey.WPAINumberHoursMissed = -4;
				_pedSurvey.WPAINumberHoursWorked = -4;
				_pedSurvey.WPAIProductivityLoss = -4;
				_pedSurvey.WPAIEmployedStatus = -4;
			}
			else
			{
				// Not applicable
				_pedSurvey.WPAINotEmployedCause = -4;
				_pedSurvey.WPAINumberHoursMissed = -4;
				_pedSurvey.WPAINumberHoursWorked = -4;
				_pedSurvey.WPAIProductivityLoss = -4;
				_pedSurvey.WPAIEmployedStatus = -4;
			}
		}

		// Saving Derived BMI information, and others
		private void savePedDerivedData()
		{
			if (_pedSurvey.Weight > 0 && _pedSurvey.Height > 0)
			{
				_pedSurvey.Derived_BMI = (decimal)_pedSurvey.Weight * 10000 / ((decimal)_pedSurvey.Height * _pedSurvey.Height);
			}

			_pedSurvey.deriveItems();
		}

		// Saving Parent/Child respondent information
		private void savePedParentChildInformation()
		{
			// Define variables
			int intHeight = -2;
			// Weight is parsed as a decimal so text such as 42.7 is accepted, then rounded to a
			// whole number when stored.
			decimal intWeight = -2;
			decimal decSchoolDaysMissed = -2;

			// Save data
			_pedSurvey.CarerPostCode = txtCarerPostCode.Text;
			// The test is > 0 here, so a selection of 0 is stored as -2, unlike the yes/no combos
			// below that accept 0.
			_pedSurvey.CarerSex = (int)cmbCarerGender.SelectedValue > 0 ? (int)cmbCarerGender.SelectedValue : -2;
			_pedSurvey.CarerRelationship = (int)cmbRelationshipChild.SelectedValue > 0 ? (int)cmbRelationshipChild.SelectedValue : -2;
			// `int.TryParse` rejects fractional text, so 152.5 is stored as -2.
			_pedSurvey.Height = int.TryParse(txtPedHeight.Text, out intHeight) ? intHeight : -2;
			if (!decimal.TryParse(txtPedWeight.Text, out intWeight))
				intWeight = -2;
			// `Convert.ToInt32` rounds half to even, so 70.5 becomes 70 and 71.5 becomes 72;
			// unparsable text reaches here as -2.
			_pedSurvey.Weight = Convert.ToInt32(intWeight);
			_pedSurvey.SchoolLevel = (int)(cmbPedSchoolLevel.SelectedValue) > 0 ? (int)(cmbPedSchoolLevel.SelectedValue) : -2;

			// Only the three initial survey types ask demographics, pain history and health-care
			// questions.
			if (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild || _surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild || _surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent)
			{
				// A yes/no code of 0 is a real answer, so only negative selections become -2.
				_pedSurvey.Flag_CarerRequiresHelpWithCom = (short)((int)(cmbPedCarerRequireHelpWithCommunication.SelectedValue) >= 0 ? (int)(cmbPedCarerRequireHelpWithCommunication.SelectedValue) : -2);

				//Country of birth
				_pedSurvey.CountryOfBirth = (int)(cmbPedCountryOfBirth.SelectedValue) > 0 ? (int)(cmbPedCountryOfBirth.SelectedValue) : -2;
				// The patient record receives the same country values as the survey, so the two
				// stay in step.
				_patient.CountryOfBirth = _pedSurvey.CountryOfBirth;
				_pedSurvey.CountryOfBirthOther = txtPedCountryOfBirthOther.Text;
				_patient.CountryOfBirthOther = txtPedCountryOfBirthOther.Text;

				//Indigenous status
				_patient.IndigenousStatus = -2;
				// "No" takes priority over the other boxes. Aboriginal with Torres gives 3,
				// Aboriginal alone 1 and Torres alone 2; with nothing ticked the -2 set just above
				// remains.
				if (chkPedIndigenousNo.Checked)
				{
					_patient.IndigenousStatus = 4;
				}
				else if (chkPedIndigenousAboriginal.Checked)
				{
					if (chkPedIndigenousTorres.Checked)
					{
						_patient.IndigenousStatus = 3;
					}
					else
					{
						_patient.IndigenousStatus = 1;
					}
				}
				else if (chkPedIndigenousTorres.Checked)
				{
					_patient.IndigenousStatus = 2;
				}

				// Pain history
				_pedSurvey.PainCause = (int)(cmbPedPainCause.SelectedValue) > 0 ? (int)(cmbPedPainCause.SelectedValue) : -2;
				_pedSurvey.PainCauseOther = txtPedPainCauseOther.Text;
				_pedSurvey.PainDuration = (int)(cmbPedPainDuration.SelectedValue) > 0 ? (int)(cmbPedPainDuration.SelectedValue) : -2;
				// The episode mirrors the survey's pain source, detail and duration, including any
				// -2 codes.
				_episode.PainSource = _pedSurvey.PainCause;
				_episode.PainSourceOtherDetail = _pedSurvey.PainCauseOther;
				_episode.PainDuration = _pedSurvey.PainDuration;
				_pedSurvey.Flag_CompensationCase = (short)((int)(cmbPedFlag_CompensationCase.SelectedValue) >= 0 ? (int)(cmbPedFlag_CompensationCase.SelectedValue) : -2);
				_episode.Flag_CompensationCase = _pedSurvey.Flag_CompensationCase;

				// Health care
				_pedSurvey.Flag_PreviouslyAttended = (short)((int)(cmbPedFlag_PreviouslyAttended.SelectedValue) < 0 ? -2 : (int)(cmbPedFlag_PreviouslyAttended.SelectedValue));
				// Survey and episode get the same value by repeating the expression on the combo
				// box.
				_episode.Flag_PreviouslyAttended = (short)((int)(cmbPedFlag_PreviouslyAttended.SelectedValue) < 0 ? -2 : (int)(cmbPedFlag_PreviouslyAttended.SelectedValue));

				// Health conditions and disbalities
				_episode.Flag_PedHealthProblemChronicDisease = (short)(chkPedHealthProblemsChronicDisease.Checked ? 1 : 0);
				// Checkboxes yield only 1 or 0, so an unticked box is recorded as "no", never as
				// -2.
				_episode.Flag_PedHealthProblemCancer = (short)(chkPedHealthProblemsCancer.Checked ? 1 : 0);
				_episode.Flag_PedHealthProblemMental = (short)(chkPedHealthProblemsMentalHealth.Checked ? 1 : 0);
				_episode.Flag_PedDisabilitySight = (short)(chkPedDisabilitiesSight.Checked ? 1 : 0);
				_episode.Flag_PedDisabilityPhysical = (short)(chkPedDisabilitiesPhysical.Checked ? 1 : 0);
				_episode.Flag_PedDisabilityHearing = (short)(chkPedDisabilitiesHearing.Checked ? 1 : 0);
				_episode.Flag_PedDisabilityIntellectual = (short)(chkPedDisabilitiesIntellectual.Checked ? 1 : 0);
				_episode.PedHealthConditionsAndDisabilityOther = txtPedDisabilitiesOther.Text;
			}
			else
			{
				// Only survey fields are reset to -4 or empty text; `_patient` and `_episode` keep
				// whatever values they already hold.
				_pedSurvey.Flag_CarerRequiresHelpWithCom = -4;
				_pedSurvey.CountryOfBirth = -4;
				_pedSurvey.CountryOfBirthOther = "";
				_pedSurvey.PainCause = -4;
				_pedSurvey.PainCauseOther = "";
				_pedSurvey.PainDuration = -4;
				_pedSurvey.Flag_CompensationCase = -4;
				_pedSurvey.Flag_PreviouslyAttended = -4;
			}

			// School days are kept for every survey type, and decimal parsing allows half days
			// such as 1.5.
			_pedSurvey.SchoolDaysMissedFortnight = decimal.TryParse(txtPedSchoolDaysMissed.Text, out decSchoolDaysMissed) ? decSchoolDaysMissed : -2;
			// `savePedPainSeverity` also writes `PainDescription` for patient surveys, so the
			// later of the two calls wins.
			_pedSurvey.PainDescription = (short)((int)(cmbPedPainDescription.SelectedValue) > 0 ? (int)(cmbPedPainDescription.SelectedValue) : -2);
		}

		// Saving Health Care information
		private void savePedHealthCare()
		{
			// One `temp` is reused for each parse. Negative text such as -3 parses successfully
			// and is stored as is; only unparsable text becomes -2.
			int temp = -2;
			_pedSurvey.CountHSUGP = int.TryParse(txtPedHealthCareGP.Text, out temp) ? temp : -2;
			_pedSurvey.CountHSUSpecialist = int.TryParse(txtPedHealthCareSpecialist.Text, out temp) ? temp : -2;
			_pedSurvey.CountHSUAlliedHealth = int.TryParse(txtPedHealthCareAlliedHealth.Text, out temp) ? temp : -2;
			_pedSurvey.CountHSUOtherTherapists = int.TryParse(txtPedHealthCareTherapists.Text, out temp) ? temp : -2;
			_pedSurvey.CountHSUED = int.TryParse(txtPedHealthCareED.Text, out temp) ? temp : -2;
			_pedSurvey.CountHSUHospital = int.TryParse(txtPedHealthCareHospital.Text, out temp) ? temp : -2;
			_pedSurvey.CountHSUDiagnosticTests = int.TryParse(txtPedHealthCareDiagnosticTests.Text, out temp) ? temp : -2;
		}

		// Saving Medication Use information
		private void savePedMedicationUse()
		{
			// The test is >= 0, so a medication answer coded 0 is kept and only negative
			// selections become -2.
			_pedSurvey.MedicationParacetamolOnly = (short)((int)cmbPedMedicationParacetamolOnly.SelectedValue >= 0 ? (int)cmbPedMedicationParacetamolOnly.SelectedValue : -2);
			_pedSurvey.MedicationAntiInflamatoryCounter = (short)((int)cmbPedMedicationAntiInflamatoryCounter.SelectedValue >= 0 ? (int)cmbPedMedicationAntiInflamatoryCounter.SelectedValue : -2);
			_pedSurvey.MedicationAntiInflamatoryPrescription = (short)((int)cmbPedMedicationAntiInflamatoryPrescription.SelectedValue >= 0 ? (int)cmbPedMedicationAntiInflamatoryPrescription.SelectedValue : -2);
			_pedSurvey.MedicationAlternative = (short)((int)(cmbPedMedicationAlternative.SelectedValue) >= 0 ? (int)(cmbPedMedicationAlternative.SelectedValue) : -2);
			_pedSurvey.MedicationOpioidWithCodeine = (short)((int)cmbPedMedicationOpioidCodeine.SelectedValue >= 0 ? (int)cmbPedMedicationOpioidCodeine.SelectedValue : -2);
			_pedSurvey.MedicationOpioidNotCodeine = (short)((int)cmbPedMedicationOpioidWithoutCodeine.SelectedValue >= 0 ? (int)cmbPedMedicationOpioidWithoutCodeine.SelectedValue : -2);
			_pedSurvey.MedicationNerve = (short)((int)(cmbPedMedicationNerve.SelectedValue) >= 0 ? (int)(cmbPedMedicationNerve.SelectedValue) : -2);
		}

		// Saving VAS pain site information
		private void savePedPainSiteMain()
		{
			// Ticking "none" stores -4 as the main site. Otherwise the first selected area's code
			// is stored, or -2 if none are selected. If `AreaSelected` is null, `PainSiteMain`
			// keeps its previous value.
			_pedSurvey.Flag_PainSiteMainNone = (short)(chkFlag_MainPainNone.Checked ? 1 : 0);
			if (_pedSurvey.Flag_PainSiteMainNone == 1)
			{
				_pedSurvey.PainSiteMain = -4;
			}
			else
			{
				var bodyParts = cusPainSiteMain.AreaSelected;
				if (bodyParts != null)
				{
					// Only the first selected body part is used; further selections are ignored.
					if (bodyParts.Count > 0)
						_pedSurvey.PainSiteMain = (int)(bodyParts[0]);
					else
						_pedSurvey.PainSiteMain = -2;
				}
			}
		}

		// Saving VAS pain site other information
		private void savePedPainSiteOther()
		{
			_pedSurvey.Flag_PainSiteOtherNone = (short)(chkFlag_PainSiteOtherNone.Checked ? 1 : 0);
			if (_pedSurvey.Flag_PainSiteOtherNone == 1)
			{
				// A `short` local is used so `WriteProperty` receives the same type as in the
				// other branch.
				short zero = 0;
				foreach (CodeSetConstants.BodyParts bp in Enum.GetValues(typeof(CodeSetConstants.BodyParts)))
				{
					// Each field name is built as "Flag_PainSiteOther_" followed by the enum
					// member's name, so every `BodyParts` member writes one flag.
					string vn = "Flag_PainSiteOther_" + Enum.GetName(typeof(CodeSetConstants.BodyParts), bp);
					_pedSurvey.WriteProperty(vn, zero);
				}
			}
			else
			{
				var ls = cusPainSiteOther.AreaSelected;
				foreach (CodeSetConstants.BodyParts bp in Enum.GetValues(typeof(CodeSetConstants.BodyParts)))
				{
					// Each body part is flagged 1 if it is in the selected list and 0 otherwise.
					short v = (short)(ls.Contains(bp) ? 1 : 0);
					string vn = "Flag_PainSiteOther_" + Enum.GetName(typeof(CodeSetConstants.BodyParts), bp);
					_pedSurvey.WriteProperty(vn, v);
				}
			}
		}

		// Saving pain severity information
		private void savePedPainSeverity()
		{
			// The description is read up front but is stored only for a patient respondent; for a
			// carer this method leaves `PainDescription` untouched.
			var painDescription = (short)((int)(cmbPedPainDescriptionChildAdo.SelectedValue) > 0 ? (int)(cmbPedPainDescriptionChildAdo.SelectedValue) : -2);
			short tempShort1 = -2, tempShort2 = -2, tempShort3 = -2, tempShort4 = -2;
			// Each score that is empty, non-numeric or outside the `short` range, such as 40000,
			// is stored as -2.
			_pedSurvey.BPIWorst = short.TryParse(txtPainSeverityWorst.Text, out tempShort1) ? tempShort1 : (short)-2;
			_pedSurvey.BPILeast = short.TryParse(txtPainSeverityLeast.Text, out tempShort2) ? tempShort2 : (short)-2;
			_pedSurvey.BPIAverage = short.TryParse(txtPainSeverityAverage.Text, out tempShort3) ? tempShort3 : (short)-2;
			_pedSurvey.BPINow = short.TryParse(txtPainSeverityNow.Text, out tempShort4) ? tempShort4 : (short)-2;

			if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
			{
				// The pain description question does not apply to the young child survey types, so
				// it is marked -4.
				if (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild || _surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupYoungChild)
				{
					_pedSurvey.PainDescription = -4;
				}
				else
				{
					_pedSurvey.PainDescription = painDescription;
				}
			}
		}

		// Saving FDI information
		private void savePedFDI()
		{
			// All fifteen items follow the same pattern: text that parses as a `short` is stored,
			// and anything else becomes -2.
			short tempShort = -2;
			_pedSurvey.FDI_Q1 = short.TryParse(txtPedFDI1.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q2 = short.TryParse(txtPedFDI2.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q3 = short.TryParse(txtPedFDI3.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q4 = short.TryParse(txtPedFDI4.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q5 = short.TryParse(txtPedFDI5.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q6 = short.TryParse(txtPedFDI6.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q7 = short.TryParse(txtPedFDI7.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q8 = short.TryParse(txtPedFDI8.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q9 = short.TryParse(txtPedFDI9.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q10 = short.TryParse(txtPedFDI10.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q11 = short.TryParse(txtPedFDI11.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q12 = short.TryParse(txtPedFDI12.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q13 = short.TryParse(txtPedFDI13.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q14 = short.TryParse(txtPedFDI14.Text, out tempShort) ? tempShort : (short)-2;
			_pedSurvey.FDI_Q15 = short.TryParse(txtPedFDI15.Text, out tempShort) ? tempShort : (short)-2;
		}
		#endregion
	}
}
