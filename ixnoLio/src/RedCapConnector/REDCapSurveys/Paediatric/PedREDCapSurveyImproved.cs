/*
 * Turns a paediatric survey's recorded pain-site answers into the values the base survey type
 * exposes: a mapped main pain site and one 0/1 flag per body region for the other pain sites. Each
 * flag checks whether any of its codes appears in pain_site_other. Most regions accept two codes,
 * a low one between 1 and 30 and a high one between 31 and 59, so an answer stored with either
 * code sets the flag. The class is abstract; PedREDCapSurvey_v1_1 and PedREDCapSurvey_v2_0 derive
 * from it and add only their own question fields.
 */
using System;
using ixnoLio.Constants;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Paediatric
{
    /// <summary>
    /// Abstract, so it is only used through a derived survey. It overrides the derived-variable
    /// members of PedREDCapSurvey and leaves the question fields to each subclass.
    /// </summary>
    public abstract class PedREDCapSurveyImproved : PedREDCapSurvey
    {
        /// <summary>
        /// The stored pain_site_main code is not returned as it is. It is looked up through
        /// REDCapToZALMENIADictionary.getMainPainIndex, so the result is whatever index that
        /// mapping gives for the code.
        /// </summary>
        public override int PainSiteMain { get { return REDCapToZALMENIADictionary.getMainPainIndex(this.pain_site_main); } }
        #region "Derived variables"
        /// <summary>
        /// IndexOf returning 0 or more means the code is somewhere in pain_site_other. Either 31 or
        /// 1 gives 1, and neither gives 0. For example, answers {1, 17} set both this flag and
        /// Flag_PainSiteOther_Abdomen.
        /// </summary>
        public override short Flag_PainSiteOther_Head { get { return ((this.pain_site_other.IndexOf(31) >= 0) || (this.pain_site_other.IndexOf(1) >= 0)) ? (short)1 : (short)0; } }
        /// <summary>
        /// Face, Chest, Abdomen, Groin and the three back regions each test a single code, so only
        /// that one value sets them.
        /// </summary>
        public override short Flag_PainSiteOther_Face { get { return (this.pain_site_other.IndexOf(2) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Neck { get { return ((this.pain_site_other.IndexOf(32) >= 0) || (this.pain_site_other.IndexOf(3) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Chest { get { return (this.pain_site_other.IndexOf(6) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Abdomen { get { return (this.pain_site_other.IndexOf(17) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Groin { get { return (this.pain_site_other.IndexOf(20) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_UpperBack { get { return (this.pain_site_other.IndexOf(35) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_MidBack { get { return (this.pain_site_other.IndexOf(36) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_LowBack { get { return (this.pain_site_other.IndexOf(37) >= 0) ? (short)1 : (short)0; } }
        /// <summary>
        /// Left and right sides use separate codes, 33 or 4 for the left shoulder and 34 or 5 for
        /// the right, so one side can be flagged without the other.
        /// </summary>
        public override short Flag_PainSiteOther_ShoulderLeft { get { return ((this.pain_site_other.IndexOf(33) >= 0) || (this.pain_site_other.IndexOf(4) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ShoulderRight { get { return ((this.pain_site_other.IndexOf(34) >= 0) || (this.pain_site_other.IndexOf(5) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_UpperArmLeft { get { return ((this.pain_site_other.IndexOf(38) >= 0) || (this.pain_site_other.IndexOf(7) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_UpperArmRight { get { return ((this.pain_site_other.IndexOf(39) >= 0) || (this.pain_site_other.IndexOf(8) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ElbowLeft { get { return ((this.pain_site_other.IndexOf(40) >= 0) || (this.pain_site_other.IndexOf(9) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ElbowRight { get { return ((this.pain_site_other.IndexOf(41) >= 0) || (this.pain_site_other.IndexOf(10) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ForearmLeft { get { return ((this.pain_site_other.IndexOf(42) >= 0) || (this.pain_site_other.IndexOf(11) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ForearmRight { get { return ((this.pain_site_other.IndexOf(43) >= 0) || (this.pain_site_other.IndexOf(12) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_WristLeft { get { return ((this.pain_site_other.IndexOf(44) >= 0) || (this.pain_site_other.IndexOf(13) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_WristRight { get { return ((this.pain_site_other.IndexOf(45) >= 0) || (this.pain_site_other.IndexOf(14) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_HandLeft { get { return ((this.pain_site_other.IndexOf(46) >= 0) || (this.pain_site_other.IndexOf(15) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_HandRight { get { return ((this.pain_site_other.IndexOf(47) >= 0) || (this.pain_site_other.IndexOf(16) >= 0)) ? (short)1 : (short)0; } }
        /// <summary>
        /// Hip, thigh, knee, calf, ankle and foot keep the same pairing. The high codes run from 48
        /// to 59 and the low codes from 18 to 30, skipping 20, which belongs to Groin.
        /// </summary>
        public override short Flag_PainSiteOther_HipLeft { get { return ((this.pain_site_other.IndexOf(48) >= 0) || (this.pain_site_other.IndexOf(18) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_HipRight { get { return ((this.pain_site_other.IndexOf(49) >= 0) || (this.pain_site_other.IndexOf(19) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ThighLeft { get { return ((this.pain_site_other.IndexOf(50) >= 0) || (this.pain_site_other.IndexOf(21) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ThighRight { get { return ((this.pain_site_other.IndexOf(51) >= 0) || (this.pain_site_other.IndexOf(22) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_KneeLeft { get { return ((this.pain_site_other.IndexOf(52) >= 0) || (this.pain_site_other.IndexOf(23) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_KneeRight { get { return ((this.pain_site_other.IndexOf(53) >= 0) || (this.pain_site_other.IndexOf(24) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_CalfLeft { get { return ((this.pain_site_other.IndexOf(54) >= 0) || (this.pain_site_other.IndexOf(25) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_CalfRight { get { return ((this.pain_site_other.IndexOf(55) >= 0) || (this.pain_site_other.IndexOf(26) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_AnkleLeft { get { return ((this.pain_site_other.IndexOf(56) >= 0) || (this.pain_site_other.IndexOf(27) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_AnkleRight { get { return ((this.pain_site_other.IndexOf(57) >= 0) || (this.pain_site_other.IndexOf(28) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_FootLeft { get { return ((this.pain_site_other.IndexOf(58) >= 0) || (this.pain_site_other.IndexOf(29) >= 0)) ? (short)1 : (short)0; } }
        /// <summary>
        /// The pair 59 and 30 are the top of each range. A code above 59, or 0 or below, matches no
        /// flag here.
        /// </summary>
        public override short Flag_PainSiteOther_FootRight { get { return ((this.pain_site_other.IndexOf(59) >= 0) || (this.pain_site_other.IndexOf(30) >= 0)) ? (short)1 : (short)0; } }
        #endregion
    }
}
