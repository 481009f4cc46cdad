/*
 * Adds sixteen version-2 columns to the paediatric survey list: six WPAI fields, seven medication
 * fields, two no-pain-site flags and SchoolDaysMissedFortnight.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.PedSurvey
{
    class EPedSurvey_v2ExtractorHandler : EPedSurveyExtractorHandler
    {
        public override List<string> PaedSpecificExtract
        {
            get
            {
                // Appends in place to the fresh base list, giving 136 names with the 120 base ones
                // first. MedicationNerve and MedicationAlternative also occur in the _v1
                // additions; the other names here differ from that set.
                List<string> commonFields = base.PaedSpecificExtract;
                commonFields.AddRange(new List<string>
                {
                    "Flag_WPAIEmployed",
                    "WPAIEmployedStatus",
                    "WPAINumberHoursMissed",
                    "WPAINumberHoursWorked",
                    "WPAIProductivityLoss",
                    "WPAINotEmployedCause",
                    "MedicationParacetamolOnly",
                    "MedicationAntiInflamatoryCounter",
                    "MedicationAntiInflamatoryPrescription",
                    "MedicationOpioidWithCodeine",
                    "MedicationOpioidNotCodeine",
                    "MedicationNerve",
                    "MedicationAlternative",
                    "Flag_PainSiteMainNone",
                    "Flag_PainSiteOtherNone",
                    "SchoolDaysMissedFortnight"


                });
                return commonFields;
            }
        }
    }
}
