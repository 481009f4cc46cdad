/*
 * Inherits all SurveySchedule behaviour unchanged, keeping patient, carer and derived values
 * separate.
 */
namespace ixnoLio.DataSystem.BusinessAccessLayer
{
	public class PedSurveySchedule : SurveySchedule
	{
	}
}
