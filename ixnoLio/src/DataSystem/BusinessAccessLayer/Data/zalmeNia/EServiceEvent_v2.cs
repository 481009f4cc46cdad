using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Version 2 service event adds no fields. Converting from v1 only runs the base constructor.
    /// </summary>
    public class EServiceEvent_v2 : EServiceEvent
    {


        public EServiceEvent_v2() { }

        /// <summary>
        /// Converts a EServiceEvent_v1 into a EServiceEvent_v2 object.
        /// </summary>
        /// <param name="pServiceEvent"></param>
        internal EServiceEvent_v2(EServiceEvent_v1 pServiceEvent)
            : base(pServiceEvent)
        {
        }
    }

}
