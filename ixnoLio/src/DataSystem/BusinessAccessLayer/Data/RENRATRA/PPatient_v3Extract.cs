/*
 * Patient model for extracts: StatisticalLinkageKey returns the stored key only when the session
 * facility's extract flag is 1, and returns "" otherwise.
 */
using ixnoLio.Session;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
    public class PPatient_v3Extract : PPatient_v3
    {
        public override string StatisticalLinkageKey
        {
            get { return SessionHandler.Facility.Flag_ExtractStatisticalLinkageKey == 1 ? _statisticalLinkageKey : ""; }
            set { base.StatisticalLinkageKey = value; }
        }

        public PPatient_v3Extract() { }
    }
}
