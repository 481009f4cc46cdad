using System.Linq;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Derives work time missed, pain-affected productivity and overall work impairment from the
    /// WPAI answers. Raw and derived values are -5 until set. -4 marks a derived value that could
    /// not be computed.
    /// </summary>
    public class WPAI
    {
        #region Properties

        #region Raw data fields (defaults are the values used to specify that the data is not available)

        /// <summary>
        /// WPAI_Q1 was originally a 3-option question (yes, no, not relevant). We have grouped the "no" and "not relevant" 
        /// responses.
        /// 1 = yes  
        /// 2 = no
        /// </summary>
        public short Flag_WPAIEmployed
        {
            get { return _Flag_WPAIEmployed; }
            set { _Flag_WPAIEmployed = value; }
        }

        /// <summary>
        /// The WPAI includes two questions that ask about the employment status of the person. This derived property aims to 
        /// combine  the responses from the two questions to give a single reflection of whether the person is employed and 
        /// why. Missing values (no answer provided) are not specified and therefore do not need to be accounted for in the 
        /// derivation of this value.
        /// 0 = not employed (reason not yet defined)*  
        /// 1 = employed 
        /// 2 = retired 
        /// 3 = looking for work 
        /// 4 = frequent doctor visits 
        /// 5 = unemployed for other reasons
        /// 
        /// * The user is flagged as employed in response to WPAI_Q1, but their WPAI_Q2 indicates otherwise. In this situation, responses given in WPAI_Q3 and later do not refer
        ///   to work (because in in WPAI_Q2 they indicated they are not employed) but instead refer to how arthritis in their daily non-work activities.
        /// </summary>
        public short WPAIEmployedStatus
        {
            get { return _WPAIEmployedStatus; }
            set { _WPAIEmployedStatus = value; }
        }

        public decimal WPAINumberHoursMissed
        {
            get { return _WPAINumberHoursMissed; }
            set { _WPAINumberHoursMissed = value; }
        }

        public decimal WPAINumberHoursWorked
        {
            get { return _WPAINumberHoursWorked; }
            set { _WPAINumberHoursWorked = value; }
        }

        public short WPAIProductivityLoss
        {
            get { return _WPAIProductivityLoss; }
            set { _WPAIProductivityLoss = value; }
        }

        public short WPAINotEmployedCause
        {
            get { return _WPAINotEmployedCause; }
            set { _WPAINotEmployedCause = value; }
        }

        #endregion

        #region Derived items

        public decimal Derived_WPAIWorkTimeMissedRatio
        {
            get { return _Derived_WPAIWorkTimeMissedRatio; }
            set { _Derived_WPAIWorkTimeMissedRatio = value; }
        }

        public decimal Derived_WPAIPainAffectedProductivity
        {
            get { return _Derived_WPAIPainAffectedProductivity; }
            set { _Derived_WPAIPainAffectedProductivity = value; }
        }

        public decimal Derived_WPAIOverallWorkImpairement
        {
            get { return _Derived_WPAIOverallWorkImpairement; }
            set { _Derived_WPAIOverallWorkImpairement = value; }
        }

        #endregion

        #endregion

        #region Fields

        #region Raw data fields

        /// <summary>
        /// WPAI_Q1 was originally a 3-option question (yes, no, not relevant). We have grouped the "no" and "not relevant" 
        /// responses.
        /// 1 = yes  
        /// 2 = no
        /// </summary>
        private short _Flag_WPAIEmployed = -5;

        /// <summary>
        /// The WPAI includes two questions that ask about the employment status of the person. This derived property aims to 
        /// combine  the responses from the two questions to give a single reflection of whether the person is employed and 
        /// why. Missing values (no answer provided) are not specified and therefore do not need to be accounted for in the 
        /// derivation of this value.
        /// 0 = not employed (reason not yet defined)  
        /// 1 = employed 
        /// 2 = retired 
        /// 3 = looking for work 
        /// 4 = frequent doctor visits 
        /// 5 = unemployed for other reasons
        /// 
        /// * The user is flagged as employed in response to WPAI_Q1, but their WPAI_Q2 indicates otherwise. In this situation, responses given in WPAI_Q3 and later do not refer
        ///   to work (because in in WPAI_Q2 they indicated they are not employed) but instead refer to how arthritis in their daily non-work activities.
        /// </summary>
        private short _WPAIEmployedStatus = -5;
        private decimal _WPAINumberHoursMissed = -5;
        private decimal _WPAINumberHoursWorked = -5;
        private short _WPAIProductivityLoss = -5;
        private short _WPAINotEmployedCause = -5;

        #endregion

        #region Derived items

        private decimal _Derived_WPAIWorkTimeMissedRatio = -5;
        private decimal _Derived_WPAIPainAffectedProductivity = -5;
        private decimal _Derived_WPAIOverallWorkImpairement = -5;

        #endregion

        #endregion

        #region Public functions

        public void deriveItems()
        {
            // Total hours, missed plus worked. It is -4 when either input is negative or both are
            // zero, which keeps the divisions below from dividing by zero.
            var totalHours = (WPAINumberHoursMissed >= 0 && WPAINumberHoursWorked >= 0 && (WPAINumberHoursMissed + WPAINumberHoursWorked) > 0) ?
                WPAINumberHoursMissed + WPAINumberHoursWorked : -4;

            decimal decProportionWorked = -4;

            if (totalHours >= 0)
            {
                // This is the share of total hours missed. Example: 8 missed and 32 worked give
                // 8/40 = 0.2.
                this.Derived_WPAIWorkTimeMissedRatio = WPAINumberHoursMissed / totalHours;

                // This is the share of total hours worked. With the same numbers, 32/40 = 0.8. It
                // stays -4 only when the ratio above is also -4.
                decProportionWorked = WPAINumberHoursWorked / totalHours;
            }
            else
            {
                this.Derived_WPAIWorkTimeMissedRatio = -4;
            }

            // A negative response means missing.
            if (WPAIProductivityLoss >= 0)
            {
                //Note that the paper WPAI is on a scale of 0-10 whilst the web WPAI is on a 0-100 scale, it is advised that the score is rescaled on a 
                //0-10 scale thus WPAIProductivityLoss must be rescaled by dividing everything by 10. 
                this.Derived_WPAIPainAffectedProductivity = (decimal)this.WPAIProductivityLoss / 10;
            }
            else
            {
                this.Derived_WPAIPainAffectedProductivity = -4;
            }

            // This depends on the ratio being set in both branches above. The ratio is -4 whenever
            // decProportionWorked is -4, so that -4 never enters the product below.
            if (this.Derived_WPAIWorkTimeMissedRatio >= 0 &&
                this.Derived_WPAIPainAffectedProductivity >= 0)
            {
                // Example: a ratio of 0.2, a worked share of 0.8 and a response of 50 (rescaled to
                // 5) give 0.2 + 0.8 × 5 = 4.2.
                this.Derived_WPAIOverallWorkImpairement = Derived_WPAIWorkTimeMissedRatio + (decProportionWorked * Derived_WPAIPainAffectedProductivity);
            }
            else
            {
                this.Derived_WPAIOverallWorkImpairement = -4;
            }
        }

        #endregion
    }
}
