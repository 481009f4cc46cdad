/*
 * Makes the patient status and completion values and their Derived_ counterparts act as one value.
 * Every carer and carer impact member reads as a fixed value and drops writes. Code that works
 * through the base type, such as Followup or the reflection-based Model.Equals, therefore sees
 * these fixed values for this subclass.
 */
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer
{
	public class AdultSurveySchedule : SurveySchedule
	{
        /// <summary>
        /// Both properties read _derived_SentStatusID, and setting either one writes that field and
        /// _patientSurveySentStatusID. For example, setting PatientSurveySentStatusID to 3 makes
        /// Derived_SentStatusID return 3 as well.
        /// </summary>
        public override int PatientSurveySentStatusID { get { return this._derived_SentStatusID; } set { this._derived_SentStatusID = value; this._patientSurveySentStatusID = value; } }
        public override int Derived_SentStatusID { get { return this._derived_SentStatusID; } set { this._derived_SentStatusID = value; this._patientSurveySentStatusID = value; } }

        /// <summary>
        /// The completed status and the completion date are paired the same way, so one write moves
        /// both fields.
        /// </summary>
        public override int PatientSurveyCompletedStatusID { get { return this._derived_CompletedStatusID; } set { this._derived_CompletedStatusID = value; this._patientSurveyCompletedStatusID = value; } }
        public override int Derived_CompletedStatusID { get { return this._derived_CompletedStatusID; } set { this._derived_CompletedStatusID = value; this._patientSurveyCompletedStatusID = value; } }
        
        public override System.DateTime PatientSurveyCompletionDate { get { return this._derived_CompletiontDate; } set { this._derived_CompletiontDate = value; this._patientSurveyCompletionDate = value; } }
        public override System.DateTime Derived_CompletionDate { get { return this._derived_CompletiontDate; } set { this._derived_CompletiontDate = value; this._patientSurveyCompletionDate = value; } }

        /// <summary>
        /// Getters return -4, "" or DateTime.MinValue and setters discard the value, so a write
        /// leaves nothing behind, even one made through WriteProperty.
        /// </summary>
        public override int CarerSurveySentStatusID { get { return -4; } set { } }
        public override int CarerSurveyID { get { return -4; } set { } }
        public override string CarerSurveyKey { get { return ""; } set { } }
        public override string CarerSurveyHash { get { return ""; } set { } }
        public override int CarerSurveyCompletedStatusID { get { return -4; } set { } }
        public override System.DateTime CarerSurveyCompletionDate { get { return System.DateTime.MinValue; } set { } }

        /// <summary>
        /// The carer impact members follow the same fixed-value, ignored-write pattern.
        /// </summary>
        public override int CarerImpactSurveySentStatusID { get { return -4; } set { } }
        public override int CarerImpactSurveyID { get { return -4; } set { } }
        public override string CarerImpactSurveyKey { get { return ""; } set { } }
        public override string CarerImpactSurveyHash { get { return ""; } set { } }
        public override int CarerImpactSurveyCompletedStatusID { get { return -4; } set { } }
        public override System.DateTime CarerImpactSurveyCompletionDate { get { return System.DateTime.MinValue; } set { } }
	}
}
