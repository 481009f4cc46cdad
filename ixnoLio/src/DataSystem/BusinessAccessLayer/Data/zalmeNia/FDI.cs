/*
 * Holds fifteen short item responses and, when deriveItems is called, counts the negative ones as
 * missing and prorates the sum of the rest to a fifteen-item total. A total is produced whenever
 * at least one item is answered; only when all fifteen are missing does it become -4.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class FDI
    {
        #region Properties

        #region Raw data items

        public virtual short FDI_Q1
        {
            get { return _FDI_Q1; }
            set { _FDI_Q1 = value; }
        }

        public virtual short FDI_Q2
        {
            get { return _FDI_Q2; }
            set { _FDI_Q2 = value; }
        }

        public short FDI_Q3
        {
            get { return _FDI_Q3; }
            set { _FDI_Q3 = value; }
        }

        public short FDI_Q4
        {
            get { return _FDI_Q4; }
            set { _FDI_Q4 = value; }
        }

        public short FDI_Q5
        {
            get { return _FDI_Q5; }
            set { _FDI_Q5 = value; }
        }

        public short FDI_Q6
        {
            get { return _FDI_Q6; }
            set { _FDI_Q6 = value; }
        }

        public short FDI_Q7
        {
            get { return _FDI_Q7; }
            set { _FDI_Q7 = value; }
        }

        public short FDI_Q8
        {
            get { return _FDI_Q8; }
            set { _FDI_Q8 = value; }
        }

        public short FDI_Q9
        {
            get { return _FDI_Q9; }
            set { _FDI_Q9 = value; }
        }

        public short FDI_Q10
        {
            get { return _FDI_Q10; }
            set { _FDI_Q10 = value; }
        }

        public short FDI_Q11
        {
            get { return _FDI_Q11; }
            set { _FDI_Q11 = value; }
        }

        public short FDI_Q12
        {
            get { return _FDI_Q12; }
            set { _FDI_Q12 = value; }
        }

        public short FDI_Q13
        {
            get { return _FDI_Q13; }
            set { _FDI_Q13 = value; }
        }

        public short FDI_Q14
        {
            get { return _FDI_Q14; }
            set { _FDI_Q14 = value; }
        }

        public short FDI_Q15
        {
            get { return _FDI_Q15; }
            set { _FDI_Q15 = value; }
        }

        #endregion

        #region Derived data items

        public short Derived_FDIMissing
        {
            get { return _Derived_FDIMissing; }
            set { _Derived_FDIMissing = value; }
        }

        public decimal Derived_FDITotal
        {
            get { return _Derived_FDITotal; }
            set { _Derived_FDITotal = value; }
        }

        #endregion

        #endregion

        #region Fields

        #region Item responses

        /// <summary>
        /// Each item starts at -5, so unset items are counted as missing; the fields are protected,
        /// so derived classes can read and write them directly.
        /// </summary>
        protected short _FDI_Q1 = -5;
        protected short _FDI_Q2 = -5;
        protected short _FDI_Q3 = -5;
        protected short _FDI_Q4 = -5;
        protected short _FDI_Q5 = -5;
        protected short _FDI_Q6 = -5;
        protected short _FDI_Q7 = -5;
        protected short _FDI_Q8 = -5;
        protected short _FDI_Q9 = -5;
        protected short _FDI_Q10 = -5;
        protected short _FDI_Q11 = -5;
        protected short _FDI_Q12 = -5;
        protected short _FDI_Q13 = -5;
        protected short _FDI_Q14 = -5;
        protected short _FDI_Q15 = -5;

        #endregion

        #region Derived properties

        /// <summary>
        /// Both derived values stay -5 until deriveItems runs; afterwards Derived_FDIMissing ranges
        /// from 0 to 15.
        /// </summary>
        protected decimal _Derived_FDITotal = -5;
        protected short _Derived_FDIMissing = -5;

        #endregion

        #endregion

        public void deriveItems()
        {
            // The short properties widen to int here, so the sum is taken as an int rather than a
            // short.
            var fdi_items = new List<int>() { FDI_Q1, FDI_Q2, FDI_Q3, FDI_Q4, FDI_Q5, FDI_Q6, FDI_Q7, FDI_Q8, FDI_Q9, FDI_Q10, FDI_Q11, FDI_Q12, FDI_Q13, FDI_Q14, FDI_Q15 };

            #region Calculate FDI Total Score

            //number of missing items
            this.Derived_FDIMissing = (short)fdi_items.Count(x => x < 0);

            //number of items answered
            int numAnswered = fdi_items.Count - this.Derived_FDIMissing;

            // This is the only guard: a single answered item is enough for a total, and it keeps
            // the division below from dividing by zero when all fifteen are missing.
            if (numAnswered > 0)
            {
                // Prorates to fifteen items: twelve answered summing to 20 give 20 × 15/12 = 25.
                // Zero answers are left out of the sum but still count as answered, which leaves
                // the result unchanged.
                this.Derived_FDITotal =
                    fdi_items.Where(x => x > 0).Sum() * ((decimal)fdi_items.Count / numAnswered);
            }
            else
            {
                Derived_FDITotal = -4;
            }
            
            #endregion
        }
    }
}
