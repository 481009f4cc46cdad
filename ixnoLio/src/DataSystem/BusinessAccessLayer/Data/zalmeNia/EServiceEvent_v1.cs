/*
 * Version-1 service event that adds nothing to EServiceEvent beyond its constructor.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EServiceEvent_v1 : EServiceEvent
    {
        public EServiceEvent_v1() { }
    }
}
