namespace ixnoLio.DataSystem.Helper.RENRATRA
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Linq;

    using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
    using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
    using ixnoLio.DataSystem.Errors;
    using ixnoLio.Filters;

    #endregion

    /// <summary>
    /// The PEncounter helper.
    /// </summary>
    public static class PEncounterHelper
    {
        /// <summary>
        /// Validates encounter dates.
        /// </summary>
        /// <param name="pEncounter">
        /// </param>
        /// <returns>
        /// The <see cref="List"/>.
        /// </returns>
        public static List<Error> validateEncounterDates(PEncounter_v3 pEncounter)
        {
            // Returns a CONCURRENT_EPISODE error when the encounter date falls inside any
            // episode of the same patient. Otherwise the list is empty.
            List<Error> lret = new List<Error>();


            List<PEpisode_v3> lse = PEpisodeManager.search(new PEpisodeFilter() { PatientID = pEncounter.PatientID }, false, true);
            // Both bounds are inclusive. An episode whose end date is DateTime.MinValue is
            // ongoing and has no upper bound.
            List<PEpisode_v3> lse2 = (from x in lse
                                      where x.EpisodeStartDate <= pEncounter.EncounterDate && (x.EpisodeEndDate >= pEncounter.EncounterDate || x.EpisodeEndDate == System.DateTime.MinValue)
                                      select x).ToList();



            if (lse2.Count > 0)
            {
                lret.Add(new Error(Constants.PErrors.CONCURRENT_EPISODE, "", -5));
            }

            return lret;
        }
    }
}
