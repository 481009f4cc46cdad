/*
 * Adds nine version-1 columns for missed days, employment and medication to the paediatric survey
 * list.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.PedSurvey
{
    class EPedSurvey_v1ExtractorHandler : EPedSurveyExtractorHandler
    {

        public override List<string> PaedSpecificExtract
        {
            get
            {
                // The base getter returns a new 120-name list each call, so appending directly to
                // it gives 129 names without changing what later base calls return.
                List<string> commonFields = base.PaedSpecificExtract;
                commonFields.AddRange(new List<string>
                {
                    "SchoolDaysMissed",
                    "CarerDaysMissed",
                    "Flag_ChildEmployed",
                    "Flag_WorkHoursAffected",
                    "MedicationParacetamol",
                    "MedicationAntiInflamatory",
                    "MedicationAlternative",
                    "MedicationOpioid",
                    "MedicationNerve"
                });
                return commonFields;
            }
        }
    }
}
