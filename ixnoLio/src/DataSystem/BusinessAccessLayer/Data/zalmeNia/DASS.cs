/*
 * Holds 21 integer item responses and, once deriveItems runs, turns them into three seven-item
 * subscale scores and their total. Each subscale puts its seven items in a list and counts the
 * negative entries as empty. It computes a score only when at most one item is empty: it scales
 * the answered sum up to seven items and doubles it. The total reads the three stored subscale
 * results back, so it must be computed after them, and is set only when all three are
 * non-negative. Callers set the raw properties first; derived values keep their -2 defaults until
 * deriveItems is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class DASS
    {
        #region PROPERTIES

        #region Raw items

        public int DASSQ1
        {
            get { return _dASSQ1; }
            set { _dASSQ1 = value; }
        }
        public int DASSQ2
        {
            get { return _dASSQ2; }
            set { _dASSQ2 = value; }
        }
                public int DASSQ3
        {
            get { return _dASSQ3; }
            set { _dASSQ3 = value; }
        }
        public int DASSQ4
        {
            get { return _dASSQ4; }
            set { _dASSQ4 = value; }
        }
                public int DASSQ5
        {
            get { return _dASSQ5; }
            set { _dASSQ5 = value; }
        }
        public int DASSQ6
        {
            get { return _dASSQ6; }
            set { _dASSQ6 = value; }
        }
                public int DASSQ7
        {
            get { return _dASSQ7; }
            set { _dASSQ7 = value; }
        }
        public int DASSQ8
        {
            get { return _dASSQ8; }
            set { _dASSQ8 = value; }
        }
                public int DASSQ9
        {
            get { return _dASSQ9; }
            set { _dASSQ9 = value; }
        }
        public int DASSQ10
        {
            get { return _dASSQ10; }
            set { _dASSQ10 = value; }
        }
                public int DASSQ11
        {
            get { return _dASSQ11; }
            set { _dASSQ11 = value; }
        }
        public int DASSQ12
        {
            get { return _dASSQ12; }
            set { _dASSQ12 = value; }
        }
                public int DASSQ13
        {
            get { return _dASSQ13; }
            set { _dASSQ13 = value; }
        }
        public int DASSQ14
        {
            get { return _dASSQ14; }
            set { _dASSQ14 = value; }
        }
                public int DASSQ15
        {
            get { return _dASSQ15; }
            set { _dASSQ15 = value; }
        }
        public int DASSQ16
        {
            get { return _dASSQ16; }
            set { _dASSQ16 = value; }
        }
                public int DASSQ17
        {
            get { return _dASSQ17; }
            set { _dASSQ17 = value; }
        }
        public int DASSQ18
        {
            get { return _dASSQ18; }
            set { _dASSQ18 = value; }
        }
                public int DASSQ19
        {
            get { return _dASSQ19; }
            set { _dASSQ19 = value; }
        }
        public int DASSQ20
        {
            get { return _dASSQ20; }
            set { _dASSQ20 = value; }
        }
                public int DASSQ21
        {
            get { return _dASSQ21; }
            set { _dASSQ21 = value; }
        }

        #endregion

        #region Derived items

        public decimal Derived_DASSDepression
        {
            get { return _derivedDASSDepression; }
            set { _derivedDASSDepression = value; }
        }
        public int Derived_DASSDepressionEmpty
        {
            get { return _derivedDASSDepressionEmpty; }
            set { _derivedDASSDepressionEmpty = value; }
        }

        public decimal Derived_DASSAnxiety
        {
            get { return _derivedDASSAnxiety; }
            set { _derivedDASSAnxiety = value; }
        }
        public int Derived_DASSAnxietyEmpty
        {
            get { return _derivedDASSAnxietyEmpty; }
            set { _derivedDASSAnxietyEmpty = value; }
        }

        public decimal Derived_DASSStress
        {
            get { return _derivedDASSStress; }
            set { _derivedDASSStress = value; }
        }
        public int Derived_DASSStressEmpty
        {
            get { return _derivedDASSStressEmpty; }
            set { _derivedDASSStressEmpty = value; }
        }

        public decimal Derived_DASSTotal
        {
            get { return _derivedDASSTotal; }
            set { _derivedDASSTotal = value; }
        }
        public int Derived_DASSTotalEmpty
        {
            get { return _derivedDASSTotalEmpty; }
            set { _derivedDASSTotalEmpty = value; }
        }

        #endregion

        #endregion

        #region PRIVATE FIELDS

        #region Raw items

        /// <summary>
        /// Every item starts at -2, which is negative, so any item the caller never sets is counted
        /// as empty by deriveItems.
        /// </summary>
        private int _dASSQ1 = -2;
        private int _dASSQ2 = -2;
        private int _dASSQ3 = -2;
        private int _dASSQ4 = -2;
        private int _dASSQ5 = -2;
        private int _dASSQ6 = -2;
        private int _dASSQ7 = -2;
        private int _dASSQ8 = -2;
        private int _dASSQ9 = -2;
        private int _dASSQ10 = -2;
        private int _dASSQ11 = -2;
        private int _dASSQ12 = -2;
        private int _dASSQ13 = -2;
        private int _dASSQ14 = -2;
        private int _dASSQ15 = -2;
        private int _dASSQ16 = -2;
        private int _dASSQ17 = -2;
        private int _dASSQ18 = -2;
        private int _dASSQ19 = -2;
        private int _dASSQ20 = -2;
        private int _dASSQ21 = -2;

        #endregion

        #region Derived items

        /// <summary>
        /// Derived values keep -2 until deriveItems overwrites them; each Empty counterpart then
        /// holds how many of that subscale's items were negative on the last call.
        /// </summary>
        private decimal _derivedDASSDepression = -2;
        private int _derivedDASSDepressionEmpty = -2;

        private decimal _derivedDASSAnxiety = -2;
        private int _derivedDASSAnxietyEmpty = -2;

        private decimal _derivedDASSStress = -2;
        private int _derivedDASSStressEmpty = -2;

        private decimal _derivedDASSTotal = -2;
        private int _derivedDASSTotalEmpty = -2;

        #endregion

        #endregion

        #region PUBLIC FUNCTIONS

        /// <summary>
        /// Derive the Depression Anxiety and Stress Scale
        /// </summary>
        public void deriveItems()
        {
            #region Derive Depression Scale

            // The three lists split items 1 to 21 between them with no item used twice, so moving
            // an item from one list to another changes two subscales and the total.
            var dass_dep_scales = new List<int>() { DASSQ3, DASSQ5, DASSQ10, DASSQ13, DASSQ16, DASSQ17, DASSQ21};

            // Any negative value counts as empty, not only the -2 default; values are not
            // otherwise range-checked.
            this.Derived_DASSDepressionEmpty = dass_dep_scales.Count(x => x < 0);
            var numAnswered = 7 - this.Derived_DASSDepressionEmpty;

            // With at most one empty item numAnswered is 6 or 7, so the division below never
            // divides by zero.
            if (this.Derived_DASSDepressionEmpty <= 1)
            {
                // Prorates to seven items: answers summing to 9 with one item empty give 9 × 7/6 ≈
                // 10.5, doubled to about 21; with no item empty the factor is exactly 1.
                var dep_score = dass_dep_scales.Where(x => x >= 0).Sum() * (new decimal(7) / numAnswered);
                this.Derived_DASSDepression =  dep_score * 2;
            }
            else
            {
                // -4 is negative, which is what makes the total below fall to -4 as well.
                Derived_DASSDepression = -4;
            }

            #endregion

            #region Derive Anxiety Scale

            var dass_anx_scales = new List<int>() { DASSQ2, DASSQ4, DASSQ7, DASSQ9, DASSQ15, DASSQ19, DASSQ20 };

            this.Derived_DASSAnxietyEmpty = dass_anx_scales.Count(x => x < 0);
            // numAnswered is carried over from the depression block and must be recomputed here
            // before the prorating uses it.
            numAnswered = 7 - this.Derived_DASSAnxietyEmpty;

            // Same one-empty limit, prorating and doubling as the depression block, applied to the
            // anxiety items.
            if (this.Derived_DASSAnxietyEmpty <= 1)
            {
                var anx_score = dass_anx_scales.Where(x => x >= 0).Sum() * (new decimal(7) / numAnswered);
                this.Derived_DASSAnxiety =  anx_score * 2;
            }
            else
            {
                Derived_DASSAnxiety = -4;
            }

            #endregion

            #region Derive Stress Scale

            var dass_stress_scales = new List<int>() { DASSQ1, DASSQ6, DASSQ8, DASSQ11, DASSQ12, DASSQ14, DASSQ18 };

            this.Derived_DASSStressEmpty = dass_stress_scales.Count(x => x < 0);
            numAnswered = 7 - this.Derived_DASSStressEmpty;

            // Same rule again for the stress items; a stress score of -4 alone is enough to stop
            // the total.
            if (this.Derived_DASSStressEmpty <= 1)
            {
                var stres_score = dass_stress_scales.Where(x => x >= 0).Sum() * (new decimal(7) / numAnswered);
                this.Derived_DASSStress = stres_score * 2;
            }
            else
            {
                this.Derived_DASSStress = -4;
            }

            #endregion

            #region Derive the DASS total
            
            // Adds the three empty counts, so it can reach 21, but the total itself is only
            // computed when each subscale had at most one empty item, i.e. up to three empty
            // overall.
            this.Derived_DASSTotalEmpty = this.Derived_DASSStressEmpty + this.Derived_DASSAnxietyEmpty + this.Derived_DASSDepressionEmpty;

            // Tests the stored subscale results rather than the empty counts, so a -4 from any
            // subscale carries through; for example subscales of 21, 14 and 10 give a total of 45.
            if(this.Derived_DASSAnxiety >= 0 && this.Derived_DASSStress >= 0 && this.Derived_DASSDepression >= 0)
            {
                this.Derived_DASSTotal = this.Derived_DASSAnxiety + this.Derived_DASSStress + this.Derived_DASSDepression;
            }
            else
            {
                this.Derived_DASSTotal = -4;
            }

            #endregion
        }

        #endregion
    }
}
