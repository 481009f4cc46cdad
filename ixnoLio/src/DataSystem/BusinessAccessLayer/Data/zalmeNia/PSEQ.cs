/*
 * Holds ten item scores and two derived values, and deriveItems fills the derived values from the
 * items. Every item and both derived fields start at -2, and deriveItems counts any negative item
 * as missing, so an item never set counts as missing. Callers set the items first and then call
 * deriveItems; a later change to an item is not reflected in the derived values until deriveItems
 * runs again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class PSEQ
    {

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ1_Field"/>
        /// </summary>
        public int PSEQQ1
        {
            get { return _pSEQQ1; }
            set { _pSEQQ1 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ2_Field"/>
        /// </summary>
        public int PSEQQ2
        {
            get { return _pSEQQ2; }
            set { _pSEQQ2 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ3_Field"/>
        /// </summary>
        public int PSEQQ3
        {
            get { return _pSEQQ3; }
            set { _pSEQQ3 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ4_Field"/>
        /// </summary>
        public int PSEQQ4
        {
            get { return _pSEQQ4; }
            set { _pSEQQ4 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ5_Field"/>
        /// </summary>
        public int PSEQQ5
        {
            get { return _pSEQQ5; }
            set { _pSEQQ5 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ6_Field"/>
        /// </summary>
        public int PSEQQ6
        {
            get { return _pSEQQ6; }
            set { _pSEQQ6 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ7_Field"/>
        /// </summary>
        public int PSEQQ7
        {
            get { return _pSEQQ7; }
            set { _pSEQQ7 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ8_Field"/>
        /// </summary>
        public int PSEQQ8
        {
            get { return _pSEQQ8; }
            set { _pSEQQ8 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ9_Field"/>
        /// </summary>
        public int PSEQQ9
        {
            get { return _pSEQQ9; }
            set { _pSEQQ9 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.PSEQQ10_Field"/>
        /// </summary>
        public int PSEQQ10
        {
            get { return _pSEQQ10; }
            set { _pSEQQ10 = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.derivedPSEQTotal_Field"/>
        /// </summary>
        public decimal Derived_PSEQTotal
        {
            get { return _derivedPSEQTotal; }
            set { _derivedPSEQTotal = value; }
        }

        /// <summary>
        /// <see cref="zalmeNia_PSEQ.derivedPSEQEmpty_Field"/>
        /// </summary>
        public int Derived_PSEQTotalEmpty
        {
            get { return _derivedPSEQEmpty; }
            set { _derivedPSEQEmpty = value; }
        }


        /// <summary>
        ///  <see cref="PSEQQuestionnaire._isDerived"/>
        /// </summary>
        public void deriveItems()
        {
            // The list is a snapshot of the ten items in order, taken at this call, so they can be
            // counted and summed together.
            List<int> psec = new List<int>() { PSEQQ1, PSEQQ2, PSEQQ3, PSEQQ4, PSEQQ5, PSEQQ6, PSEQQ7, PSEQQ8, PSEQQ9, PSEQQ10 };
            // Any negative value counts as missing, whether it is the -2 default or another
            // negative number; zero counts as answered.
            Derived_PSEQTotalEmpty = psec.Count(x => x < 0);
            // With two or more missing items the total is set to -2, the value of a new object.
            if (Derived_PSEQTotalEmpty <= 1)
            {
                // With at most one missing item, size is 9 or 10, so the scaling below never
                // divides by zero.
                int size = 10 - Derived_PSEQTotalEmpty;
                // Sums the answered items and scales them to a ten-item total by multiplying by
                // 10/size. Example: nine answered items summing 45 with one missing give 45 *
                // (10/9), about 50; with none missing the factor is 1 and the total is the plain
                // sum.
                Derived_PSEQTotal = (decimal)psec.Where(x => x >= 0).Sum() * ((decimal)10 / size);
            }
            else
            {
                Derived_PSEQTotal = -2;
            }
        }

        /// <summary>
        /// Each item starts at -2, which deriveItems counts as missing.
        /// </summary>
        private int _pSEQQ1 = -2;
        private int _pSEQQ2 = -2;
        private int _pSEQQ3 = -2;
        private int _pSEQQ4 = -2;
        private int _pSEQQ5 = -2;
        private int _pSEQQ6 = -2;
        private int _pSEQQ7 = -2;
        private int _pSEQQ8 = -2;
        private int _pSEQQ9 = -2;
        private int _pSEQQ10 = -2;

        /// <summary>
        /// Both derived values read -2 until deriveItems runs; afterwards the missing count lies
        /// between 0 and 10.
        /// </summary>
        private decimal _derivedPSEQTotal = -2;
        private int _derivedPSEQEmpty = -2;
    }
}
