/*
 * Holds one respondent's answers to a questionnaire in sections s1 to s8 as plain integer
 * properties, plus one list-valued no-partner flag placed between sections four and five. Every
 * integer answer starts at -2 and keeps that value until a caller assigns it, so reading back -2
 * means the property was never written. The class also supplies the pain-site members required by
 * the base REDCapSurvey through overrides whose getters return a fixed -1. Code working through
 * the base type therefore gets the same answer from any instance of this survey, whatever its
 * stored answers are.
 */
using System.Collections.Generic;
using ixnoLio.RedCapConnector.REDCapSurveys;

namespace ixnoLio.RedCapConnector.RedCapSurveys.CarerImpact
{
    /// <summary>
    /// Declares no constructor, so the compiler's default one runs the base class's parameterless
    /// constructor and then the field initialisers below give every answer its starting value.
    /// </summary>
    public class CarerImpactREDCapSurvey : REDCapSurvey
    {
        /// <summary>
        /// The -2 start value is shared by every integer answer field in this class, and the
        /// paediatric survey documents the same value as "Not set". An answer stored as -2
        /// therefore cannot be told apart from an untouched field.
        /// </summary>
        private int _bappiq_s1_q1 = -2;
        private int _bappiq_s1_q2 = -2;
        private int _bappiq_s1_q3 = -2;
        private int _bappiq_s1_q4 = -2;
        private int _bappiq_s1_q5 = -2;
        private int _bappiq_s1_q6 = -2;
        private int _bappiq_s1_q7 = -2;
        private int _bappiq_s1_q8 = -2;
        private int _bappiq_s1_q9 = -2;
        /// <summary>
        /// Field names encode section and question number, and each matches its public property
        /// name below except for the leading underscore, so renaming one side means renaming the
        /// other.
        /// </summary>
        private int _bappiq_s2_q1 = -2;
        private int _bappiq_s2_q2 = -2;
        private int _bappiq_s2_q3 = -2;
        private int _bappiq_s2_q4 = -2;
        private int _bappiq_s2_q5 = -2;
        private int _bappiq_s2_q6 = -2;
        private int _bappiq_s3_q1 = -2;
        private int _bappiq_s3_q2 = -2;
        private int _bappiq_s3_q3 = -2;
        private int _bappiq_s3_q4 = -2;
        private int _bappiq_s3_q5 = -2;
        /// <summary>
        /// Section four has seven questions, running from _bappiq_s4_q1 to _bappiq_s4_q7.
        /// </summary>
        private int _bappiq_s4_q1 = -2;
        private int _bappiq_s4_q2 = -2;
        private int _bappiq_s4_q3 = -2;
        private int _bappiq_s4_q4 = -2;
        private int _bappiq_s4_q5 = -2;
        private int _bappiq_s4_q6 = -2;
        private int _bappiq_s4_q7 = -2;
        /// <summary>
        /// Unlike the integer answers around it, this starts as an empty list rather than at -2, so
        /// "no answer" shows as zero elements instead of a sentinel. Each survey object builds its
        /// own list, so two instances share one only if a caller assigns the same list to both
        /// through the setter.
        /// </summary>
        private List<int> _flag_has_no_partner = new List<int>();
        /// <summary>
        /// Section five resumes the integer answers after the list flag, again starting at -2.
        /// </summary>
        private int _bappiq_s5_q1 = -2;
        private int _bappiq_s5_q2 = -2;
        private int _bappiq_s5_q3 = -2;
        private int _bappiq_s5_q4 = -2;
        private int _bappiq_s5_q5 = -2;
        private int _bappiq_s5_q6 = -2;
        private int _bappiq_s5_q7 = -2;
        private int _bappiq_s6_q1 = -2;
        private int _bappiq_s6_q2 = -2;
        private int _bappiq_s6_q3 = -2;
        private int _bappiq_s6_q4 = -2;
        private int _bappiq_s6_q5 = -2;
        private int _bappiq_s6_q6 = -2;
        private int _bappiq_s6_q7 = -2;
        private int _bappiq_s6_q8 = -2;
        /// <summary>
        /// Section seven is the longest, with eleven questions from _bappiq_s7_q1 to
        /// _bappiq_s7_q11, so its two-digit names sort after q1 in plain text ordering.
        /// </summary>
        private int _bappiq_s7_q1 = -2;
        private int _bappiq_s7_q2 = -2;
        private int _bappiq_s7_q3 = -2;
        private int _bappiq_s7_q4 = -2;
        private int _bappiq_s7_q5 = -2;
        private int _bappiq_s7_q6 = -2;
        private int _bappiq_s7_q7 = -2;
        private int _bappiq_s7_q8 = -2;
        private int _bappiq_s7_q9 = -2;
        private int _bappiq_s7_q10 = -2;
        private int _bappiq_s7_q11 = -2;
        /// <summary>
        /// Section eight closes the answer fields with nine questions, and no field after this one
        /// holds survey data.
        /// </summary>
        private int _bappiq_s8_q1 = -2;
        private int _bappiq_s8_q2 = -2;
        private int _bappiq_s8_q3 = -2;
        private int _bappiq_s8_q4 = -2;
        private int _bappiq_s8_q5 = -2;
        private int _bappiq_s8_q6 = -2;
        private int _bappiq_s8_q7 = -2;
        private int _bappiq_s8_q8 = -2;
        private int _bappiq_s8_q9 = -2;

        /// <summary>
        /// Each property is a direct pass-through to its backing field with no checks, so any int
        /// is stored exactly as given, including other negative values and out-of-range codes.
        /// </summary>
        public int bappiq_s1_q1 { get { return _bappiq_s1_q1; } set { _bappiq_s1_q1 = value; } }
        public int bappiq_s1_q2 { get { return _bappiq_s1_q2; } set { _bappiq_s1_q2 = value; } }
        public int bappiq_s1_q3 { get { return _bappiq_s1_q3; } set { _bappiq_s1_q3 = value; } }
        public int bappiq_s1_q4 { get { return _bappiq_s1_q4; } set { _bappiq_s1_q4 = value; } }
        public int bappiq_s1_q5 { get { return _bappiq_s1_q5; } set { _bappiq_s1_q5 = value; } }
        public int bappiq_s1_q6 { get { return _bappiq_s1_q6; } set { _bappiq_s1_q6 = value; } }
        public int bappiq_s1_q7 { get { return _bappiq_s1_q7; } set { _bappiq_s1_q7 = value; } }
        public int bappiq_s1_q8 { get { return _bappiq_s1_q8; } set { _bappiq_s1_q8 = value; } }
        public int bappiq_s1_q9 { get { return _bappiq_s1_q9; } set { _bappiq_s1_q9 = value; } }
        public int bappiq_s2_q1 { get { return _bappiq_s2_q1; } set { _bappiq_s2_q1 = value; } }
        public int bappiq_s2_q2 { get { return _bappiq_s2_q2; } set { _bappiq_s2_q2 = value; } }
        public int bappiq_s2_q3 { get { return _bappiq_s2_q3; } set { _bappiq_s2_q3 = value; } }
        public int bappiq_s2_q4 { get { return _bappiq_s2_q4; } set { _bappiq_s2_q4 = value; } }
        public int bappiq_s2_q5 { get { return _bappiq_s2_q5; } set { _bappiq_s2_q5 = value; } }
        public int bappiq_s2_q6 { get { return _bappiq_s2_q6; } set { _bappiq_s2_q6 = value; } }
        public int bappiq_s3_q1 { get { return _bappiq_s3_q1; } set { _bappiq_s3_q1 = value; } }
        public int bappiq_s3_q2 { get { return _bappiq_s3_q2; } set { _bappiq_s3_q2 = value; } }
        public int bappiq_s3_q3 { get { return _bappiq_s3_q3; } set { _bappiq_s3_q3 = value; } }
        public int bappiq_s3_q4 { get { return _bappiq_s3_q4; } set { _bappiq_s3_q4 = value; } }
        public int bappiq_s3_q5 { get { return _bappiq_s3_q5; } set { _bappiq_s3_q5 = value; } }
        public int bappiq_s4_q1 { get { return _bappiq_s4_q1; } set { _bappiq_s4_q1 = value; } }
        public int bappiq_s4_q2 { get { return _bappiq_s4_q2; } set { _bappiq_s4_q2 = value; } }
        public int bappiq_s4_q3 { get { return _bappiq_s4_q3; } set { _bappiq_s4_q3 = value; } }
        public int bappiq_s4_q4 { get { return _bappiq_s4_q4; } set { _bappiq_s4_q4 = value; } }
        public int bappiq_s4_q5 { get { return _bappiq_s4_q5; } set { _bappiq_s4_q5 = value; } }
        public int bappiq_s4_q6 { get { return _bappiq_s4_q6; } set { _bappiq_s4_q6 = value; } }
        public int bappiq_s4_q7 { get { return _bappiq_s4_q7; } set { _bappiq_s4_q7 = value; } }
        /// <summary>
        /// The getter returns the live list and the setter swaps the reference rather than copying
        /// elements. Callers that Add to the returned list change this survey directly, and
        /// assigning null leaves the property null for every later reader.
        /// </summary>
        public List<int> flag_has_no_partner { get { return _flag_has_no_partner; } set { _flag_has_no_partner = value; } }
        /// <summary>
        /// The section five properties mirror their fields one to one, just as the earlier sections
        /// do.
        /// </summary>
        public int bappiq_s5_q1 { get { return _bappiq_s5_q1; } set { _bappiq_s5_q1 = value; } }
        public int bappiq_s5_q2 { get { return _bappiq_s5_q2; } set { _bappiq_s5_q2 = value; } }
        public int bappiq_s5_q3 { get { return _bappiq_s5_q3; } set { _bappiq_s5_q3 = value; } }
        public int bappiq_s5_q4 { get { return _bappiq_s5_q4; } set { _bappiq_s5_q4 = value; } }
        public int bappiq_s5_q5 { get { return _bappiq_s5_q5; } set { _bappiq_s5_q5 = value; } }
        public int bappiq_s5_q6 { get { return _bappiq_s5_q6; } set { _bappiq_s5_q6 = value; } }
        public int bappiq_s5_q7 { get { return _bappiq_s5_q7; } set { _bappiq_s5_q7 = value; } }
        public int bappiq_s6_q1 { get { return _bappiq_s6_q1; } set { _bappiq_s6_q1 = value; } }
        public int bappiq_s6_q2 { get { return _bappiq_s6_q2; } set { _bappiq_s6_q2 = value; } }
        public int bappiq_s6_q3 { get { return _bappiq_s6_q3; } set { _bappiq_s6_q3 = value; } }
        public int bappiq_s6_q4 { get { return _bappiq_s6_q4; } set { _bappiq_s6_q4 = value; } }
        public int bappiq_s6_q5 { get { return _bappiq_s6_q5; } set { _bappiq_s6_q5 = value; } }
        public int bappiq_s6_q6 { get { return _bappiq_s6_q6; } set { _bappiq_s6_q6 = value; } }
        public int bappiq_s6_q7 { get { return _bappiq_s6_q7; } set { _bappiq_s6_q7 = value; } }
        public int bappiq_s6_q8 { get { return _bappiq_s6_q8; } set { _bappiq_s6_q8 = value; } }
        public int bappiq_s7_q1 { get { return _bappiq_s7_q1; } set { _bappiq_s7_q1 = value; } }
        public int bappiq_s7_q2 { get { return _bappiq_s7_q2; } set { _bappiq_s7_q2 = value; } }
        public int bappiq_s7_q3 { get { return _bappiq_s7_q3; } set { _bappiq_s7_q3 = value; } }
        public int bappiq_s7_q4 { get { return _bappiq_s7_q4; } set { _bappiq_s7_q4 = value; } }
        public int bappiq_s7_q5 { get { return _bappiq_s7_q5; } set { _bappiq_s7_q5 = value; } }
        public int bappiq_s7_q6 { get { return _bappiq_s7_q6; } set { _bappiq_s7_q6 = value; } }
        public int bappiq_s7_q7 { get { return _bappiq_s7_q7; } set { _bappiq_s7_q7 = value; } }
        public int bappiq_s7_q8 { get { return _bappiq_s7_q8; } set { _bappiq_s7_q8 = value; } }
        public int bappiq_s7_q9 { get { return _bappiq_s7_q9; } set { _bappiq_s7_q9 = value; } }
        public int bappiq_s7_q10 { get { return _bappiq_s7_q10; } set { _bappiq_s7_q10 = value; } }
        public int bappiq_s7_q11 { get { return _bappiq_s7_q11; } set { _bappiq_s7_q11 = value; } }
        public int bappiq_s8_q1 { get { return _bappiq_s8_q1; } set { _bappiq_s8_q1 = value; } }
        public int bappiq_s8_q2 { get { return _bappiq_s8_q2; } set { _bappiq_s8_q2 = value; } }
        public int bappiq_s8_q3 { get { return _bappiq_s8_q3; } set { _bappiq_s8_q3 = value; } }
        public int bappiq_s8_q4 { get { return _bappiq_s8_q4; } set { _bappiq_s8_q4 = value; } }
        public int bappiq_s8_q5 { get { return _bappiq_s8_q5; } set { _bappiq_s8_q5 = value; } }
        public int bappiq_s8_q6 { get { return _bappiq_s8_q6; } set { _bappiq_s8_q6 = value; } }
        public int bappiq_s8_q7 { get { return _bappiq_s8_q7; } set { _bappiq_s8_q7 = value; } }
        public int bappiq_s8_q8 { get { return _bappiq_s8_q8; } set { _bappiq_s8_q8 = value; } }
        public int bappiq_s8_q9 { get { return _bappiq_s8_q9; } set { _bappiq_s8_q9 = value; } }

        /// <summary>
        /// Since this is a pain-free survey, we can just report the page has not been set (never will be)
        /// </summary>
        public override short Flag_PainSiteOther_Head
        {
            // Only a getter is given, and it reads no instance state, so every
            // CarerImpactREDCapSurvey object reports the same value here.
            get
            {
                // -1 is a different value from the -2 start value used by the answer fields, so a
                // consumer can tell these fixed site flags apart from unanswered questions.
                return -1;
            }
        }
        /// <summary>
        /// Same shape as the head flag. Every pain-site flag from here through the right foot
        /// repeats this constant getter, so changing the returned value means editing each
        /// override.
        /// </summary>
        public override short Flag_PainSiteOther_Face
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_Neck
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_Chest
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_Abdomen
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_Groin
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_UpperBack
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_MidBack
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_LowBack
        {
            get
            {
                return -1;
            }
        }
        /// <summary>
        /// Body parts with two sides come as separate Left and Right overrides, and both members of
        /// every pair return -1, so neither side is ever marked.
        /// </summary>
        public override short Flag_PainSiteOther_ShoulderLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_ShoulderRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_UpperArmLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_UpperArmRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_ElbowLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_ElbowRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_ForearmLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_ForearmRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_WristLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_WristRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_HandLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_HandRight
        {
            get
            {
                return -1;
            }
        }
        /// <summary>
        /// The lower-limb flags from hips down to feet follow the same pattern as the upper body,
        /// each returning -1 with no backing field.
        /// </summary>
        public override short Flag_PainSiteOther_HipLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_HipRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_ThighLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_ThighRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_KneeLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_KneeRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_CalfLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_CalfRight
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_AnkleLeft
        {
            get
            {
                return -1;
            }
        }
        public override short Flag_PainSiteOther_AnkleRight
        {
            get
            {
                return -1;
            }
        }
        /// <summary>
        /// The foot flags are the last short-typed site overrides, and like the others they ignore
        /// every bappiq answer stored on the instance.
        /// </summary>
        public override short Flag_PainSiteOther_FootLeft
        {
            get
            {
                return -1;
            }
        }
        /// <summary>
        /// Setting any bappiq property never changes what these pain-site members return, because
        /// none of their getters reads a field.
        /// </summary>
        public override short Flag_PainSiteOther_FootRight
        {
            get
            {
                return -1;
            }
        }
        /// <summary>
        /// Unlike the short-typed site flags, the main site is typed int, yet it too returns the
        /// fixed -1 and has no backing field in this class.
        /// </summary>
        public override int PainSiteMain
        {
            get
            {
                // The constant is returned on every call, so the getter has no side effects and
                // needs no prior assignment or call order before it is read.
                return -1;
            }
        }
    }
}
