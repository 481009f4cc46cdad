namespace ixnoLio.RedCapConnector.Engine
{
    /// <summary>
    /// Contains all the application constants.
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// The available types of REDCap questionnaires.
        /// </summary>
        public enum REDCapQuestionnaireType
        {
            /// <summary>
            /// Adult = 0, Paediatric = 1 and CarerImpact = 2, by declaration order.
            /// </summary>
            Adult,
            Paediatric,
            CarerImpact
        }

        /// <summary>
        /// REDCap questionnaire list.
        /// </summary>
        public enum REDCapQuestionnaireVersion
        {
            /// <summary>
            /// Versions start at 1, so the default value 0 names no member.
            /// </summary>
            Version1 = 1,
            Version2 = 2
        }

        /// <summary>
        /// Iterations start at 0, so the default value is Iteration0.
        /// </summary>
        public enum REDCapQuestionnaireIteration
        {
            Iteration0 = 0,
            Iteration1 = 1
        }

    }
}
