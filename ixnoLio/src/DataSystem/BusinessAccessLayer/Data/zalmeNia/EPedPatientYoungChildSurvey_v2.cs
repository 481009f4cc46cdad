/*
 * Young-child patient survey, the most restricted paediatric form. Besides what
 * EPedPatientSurvey_v2 hides, it returns NotRequired for the pain description, every FDI and BAP
 * item with their derived values, and the WPAI answers.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedPatientYoungChildSurvey_v2 : EPedPatientSurvey_v2
    {
        #region Pain
        /// <summary>
        /// Only the getter is overridden, so a value assigned to PainDescription is not visible
        /// through this type.
        /// </summary>
        public override short PainDescription { get { return ItemCodes.NotRequired; } }
        #endregion
        #region FDI
        /// <summary>
        /// All FDI items, the derived missing count and the total read NotRequired, so totals
        /// produced by the base derivation are not returned.
        /// </summary>
        public override short FDI_Q1 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q2 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q3 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q4 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q5 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q6 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q7 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q8 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q9 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q10 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q11 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q12 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q13 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q14 { get { return ItemCodes.NotRequired; } }
        public override short FDI_Q15 { get { return ItemCodes.NotRequired; } }
        public override short Derived_FDIMissing { get { return ItemCodes.NotRequired; } }
        public override decimal Derived_FDITotal { get { return ItemCodes.NotRequired; } }
        #endregion
        #region BAP
        /// <summary>
        /// BAP is handled as in EPedPatientChildSurvey_v2.
        /// </summary>
        public override int BAP_Q1 { get { return ItemCodes.NotRequired; } }
        public override int BAP_Q2 { get { return ItemCodes.NotRequired; } }
        public override int BAP_Q3 { get { return ItemCodes.NotRequired; } }
        public override int BAP_Q4 { get { return ItemCodes.NotRequired; } }
        public override int BAP_Q5 { get { return ItemCodes.NotRequired; } }
        public override int BAP_Q6 { get { return ItemCodes.NotRequired; } }
        public override int BAP_Q7 { get { return ItemCodes.NotRequired; } }
        public override int Derived_BAPMissing { get { return ItemCodes.NotRequired; } }
        public override int Derived_BAPTotal { get { return ItemCodes.NotRequired; } }
        #endregion
        #region WPAI
        /// <summary>
        /// As in the child survey, processREDCapSurvey branches on this overridden getter, so the
        /// WPAI follow-ups it stores depend on ItemCodes.NotRequired rather than the answer. The
        /// derived WPAI values still come from the WPAI object.
        /// </summary>
        public override short Flag_WPAIEmployed { get { return ItemCodes.NotRequired; } }
        public override short WPAIEmployedStatus { get { return ItemCodes.NotRequired; } }
        public override decimal WPAINumberHoursMissed { get { return ItemCodes.NotRequired; } }
        public override decimal WPAINumberHoursWorked { get { return ItemCodes.NotRequired; } }
        public override short WPAIProductivityLoss { get { return ItemCodes.NotRequired; } }
        public override short WPAINotEmployedCause { get { return ItemCodes.NotRequired; } }
        #endregion
    }
}
