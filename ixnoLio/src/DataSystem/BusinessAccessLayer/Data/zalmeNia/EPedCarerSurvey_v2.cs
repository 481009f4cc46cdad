/*
 * Carer-completed paediatric survey. It inherits everything from EPedSurvey_v2 but reports every
 * FDI and BAP item, with their derived missing counts and totals, as NotRequired.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedCarerSurvey_v2 : EPedSurvey_v2
    {
        #region FDI
        /// <summary>
        /// These are getter-only overrides: whatever the import stores, a read from a carer survey
        /// returns NotRequired, so downstream code never sees loaded FDI answers.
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
        /// <summary>
        /// Derived values are hidden in the same way; Derived_FDITotal returns NotRequired widened
        /// to decimal.
        /// </summary>
        public override short Derived_FDIMissing { get { return ItemCodes.NotRequired; } }
        public override decimal Derived_FDITotal { get { return ItemCodes.NotRequired; } }
        #endregion
        #region BAP
        /// <summary>
        /// The BAP block follows the same pattern with int-typed items.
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
    }
}
