/*
 * Carer survey variant that also reads -4 for the child-employment and work-hours flags, keeping
 * the carer survey's other fixed values.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedCarerChildSurvey_v1 : EPedCarerSurvey_v1
    {
        public override short Flag_ChildEmployed { get { return -4; } }
        public override short Flag_WorkHoursAffected { get { return -4; } }

        public EPedCarerChildSurvey_v1()
        {
        }
    }
}
