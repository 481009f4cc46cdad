/*
 * Holds the version-1 adult survey record on top of EAdultSurvey: eleven employment-status flags,
 * hours worked, two work-impact flags and two analgesic counts. processREDCapSurvey fills it from
 * an AdultREDCapSurvey_v1_1. It runs the base mapping first, then turns each work-status code in
 * the survey into a 0/1 flag. Properties the survey does not feed keep their initial values.
 */
using System;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EAdultSurvey_v1 : EAdultSurvey
    {

        /// <summary>
        /// Gives the base class the SurveyID member of EAdultSurvey_v1Fields as this record's field
        /// enum.
        /// </summary>
        protected override Enum dbFields { get { return EAdultSurvey_v1Fields.SurveyID; } }

        /// <summary>
        /// After processREDCapSurvey runs, each employment flag below holds 1 if its code was in
        /// flag_work_status and 0 if not; before that it holds the short default 0.
        /// </summary>
        private short _flagEFullTime;
        public short Flag_EFullTime
        {
            get { return _flagEFullTime; }
            set { _flagEFullTime = value; }
        }

        private short _flagEPartTime;
        public short Flag_EPartTime
        {
            get { return _flagEPartTime; }
            set { _flagEPartTime = value; }
        }

        private short _flagERetired;
        public short Flag_ERetired
        {
            get { return _flagERetired; }
            set { _flagERetired = value; }
        }

        private short _flagEUnemployedPain;
        public short Flag_EUnemployedPain
        {
            get { return _flagEUnemployedPain; }
            set { _flagEUnemployedPain = value; }
        }

        private short _flagEUnemployedNotPain;
        public short Flag_EUnemployedNotPain
        {
            get { return _flagEUnemployedNotPain; }
            set { _flagEUnemployedNotPain = value; }
        }
        private short _flagEHomeDuties;
        public short Flag_EHomeDuties
        {
            get { return _flagEHomeDuties; }
            set { _flagEHomeDuties = value; }
        }

        private short _flagELeavePain;
        public short Flag_ELeavePain
        {
            get { return _flagELeavePain; }
            set { _flagELeavePain = value; }
        }

        private short _flagEStudy;
        public short Flag_EStudy
        {
            get { return _flagEStudy; }
            set { _flagEStudy = value; }
        }

        private short _flagEVoluntary;
        public short Flag_EVoluntary
        {
            get { return _flagEVoluntary; }
            set { _flagEVoluntary = value; }
        }

        private short _flagERetaining;
        public short Flag_ERetraining
        {
            get { return _flagERetaining; }
            set { _flagERetaining = value; }
        }

        private short _flagELimitedHours;
        public short Flag_ELimitedHours
        {
            get { return _flagELimitedHours; }
            set { _flagELimitedHours = value; }
        }

        /// <summary>
        /// Starts at -5 and is replaced by hours_worked whenever processREDCapSurvey runs.
        /// </summary>
        private int _hoursWorked = -5;
        public int HoursWorked
        {
            get { return _hoursWorked; }
            set { _hoursWorked = value; }
        }

        private short _flagWorkHoursAffected;
        public short Flag_WorkHoursAffected
        {
            get { return _flagWorkHoursAffected; }
            set { _flagWorkHoursAffected = value; }
        }

        private short _flagWorkTypeAffected;
        public short Flag_WorkTypeAffected
        {
            get { return _flagWorkTypeAffected; }
            set { _flagWorkTypeAffected = value; }
        }

        /// <summary>
        /// Both analgesic counts start at -2, and processREDCapSurvey in this class never assigns
        /// them, so they keep -2 unless other code sets them.
        /// </summary>
        private int _countAnalgesicExOpioids = -2;
        public int CountAnalgesicExOpioids
        {
            get { return _countAnalgesicExOpioids; }
            set { _countAnalgesicExOpioids = value; }
        }

        private int _countAnalgesicAll = -2;
        public int CountAnalgesicAll
        {
            get { return _countAnalgesicAll; }
            set { _countAnalgesicAll = value; }
        }
        
        public EAdultSurvey_v1() { }

        /// <summary>
        /// pREDCapSurvey and its flag_work_status must be non-null, because IndexOf is called on
        /// flag_work_status directly.
        /// </summary>
        internal void processREDCapSurvey(AdultREDCapSurvey_v1_1 pREDCapSurvey)
        {
            // The base mapping runs first, so if it sets any property that is also assigned below,
            // the value from these later lines wins.
            base.processREDCapSurvey(pREDCapSurvey);
            
            // Each line tests one work-status code: IndexOf is negative when the code is absent,
            // giving 0, and any position gives 1. For example, codes 2 and 9 give Flag_EPartTime =
            // 1 and Flag_EVoluntary = 1, with the other nine flags 0. The tests are independent,
            // so several flags can be 1 at once and the order of the lines does not matter.
            Flag_EFullTime = pREDCapSurvey.flag_work_status.IndexOf(1) < 0 ? (short)0 : (short)1;
            Flag_EPartTime = pREDCapSurvey.flag_work_status.IndexOf(2) < 0 ? (short)0 : (short)1;
            Flag_ERetired = pREDCapSurvey.flag_work_status.IndexOf(3) < 0 ? (short)0 : (short)1;
            Flag_EUnemployedPain = pREDCapSurvey.flag_work_status.IndexOf(4) < 0 ? (short)0 : (short)1;
            Flag_EUnemployedNotPain = pREDCapSurvey.flag_work_status.IndexOf(5) < 0 ? (short)0 : (short)1;
            Flag_ELeavePain = pREDCapSurvey.flag_work_status.IndexOf(7) < 0 ? (short)0 : (short)1;
            Flag_EStudy = pREDCapSurvey.flag_work_status.IndexOf(8) < 0 ? (short)0 : (short)1;
            Flag_EVoluntary = pREDCapSurvey.flag_work_status.IndexOf(9) < 0 ? (short)0 : (short)1;
            Flag_EHomeDuties = pREDCapSurvey.flag_work_status.IndexOf(6) < 0 ? (short)0 : (short)1;
            Flag_ERetraining = pREDCapSurvey.flag_work_status.IndexOf(10) < 0 ? (short)0 : (short)1;
            Flag_ELimitedHours = pREDCapSurvey.flag_work_status.IndexOf(11) < 0 ? (short)0 : (short)1;
            // Copied straight across with no range check, so whatever the survey holds, negative
            // values included, replaces the -5 default.
            this.HoursWorked = pREDCapSurvey.hours_worked;
            Flag_WorkHoursAffected = pREDCapSurvey.flag_work_hours_affected;
            Flag_WorkTypeAffected = pREDCapSurvey.flag_work_type_affected;
        }
    }
}
