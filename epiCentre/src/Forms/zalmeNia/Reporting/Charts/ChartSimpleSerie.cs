/*
 * Holds one chart series' settings and score bands, and decides whether a score has moved
 * significantly away from the referral score.
 */
using System;
using System.Drawing;
namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    public class ChartSimpleSerie
    {
        public String Name;
        public String FieldName;
        public String FieldMissingItemName;
        public decimal ReferralScore = -5;
        public Int32 SignificallySignificantChange = -5;

        public System.Collections.Generic.List<Level> Level_list;

        /// <summary>
        /// The -5 defaults make this return false. Levels holding the referral score are checked in
        /// order: the same level gives false, and a gap at least the threshold gives true. With
        /// bands 0–10 and 10–20, referral 8 and threshold 5, 15 gives true and 12 gives false.
        /// </summary>
        public bool IsSignificantChange(decimal pCurrentValue)
        {
            if (this.ReferralScore >= 0 && this.SignificallySignificantChange > 0)
            {
                foreach (Level m in this.Level_list)
                {
                    if (m.IsIncluded(this.ReferralScore))
                    {
                        if (m.IsIncluded(pCurrentValue))
                            return false;
                        else if (Math.Abs(ReferralScore - pCurrentValue) >= SignificallySignificantChange)
                            return true;
                    }
                }
            }
            return false;
        }
    }

    public class Level
    {
        public double Start;
        public double End;
        public Color Color;
        public String Name;

        public bool IsIncluded(decimal value)
        {
            // Covers (Start, End], except that a Start of 0 also includes 0 itself.
            return (value > ((decimal)this.Start) || (this.Start == 0 && value >= ((decimal)this.Start))) && value <= (decimal)this.End;
        }
    }
}
