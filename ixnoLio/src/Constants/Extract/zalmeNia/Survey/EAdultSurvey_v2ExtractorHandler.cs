/*
 * Extends the adult survey list with nineteen version-2 columns. It also lists the two GRC
 * improvement columns in ForceNegative.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Survey
{
    class EAdultSurvey_v2ExtractorHandler : EAdultSurveyExtractorHandler
    {
        /// <summary>
        /// Both names also appear among the columns this class's AdultSpecificExtract appends.
        /// </summary>
        public override List<string> ForceNegative
        {
            get
            {
                return new List<string>
                {
                    "GRCOverallImprovement", 
                    "GRCPhysicalImprovement"
                };
            }
        }
        public override List<string> AdultSpecificExtract
        {
            get
            {
                // Appends to the fresh 118-name base list, giving 137 names in all.
                List<string> commonFields = base.AdultSpecificExtract;
                commonFields.AddRange(new List<string>
                {
                    "Flag_WPAIEmployed",
                    "WPAIEmployedStatus",
                    "WPAINumberHoursMissed",
                    "WPAINumberHoursWorked",
                    "WPAIProductivityLoss",
                    "WPAINotEmployedCause",
                    "GRCOverallImprovement",
                    "GRCPhysicalImprovement",
                    "Flag_MedicationConsumed",
                    "Flag_MedicationReported",
                    "Flag_DrugGroupOpioid",
                    "Flag_DrugGroupParacetamol",
                    "Flag_DrugGroupNSAID",
                    "Flag_DrugGroupAntidepressant",
                    "Flag_DrugGroupAnticonvulsant",
                    "Flag_DrugGroupBenzodiazepine",
                    "Flag_DrugGroupMedicalCannabis",
                    "Flag_PainSiteMainNone",
                    "Flag_PainSiteOtherNone"

                });
                return commonFields;
            }
        }
    }
}
