/*
 * Checks a date or date range against the start and end dates of a list of pathways; an empty list
 * always gives false.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace ixnoLio.Utilities
{
    public class DateUtilities
    {

        /// <summary>
        /// A method to detect if a date falls strictly inside an existing pathway.
        /// </summary>
        /// <param name="pDate"></param>
        /// <param name="pListPathways"></param>
        /// <returns></returns>
        public static bool IsStartDateOverlapping(DateTime pDate, List<EPathway> pListPathways)
        {
            bool isOverlapping = false;
            foreach (EPathway tPathway in pListPathways)
            {
                // Strict at both ends: for a pathway from day 1 to day 10, day 5 matches but day 1
                // and day 10 do not.
                if (tPathway.PathwayStartDate < pDate && pDate < tPathway.PathwayEndDate)
                    return true;
            }

            return isOverlapping;
        }        

        public static bool IsOverlapping(DateTime pDate, DateTime pStartDate, List<EPathway> pListPathways)
        {
            bool isOverlapping = false;

            foreach (EPathway tPathway in pListPathways)
            {
                // True when some pathway starts within [pStartDate, pDate], ends included. Pathway
                // end dates are not checked; for example, a range from day 3 to day 5 matches a
                // pathway starting on day 5.
                if (pStartDate <= tPathway.PathwayStartDate && pDate >= tPathway.PathwayStartDate)
                    return true;
            }

            return isOverlapping;
        }
    }
}
