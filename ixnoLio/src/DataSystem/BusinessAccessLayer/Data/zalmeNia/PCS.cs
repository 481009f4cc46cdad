/*
 * Holds thirteen integer item responses and, in deriveItems, splits them into three subscales and
 * a total. Each subscale counts its negative items as empty and is a plain sum only when none are
 * empty, otherwise -4. The total then reads the subscale empty counts and allows at most one empty
 * item across all thirteen, prorating the answered sum up to thirteen items. It can therefore be
 * set even when one subscale is -4. Raw values must be set before the call; derived values keep -2
 * until then.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class PCS
    {
        #region Public properties

        #region Raw items

        public int PCSQ1
        {
            get { return _pCSQ1; }
            set { _pCSQ1 = value; }
        }
        public int PCSQ2
        {
            get { return _pCSQ2; }
            set { _pCSQ2 = value; }
        }
        public int PCSQ3
        {
            get { return _pCSQ3; }
            set { _pCSQ3 = value; }
        }
        public int PCSQ4
        {
            get { return _pCSQ4; }
            set { _pCSQ4 = value; }
        }
        public int PCSQ5
        {
            get { return _pCSQ5; }
            set { _pCSQ5 = value; }
        }
        public int PCSQ6
        {
            get { return _pCSQ6; }
            set { _pCSQ6 = value; }
        }
        public int PCSQ7
        {
            get { return _pCSQ7; }
            set { _pCSQ7 = value; }
        }
        public int PCSQ8
        {
            get { return _pCSQ8; }
            set { _pCSQ8 = value; }
        }
        public int PCSQ9
        {
            get { return _pCSQ9; }
            set { _pCSQ9 = value; }
        }
        public int PCSQ10
        {
            get { return _pCSQ10; }
            set { _pCSQ10 = value; }
        }
        public int PCSQ11
        {
            get { return _pCSQ11; }
            set { _pCSQ11 = value; }
        }
        public int PCSQ12
        {
            get { return _pCSQ12; }
            set { _pCSQ12 = value; }
        }
        public int PCSQ13
        {
            get { return _pCSQ13; }
            set { _pCSQ13 = value; }
        }

        #endregion

        #region Derived items

        /// <summary>
        /// Derived value for the total PCS score.
        /// </summary>
        public decimal Derived_PCSQTotal
        {
            get { return _derivedPCSTotal; }
            set { _derivedPCSTotal = value; }
        }

        public int Derived_PCSQTotalEmpty
        {
            get { return _derivedPCSTotalEmpty; }
            set { _derivedPCSTotalEmpty = value; }
        }

        /// <summary>
        /// Derived value for PCS Rumination.
        /// </summary>
        public decimal Derived_PCSQRumination
        {
            get { return _derivedPCSRumination; }
            set { _derivedPCSRumination = value; }
        }

        public int Derived_PCSQRuminationEmpty
        {
            get { return _derivedPCSRuminationEmpty; }
            set { _derivedPCSRuminationEmpty = value; }
        }

        /// <summary>
        /// Derived value for PCS Magnification.
        /// </summary>
        public decimal Derived_PCSQMagnification
        {
            get { return _derivedPCSMagnification; }
            set { _derivedPCSMagnification = value; }
        }

        public int Derived_PCSQMagnificationEmpty
        {
            get { return _derivedPCSMagnificationEmpty; }
            set { _derivedPCSMagnificationEmpty = value; }
        }

        /// <summary>
        /// Derived value for PCS Helplessness.
        /// </summary>
        public decimal Derived_PCSQHelplessness
        {
            get { return _derivedPCSHelplessness; }
            set { _derivedPCSHelplessness = value; }
        }

        public int Derived_PCSQHelplessnessEmpty
        {
            get { return _derivedPCSHelplessnessEmpty; }
            set { _derivedPCSHelplessnessEmpty = value; }
        }

        #endregion

        #endregion

        #region Private fields

        #region Raw items

        /// <summary>
        /// PCS question 1 response (defaulted to -2 when not answered).
        /// </summary>
        private int _pCSQ1 = -2;
        private int _pCSQ2 = -2;
        private int _pCSQ3 = -2;
        private int _pCSQ4 = -2;
        private int _pCSQ5 = -2;
        private int _pCSQ6 = -2;
        private int _pCSQ7 = -2;
        private int _pCSQ8 = -2;
        private int _pCSQ9 = -2;
        private int _pCSQ10 = -2;
        private int _pCSQ11 = -2;
        private int _pCSQ12 = -2;
        private int _pCSQ13 = -2;

        #endregion

        #region Derived items

        /// <summary>
        /// Each Empty property records how many negative items its group had on the last
        /// deriveItems call; the total's count is the sum of the three.
        /// </summary>
        private decimal _derivedPCSTotal = -2;
        private int _derivedPCSTotalEmpty = -2;

        private decimal _derivedPCSRumination = -2;
        private int _derivedPCSRuminationEmpty = -2;

        private decimal _derivedPCSMagnification = -2;
        private int _derivedPCSMagnificationEmpty = -2;

        private decimal _derivedPCSHelplessness = -2;
        private int _derivedPCSHelplessnessEmpty = -2;

        #endregion

        #endregion

        #region Public methods

        /// <summary>
        /// Derive PCS values
        /// </summary>
        /// <remarks>
        /// This function derives a total score for the PCS as well as
        /// the rumination, magnification, and helplessness subscores.
        /// </remarks>
        public void deriveItems()
        {
            #region Derive Rumination Score

            // The three lists cover items 1 to 13 with no item repeated, so the total below sums
            // each answer exactly once.
            List<int> pcs_Rum_items = new List<int>() { PCSQ8, PCSQ9, PCSQ10, PCSQ11 };

            Derived_PCSQRuminationEmpty = pcs_Rum_items.Count(x => x < 0);

            // Subscales allow no empty item, unlike the total, and apply no scaling, so the score
            // is the raw sum; rumination answers 2, 3, 1 and 4 give 10.
            if (Derived_PCSQRuminationEmpty == 0)
            {
                Derived_PCSQRumination = pcs_Rum_items.Where(x => x >= 0).Sum();
            }
            else
            {
                // -4 here does not block the total, which works from the item lists rather than
                // this property.
                Derived_PCSQRumination = -4;
            }

            #endregion

            #region Derive Magnification Score

            // Three items only, so a magnification score ranges from zero up to three times the
            // largest item value.
            List<int> pcs_Mag_items = new List<int>() { PCSQ6, PCSQ7, PCSQ13 };

            Derived_PCSQMagnificationEmpty = pcs_Mag_items.Count(x => x < 0);

            if (Derived_PCSQMagnificationEmpty == 0)
            {
                Derived_PCSQMagnification = pcs_Mag_items.Where(x => x >= 0).Sum();
            }
            else
            {
                Derived_PCSQMagnification = -4;
            }

            #endregion

            #region Derive Helplessness Score

            // The largest group at six items; its empty count feeds the total's one-item limit
            // like the others.
            List<int> pcs_Hlp_items = new List<int>() { PCSQ1, PCSQ2, PCSQ3, PCSQ4, PCSQ5, PCSQ12 };

            Derived_PCSQHelplessnessEmpty = pcs_Hlp_items.Count(x => x < 0);

            if (Derived_PCSQHelplessnessEmpty == 0)
            {
                Derived_PCSQHelplessness = pcs_Hlp_items.Where(x => x >= 0).Sum();
            }
            else
            {
                Derived_PCSQHelplessness = -4;
            }

            #endregion

            #region Derive Total score
            
            // Must run after the three subscale blocks, since it adds their empty counts.
            Derived_PCSQTotalEmpty = Derived_PCSQHelplessnessEmpty + Derived_PCSQRuminationEmpty + Derived_PCSQMagnificationEmpty;

            // One empty item still yields a total even though its subscale is -4, because the
            // total sums the lists directly instead of the subscale properties.
            if (Derived_PCSQTotalEmpty <= 1)
            {
                // At most one item is empty here, so numAnswered is 12 or 13 and never zero.
                var numAnswered = 13 - this.Derived_PCSQTotalEmpty;
                // Prorates to thirteen items: twelve answered summing to 24 give 24 × 13/12 ≈ 26.
                // With none empty the factor is exactly 1 and the total equals the three subscales
                // added together.
                Derived_PCSQTotal = (pcs_Hlp_items.Where(x => x>=0).Sum() + 
                                    pcs_Mag_items.Where(x => x>=0).Sum() + 
                                    pcs_Rum_items.Where(x => x >= 0).Sum()) * (new decimal(13) / numAnswered);
            }
            else
            {
                Derived_PCSQTotal = -4;
            } 

            #endregion
        }

        #endregion
    }
}
