/*
 * Holds survey schedule search criteria, with the facility copied from the session at
 * construction, date bounds defaulting to DateTime.MinValue and code set enums defaulting to None.
 */
using System;
using System.Collections.Generic;
using ixnoLio.Constants;
using ixnoLio.Session;

namespace ixnoLio.Filters
{
    public class SurveyScheduleFilter
    {
        public int FacilityID = SessionHandler.Facility.FacilityID;
        public bool QuickSearch = false;
        public string PatientStringFuzzy = "";
        public int PatientID = -1;
        public string PatientFirstName = "";
        public string PatientLastName = "";
        public string PatientIdentifier = "";
        public int EpisodeID = -1;
        public string EpisodeIdentifier = "";
        public string PathwayIdentifier = "";
        public DateTime ScheduledDateBegin = DateTime.MinValue;
        public DateTime ScheduledDateEnd = DateTime.MinValue;
        public DateTime GenerationDateBegin = DateTime.MinValue;
        public DateTime GenerationDateEnd = DateTime.MinValue;
        public DateTime CompletedDateBegin = DateTime.MinValue;
        public DateTime CompletedDateEnd = DateTime.MinValue;
        public DateTime RefreshDateBegin = DateTime.MinValue;
        public DateTime RefreshDateEnd = DateTime.MinValue;
        public CodeSetConstants.SurveyMode Mode = CodeSetConstants.SurveyMode.None;
        public CodeSetConstants.SurveySentStatus SentStatus = CodeSetConstants.SurveySentStatus.None;
        /// <summary>
        /// Starts with a single None entry rather than empty.
        /// </summary>
        public List<CodeSetConstants.SurveyCompletedStatus> CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus>() { CodeSetConstants.SurveyCompletedStatus.None };
        public bool ShowDeleted = false;
        public bool ShowHidden = false;
        public CodeSetConstants.SurveyCategories Category = CodeSetConstants.SurveyCategories.None;
        public bool ShowSelectedOnly = false;

        /// <summary>
        /// Nothing is stored in the filter: each get reads
        /// SessionHandler.QuestionnaireFootprint.CheckedQuestionnairesID, so the value follows the
        /// session's current selection.
        /// </summary>
        public List<int> SelectedList
        {
            get { return SessionHandler.QuestionnaireFootprint.CheckedQuestionnairesID; }
        }

        /// <summary>
        /// Shallow copy: the clone shares the CompletedStatus list with the original, so adding or
        /// removing entries through either filter changes both.
        /// </summary>
        public SurveyScheduleFilter Clone()
        {
            return (SurveyScheduleFilter)this.MemberwiseClone();
        }
    }
}
