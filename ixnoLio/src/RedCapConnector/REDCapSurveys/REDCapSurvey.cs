/*
 * Defines the shared shape of a survey record read from REDCap. It holds an identifier, a
 * questionnaire timestamp and six health-service-use counts, all with settable backing fields. It
 * also declares read-only pain-site flags and a main pain site, which each concrete survey type
 * must compute for itself. The base class stores the settable values and contains no other logic,
 * so any rule that turns raw answers into flags lives in the subclasses. Callers can read every
 * property through this type without knowing which survey produced it.
 */
using System;

namespace ixnoLio.RedCapConnector.REDCapSurveys
{
    /// <summary>
    /// Abstract, so it is never created directly. A subclass must supply all the abstract getters,
    /// and the settable fields below keep their defaults until a caller assigns them.
    /// </summary>
    public abstract class REDCapSurvey
    {
        public string SurveyIdentifier { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue, so a record whose timestamp was never assigned compares
        /// earlier than any real date.
        /// </summary>
        private DateTime _questionnaire_timestamp = DateTime.MinValue;
        public DateTime questionnaire_timestamp
        {
            get { return _questionnaire_timestamp; }
            set { _questionnaire_timestamp = value; }
        }

        /// <summary>
        /// Each of the six count fields defaults to -2 instead of 0, and a reader sees -2 until a
        /// setter runs. A sum over the counts must allow for this: an untouched record adds up to
        /// -12.
        /// </summary>
        private int _count_hsu_gp = -2;
        public int count_hsu_gp
        {
            get { return _count_hsu_gp; }
            set { _count_hsu_gp = value; }
        }

        private int _count_hsu_specialist = -2;
        public int count_hsu_specialist
        {
            get { return _count_hsu_specialist; }
            set { _count_hsu_specialist = value; }
        }

        private int _count_hsu_alliedhealth = -2;
        public int count_hsu_alliedhealth
        {
            get { return _count_hsu_alliedhealth; }
            set { _count_hsu_alliedhealth = value; }
        }

        private int _count_hsu_ed = -2;
        public int count_hsu_ed
        {
            get { return _count_hsu_ed; }
            set { _count_hsu_ed = value; }
        }

        private int _count_hsu_hospital = -2;
        public int count_hsu_hospital
        {
            get { return _count_hsu_hospital; }
            set { _count_hsu_hospital = value; }
        }

        private int _count_hsu_diagnostic_tests = -2;
        public int count_hsu_diagnostic_tests
        {
            get { return _count_hsu_diagnostic_tests; }
            set { _count_hsu_diagnostic_tests = value; }
        }

        /// <summary>
        /// The pain-site flags are read-only shorts with no backing field here. Each subclass
        /// decides how its answers map to a value, so their range is set there.
        /// </summary>
        public abstract short Flag_PainSiteOther_Head { get; }

        public abstract short Flag_PainSiteOther_Face { get; }

        public abstract short Flag_PainSiteOther_Neck { get; }

        public abstract short Flag_PainSiteOther_Chest { get; }

        public abstract short Flag_PainSiteOther_Abdomen { get; }

        public abstract short Flag_PainSiteOther_Groin { get; }

        public abstract short Flag_PainSiteOther_UpperBack { get; }

        public abstract short Flag_PainSiteOther_MidBack { get; }

        public abstract short Flag_PainSiteOther_LowBack { get; }

        public abstract short Flag_PainSiteOther_ShoulderLeft { get; }

        public abstract short Flag_PainSiteOther_ShoulderRight { get; }

        public abstract short Flag_PainSiteOther_UpperArmLeft { get; }

        public abstract short Flag_PainSiteOther_UpperArmRight { get; }

        public abstract short Flag_PainSiteOther_ElbowLeft { get; }

        public abstract short Flag_PainSiteOther_ElbowRight { get; }

        public abstract short Flag_PainSiteOther_ForearmLeft { get; }

        public abstract short Flag_PainSiteOther_ForearmRight { get; }

        public abstract short Flag_PainSiteOther_WristLeft { get; }

        public abstract short Flag_PainSiteOther_WristRight { get; }

        public abstract short Flag_PainSiteOther_HandLeft { get; }

        public abstract short Flag_PainSiteOther_HandRight { get; }

        public abstract short Flag_PainSiteOther_HipLeft { get; }

        public abstract short Flag_PainSiteOther_HipRight { get; }

        public abstract short Flag_PainSiteOther_ThighLeft { get; }

        public abstract short Flag_PainSiteOther_ThighRight { get; }

        public abstract short Flag_PainSiteOther_KneeLeft { get; }

        public abstract short Flag_PainSiteOther_KneeRight { get; }

        public abstract short Flag_PainSiteOther_CalfLeft { get; }

        public abstract short Flag_PainSiteOther_CalfRight { get; }

        public abstract short Flag_PainSiteOther_AnkleLeft { get; }

        public abstract short Flag_PainSiteOther_AnkleRight { get; }

        public abstract short Flag_PainSiteOther_FootLeft { get; }

        public abstract short Flag_PainSiteOther_FootRight { get; }

        /// <summary>
        /// Returned as an int, unlike the short flags. Its meaning is defined only by each
        /// subclass's getter.
        /// </summary>
        public abstract int PainSiteMain { get; }        
    }
}
