/*
 * Defines an abstract layer for patient-completed paediatric surveys that pins a long list of
 * inherited values to fixed answers. Every numeric property here returns -4, including the decimal
 * Derived_BMI, and the two text properties return an empty string. Only getters are overridden, so
 * for properties declared in EPedSurvey_v1 the inherited setters still write the protected fields.
 * A value that processREDCapSurvey stores there, such as Flag_FirstPainService, is still never
 * seen through these properties.
 */
using RedCapSurveysPed = ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;
namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Abstract, so it is only ever used through a concrete subclass such as
    /// EPedPatientYoungChildSurvey_v1, which adds more fixed values on top of these.
    /// </summary>
    public abstract class EPedPatientSurvey_v1 : EPedSurvey_v1
    {
        #region abstract overrides
        public override string CarerPostCode { get { return ""; } }
        public override int CarerSex { get { return -4; } }
        public override int CarerRelationship { get { return -4; } }
        public override short Flag_CarerRequiresHelpWithCom { get { return -4; } }
        public override int SchoolLevel { get { return -4; } }
        public override short Flag_FirstPainService  { get { return -4; } }
        public override short Flag_HealthProblemsChronic { get { return -4; } }
        public override short Flag_HealthProblemsMental { get { return -4; } }
        public override short Flag_HealthProblemsCancer { get { return -4; } }
        public override short Flag_HealthProblemsOther { get { return -4; } }
        public override short Flag_DisabilitiesSight { get { return -4; } }
        public override short Flag_DisabilitiesHearing { get { return -4; } }
        public override short Flag_DisabilitiesIntellectual { get { return -4; } }
        public override short Flag_DisabilitiesPhysical { get { return -4; } }
        public override short Flag_DisabilitiesOther { get { return -4; } }
        public override string DisabilitiesOther { get { return ""; } }
        public override int CountryOfBirth { get { return -4; } }
        public override int PainCause { get { return -4; } }
        public override int PainDuration { get { return -4; } }
        public override short Flag_CompensationCase { get { return -4; } }
        public override int CarerDaysMissed { get { return -4; } }
        public override int Sex { get { return -4; } }
        public override int Height { get { return -4; } }
        public override int Weight { get { return -4; } }
        /// <summary>
        /// The decimal -4 keeps the derived BMI consistent with the other fixed numeric answers.
        /// </summary>
        public override decimal Derived_BMI { get { return -4; } }
        public override int SchoolDaysMissed { get { return -4; } }
        public override short Flag_ChildCompletedQuestionnaire { get { return -4; } }
        public override int NonCompletedReason { get { return -4; } }
        public override short Flag_IndigenousNo { get { return -4; } }
        public override short Flag_IndigenousAboriginal { get { return -4; } }
        public override short Flag_IndigenousTorres { get { return -4; } }
        public override short Flag_IndigenousMaori { get { return -4; } }
        public override short MedicationParacetamol { get { return -4; } }
        public override short MedicationAntiInflamatory { get { return -4; } }
        public override short MedicationAlternative { get { return -4; } }
        public override short MedicationOpioid { get { return -4; } }
        public override short MedicationNerve { get { return -4; } }

        /// <summary>
        /// The health service counts follow the same pattern and read as -4 whatever their base
        /// implementation holds.
        /// </summary>
        public override int CountHSUGP { get { return -4; } }
        public override int CountHSUSpecialist { get { return -4; } }
        public override int CountHSUAlliedHealth { get { return -4; } }
        public override int CountHSUOtherTherapists { get { return -4; } }
        public override int CountHSUED { get { return -4; } }
        public override int CountHSUHospital { get { return -4; } }
        public override int CountHSUDiagnosticTests { get { return -4; } }
        #endregion
    }
}
