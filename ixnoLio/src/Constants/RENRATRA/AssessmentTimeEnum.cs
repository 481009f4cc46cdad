namespace ixnoLio.Constants.RENRATRA
{
    /// <summary>
    /// Assessment Time value list.
    /// </summary>
    public enum AssessmentTimeEnum
    {
        /// <summary>
        /// Start = 0 and DischargeOrDeath = 1, by declaration order.
        /// </summary>
        Start,
        DischargeOrDeath
    }
}
