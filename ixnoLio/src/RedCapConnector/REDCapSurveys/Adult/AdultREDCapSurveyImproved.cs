/*
 * Extends the adult survey with twenty-one medication slots and pain-site answers, and turns those
 * answers into per-site flags and a translated main-site index. The pain-site-other answer is a
 * list of integer codes; each Flag_PainSiteOther_ getter searches that list at read time and
 * returns 1 if any of its codes is present, otherwise 0, so the flags always reflect the current
 * list contents. Main-site translation is handed to REDCapToZALMENIADictionary.getMainPainIndex.
 * processEpisode adds nothing of its own and runs the base mapping, so the medication and
 * pain-site values are exposed only through these properties.
 */
using System;
using System.Collections.Generic;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Adult
{
    /// <summary>
    /// Concrete, instantiable survey type; the Flag_PainSiteOther_ and PainSiteMain members it
    /// overrides are not declared in AdultREDCapSurvey, so they come from REDCapSurvey or above.
    /// </summary>
    public class AdultREDCapSurveyImproved : AdultREDCapSurvey
    {

        /// <summary>
        /// Twenty-one numbered medication slots, each with name, strength, daily intake and
        /// frequency as free text. These are auto-properties, so unlike the base class's text
        /// answers they start as null and accept null without conversion; readers must handle null
        /// for any slot never assigned.
        /// </summary>
        public string medication_1_name { get; set; }
        public string medication_1_strength { get; set; }
        public string medication_1_dailyintake { get; set; }
        public string medication_1_frequency { get; set; }
        public string medication_2_name { get; set; }
        public string medication_2_strength { get; set; }
        public string medication_2_dailyintake { get; set; }
        public string medication_2_frequency { get; set; }
        public string medication_3_name { get; set; }
        public string medication_3_strength { get; set; }
        public string medication_3_dailyintake { get; set; }
        public string medication_3_frequency { get; set; }
        public string medication_4_name { get; set; }
        public string medication_4_strength { get; set; }
        public string medication_4_dailyintake { get; set; }
        public string medication_4_frequency { get; set; }
        public string medication_5_name { get; set; }
        public string medication_5_strength { get; set; }
        public string medication_5_dailyintake { get; set; }
        public string medication_5_frequency { get; set; }
        public string medication_6_name { get; set; }
        public string medication_6_strength { get; set; }
        public string medication_6_dailyintake { get; set; }
        public string medication_6_frequency { get; set; }
        public string medication_7_name { get; set; }
        public string medication_7_strength { get; set; }
        public string medication_7_dailyintake { get; set; }
        public string medication_7_frequency { get; set; }
        public string medication_8_name { get; set; }
        public string medication_8_strength { get; set; }
        public string medication_8_dailyintake { get; set; }
        public string medication_8_frequency { get; set; }
        public string medication_9_name { get; set; }
        public string medication_9_strength { get; set; }
        public string medication_9_dailyintake { get; set; }
        public string medication_9_frequency { get; set; }
        /// <summary>
        /// Slots are independent; nothing here checks that they are filled in order or that a later
        /// slot implies an earlier one.
        /// </summary>
        public string medication_10_name { get; set; }
        public string medication_10_strength { get; set; }
        public string medication_10_dailyintake { get; set; }
        public string medication_10_frequency { get; set; }
        public string medication_11_name { get; set; }
        public string medication_11_strength { get; set; }
        public string medication_11_dailyintake { get; set; }
        public string medication_11_frequency { get; set; }
        public string medication_12_name { get; set; }
        public string medication_12_strength { get; set; }
        public string medication_12_dailyintake { get; set; }
        public string medication_12_frequency { get; set; }
        public string medication_13_name { get; set; }
        public string medication_13_strength { get; set; }
        public string medication_13_dailyintake { get; set; }
        public string medication_13_frequency { get; set; }
        public string medication_14_name { get; set; }
        public string medication_14_strength { get; set; }
        public string medication_14_dailyintake { get; set; }
        public string medication_14_frequency { get; set; }
        public string medication_15_name { get; set; }
        public string medication_15_strength { get; set; }
        public string medication_15_dailyintake { get; set; }
        public string medication_15_frequency { get; set; }
        public string medication_16_name { get; set; }
        public string medication_16_strength { get; set; }
        public string medication_16_dailyintake { get; set; }
        public string medication_16_frequency { get; set; }
        public string medication_17_name { get; set; }
        public string medication_17_strength { get; set; }
        public string medication_17_dailyintake { get; set; }
        public string medication_17_frequency { get; set; }
        public string medication_18_name { get; set; }
        public string medication_18_strength { get; set; }
        public string medication_18_dailyintake { get; set; }
        public string medication_18_frequency { get; set; }
        public string medication_19_name { get; set; }
        public string medication_19_strength { get; set; }
        public string medication_19_dailyintake { get; set; }
        public string medication_19_frequency { get; set; }
        public string medication_20_name { get; set; }
        public string medication_20_strength { get; set; }
        public string medication_20_dailyintake { get; set; }
        public string medication_20_frequency { get; set; }
        public string medication_21_name { get; set; }
        public string medication_21_strength { get; set; }
        public string medication_21_dailyintake { get; set; }
        public string medication_21_frequency { get; set; }


        /// <summary>
        /// Raw main pain-site code, starting at -2; PainSiteMain translates it on each read rather
        /// than keeping a translated copy.
        /// </summary>
        public Int32 pain_site_main_v1_1
        {
            get { return _pain_site_main_v1_1; }
            set { _pain_site_main_v1_1 = value; }
        }

        /// <summary>
        /// Multi-select pain-site codes. The list must stay non-null: the setter accepts null, and
        /// every flag getter below calls IndexOf on it, which would then throw
        /// NullReferenceException. Order and duplicates do not matter, since each getter only tests
        /// presence.
        /// </summary>
        public List<Int32> pain_site_other_v1_1
        {
            get { return _pain_site_other_v1_1; }
            set { _pain_site_other_v1_1 = value; }
        }

       

        /// <summary>
        /// Head is set by either of two codes, 31 or 1; many sites below follow this two-code
        /// pattern, while face, chest, abdomen, groin and the three back regions test one code
        /// each. Example: a list of [1] or [31, 2] gives 1 here; an empty list gives 0.
        /// </summary>
        public override Int16 Flag_PainSiteOther_Head
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(31) >= 0 || pain_site_other_v1_1.IndexOf(1) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }

        /// <summary>
        /// Single-code check: only 2 sets the face flag.
        /// </summary>
        public override Int16 Flag_PainSiteOther_Face
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(2) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// Codes are tested independently and the result is capped at 1, so a list holding both 32
        /// and 3 still yields 1.
        /// </summary>
        public override Int16 Flag_PainSiteOther_Neck
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(32) >= 0 || pain_site_other_v1_1.IndexOf(3) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// Chest, abdomen and groin each accept a single code: 6, 17 and 20.
        /// </summary>
        public override Int16 Flag_PainSiteOther_Chest
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(6) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_Abdomen
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(17) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_Groin
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(20) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// The three back flags test 35, 36 and 37, one code each; a list containing 35 and 37 sets
        /// upper and low back but leaves mid back at 0.
        /// </summary>
        public override Int16 Flag_PainSiteOther_UpperBack
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(35) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_MidBack
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(36) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_LowBack
        {

            get
            {
                if (pain_site_other_v1_1.IndexOf(37) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// Left and right sides use separate codes, for example shoulder left 33 or 4 and shoulder
        /// right 34 or 5, and no code appears in more than one getter, so one code never sets two
        /// flags.
        /// </summary>
        public override Int16 Flag_PainSiteOther_ShoulderLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(33) >= 0 || pain_site_other_v1_1.IndexOf(4) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_ShoulderRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(34) >= 0 || pain_site_other_v1_1.IndexOf(5) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// Nothing is cached: changing pain_site_other_v1_1 after reading a flag changes what the
        /// next read returns.
        /// </summary>
        public override Int16 Flag_PainSiteOther_UpperArmLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(38) >= 0 || pain_site_other_v1_1.IndexOf(7) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_UpperArmRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(39) >= 0 || pain_site_other_v1_1.IndexOf(8) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_ElbowLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(40) >= 0 || pain_site_other_v1_1.IndexOf(9) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_ElbowRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(41) >= 0 || pain_site_other_v1_1.IndexOf(10) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_ForearmLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(42) >= 0 || pain_site_other_v1_1.IndexOf(11) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_ForearmRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(43) >= 0 || pain_site_other_v1_1.IndexOf(12) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_WristLeft
        {

            get
            {
                if (pain_site_other_v1_1.IndexOf(44) >= 0 || pain_site_other_v1_1.IndexOf(13) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_WristRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(45) >= 0 || pain_site_other_v1_1.IndexOf(14) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_HandLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(46) >= 0 || pain_site_other_v1_1.IndexOf(15) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_HandRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(47) >= 0 || pain_site_other_v1_1.IndexOf(16) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// A code that no getter tests, such as 0 or 60, stays in the list but sets no flag.
        /// </summary>
        public override Int16 Flag_PainSiteOther_HipLeft
        {

            get
            {
                if (pain_site_other_v1_1.IndexOf(48) >= 0 || pain_site_other_v1_1.IndexOf(18) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_HipRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(49) >= 0 || pain_site_other_v1_1.IndexOf(19) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_ThighLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(50) >= 0 || pain_site_other_v1_1.IndexOf(21) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_ThighRight
        {

            get
            {
                if (pain_site_other_v1_1.IndexOf(51) >= 0 || pain_site_other_v1_1.IndexOf(22) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_KneeLeft
        {

            get
            {
                if (pain_site_other_v1_1.IndexOf(52) >= 0 || pain_site_other_v1_1.IndexOf(23) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_KneeRight
        {

            get
            {
                if (pain_site_other_v1_1.IndexOf(53) >= 0 || pain_site_other_v1_1.IndexOf(24) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// Each read scans the list once or twice with IndexOf, a linear search, so the cost of
        /// reading every flag grows with the list length.
        /// </summary>
        public override Int16 Flag_PainSiteOther_CalfLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(54) >= 0 || pain_site_other_v1_1.IndexOf(25) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_CalfRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(55) >= 0 || pain_site_other_v1_1.IndexOf(26) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_AnkleLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(56) >= 0 || pain_site_other_v1_1.IndexOf(27) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_AnkleRight
        {

            get
            {
                if (pain_site_other_v1_1.IndexOf(57) >= 0 || pain_site_other_v1_1.IndexOf(28) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        public override Int16 Flag_PainSiteOther_FootLeft
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(58) >= 0 || pain_site_other_v1_1.IndexOf(29) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }
        /// <summary>
        /// Across all the getters, each code from 1 to 59 sets exactly one flag.
        /// </summary>
        public override Int16 Flag_PainSiteOther_FootRight
        {
            get
            {
                if (pain_site_other_v1_1.IndexOf(59) >= 0 || pain_site_other_v1_1.IndexOf(30) >= 0) return (Int16)1;
                else return (Int16)0;
            }
        }

        /// <summary>
        /// Translates the main-site code through REDCapToZALMENIADictionary. The unanswered -2 is
        /// passed to it unchanged.
        /// </summary>
        public override Int32 PainSiteMain { get { return REDCapToZALMENIADictionary.getMainPainIndex(this.pain_site_main_v1_1); } }



        /// <summary>
        /// Stores any integer without checks; whatever is held here is what getMainPainIndex
        /// receives.
        /// </summary>
        private Int32 _pain_site_main_v1_1 = -2;
        /// <summary>
        /// Empty by default, so every flag reads 0 on a fresh instance rather than throwing.
        /// </summary>
        private List<Int32> _pain_site_other_v1_1 = new List<Int32>();

        /// <summary>
        /// Adds no mapping of its own: the base call copies the pain, compensation and funded-flag
        /// answers, and the medication and pain-site properties of this class are not written to
        /// pEpisode here.
        /// </summary>
        public override void processEpisode(ref EEpisode_v1 pEpisode)
        {
            base.processEpisode(ref pEpisode);
            
        }

       
    }

}
