/*
 * Chooses and builds the survey object that matches a questionnaire's type, version and iteration.
 * It returns the object as the common REDCapSurvey type, so callers can fill and read it without
 * knowing the concrete form.
 */
using ixnoLio.Constants;
using static ixnoLio.RedCapConnector.Engine.Constant;
using ixnoLio.RedCapConnector.REDCapSurveys;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;
using ixnoLio.RedCapConnector.RedCapSurveys.CarerImpact;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;

namespace ixnoLio.RedCapConnector.RedCapSurveys
{
    public abstract class REDCapSurveyFactory
    {
        /// <summary>
        /// Tests the type first, then the version, then the iteration. Version2 ignores the
        /// iteration, and CarerImpact ignores both version and iteration. Each call returns a new
        /// object.
        /// </summary>
        public static REDCapSurvey create(REDCapQuestionnaireType pQuestionnaireType, REDCapQuestionnaireVersion pQuestionnaireVersion, REDCapQuestionnaireIteration pQuestionnaireIteration)
        {
            if (pQuestionnaireType == REDCapQuestionnaireType.Adult)
            {
                if (pQuestionnaireVersion == REDCapQuestionnaireVersion.Version1 )
                {
                    if (pQuestionnaireIteration == REDCapQuestionnaireIteration.Iteration0)
                    {
                        // The cast to AdultREDCapSurvey leaves the object as it is. The object
                        // still leaves the method as a REDCapSurvey.
                        return (AdultREDCapSurvey)new AdultREDCapSurvey_v1_0();
                    }
                    else if (pQuestionnaireIteration == REDCapQuestionnaireIteration.Iteration1)
                    {
                        return (AdultREDCapSurvey)new AdultREDCapSurvey_v1_1();
                    }
                    

                }
                else if (pQuestionnaireVersion == REDCapQuestionnaireVersion.Version2)
                {
                    
                    return (AdultREDCapSurvey)new AdultREDCapSurvey_v2_0();
                }

            }
            else if (pQuestionnaireType == REDCapQuestionnaireType.Paediatric)
            {
                if (pQuestionnaireVersion == REDCapQuestionnaireVersion.Version1)
                {
                    if (pQuestionnaireIteration == REDCapQuestionnaireIteration.Iteration0)
                    {
                        // Iteration0 gives the form that does not derive from
                        // PedREDCapSurveyImproved. Iteration1 and Version2 both give subclasses of
                        // it.
                        return new PedREDCapSurvey_v1_0();
                    }
                    else if (pQuestionnaireIteration == REDCapQuestionnaireIteration.Iteration1)
                    {
                        return new PedREDCapSurvey_v1_1();
                    }


                }
                else if (pQuestionnaireVersion == REDCapQuestionnaireVersion.Version2)
                {

                    return new PedREDCapSurvey_v2_0();
                }

            }
            else if (pQuestionnaireType == REDCapQuestionnaireType.CarerImpact)
            {
                return new CarerImpactREDCapSurvey();
            }

            // Reached for any combination not matched above, such as Adult or Paediatric Version1
            // with an iteration other than 0 or 1, or an unlisted type. Callers get null rather
            // than an exception.
            return null;
        }
    }
}
