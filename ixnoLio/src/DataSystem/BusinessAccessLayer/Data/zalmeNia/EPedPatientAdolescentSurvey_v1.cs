/*
 * Narrows EPedPatientSurvey_v1 for the adolescent form by pinning carer, demographic, pain,
 * compensation, health, disability, school, health-service, medication and completion getters to
 * constants. Most read -4, but Flag_CarerRequiresHelpWithCom and the four indigenous flags read 0,
 * and DisabilitiesOther reads an empty string. FDI and BAP items are not overridden, so they come
 * from the base class, unlike in the child and carer variants.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedPatientAdolescentSurvey_v1 : EPedPatientSurvey_v1
    {
        public override int CarerSex { get { return -4; } }
        public override int CarerRelationship { get { return -4; } }
        
        /// <summary>
        /// Reads 0 rather than -4, the same value the IndexOf-based mappings give an option that
        /// was not selected.
        /// </summary>
        public override short Flag_CarerRequiresHelpWithCom { get { return 0; } }
        public override int Sex { get { return -4; } }
        public override int Height { get { return -4; } }
        public override int Weight { get { return -4; } }
        public override int CountryOfBirth { get { return -4; } }

        /// <summary>
        /// The indigenous flags read 0, the same value EPatient_v1 produces for a code that is
        /// absent from indigenous_status.
        /// </summary>
        public override short Flag_IndigenousNo { get { return 0; } }
        public override short Flag_IndigenousAboriginal { get { return 0; } }
        public override short Flag_IndigenousTorres { get { return 0; } }
        public override short Flag_IndigenousMaori { get { return 0; } }
        public override int SchoolLevel { get { return -4; } }
        
        public override int PainCause { get { return -4; } }
        public override int PainDuration { get { return -4; } }
        public override short Flag_CompensationCase { get { return -4; } }
        public override short Flag_FirstPainService { get { return -4; } }
        public override short Flag_HealthProblemsChronic { get { return -4; } }
        public override short Flag_HealthProblemsMental { get { return -4; } }
        public override short Flag_HealthProblemsCancer { get { return -4; } }
        public override short Flag_HealthProblemsOther { get { return -4; } }
        public override short Flag_DisabilitiesSight { get { return -4; } }
        public override short Flag_DisabilitiesHearing { get { return -4; } }
        public override short Flag_DisabilitiesIntellectual { get { return -4; } }
        public override short Flag_DisabilitiesPhysical { get { return -4; } }
        public override short Flag_DisabilitiesOther { get { return -4; } }
        /// <summary>
        /// The free-text answer reads as an empty string, so callers always get a non-null value.
        /// </summary>
        public override string DisabilitiesOther { get { return ""; } }
        public override int SchoolDaysMissed { get { return -4; } }
        public override int CarerDaysMissed { get { return -4; } }
        /// <summary>
        /// Same employment overrides as the child patient and child carer variants.
        /// </summary>
        public override short Flag_ChildEmployed { get { return -4; } }
        public override short Flag_WorkHoursAffected { get { return -4; } }
        public override int CountHSUGP { get { return -4; } }
        public override int CountHSUSpecialist { get { return -4; } }
        public override int CountHSUAlliedHealth { get { return -4; } }
        public override int CountHSUOtherTherapists { get { return -4; } }
        public override int CountHSUED { get { return -4; } }
        public override int CountHSUHospital { get { return -4; } }
        public override int CountHSUDiagnosticTests { get { return -4; } }
        public override short MedicationParacetamol { get { return -4; } }
        public override short MedicationAntiInflamatory { get { return -4; } }
        public override short MedicationAlternative { get { return -4; } }
        public override short MedicationOpioid { get { return -4; } }
        public override short MedicationNerve { get { return -4; } }
        /// <summary>
        /// The completion flag and the non-completion reason are also pinned to -4, whatever the
        /// base record holds.
        /// </summary>
        public override short Flag_ChildCompletedQuestionnaire { get { return -4; } }
        public override int NonCompletedReason { get { return -4; } }

        public EPedPatientAdolescentSurvey_v1()
        {
        }
    }
}
