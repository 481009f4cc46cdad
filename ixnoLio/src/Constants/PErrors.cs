/*
 * Defines integer error codes 1 to 10 for episode and assessment validation failures, covering
 * date order, overlaps, missing dates and death or discharge conflicts.
 */
namespace ixnoLio.Constants
{
	public class PErrors
	{
		public const int EPISODE_START_AFTER_ASSESSMENT				= 1;
		public const int EPISODE_END_BEFORE_ASSESSMENT				= 2;
		public const int OPEN_EPISODE_DETECTED						= 3;
		public const int CONCURRENT_EPISODE							= 4;
		public const int ASSESSMENT_OUTSIDE_EPISODE					= 5;
		public const int ASSESSMENT_DATE_MANDATORY					= 6;
		public const int ASSESSMENT_AFTER_DEATH_OR_DISCHARGE		= 7;
		public const int DIED_OR_DISCHARGED_TWICE					= 8;
		public const int BERIEVEMENT_BEFORE_DEATH					= 9;
		/// <summary>
		/// Codes run consecutively from 1 without duplicates.
		/// </summary>
		public const int CONCURRENT_ASSESSMENT						= 10;
	}
}
