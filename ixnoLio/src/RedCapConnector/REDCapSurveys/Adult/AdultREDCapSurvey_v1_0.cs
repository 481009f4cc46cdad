/*
 * Holds one survey's answers on work status and hours, whether work hours or type were affected,
 * up to twenty medication names, the main and other pain sites, and disease flags. Multi-choice
 * answers are lists of codes, and single answers are numbers preset to -2 until assigned. The
 * inherited pain-site flags are computed from the codes in bpi_other, with several body regions
 * sharing one code. PainSiteMain passes bpi_main_pain through unchanged.
 */
using System;
using System.Collections.Generic;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Adult
{
    public class AdultREDCapSurvey_v1_0 : AdultREDCapSurvey
    {
        /// <summary>
        /// A multi-choice answer stored as a list of selected codes; it starts empty, not null.
        /// </summary>
        private List<int> _flag_work_status = new List<int>();
        public List<int> flag_work_status
        {
            get
            {
                return _flag_work_status;
            }
            set
            {
                _flag_work_status = value;
            }
        }

        /// <summary>
        /// Holds -2 until assigned, and the setter takes any int without a range check, so -2 can
        /// also be stored on purpose.
        /// </summary>
        private int _hours_worked = -2;
        public int hours_worked
        {
            get
            {
                return _hours_worked;
            }
            set
            {
                _hours_worked = value;
            }
        }

        


        /// <summary>
        /// Like hours_worked, this starts at -2 and the setter stores any short unchecked.
        /// </summary>
        private short _flag_work_hours_affected = -2;
        public short flag_work_hours_affected
        {
            get
            {
                return _flag_work_hours_affected;
            }
            set
            {
                _flag_work_hours_affected = value;
            }
        }

        private short _flag_work_type_affected = -2;
        public short flag_work_type_affected
        {
            get
            {
                return _flag_work_type_affected;
            }
            set
            {
                _flag_work_type_affected = value;
            }
        }

        /// <summary>
        /// The twenty medication slots all default to null, and nothing in this class requires them
        /// to be filled in order.
        /// </summary>
        public string medication_1 { get; set; }

        public string medication_2 { get; set; }

        public string medication_3 { get; set; }

        public string medication_4 { get; set; }

        public string medication_5 { get; set; }

        public string medication_6 { get; set; }

        public string medication_7 { get; set; }

        public string medication_8 { get; set; }

        public string medication_9 { get; set; }

        public string medication_10 { get; set; }

        public string medication_11 { get; set; }

        public string medication_12 { get; set; }

        public string medication_13 { get; set; }

        public string medication_14 { get; set; }

        public string medication_15 { get; set; }

        public string medication_16 { get; set; }

        public string medication_17 { get; set; }

        public string medication_18 { get; set; }

        public string medication_19 { get; set; }

        public string medication_20 { get; set; }

        /// <summary>
        /// Returned unchanged by PainSiteMain, so an unassigned value reaches callers as -2.
        /// </summary>
        private int _bpi_main_pain = -2;
        public int bpi_main_pain
        {
            get
            {
                return _bpi_main_pain;
            }
            set
            {
                _bpi_main_pain = value;
            }
        }

        /// <summary>
        /// Codes of the other pain sites. Every Flag_PainSiteOther_ getter searches this list, so
        /// assigning null makes those getters throw NullReferenceException.
        /// </summary>
        private List<int> _bpi_other = new List<int>();
        public List<int> bpi_other
        {
            get
            {
                return _bpi_other;
            }
            set
            {
                _bpi_other = value;
            }
        }

        /// <summary>
        /// IndexOf returns -1 when the code is missing, so the test maps absence to 0 and any
        /// position to 1, and repeated codes still give 1. Head and Face both test code 1, so the
        /// two always agree.
        /// </summary>
        public override short Flag_PainSiteOther_Head
        {
            get
            {
                return (short)(_bpi_other.IndexOf(1) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_Face
        {
            get
            {
                return (short)(_bpi_other.IndexOf(1) < 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// Neck, Chest, Abdomen and Groin each test a code that no other flag here uses: 2, 3, 7
        /// and 10.
        /// </summary>
        public override short Flag_PainSiteOther_Neck
        {
            get
            {
                return (short)(_bpi_other.IndexOf(2) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_Chest
        {
            get
            {
                return (short)(_bpi_other.IndexOf(3) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_Abdomen
        {
            get
            {
                return (short)(_bpi_other.IndexOf(7) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_Groin
        {
            get
            {
                return (short)(_bpi_other.IndexOf(10) < 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// UpperBack and MidBack both test code 4, so they can never differ.
        /// </summary>
        public override short Flag_PainSiteOther_UpperBack
        {
            get
            {
                return (short)(_bpi_other.IndexOf(4) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_MidBack
        {
            get
            {
                return (short)(_bpi_other.IndexOf(4) < 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// LowBack tests code 11, the same code as HipLeft and HipRight, so selecting 11 sets all
        /// three flags.
        /// </summary>
        public override short Flag_PainSiteOther_LowBack
        {
            get
            {
                return (short)(_bpi_other.IndexOf(11) < 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// Shoulders, upper arms, elbows, forearms and wrists on both sides all test code 6. With
        /// bpi_other = [6, 12], these ten flags and both knee flags return 1, and every other flag
        /// returns 0.
        /// </summary>
        public override short Flag_PainSiteOther_ShoulderLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_ShoulderRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_UpperArmLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_UpperArmRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_ElbowLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_ElbowRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_ForearmLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_ForearmRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_WristLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_WristRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(6) < 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// Both hands test code 8, so left and right cannot be told apart. The same holds for every
        /// paired region below.
        /// </summary>
        public override short Flag_PainSiteOther_HandLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(8) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_HandRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(8) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_HipLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(11) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_HipRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(11) < 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// Thighs, calves and ankles all test code 5, so that one code sets six flags.
        /// </summary>
        public override short Flag_PainSiteOther_ThighLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(5) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_ThighRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(5) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_KneeLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(12) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_KneeRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(12) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_CalfLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(5) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_CalfRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(5) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_AnkleLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(5) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_AnkleRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(5) < 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// The feet test code 9, which no other flag uses.
        /// </summary>
        public override short Flag_PainSiteOther_FootLeft
        {
            get
            {
                return (short)(_bpi_other.IndexOf(9) < 0 ? 0 : 1);
            }
        }

        public override short Flag_PainSiteOther_FootRight
        {
            get
            {
                return (short)(_bpi_other.IndexOf(9) < 0 ? 0 : 1);
            }
        }

        public override int PainSiteMain
        {
            get
            {
                return bpi_main_pain;
            }
        }

        /// <summary>
        /// Disease codes kept as a list; it starts empty, and the setter stores whatever list it is
        /// given.
        /// </summary>
        private List<int> _flag_disease_present = new List<int>();
        public List<int> flag_disease_present
        {
            get
            {
                return _flag_disease_present;
            }
            set
            {
                _flag_disease_present = value;
            }
        }

        /// <summary>
        /// Unlike the same-named property in AdultREDCapSurvey_v2_0, this auto-property starts null
        /// and stores null as given.
        /// </summary>
        public string comorbidities_other { get; set; }
    }
}
