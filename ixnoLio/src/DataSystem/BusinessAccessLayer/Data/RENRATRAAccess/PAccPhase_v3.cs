/*
 * Holds one phase row as plain properties with fixed defaults, alongside a few helpers that read
 * those properties. Most measures come in pairs, one value recorded at the phase start and one at
 * its end, stored as strings or ints exactly as assigned. Nothing is checked on assignment.
 * IsStartValid, CompareTo, isDischarge and isDeath each inspect the current values when called, so
 * their results follow whatever was last set. The helpers only read fields and never change them,
 * so they can be called in any order.
 */
using ixnoLio.Constants.DataFields.RENRATRAAccess;
using System;
using System.Collections.Generic;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess
{
    /// <summary>
    /// Sorting a List of these uses CompareTo, which orders by start date, then end date, then
    /// PhaseID. Records equal in all three compare as 0 even if other fields differ, and List.Sort
    /// is unstable, so it may leave such records in either order.
    /// </summary>
    public class PAccPhase_v3 : Model, IComparable<PAccPhase_v3>
    {
        /// <summary>
        /// Starts at -2 rather than 0, as do the other int fields, so a 0 read back was assigned by
        /// a caller.
        /// </summary>
        private int _EpisID = -2;
        public int EpisID
        {
            get { return _EpisID; }
            set { _EpisID = value; }
        }

        /// <summary>
        /// Left at DateTime.MinValue until assigned. IsStartValid rejects the record while it still
        /// holds that value, and CompareTo puts such records ahead of any dated one.
        /// </summary>
        private DateTime _PhsDate = DateTime.MinValue;
        public DateTime PhsDate
        {
            get { return _PhsDate; }
            set { _PhsDate = value; }
        }

        /// <summary>
        /// Third sort key in CompareTo, consulted only when both dates tie. An unassigned -2 sorts
        /// ahead of any positive ID.
        /// </summary>
        private int _PhaseID = -2;
        public int PhaseID
        {
            get { return _PhaseID; }
            set { _PhaseID = value; }
        }

        /// <summary>
        /// Second sort key in CompareTo. An unassigned MinValue end sorts before any real end on
        /// the same start date, so a phase starting the same day with no end comes first.
        /// </summary>
        private DateTime _PhsEnd = DateTime.MinValue;
        public DateTime PhsEnd
        {
            get { return _PhsEnd; }
            set { _PhsEnd = value; }
        }

        /// <summary>
        /// Kept as text but read as an integer by IsStartValid, which accepts only 1 to 5. The
        /// empty default fails the parse.
        /// </summary>
        private string _Phase = "";
        public string Phase
        {
            get { return _Phase; }
            set { _Phase = value; }
        }

        /// <summary>
        /// Parsed as an integer by isDischarge and isDeath. The empty default or any non-numeric
        /// text makes both return false.
        /// </summary>
        private string _PhsEndReas = "";
        public string PhsEndReas
        {
            get { return _PhsEndReas; }
            set { _PhsEndReas = value; }
        }

        /// <summary>
        /// From here on most fields come as a start value and a matching End value. The pairs are
        /// independent, and no value is compared or checked against its partner.
        /// </summary>
        private string _PhsBed = "";
        public string PhsBed
        {
            get { return _PhsBed; }
            set { _PhsBed = value; }
        }

        private string _PhsEndBed = "";
        public string PhsEndBed
        {
            get { return _PhsEndBed; }
            set { _PhsEndBed = value; }
        }

        private string _PhsToil = "";
        public string PhsToil
        {
            get { return _PhsToil; }
            set { _PhsToil = value; }
        }

        private string _PhsEndToil = "";
        public string PhsEndToil
        {
            get { return _PhsEndToil; }
            set { _PhsEndToil = value; }
        }

        private string _PhsXfer = "";
        public string PhsXfer
        {
            get { return _PhsXfer; }
            set { _PhsXfer = value; }
        }

        private string _PhsEndXfer = "";
        public string PhsEndXfer
        {
            get { return _PhsEndXfer; }
            set { _PhsEndXfer = value; }
        }

        private string _PhsEat = "";
        public string PhsEat
        {
            get { return _PhsEat; }
            set { _PhsEat = value; }
        }

        private string _PhsEndEat = "";
        public string PhsEndEat
        {
            get { return _PhsEndEat; }
            set { _PhsEndEat = value; }
        }

        private string _PhsPain = "";
        public string PhsPain
        {
            get { return _PhsPain; }
            set { _PhsPain = value; }
        }

        private string _PhsPainEnd = "";
        public string PhsPainEnd
        {
            get { return _PhsPainEnd; }
            set { _PhsPainEnd = value; }
        }

        private string _PhsSympt = "";
        public string PhsSympt
        {
            get { return _PhsSympt; }
            set { _PhsSympt = value; }
        }

        private string _PhsSymptEnd = "";
        public string PhsSymptEnd
        {
            get { return _PhsSymptEnd; }
            set { _PhsSymptEnd = value; }
        }

        private string _PhsPsych = "";
        public string PhsPsych
        {
            get { return _PhsPsych; }
            set { _PhsPsych = value; }
        }

        private string _PhsPsychEnd = "";
        public string PhsPsychEnd
        {
            get { return _PhsPsychEnd; }
            set { _PhsPsychEnd = value; }
        }

        private string _PhsFamily = "";
        public string PhsFamily
        {
            get { return _PhsFamily; }
            set { _PhsFamily = value; }
        }

        private string _PhsFamilyEnd = "";
        public string PhsFamilyEnd
        {
            get { return _PhsFamilyEnd; }
            set { _PhsFamilyEnd = value; }
        }

        /// <summary>
        /// Held as text like the other start/end strings, so no range is enforced here.
        /// </summary>
        private string _KarnScale = "";
        public string KarnScale
        {
            get { return _KarnScale; }
            set { _KarnScale = value; }
        }

        private string _KarnScaleEnd = "";
        public string KarnScaleEnd
        {
            get { return _KarnScaleEnd; }
            set { _KarnScaleEnd = value; }
        }

        /// <summary>
        /// The SAS scores are ints defaulting to -2. Nothing in this class bounds them, so any int
        /// is accepted.
        /// </summary>
        private int _SASInsomnia = -2;
        public int SASInsomnia
        {
            get { return _SASInsomnia; }
            set { _SASInsomnia = value; }
        }

        private int _SASInsomniaEnd = -2;
        public int SASInsomniaEnd
        {
            get { return _SASInsomniaEnd; }
            set { _SASInsomniaEnd = value; }
        }

        private int _SASAppetite = -2;
        public int SASAppetite
        {
            get { return _SASAppetite; }
            set { _SASAppetite = value; }
        }

        private int _SASAppetiteEnd = -2;
        public int SASAppetiteEnd
        {
            get { return _SASAppetiteEnd; }
            set { _SASAppetiteEnd = value; }
        }

        private int _SASNausea = -2;
        public int SASNausea
        {
            get { return _SASNausea; }
            set { _SASNausea = value; }
        }

        private int _SASNauseaEnd = -2;
        public int SASNauseaEnd
        {
            get { return _SASNauseaEnd; }
            set { _SASNauseaEnd = value; }
        }

        private int _SASBowels = -2;
        public int SASBowels
        {
            get { return _SASBowels; }
            set { _SASBowels = value; }
        }

        private int _SASBowelsEnd = -2;
        public int SASBowelsEnd
        {
            get { return _SASBowelsEnd; }
            set { _SASBowelsEnd = value; }
        }

        private int _SASBreathing = -2;
        public int SASBreathing
        {
            get { return _SASBreathing; }
            set { _SASBreathing = value; }
        }

        private int _SASBreathingEnd = -2;
        public int SASBreathingEnd
        {
            get { return _SASBreathingEnd; }
            set { _SASBreathingEnd = value; }
        }

        private int _SASFatigue = -2;
        public int SASFatigue
        {
            get { return _SASFatigue; }
            set { _SASFatigue = value; }
        }

        private int _SASFatigueEnd = -2;
        public int SASFatigueEnd
        {
            get { return _SASFatigueEnd; }
            set { _SASFatigueEnd = value; }
        }

        private int _SASPain = -2;
        public int SASPain
        {
            get { return _SASPain; }
            set { _SASPain = value; }
        }

        private int _SASPainEnd = -2;
        public int SASPainEnd
        {
            get { return _SASPainEnd; }
            set { _SASPainEnd = value; }
        }

        /// <summary>
        /// Each of the three free-text labels belongs with the SASOtherN and SASOtherNEnd scores
        /// that follow it. The sets are not linked in code, so a score can be set while its label
        /// stays empty.
        /// </summary>
        private string _SASOtherText1 = "";
        public string SASOtherText1
        {
            get { return _SASOtherText1; }
            set { _SASOtherText1 = value; }
        }

        private int _SASOther1 = -2;
        public int SASOther1
        {
            get { return _SASOther1; }
            set { _SASOther1 = value; }
        }

        private int _SASOther1End = -2;
        public int SASOther1End
        {
            get { return _SASOther1End; }
            set { _SASOther1End = value; }
        }

        private string _SASOtherText2 = "";
        public string SASOtherText2
        {
            get { return _SASOtherText2; }
            set { _SASOtherText2 = value; }
        }

        private int _SASOther2 = -2;
        public int SASOther2
        {
            get { return _SASOther2; }
            set { _SASOther2 = value; }
        }

        private int _SASOther2End = -2;
        public int SASOther2End
        {
            get { return _SASOther2End; }
            set { _SASOther2End = value; }
        }

        private string _SASOtherText3 = "";
        public string SASOtherText3
        {
            get { return _SASOtherText3; }
            set { _SASOtherText3 = value; }
        }

        private int _SASOther3 = -2;
        public int SASOther3
        {
            get { return _SASOther3; }
            set { _SASOther3 = value; }
        }

        private int _SASOther3End = -2;
        public int SASOther3End
        {
            get { return _SASOther3End; }
            set { _SASOther3End = value; }
        }

        private string _SASProxy = "";
        public string SASProxy
        {
            get { return _SASProxy; }
            set { _SASProxy = value; }
        }

        private string _SASProxyEnd = "";
        public string SASProxyEnd
        {
            get { return _SASProxyEnd; }
            set { _SASProxyEnd = value; }
        }

        private string _SASReason = "";
        public string SASReason
        {
            get { return _SASReason; }
            set { _SASReason = value; }
        }

        private string _SASReasonEnd = "";
        public string SASReasonEnd
        {
            get { return _SASReasonEnd; }
            set { _SASReasonEnd = value; }
        }

        private string _ProvType = "";
        public string ProvType
        {
            get { return _ProvType; }
            set { _ProvType = value; }
        }

        /// <summary>
        /// Unlike the paired fields above, SnapVsn, Class, Status and LOS have no End counterpart.
        /// </summary>
        private int _SnapVsn = -2;
        public int SnapVsn
        {
            get { return _SnapVsn; }
            set { _SnapVsn = value; }
        }

        private int _Class = -2;
        public int Class
        {
            get { return _Class; }
            set { _Class = value; }
        }

        private int _Status = -2;
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private int _LOS = -2;
        public int LOS
        {
            get { return _LOS; }
            set { _LOS = value; }
        }

        /// <summary>
        /// The Single fields take the int literal -2 by implicit conversion, so they start at
        /// -2.0f.
        /// </summary>
        private Single _CostWgt = -2;
        public Single CostWgt
        {
            get { return _CostWgt; }
            set { _CostWgt = value; }
        }

        private Single _CostWgtInlier = -2;
        public Single CostWgtInlier
        {
            get { return _CostWgtInlier; }
            set { _CostWgtInlier = value; }
        }

        private Single _CostWgtOutlier = -2;
        public Single CostWgtOutlier
        {
            get { return _CostWgtOutlier; }
            set { _CostWgtOutlier = value; }
        }

        /// <summary>
        /// SevTot and SevTotEnd follow the start/end pattern as ints, not text.
        /// </summary>
        private int _SevTot = -2;
        public int SevTot
        {
            get { return _SevTot; }
            set { _SevTot = value; }
        }

        private int _SevTotEnd = -2;
        public int SevTotEnd
        {
            get { return _SevTotEnd; }
            set { _SevTotEnd = value; }
        }

        /// <summary>
        /// PhsBegRug and PhsEndRug are another start/end int pair defaulting to -2.
        /// </summary>
        private int _PhsBegRug = -2;
        public int PhsBegRug
        {
            get { return _PhsBegRug; }
            set { _PhsBegRug = value; }
        }

        private int _PhsEndRug = -2;
        public int PhsEndRug
        {
            get { return _PhsEndRug; }
            set { _PhsEndRug = value; }
        }

        /// <summary>
        /// A single text value with no End partner, defaulting to empty.
        /// </summary>
        private string _PhsFlag = "";
        public string PhsFlag
        {
            get { return _PhsFlag; }
            set { _PhsFlag = value; }
        }

        /// <summary>
        /// Overrides the base class member to supply the EpisID member of PACCPhase_v3Fields, typed
        /// as Enum, so the base receives the field enum that belongs to this record.
        /// </summary>
        protected override Enum dbFields
        {
            get { return PACCPhase_v3Fields.EpisID; }
        }

        /// <summary>
        /// Returns true only when a start date is set and Phase parses as an int from 1 to 5. For
        /// example, Phase "3" with a real date passes, while "6" or "" fails. int.TryParse with its
        /// default style also accepts surrounding spaces or a leading sign, so " 3" or "+3" pass as
        /// 3.
        /// </summary>
        public bool IsStartValid()
        {
            int phase = 0;
            // Checks run in order and stop at the first failure, so a start date of MinValue
            // returns false before Phase is parsed.
            if (DateTime.MinValue == PhsDate) return false;
            else if (!int.TryParse(Phase, out phase)) return false;
            else if (!new List<int> {1, 2, 3, 4, 5}.Contains(phase)) return false;
            else return true;
        }
        /// <summary>
        /// Compares start dates, then end dates, then PhaseID, returning -1, 1 or 0. For example,
        /// two phases starting the same day where this one ends a day earlier gives -1. Passing
        /// null throws NullReferenceException, because other's PhsDate is read without a check.
        /// </summary>
        public int CompareTo(PAccPhase_v3 other)
        {
            if (PhsDate < other.PhsDate) { return -1; }
            else if (PhsDate > other.PhsDate) { return 1; }
            else //same date!!
            {
                // Reached only when the start dates are equal.
                if (PhsEnd < other.PhsEnd) return -1;
                else if (PhsEnd > other.PhsEnd) return 1;
                else
                {
                    // Reached only when both dates tie. Equal IDs give 0, so such records take the
                    // same sort position.
                    if (PhaseID < other.PhaseID) return -1;
                    else if (PhaseID > other.PhaseID) return 1;
                    else return 0;
                }
            }
        }

        /// <summary>
        /// Returns true only when PhsEndReas parses as the integer 70. Text such as "70 " also
        /// passes because TryParse allows surrounding whitespace, while "" or "70a" give false.
        /// </summary>
        public bool isDischarge()
        {
            int reason = 0;
            if (!int.TryParse(PhsEndReas, out reason)) return false;
            else return reason == 70;
        }

        /// <summary>
        /// Uses the same parse as isDischarge but tests for 50, so at most one of the two can be
        /// true for a given PhsEndReas.
        /// </summary>
        public bool isDeath()
        {
            int reason = 0;
            if (!int.TryParse(PhsEndReas, out reason)) return false;
            return reason == 50;
        }
    }
}
