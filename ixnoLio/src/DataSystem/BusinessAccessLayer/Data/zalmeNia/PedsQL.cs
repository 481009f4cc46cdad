/*
 * Holds twenty-three item scores in four groups, physical with eight items and emotional, social
 * and school with five each, and derives a missing count and a total for each group plus a
 * psychosocial and an overall total. deriveItems reads the items through their properties, counts
 * any negative item as missing and scores the answered ones as 100 minus 25 times their mean, so
 * higher item values give lower totals. A group with no answered item gets -4. Items and derived
 * fields all start at -5, so a derived value reads -5 until deriveItems runs and an unset item
 * counts as missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants.Data.zalmeNia;


namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents PedsQL
    /// </summary>
    public class PedsQL
    {

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q1_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q1
        {
            // A plain read of the stored item with no range check; a negative value is only
            // treated as missing when deriveItems runs.
            get
            {
                return _PedsQL_physical_Q1; 
            }
            set
            {
                _PedsQL_physical_Q1 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q2_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q2
        {
            get
            {
                return _PedsQL_physical_Q2; 
            }
            set
            {
                _PedsQL_physical_Q2 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q3_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q3
        {
            get
            {
                return _PedsQL_physical_Q3; 
            }
            set
            {
                _PedsQL_physical_Q3 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q4_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q4
        {
            get
            {
                return _PedsQL_physical_Q4; 
            }
            set
            {
                _PedsQL_physical_Q4 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q5_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q5
        {
            get
            {
                return _PedsQL_physical_Q5; 
            }
            set
            {
                _PedsQL_physical_Q5 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q6_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q6
        {
            get
            {
                return _PedsQL_physical_Q6; 
            }
            set
            {
                _PedsQL_physical_Q6 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q7_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q7
        {
            get
            {
                return _PedsQL_physical_Q7; 
            }
            set
            {
                _PedsQL_physical_Q7 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_physical_Q8_Field"/>
        /// </summary>
        public int PedsQL_Physical_Q8
        {
            get
            {
                return _PedsQL_physical_Q8; 
            }
            set
            {
                _PedsQL_physical_Q8 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_emotional_Q1_Field"/>
        /// </summary>
        public int PedsQL_Emotional_Q1
        {
            get
            {
                return _PedsQL_emotional_Q1; 
            }
            set
            {
                _PedsQL_emotional_Q1 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_emotional_Q2_Field"/>
        /// </summary>
        public int PedsQL_Emotional_Q2
        {
            get
            {
                return _PedsQL_emotional_Q2; 
            }
            set
            {
                _PedsQL_emotional_Q2 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_emotional_Q3_Field"/>
        /// </summary>
        public int PedsQL_Emotional_Q3
        {
            get
            {
                return _PedsQL_emotional_Q3; 
            }
            set
            {
                _PedsQL_emotional_Q3 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_emotional_Q4_Field"/>
        /// </summary>
        public int PedsQL_Emotional_Q4
        {
            get
            {
                return _PedsQL_emotional_Q4; 
            }
            set
            {
                _PedsQL_emotional_Q4 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_emotional_Q5_Field"/>
        /// </summary>
        public int PedsQL_Emotional_Q5
        {
            get
            {
                return _PedsQL_emotional_Q5; 
            }
            set
            {
                _PedsQL_emotional_Q5 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_social_Q1_Field"/>
        /// </summary>
        public int PedsQL_Social_Q1
        {
            get
            {
                return _PedsQL_social_Q1; 
            }
            set
            {
                _PedsQL_social_Q1 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_social_Q2_Field"/>
        /// </summary>
        public int PedsQL_Social_Q2
        {
            get
            {
                return _PedsQL_social_Q2; 
            }
            set
            {
                _PedsQL_social_Q2 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_social_Q3_Field"/>
        /// </summary>
        public int PedsQL_Social_Q3
        {
            get
            {
                return _PedsQL_social_Q3; 
            }
            set
            {
                _PedsQL_social_Q3 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_social_Q4_Field"/>
        /// </summary>
        public int PedsQL_Social_Q4
        {
            get
            {
                return _PedsQL_social_Q4; 
            }
            set
            {
                _PedsQL_social_Q4 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_social_Q5_Field"/>
        /// </summary>
        public int PedsQL_Social_Q5
        {
            get
            {
                return _PedsQL_social_Q5; 
            }
            set
            {
                _PedsQL_social_Q5 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_school_Q1_Field"/>
        /// </summary>
        public int PedsQL_School_Q1
        {
            get
            {
                return _PedsQL_school_Q1; 
            }
            set
            {
                _PedsQL_school_Q1 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_school_Q2_Field"/>
        /// </summary>
        public int PedsQL_School_Q2
        {
            get
            {
                return _PedsQL_school_Q2; 
            }
            set
            {
                _PedsQL_school_Q2 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_school_Q3_Field"/>
        /// </summary>
        public int PedsQL_School_Q3
        {
            get
            {
                return _PedsQL_school_Q3; 
            }
            set
            {
                _PedsQL_school_Q3 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_school_Q4_Field"/>
        /// </summary>
        public int PedsQL_School_Q4
        {
            get
            {
                return _PedsQL_school_Q4; 
            }
            set
            {
                _PedsQL_school_Q4 = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.PedsQL_school_Q5_Field"/>
        /// </summary>
        public int PedsQL_School_Q5
        {
            get
            {
                return _PedsQL_school_Q5; 
            }
            set
            {
                _PedsQL_school_Q5 = value; 
            }
        }



        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLPhysical_Total_Field"/>
        /// </summary>
        public decimal Derived_PedsQLPhysical_Total
        {
            // Settable directly, but deriveItems overwrites it, so a value set here lasts only
            // until the next derive.
            get
            {
                return _Derived_PedsQLPhysical_Total; 
            }
            set
            {
                _Derived_PedsQLPhysical_Total = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLPhysical_Missing_Field"/>
        /// </summary>
        public int Derived_PedsQLPhysical_Missing
        {
            // deriveItems sets this to the number of negative physical items, between 0 and 8.
            get
            {
                return _Derived_PedsQLPhysical_Missing; 
            }
            set
            {
                _Derived_PedsQLPhysical_Missing = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLEmotional_Total_Field"/>
        /// </summary>
        public decimal Derived_PedsQLEmotional_Total
        {
            get
            {
                return _Derived_PedsQLEmotional_Total; 
            }
            set
            {
                _Derived_PedsQLEmotional_Total = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLEmotional_Missing_Field"/>
        /// </summary>
        public int Derived_PedsQLEmotional_Missing
        {
            get
            {
                return _Derived_PedsQLEmotional_Missing; 
            }
            set
            {
                _Derived_PedsQLEmotional_Missing = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLSocial_Total_Field"/>
        /// </summary>
        public decimal Derived_PedsQLSocial_Total
        {
            get
            {
                return _Derived_PedsQLSocial_Total; 
            }
            set
            {
                _Derived_PedsQLSocial_Total = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLSocial_Missing_Field"/>
        /// </summary>
        public int Derived_PedsQLSocial_Missing
        {
            get
            {
                return _Derived_PedsQLSocial_Missing; 
            }
            set
            {
                _Derived_PedsQLSocial_Missing = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLSchool_Total_Field"/>
        /// </summary>
        public decimal Derived_PedsQLSchool_Total
        {
            get
            {
                return _Derived_PedsQLSchool_Total; 
            }
            set
            {
                _Derived_PedsQLSchool_Total = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLSchool_Missing_Field"/>
        /// </summary>
        public int Derived_PedsQLSchool_Missing
        {
            get
            {
                return _Derived_PedsQLSchool_Missing; 
            }
            set
            {
                _Derived_PedsQLSchool_Missing = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQLPsychosocial_Field"/>
        /// </summary>
        public decimal Derived_PedsQLPsychosocial
        {
            // deriveItems computes this from the pooled emotional, school and social items, not
            // from the three group totals.
            get
            {
                return _Derived_PedsQLPsychosocial; 
            }
            set
            {
                _Derived_PedsQLPsychosocial = value; 
            }
        }

        /// <summary>
        /// <see cref="zalmeNia_PedsQL.Derived_PedsQL_Total_Field"/>
        /// </summary>
        public decimal Derived_PedsQL_Total
        {
            // deriveItems computes this from all twenty-three items pooled together.
            get
            {
                return _Derived_PedsQL_Total; 
            }
            set
            {
                _Derived_PedsQL_Total = value; 
            }
        }

        /// <summary>
        /// <see cref="PedsQLQuestionnaire._isDerived"/>
        /// </summary>
        public void deriveItems()
        {
            #region Derived_PedsQLPhysical_Missing_Field and _Total
                // The eight physical items in property order; this list is reused later for the
                // overall total.
                List<int> PedsQL_Physical_Q1_Q8_List = new List<int>() { PedsQL_Physical_Q1, PedsQL_Physical_Q2, PedsQL_Physical_Q3, PedsQL_Physical_Q4, PedsQL_Physical_Q5, PedsQL_Physical_Q6, PedsQL_Physical_Q7, PedsQL_Physical_Q8 };
                
                // Negative values, including the -5 default, count as missing; zero counts as
                // answered.
                Derived_PedsQLPhysical_Missing = PedsQL_Physical_Q1_Q8_List.Count(x => x < 0);

                // Answered count is the list length minus the missing count, so it runs from 0 to
                // 8.
                int size = PedsQL_Physical_Q1_Q8_List.Count - Derived_PedsQLPhysical_Missing;
                // The formula on the next line divides by size, so it runs only when at least one
                // item is answered. It maps the mean of the answered items to 100 - 25 * mean: all
                // eight at 0 give 100, all at 4 give 0. Example: 0,1,1,2,2,2,0 with one missing
                // gives sum 8 over 7 answered, 25 * 8/7 is about 28.57, total about 71.43. Summing
                // only x > 0 leaves out zeros, which add nothing, and the negatives.
                if (size > 0)
                    Derived_PedsQLPhysical_Total = 100m - 25m * ((Decimal)(PedsQL_Physical_Q1_Q8_List.Where(x => x > 0).Sum()) / (Decimal)size);
                else
                {
                    // -4 marks a group with no answered item, distinct from the -5 a never-derived
                    // object still holds.
                    Derived_PedsQLPhysical_Total = -4m;
                }
            #endregion

            #region _emotional_Q1
                // Emotional group: the same missing count and 100 - 25 * mean rule over five
                // items, so size2 runs from 0 to 5.
                List<int> PedsQL_Emotional_Q1_Q5_List = new List<int>() { PedsQL_Emotional_Q1, PedsQL_Emotional_Q2, PedsQL_Emotional_Q3, PedsQL_Emotional_Q4, PedsQL_Emotional_Q5 };

                Derived_PedsQLEmotional_Missing = PedsQL_Emotional_Q1_Q5_List.Count(x => x < 0);

                int size2 = PedsQL_Emotional_Q1_Q5_List.Count - Derived_PedsQLEmotional_Missing;
                if (size2 > 0)
                    Derived_PedsQLEmotional_Total = 100m - 25m * ((Decimal)(PedsQL_Emotional_Q1_Q5_List.Where(x => x > 0).Sum()) / (Decimal)size2);
                else
                {
                    Derived_PedsQLEmotional_Total = -4m;
                }
            #endregion

            #region _social_Q1
                // Social group, scored the same way over its five items.
                List<int> PedsQL_Social_Q1_Q5_List = new List<int>() { PedsQL_Social_Q1, PedsQL_Social_Q2, PedsQL_Social_Q3, PedsQL_Social_Q4, PedsQL_Social_Q5 };

                Derived_PedsQLSocial_Missing = PedsQL_Social_Q1_Q5_List.Count(x => x < 0);

                int size3 = PedsQL_Social_Q1_Q5_List.Count - Derived_PedsQLSocial_Missing;
                if (size3 > 0)
                    Derived_PedsQLSocial_Total = 100m - 25m * ((Decimal)(PedsQL_Social_Q1_Q5_List.Where(x => x > 0).Sum()) / (Decimal)size3);
                else
                {
                    Derived_PedsQLSocial_Total = -4m;
                }
            #endregion

            #region _school_Q1
                // School group, scored the same way over its five items.
                List<int> PedsQL_School_Q1_Q5_List = new List<int>() { PedsQL_School_Q1, PedsQL_School_Q2, PedsQL_School_Q3, PedsQL_School_Q4, PedsQL_School_Q5 };

                Derived_PedsQLSchool_Missing = PedsQL_School_Q1_Q5_List.Count(x => x < 0);

                int size4 = PedsQL_School_Q1_Q5_List.Count - Derived_PedsQLSchool_Missing;
                if (size4 > 0)
                    Derived_PedsQLSchool_Total = 100m - 25m * ((Decimal)(PedsQL_School_Q1_Q5_List.Where(x => x > 0).Sum()) / (Decimal)size4);
                else
                {
                    Derived_PedsQLSchool_Total = -4m;
                }
            #endregion


            #region Derived_PedsQLPsychosocial_Field
                // Pools the fifteen emotional, school and social items into one list and takes one
                // mean over the answered ones, so a group with more answered items weighs more
                // than one with fewer. Example: emotional all 0, social all 4, school all missing
                // gives 10 answered, sum 20, mean 2, total 50, while the school total alone is -4.
                List<int> PPOC_PedsQL_emot_social_school_List = new List<int>();
                PPOC_PedsQL_emot_social_school_List.AddRange(PedsQL_Emotional_Q1_Q5_List);
                PPOC_PedsQL_emot_social_school_List.AddRange(PedsQL_School_Q1_Q5_List);
                PPOC_PedsQL_emot_social_school_List.AddRange(PedsQL_Social_Q1_Q5_List);
                // Missing count over all fifteen pooled items; it is only used for the answered
                // count and is not stored in a property.
                int emot_social_school_missingSize = PPOC_PedsQL_emot_social_school_List.Count(x => x < 0);

                int psychosize = PPOC_PedsQL_emot_social_school_List.Count - emot_social_school_missingSize;
                // Parenthesised differently from the group formulas but giving the same value: 25
                // times the sum, divided by the answered count, subtracted from 100.
                if (psychosize > 0)
                    Derived_PedsQLPsychosocial = 100m - (25m * ((Decimal)PPOC_PedsQL_emot_social_school_List.Where(x => x > 0).Sum()) / (Decimal)psychosize);
                else
                {
                    // With every emotional, school and social item missing, the psychosocial total
                    // is -4 as well.
                    Derived_PedsQLPsychosocial = -4m;
                }
            #endregion

            #region PedsQL24_OverAll_Total
                // The overall list is the eight physical items followed by the fifteen pooled
                // ones, twenty-three in all, scored as one mean over the answered items.
                List<int> PPOC_PedsQL_phys_emot_social_school_List = new List<int>();
                PPOC_PedsQL_phys_emot_social_school_List.AddRange(PedsQL_Physical_Q1_Q8_List);
                // Reuses the pooled list built in the psychosocial step, so that step must run
                // before this one.
                PPOC_PedsQL_phys_emot_social_school_List.AddRange(PPOC_PedsQL_emot_social_school_List);
                int phys_emot_social_school_missingSize = PPOC_PedsQL_phys_emot_social_school_List.Count(x => x < 0);

                // Answered count runs from 0 to 23; zero sends the overall total to -4.
                int pedsOverAllSize = PPOC_PedsQL_phys_emot_social_school_List.Count - phys_emot_social_school_missingSize;
                if (pedsOverAllSize > 0)
                    Derived_PedsQL_Total = 100m - 25m * ((Decimal)PPOC_PedsQL_phys_emot_social_school_List.Where(x => x > 0).Sum() / (Decimal)pedsOverAllSize);
                else
                {
                    // Only when all twenty-three items are negative does the overall total become
                    // -4.
                    Derived_PedsQL_Total = -4m;
                }
            #endregion

        }

        /// <summary>
        /// Every item starts at -5, so deriving a new object gives missing counts of 8, 5, 5 and 5
        /// and sets all six totals to -4.
        /// </summary>
        protected int _PedsQL_physical_Q1 = -5;
        protected int _PedsQL_physical_Q2 = -5;
        protected int _PedsQL_physical_Q3 = -5;
        protected int _PedsQL_physical_Q4 = -5;
        protected int _PedsQL_physical_Q5 = -5;
        protected int _PedsQL_physical_Q6 = -5;
        protected int _PedsQL_physical_Q7 = -5;
        protected int _PedsQL_physical_Q8 = -5;

        protected int _PedsQL_emotional_Q1 = -5;
        protected int _PedsQL_emotional_Q2 = -5;
        protected int _PedsQL_emotional_Q3 = -5;
        protected int _PedsQL_emotional_Q4 = -5;
        protected int _PedsQL_emotional_Q5 = -5;

        protected int _PedsQL_social_Q1 = -5;
        protected int _PedsQL_social_Q2 = -5;
        protected int _PedsQL_social_Q3 = -5;
        protected int _PedsQL_social_Q4 = -5;
        protected int _PedsQL_social_Q5 = -5;

        protected int _PedsQL_school_Q1 = -5;
        protected int _PedsQL_school_Q2 = -5;
        protected int _PedsQL_school_Q3 = -5;
        protected int _PedsQL_school_Q4 = -5;
        protected int _PedsQL_school_Q5 = -5;

        /// <summary>
        /// Derived values, including the missing counts, start at -5, so -5 here means deriveItems
        /// has not run; after it runs each total holds either a computed score or -4.
        /// </summary>
        protected decimal _Derived_PedsQLPhysical_Total = -5;
        protected int _Derived_PedsQLPhysical_Missing = -5;
        protected decimal _Derived_PedsQLEmotional_Total = -5;
        protected int _Derived_PedsQLEmotional_Missing = -5;
        protected decimal _Derived_PedsQLSocial_Total = -5;
        protected int _Derived_PedsQLSocial_Missing = -5;
        protected decimal _Derived_PedsQLSchool_Total = -5;
        protected int _Derived_PedsQLSchool_Missing = -5;
        protected decimal _Derived_PedsQLPsychosocial = -5;
        protected decimal _Derived_PedsQL_Total = -5;
    }
}
