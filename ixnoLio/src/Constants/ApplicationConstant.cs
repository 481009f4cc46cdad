namespace ixnoLio.Constants
{
    /// <summary>
    /// Codes the episode helpers write that no code set enum holds.
    /// </summary>
    public static class ApplicationConstant
    {
        /// <summary>
        /// Compensation case type of a TAC facility's episode. TAC and WorkSafe cases are both
        /// stored as Other (9), with the scheme named in CompensationOtherDetail, as the copy from
        /// a version 1 episode does for DVA.
        /// </summary>
        public enum CompensationCaseType
        {
            TAC = 9
        }
    }
}
