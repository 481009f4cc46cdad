/*
 * Holds one adult questionnaire's answers as settable properties and copies part of them onto an
 * episode record. Numeric answers backed by private fields start at -2, flags are Int16,
 * multi-choice answers are integer lists that start empty, and most text setters turn null into an
 * empty string, so a partly filled survey still reads without nulls in those fields. Getters
 * mostly return the stored value unchanged; compensation_case_type is the exception and derives
 * its result from flag_compensation_case. The class is abstract: a subclass instance is filled in
 * through the properties, and processEpisode runs last to push pain and compensation answers onto
 * the episode, with the shown subclass override calling this version first.
 */
using System;
using System.Collections.Generic;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.RedCapConnector.REDCapSurveys;
using log4net;
using System.Data.SqlServerCe;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Adult
{
    /// <summary>
    /// Sits between REDCapSurvey and concrete adult surveys such as AdultREDCapSurveyImproved; it
    /// adds adult answer fields and a virtual episode mapping, and declares no abstract members of
    /// its own.
    /// </summary>
    public abstract class AdultREDCapSurvey : REDCapSurvey
    {

        /// <summary>
        /// Both timestamps read DateTime.MinValue until assigned, so a caller can compare against
        /// MinValue to tell whether a questionnaire time was set.
        /// </summary>
        public DateTime initial_patient_questionnaire_timestamp
        {
            get { return _initial_patient_questionnaire; }
            set { _initial_patient_questionnaire = value; }
        }
        public DateTime followup_patient_questionnaire_timestamp
        {
            get { return _followup_patient_questionnaire; }
            set { _followup_patient_questionnaire = value; }
        }

        /// <summary>
        /// Auto-property with no custom default, so an unassigned country_of_birth reads 0 rather
        /// than the -2 used by the field-backed numeric answers further down.
        /// </summary>
        public Int32 country_of_birth { get; set; }
        public String country_of_birth_other
        {
            get { return _country_of_birth_other; }
            // Null is stored as an empty string, so a reader never gets null back here;
            // interpreter_language, nz_ethnicity_other, compensation_case_other and
            // pain_source_other_detail follow the same rule.
            set { _country_of_birth_other = value == null ? "" : value; }
        }

        /// <summary>
        /// Flags are Int16 and start at -2 until set; the setter stores any value without a range
        /// check.
        /// </summary>
        public Int16 flag_require_interpreter
        {
            get { return _flag_require_interpreter; }
            set { _flag_require_interpreter = value; }
        }
        public String interpreter_language
        {
            get { return _interpreter_language; }
            set { _interpreter_language = value == null ? "" : value; }
        }

        public Int16 flag_hearing_sight_impaired
        {
            get { return _flag_hearing_sight_impaired; }
            set { _flag_hearing_sight_impaired = value; }
        }

        public Int16 flag_communication_assist
        {
            get { return _flag_communication_assist; }
            set { _flag_communication_assist = value; }
        }

        /// <summary>
        /// Auto-properties, so both start at 0 when the survey never supplies them, not at -2.
        /// </summary>
        public Int32 height { get; set; }
        public Int32 weight { get; set; }

        /// <summary>
        /// Starts as an empty list; the setter keeps whatever reference it is given, including
        /// null, so assigning null replaces the empty default.
        /// </summary>
        public List<Int32> indigenous_status
        {
            get { return _indigenous_status; }
            set { _indigenous_status = value; }
        }

        /// <summary>
        /// Same empty-list default and unchecked setter as indigenous_status.
        /// </summary>
        public List<Int32> nz_ethnicity_status
        {
            get { return _nz_ethnicity_status; }
            set { _nz_ethnicity_status = value; }
        }

        public string nz_ethnicity_other
        {
            get { return _nz_ethnicity_other; }
            set { _nz_ethnicity_other = value == null ? "" : value; }
        }

        /// <summary>
        /// Stored unchanged; processEpisode copies it to the episode on every call, including the
        /// -2 default when the answer was never set.
        /// </summary>
        public Int16 flag_nz_funded_acc
        {
            get { return _flag_nz_funded_acc; }
            set { _flag_nz_funded_acc = value; }
        }

        public Int16 flag_compensation_case
        {
            get { return _flag_compensation_case; }
            set { _flag_compensation_case = value; }
        }

        /// <summary>
        /// Computed at read time from flag_compensation_case, so the order in which the two are set
        /// does not matter. When the flag is 1, a stored type of 0 or below reads as -2 and a
        /// positive type passes through; for any other flag value it reads -4 whatever was stored.
        /// Example: flag 1 with the initial -5 gives -2, flag 1 with 3 gives 3, flag -2 with 3
        /// gives -4.
        /// </summary>
        public Int32 compensation_case_type
        {
            get
            {
                if (_flag_compensation_case == 1) return _compensation_case_type <= 0 ? -2 : _compensation_case_type;
                else return -4;
            }
            set { _compensation_case_type = value; }
        }
        public String compensation_case_other
        {
            get { return _compensation_case_other; }
            set { _compensation_case_other = value == null ? "" : value; }
        }

        /// <summary>
        /// Read by processEpisode together with pain_source_other_detail and pain_duration; all
        /// three are copied onto the episode unconditionally.
        /// </summary>
        public Int32 pain_source
        {
            get { return _pain_source; }
            set { _pain_source = value; }
        }
        public String pain_source_other_detail
        {
            get { return _pain_source_other_detail; }
            set { _pain_source_other_detail = value == null ? "" : value; }
        }



        /// <summary>
        /// Plain pass-through; pain_frequency is not copied by processEpisode, unlike
        /// pain_duration.
        /// </summary>
        public Int32 pain_frequency
        {
            get { return _pain_frequency; }
            set { _pain_frequency = value; }
        }
        public Int32 pain_duration
        {
            get { return _pain_duration; }
            set { _pain_duration = value; }
        }


        /// <summary>
        /// The bpi_ answers, like the dass_, pseq_ and pcs_ blocks below, are plain pass-through
        /// properties over fields that start at -2; none of them is read by processEpisode in this
        /// class.
        /// </summary>
        public Int32 bpi_worst
        {
            get { return _bpi_worst; }
            set { _bpi_worst = value; }
        }
        public Int32 bpi_least
        {
            get { return _bpi_least; }
            set { _bpi_least = value; }
        }
        public Int32 bpi_average
        {
            get { return _bpi_average; }
            set { _bpi_average = value; }
        }
        public Int32 bpi_now
        {
            get { return _bpi_now; }
            set { _bpi_now = value; }
        }
        public Int32 bpi_activity
        {
            get { return _bpi_activity; }
            set { _bpi_activity = value; }
        }
        public Int32 bpi_mood
        {
            get { return _bpi_mood; }
            set { _bpi_mood = value; }
        }
        public Int32 bpi_walking
        {
            get { return _bpi_walking; }
            set { _bpi_walking = value; }
        }
        public Int32 bpi_work
        {
            get { return _bpi_work; }
            set { _bpi_work = value; }
        }
        public Int32 bpi_relations
        {
            get { return _bpi_relations; }
            set { _bpi_relations = value; }
        }
        public Int32 bpi_sleep
        {
            get { return _bpi_sleep; }
            set { _bpi_sleep = value; }
        }
        public Int32 bpi_enjoyment
        {
            get { return _bpi_enjoyment; }
            set { _bpi_enjoyment = value; }
        }


        /// <summary>
        /// Twenty-one dass_q items, each stored and returned as given with no range check.
        /// </summary>
        public Int32 dass_q1
        {
            get { return _dass_q1; }
            set { _dass_q1 = value; }
        }
        public Int32 dass_q2
        {
            get { return _dass_q2; }
            set { _dass_q2 = value; }
        }
        public Int32 dass_q3
        {
            get { return _dass_q3; }
            set { _dass_q3 = value; }
        }
        public Int32 dass_q4
        {
            get { return _dass_q4; }
            set { _dass_q4 = value; }
        }
        public Int32 dass_q5
        {
            get { return _dass_q5; }
            set { _dass_q5 = value; }
        }
        public Int32 dass_q6
        {
            get { return _dass_q6; }
            set { _dass_q6 = value; }
        }
        public Int32 dass_q7
        {
            get { return _dass_q7; }
            set { _dass_q7 = value; }
        }
        public Int32 dass_q8
        {
            get { return _dass_q8; }
            set { _dass_q8 = value; }
        }
        public Int32 dass_q9
        {
            get { return _dass_q9; }
            set { _dass_q9 = value; }
        }
        public Int32 dass_q10
        {
            get { return _dass_q10; }
            set { _dass_q10 = value; }
        }
        public Int32 dass_q11
        {
            get { return _dass_q11; }
            set { _dass_q11 = value; }
        }
        public Int32 dass_q12
        {
            get { return _dass_q12; }
            set { _dass_q12 = value; }
        }
        public Int32 dass_q13
        {
            get { return _dass_q13; }
            set { _dass_q13 = value; }
        }
        public Int32 dass_q14
        {
            get { return _dass_q14; }
            set { _dass_q14 = value; }
        }
        public Int32 dass_q15
        {
            get { return _dass_q15; }
            set { _dass_q15 = value; }
        }
        public Int32 dass_q16
        {
            get { return _dass_q16; }
            set { _dass_q16 = value; }
        }
        public Int32 dass_q17
        {
            get { return _dass_q17; }
            set { _dass_q17 = value; }
        }
        public Int32 dass_q18
        {
            get { return _dass_q18; }
            set { _dass_q18 = value; }
        }
        public Int32 dass_q19
        {
            get { return _dass_q19; }
            set { _dass_q19 = value; }
        }
        public Int32 dass_q20
        {
            get { return _dass_q20; }
            set { _dass_q20 = value; }
        }
        public Int32 dass_q21
        {
            get { return _dass_q21; }
            set { _dass_q21 = value; }
        }

        /// <summary>
        /// Ten pseq_ items, stored and returned without change.
        /// </summary>
        public Int32 pseq_1
        {
            get { return _pseq_1; }
            set { _pseq_1 = value; }
        }
        public Int32 pseq_2
        {
            get { return _pseq_2; }
            set { _pseq_2 = value; }
        }
        public Int32 pseq_3
        {
            get { return _pseq_3; }
            set { _pseq_3 = value; }
        }
        public Int32 pseq_4
        {
            get { return _pseq_4; }
            set { _pseq_4 = value; }
        }
        public Int32 pseq_5
        {
            get { return _pseq_5; }
            set { _pseq_5 = value; }
        }
        public Int32 pseq_6
        {
            get { return _pseq_6; }
            set { _pseq_6 = value; }
        }
        public Int32 pseq_7
        {
            get { return _pseq_7; }
            set { _pseq_7 = value; }
        }
        public Int32 pseq_8
        {
            get { return _pseq_8; }
            set { _pseq_8 = value; }
        }
        public Int32 pseq_9
        {
            get { return _pseq_9; }
            set { _pseq_9 = value; }
        }
        public Int32 pseq_10
        {
            get { return _pseq_10; }
            set { _pseq_10 = value; }
        }


        /// <summary>
        /// Thirteen pcs_ items, stored and returned without change.
        /// </summary>
        public Int32 pcs_1
        {
            get { return _pcs_1; }
            set { _pcs_1 = value; }
        }
        public Int32 pcs_2
        {
            get { return _pcs_2; }
            set { _pcs_2 = value; }
        }
        public Int32 pcs_3
        {
            get { return _pcs_3; }
            set { _pcs_3 = value; }
        }
        public Int32 pcs_4
        {
            get { return _pcs_4; }
            set { _pcs_4 = value; }
        }
        public Int32 pcs_5
        {
            get { return _pcs_5; }
            set { _pcs_5 = value; }
        }
        public Int32 pcs_6
        {
            get { return _pcs_6; }
            set { _pcs_6 = value; }
        }
        public Int32 pcs_7
        {
            get { return _pcs_7; }
            set { _pcs_7 = value; }
        }
        public Int32 pcs_8
        {
            get { return _pcs_8; }
            set { _pcs_8 = value; }
        }
        public Int32 pcs_9
        {
            get { return _pcs_9; }
            set { _pcs_9 = value; }
        }
        public Int32 pcs_10
        {
            get { return _pcs_10; }
            set { _pcs_10 = value; }
        }
        public Int32 pcs_11
        {
            get { return _pcs_11; }
            set { _pcs_11 = value; }
        }
        public Int32 pcs_12
        {
            get { return _pcs_12; }
            set { _pcs_12 = value; }
        }
        public Int32 pcs_13
        {
            get { return _pcs_13; }
            set { _pcs_13 = value; }
        }
        //private values used for REDCap properties whose values need pre-processing
        //time parsed to datetime
        private DateTime _initial_patient_questionnaire = DateTime.MinValue;
        private DateTime _followup_patient_questionnaire = DateTime.MinValue;
        private string _country_of_birth_other = "";


        /// <summary>
        /// -2 is the starting value for every field-backed flag and numeric answer in this class
        /// except _compensation_case_type, so a property that was never assigned reads -2.
        /// </summary>
        private Int16 _flag_require_interpreter = -2;
        private string _interpreter_language = "";

        private Int16 _flag_hearing_sight_impaired = -2;
        private Int16 _flag_communication_assist = -2;


        /// <summary>
        /// Both lists are created per instance, so two surveys never share one list object through
        /// these defaults.
        /// </summary>
        private List<Int32> _indigenous_status = new List<Int32>();

        private List<Int32> _nz_ethnicity_status = new List<Int32>();


        private String _nz_ethnicity_other = "";
        private Int16 _flag_nz_funded_acc = -2;
        private Int16 _flag_compensation_case = -2;
        /// <summary>
        /// Starts at -5, but the getter never returns that value: with the flag at 1 it becomes -2,
        /// otherwise the result is -4.
        /// </summary>
        private Int32 _compensation_case_type = -5;
        private String _compensation_case_other = "";

        private Int32 _pain_source = -2;
        /// <summary>
        /// Backing field for pain_source_other_detail; starts empty to match the null-to-empty
        /// setter.
        /// </summary>
        public String _pain_source_other_detail = "";

        private Int32 _pain_frequency = -2;
        private Int32 _pain_duration = -2;

        private Int32 _bpi_worst = -2;
        private Int32 _bpi_least = -2;
        private Int32 _bpi_average = -2;
        private Int32 _bpi_now = -2;
        private Int32 _bpi_activity = -2;
        private Int32 _bpi_mood = -2;
        private Int32 _bpi_walking = -2;
        private Int32 _bpi_work = -2;
        private Int32 _bpi_relations = -2;
        private Int32 _bpi_sleep = -2;
        private Int32 _bpi_enjoyment = -2;

        private Int32 _dass_q1 = -2;
        private Int32 _dass_q2 = -2;
        private Int32 _dass_q3 = -2;
        private Int32 _dass_q4 = -2;
        private Int32 _dass_q5 = -2;
        private Int32 _dass_q6 = -2;
        private Int32 _dass_q7 = -2;
        private Int32 _dass_q8 = -2;
        private Int32 _dass_q9 = -2;
        private Int32 _dass_q10 = -2;
        private Int32 _dass_q11 = -2;
        private Int32 _dass_q12 = -2;
        private Int32 _dass_q13 = -2;
        private Int32 _dass_q14 = -2;
        private Int32 _dass_q15 = -2;
        private Int32 _dass_q16 = -2;
        private Int32 _dass_q17 = -2;
        private Int32 _dass_q18 = -2;
        private Int32 _dass_q19 = -2;
        private Int32 _dass_q20 = -2;
        private Int32 _dass_q21 = -2;

        private Int32 _pseq_1 = -2;
        private Int32 _pseq_2 = -2;
        private Int32 _pseq_3 = -2;
        private Int32 _pseq_4 = -2;
        private Int32 _pseq_5 = -2;
        private Int32 _pseq_6 = -2;
        private Int32 _pseq_7 = -2;
        private Int32 _pseq_8 = -2;
        private Int32 _pseq_9 = -2;
        private Int32 _pseq_10 = -2;

        private Int32 _pcs_1 = -2;
        private Int32 _pcs_2 = -2;
        private Int32 _pcs_3 = -2;
        private Int32 _pcs_4 = -2;
        private Int32 _pcs_5 = -2;
        private Int32 _pcs_6 = -2;
        private Int32 _pcs_7 = -2;
        private Int32 _pcs_8 = -2;
        private Int32 _pcs_9 = -2;
        private Int32 _pcs_10 = -2;
        private Int32 _pcs_11 = -2;
        private Int32 _pcs_12 = -2;
        private Int32 _pcs_13 = -2;


        /// <summary>
        /// Writes survey answers into members of pEpisode: the pain fields and the funded flag are
        /// always overwritten, while compensation fields are only filled in when the episode does
        /// not already carry a positive compensation flag. Virtual so a subclass can extend the
        /// mapping; AdultREDCapSurveyImproved overrides it and calls this version.
        /// </summary>
        public virtual void processEpisode(ref EEpisode_v1 pEpisode)
        {
            // Overwrites whatever the episode held, so a survey with unset pain answers writes -2
            // values and an empty detail string.
            pEpisode.PainSource = pain_source;
            pEpisode.PainSourceOtherDetail = pain_source_other_detail;
            pEpisode.PainDuration = pain_duration;

            // Compensation data already on the episode wins: if its flag is above 0, the whole
            // block is skipped and the survey's compensation answers are ignored. Example: episode
            // flag 1 with survey flag 0 leaves the episode at 1.
            if (pEpisode.Flag_CompensationCase <= 0)
            {
                // Only non-negative answers are copied, so the -2 default never replaces the
                // episode's flag.
                if (flag_compensation_case >= 0) pEpisode.Flag_CompensationCase = flag_compensation_case;
                // Positive only when flag_compensation_case is 1 and a positive type was stored,
                // because the getter maps every other case to -2 or -4; for example flag 1 with
                // type 3 copies 3.
                if (compensation_case_type > 0) pEpisode.CompensationCaseType = compensation_case_type;
                // Copied whenever the block runs, even as an empty string, so it can overwrite
                // detail text already on the episode.
                pEpisode.CompensationOtherDetail = compensation_case_other;
            }
            // Copied outside the guard and without a sign check, so this flag on the episode
            // always ends up equal to the survey's value, -2 included.
            pEpisode.Flag_NZ_FundedACC = flag_nz_funded_acc;
        }

    }

}
