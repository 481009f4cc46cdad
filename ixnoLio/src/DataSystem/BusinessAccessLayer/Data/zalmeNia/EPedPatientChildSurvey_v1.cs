/*
 * Narrows EPedPatientSurvey_v1 for the child form: the seven BAP questions, their derived total
 * and missing count, and the two employment flags all read -4, while FDI and the other items keep
 * their base behaviour.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedPatientChildSurvey_v1 : EPedPatientSurvey_v1
    {
        public override int BAP_Q1 { get { return -4; } }
        public override int BAP_Q2 { get { return -4; } }
        public override int BAP_Q3 { get { return -4; } }
        public override int BAP_Q4 { get { return -4; } }
        public override int BAP_Q5 { get { return -4; } }
        public override int BAP_Q6 { get { return -4; } }
        public override int BAP_Q7 { get { return -4; } }
        public override int Derived_BAPMissing { get { return -4; } }
        public override int Derived_BAPTotal { get { return -4; } }
        /// <summary>
        /// Matches the employment overrides in EPedCarerChildSurvey_v1.
        /// </summary>
        public override short Flag_ChildEmployed { get { return -4; } }
        public override short Flag_WorkHoursAffected { get { return -4; } }

        public EPedPatientChildSurvey_v1()
        {
        }
    }
}
