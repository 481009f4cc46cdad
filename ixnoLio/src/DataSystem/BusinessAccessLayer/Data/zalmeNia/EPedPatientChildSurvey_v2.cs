/*
 * Child patient survey: on top of what EPedPatientSurvey_v2 hides, reads of every BAP item and of
 * the WPAI answers return NotRequired.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedPatientChildSurvey_v2 : EPedPatientSurvey_v2
    {
        #region BAP
        /// <summary>
        /// Getter-only overrides: any BAP values the import stores are not returned through this
        /// type.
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
        #region WPIA
        /// <summary>
        /// The WPAI setters are inherited from EPedSurvey_v2 and still write to the WPAI object.
        /// However, processREDCapSurvey branches on this getter, so its branch follows NotRequired
        /// rather than the answer. The Derived_WPAI properties are not overridden.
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
