/*
 * Narrows EPedSurvey_v1 for the carer survey by making each FDI and BAP getter return a fixed -4.
 * This covers the fifteen FDI questions and the seven BAP questions, plus their derived totals and
 * missing counts. Any read of these through a carer survey gets -4, whatever the base record
 * holds. Only getters are overridden.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedCarerSurvey_v1 : EPedSurvey_v1
    {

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

        /// <summary>
        /// Derived_FDITotal is a decimal, so its constant is written -4M; the derived totals here
        /// are not computed from the questions.
        /// </summary>
        public override decimal Derived_FDITotal { get { return -4M; } }
        public override short Derived_FDIMissing { get { return -4; } }
        public override int BAP_Q1 { get { return -4; } }
        public override int BAP_Q2 { get { return -4; } }
        public override int BAP_Q3 { get { return -4; } }
        public override int BAP_Q4 { get { return -4; } }
        public override int BAP_Q5 { get { return -4; } }
        public override int BAP_Q6 { get { return -4; } }
        public override int BAP_Q7 { get { return -4; } }
        public override int Derived_BAPTotal { get { return -4; } }
        public override int Derived_BAPMissing { get { return -4; } }

        public EPedCarerSurvey_v1()
        {
        }
    }
}
