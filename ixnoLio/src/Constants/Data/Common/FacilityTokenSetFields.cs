/*
 * Numbers seven facility token fields from zero, ending with questionnaire version, iteration,
 * token type and token value.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum FacilityTokenSetFields
    {
        FacilityTokenID = 0,
        FacilityID = 1,
        FacilityIdentifier = 2,
        QuestionnaireVersion = 3,
        QuestionnaireIteration = 4,
        QuestionnaireTokenTypeID = 5,
        QuestionnaireTokenValue = 6
    }
}
