using ixnoLio.Constants.Data;
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Represents a PATHWAY.
    /// This is the highest level object, encompassing all other objects (eEpisode, eCategory1, etc)
    /// </summary>
    public class EPathway_v2: EPathway
    {
        #region v2.1.8 update properties
            /// <summary>
            /// Starts at THE_DEFAULT_INT. The EPathway_v1 upgrade constructor copies nothing into
            /// it, so upgraded pathways keep that value until it is set.
            /// </summary>
            private short _DeliveryMode = DataGlobals.THE_DEFAULT_INT;
            public short DeliveryMode
            {
                get { return _DeliveryMode; }
                set { _DeliveryMode = value; }
            }
        #endregion

        public EPathway_v2()
            : base() { }

        /// <summary>
        /// Move data from one object to another!!! 
        /// Used for upgrading data from version 6 -> version 7
        /// </summary>
        public EPathway_v2(EPathway_v1 pPathway)
            : base(pPathway) { }
    }
}
