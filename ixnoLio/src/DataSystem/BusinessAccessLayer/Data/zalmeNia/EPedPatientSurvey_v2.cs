/*
 * Abstract base for the patient-completed paediatric surveys. Getter-only overrides returning
 * NotRequired hide carer details, pain cause and duration, sex, body measurements, school
 * attendance, completion status, health-service use and medication items; CarerPostCode returns an
 * empty string. Subclasses hide further items per age group.
 */
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public abstract class EPedPatientSurvey_v2 : EPedSurvey_v2
    {
        #region Carer Details
        public override string CarerPostCode { get { return ""; } }
        public override int CarerSex { get { return ItemCodes.NotRequired; } }
        public override int CarerRelationship { get { return ItemCodes.NotRequired; } }
        public override short Flag_CarerRequiresHelpWithCom { get { return ItemCodes.NotRequired; } }
        public override int SchoolLevel { get { return ItemCodes.NotRequired; } }
        /// <summary>
        /// Flag_PreviouslyAttended, SchoolDaysMissedFortnight and the paracetamol,
        /// anti-inflammatory and opioid items override EPedSurvey_v2 properties that have setters.
        /// Those setters still store imported values, but reads here return NotRequired.
        /// </summary>
        public override short Flag_PreviouslyAttended { get { return ItemCodes.NotRequired; } }
        public override int CountryOfBirth { get { return ItemCodes.NotRequired; } }
        #region Pain Characteristics
        public override int PainCause { get { return ItemCodes.NotRequired; } }
        public override int PainDuration { get { return ItemCodes.NotRequired; } }
        public override short Flag_CompensationCase { get { return ItemCodes.NotRequired; } }
        #endregion
        public override int Sex { get { return ItemCodes.NotRequired; } }

        public override int Height { get { return ItemCodes.NotRequired; } }
        public override int Weight { get { return ItemCodes.NotRequired; } }
        /// <summary>
        /// Returns NotRequired widened to decimal whatever Height and Weight hold.
        /// </summary>
        public override decimal Derived_BMI { get { return ItemCodes.NotRequired; } }
        public override decimal SchoolDaysMissedFortnight { get { return ItemCodes.NotRequired; } }
        public override short Flag_ChildCompletedQuestionnaire { get { return ItemCodes.NotRequired; } }
        public override int NonCompletedReason { get { return ItemCodes.NotRequired; } }

        #endregion
        #region HSU
        /// <summary>
        /// Health-service use counts are hidden the same way.
        /// </summary>
        public override int CountHSUGP { get { return ItemCodes.NotRequired; } }
        public override int CountHSUSpecialist { get { return ItemCodes.NotRequired; } }
        public override int CountHSUAlliedHealth { get { return ItemCodes.NotRequired; } }
        public override int CountHSUOtherTherapists { get { return ItemCodes.NotRequired; } }
        public override int CountHSUED { get { return ItemCodes.NotRequired; } }
        public override int CountHSUHospital { get { return ItemCodes.NotRequired; } }
        public override int CountHSUDiagnosticTests { get { return ItemCodes.NotRequired; } }
        #endregion
        #region Medication
        public override short MedicationParacetamolOnly { get { return ItemCodes.NotRequired; } }
        public override short MedicationAntiInflamatoryCounter { get { return ItemCodes.NotRequired; } }
        public override short MedicationAntiInflamatoryPrescription { get { return ItemCodes.NotRequired; } }
        public override short MedicationOpioidWithCodeine { get { return ItemCodes.NotRequired; } }
        public override short MedicationOpioidNotCodeine { get { return ItemCodes.NotRequired; } }
        public override short MedicationNerve { get { return ItemCodes.NotRequired; } }
        public override short MedicationAlternative { get { return ItemCodes.NotRequired; } }
        #endregion

    }
}
