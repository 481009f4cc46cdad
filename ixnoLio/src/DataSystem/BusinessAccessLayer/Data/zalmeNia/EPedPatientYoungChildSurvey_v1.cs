/*
 * Defines the concrete survey type for the young-child questionnaire. On top of the fixed answers
 * inherited from EPedPatientSurvey_v1, it pins pain description, every FDI and BAP item, their
 * missing and total scores, and the employment flags to -4.
 */
using System;
using RedCapSurveysPed = ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;
namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Because the derived FDI and BAP totals are overridden as well, these getters return -4
    /// whatever a derivation step may compute.
    /// </summary>
    public class EPedPatientYoungChildSurvey_v1 : EPedPatientSurvey_v1
    {
        #region Properties missing from 3-7yrs survey but but are still part of the csv data
        public override short PainDescription { get { return -4; } }

        public override short FDI_Q1 { get { return -4; } }
        public override short FDI_Q2 { get { return -4; } }
        public override short FDI_Q3 { get { return -4; } }
        public override short FDI_Q4 { get { return -4; } }
        public override short FDI_Q5 { get { return -4; } }
        public override short FDI_Q6 { get { return -4; } }
        public override short FDI_Q7 { get { return -4; } }
        public override short FDI_Q8 { get { return -4; } }
        public override short FDI_Q9 { get { return -4; } }
        public override short FDI_Q10 { get { return -4; } }
        public override short FDI_Q11 { get { return -4; } }
        public override short FDI_Q12 { get { return -4; } }
        public override short FDI_Q13 { get { return -4; } }
        public override short FDI_Q14 { get { return -4; } }
        public override short FDI_Q15 { get { return -4; } }
        public override short Derived_FDIMissing { get { return -4; } }
        /// <summary>
        /// The total is a decimal, while the FDI items are short, so the same -4 is written as a
        /// decimal here.
        /// </summary>
        public override Decimal Derived_FDITotal { get { return -4; } }

        public override int BAP_Q1 { get { return -4; } }
        public override int BAP_Q2 { get { return -4; } }
        public override int BAP_Q3 { get { return -4; } }
        public override int BAP_Q4 { get { return -4; } }
        public override int BAP_Q5 { get { return -4; } }
        public override int BAP_Q6 { get { return -4; } }
        public override int BAP_Q7 { get { return -4; } }
        public override int Derived_BAPMissing { get { return -4; } }
        public override int Derived_BAPTotal { get { return -4; } }

        public override short Flag_ChildEmployed { get { return -4; } }
        public override short Flag_WorkHoursAffected { get { return -4; } }
        #endregion
    }
}
