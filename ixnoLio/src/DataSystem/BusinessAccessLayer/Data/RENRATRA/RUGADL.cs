/*
 * Holds the four RUG ADL item scores and their derived total, each starting at NullValue.SHORT.
 * The setters only store values, so generateDerivedTitems has to be called after the items change
 * for Derived_RUGTotal to match them.
 */
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
    public class RUGADL
    {
        #region Fields
        private Int16 _RUGMobility = NullValue.SHORT;
        public Int16 RUGMobility
        {
            get { return _RUGMobility; }
            set { _RUGMobility = value; }
        }

        private Int16 _RUGToileting = NullValue.SHORT;
        public Int16 RUGToileting
        {
            get { return _RUGToileting; }
            set { _RUGToileting = value; }
        }

        private Int16 _RUGTransfer = NullValue.SHORT;
        public Int16 RUGTransfer
        {
            get { return _RUGTransfer; }
            set { _RUGTransfer = value; }
        }

        private Int16 _RUGEating = NullValue.SHORT;
        public Int16 RUGEating
        {
            get { return _RUGEating; }
            set { _RUGEating = value; }
        }

        /// <summary>
        /// The public setter lets a total be stored directly, but the next generateDerivedTitems
        /// call replaces it.
        /// </summary>
        private Int16 _Derived_RUGTotal = NullValue.SHORT;
        public Int16 Derived_RUGTotal
        {
            get { return _Derived_RUGTotal; }
            set { _Derived_RUGTotal = value; }
        }
		#endregion

		public RUGADL(){}

        /// <summary>
        /// Sets the total only when all four items are greater than 0 and none is 9. Otherwise the
        /// total is cleared, so an edited item leaves no stale total. For example, 2, 3, 1 and 4 give 10.
        /// </summary>
        internal void generateDerivedTitems()
        {
            if (_RUGMobility > 0 && 
                _RUGMobility != 9 &&
                _RUGToileting > 0 &&
                _RUGToileting != 9 &&
                _RUGTransfer > 0 &&
                _RUGTransfer != 9 &&
                _RUGEating > 0 &&
                _RUGEating != 9)
            {
                // The Int16 items are added as int and cast back, so in an unchecked context a sum
                // above 32767 would wrap to a negative value.
                _Derived_RUGTotal = (Int16)(_RUGMobility + _RUGToileting + _RUGTransfer + _RUGEating);
            }
            else
                _Derived_RUGTotal = NullValue.SHORT;
        }
    }
}
