/*
 * Version-1 pathway record that adds nothing to EPathway beyond its constructor.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPathway_v1 : EPathway
    {
        public EPathway_v1() { }
    }
}
