/*
 * Adds sixteen version-1 employment, work-hours and analgesic-count columns to the adult survey
 * list.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Survey
{
    class EAdultSurvey_v1ExtractorHandler : EAdultSurveyExtractorHandler
    {
        public override List<string> AdultSpecificExtract
        {
            get
            {
                // The base getter returns a new 118-name list each call, so appending straight
                // onto it gives 134 names, base ones first, without affecting the next call.
                List<string> commonFields = base.AdultSpecificExtract;
                commonFields.AddRange(new List<string>
                {
                    "Flag_EFullTime",
                    "Flag_EPartTime",
                    "Flag_ERetired",
                    "Flag_EUnemployedPain",
                    "Flag_EUnemployedNotPain",
                    "Flag_EHomeDuties",
                    "Flag_ELeavePain",
                    "Flag_EStudy",
                    "Flag_EVoluntary",
                    "Flag_ERetraining",
                    "Flag_ELimitedHours",
                    "HoursWorked",
                    "Flag_WorkHoursAffected",
                    "Flag_WorkTypeAffected",
                    "CountAnalgesicExOpioids",
                    "CountAnalgesicAll"
                });
                return commonFields;
            }
        }
    }
}
