/*
 * Holds the answers of the first paediatric survey form and derives its pain-site flags. Each
 * further-question field starts at -2, or at an empty string for disabilities_other, and keeps
 * that value until its setter stores an answer. A caller therefore reads -2 for any question never
 * filled in. The derived flags use one code per region in pain_site_other. For limbs and joints,
 * one code is shared by both sides, so the left and right flag of each pair always agree.
 * PainSiteMain returns pain_site_main unchanged.
 */
using System;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Paediatric
{
    /// <summary>
    /// Derives from PedREDCapSurvey directly rather than from PedREDCapSurveyImproved, so neither
    /// the two-code lookups nor the main-site mapping apply to this form.
    /// </summary>
    public class PedREDCapSurvey_v1_0 : PedREDCapSurvey
    {
        #region Non-Derived Variables

        #region Item Level Variables
        #endregion

        #region Further questions
        /// <summary>
        /// Allows the child a nominate if the are employed as a child
        /// </summary>
        private short _flag_child_employed = -2;
        /// <summary>
        /// The setter stores any short as given, with no range check. The value stays -2 until it
        /// is called.
        /// </summary>
        public short flag_child_employed { get { return _flag_child_employed; } set { _flag_child_employed = value; } }


        /// <summary>
        /// Allows the child to nominate to inidicate if their work hours have been affected due to pain?
        /// </summary>
        private short _flag_work_hours_affected = -2;
        /// <summary>
        /// Same rule as flag_child_employed: -2 until set, and any short is accepted.
        /// </summary>
        public short flag_work_hours_affected { get { return _flag_work_hours_affected; } set { _flag_work_hours_affected = value; } }

        /// <summary>
        /// Patient nominates how many school days they have missed due to pain
        /// </summary>
        private int _school_days_missed = -2;
        /// <summary>
        /// A day count held as an int rather than a short. It reads -2 when no answer was stored.
        /// </summary>
        public int school_days_missed { get { return _school_days_missed; } set { _school_days_missed = value; } }


        /// <summary>
        /// Patient nominates how many carer days have been missed due to pain.
        /// </summary>
        private int _carer_days_missed = -2;
        /// <summary>
        /// Kept separate from school_days_missed, and each starts at -2 on its own. Setting one
        /// leaves the other at its default.
        /// </summary>
        public int carer_days_missed { get { return _carer_days_missed; } set { _carer_days_missed = value; } }


        /// <summary>
        /// Patient nominates how many days they've been on paracetamol for
        /// </summary>
        private int _medication_paracetamol = -2;
        /// <summary>
        /// Each of the five medication fields is an int day count that starts at -2. Setting one
        /// does not affect the others.
        /// </summary>
        public int medication_paracetamol { get { return _medication_paracetamol; } set { _medication_paracetamol = value; } }

        /// <summary>
        /// Patient nominates how many days they've been on an anti-inflammatory for.
        /// </summary>
        private int _medication_antiinflamatory = -2;
        public int medication_antiinflamatory { get { return _medication_antiinflamatory; } set { _medication_antiinflamatory = value; } }


        /// <summary>
        /// Patient nominates how many days they have taken an alternative medication.
        /// </summary>
        private int _medication_alternative = -2;
        public int medication_alternative { get { return _medication_alternative; } set { _medication_alternative = value; } }


        /// <summary>
        /// Patient nominates how many days they have taken an opioid.
        /// </summary>
        private int _medication_opioid = -2;
        public int medication_opioid { get { return _medication_opioid; } set { _medication_opioid = value; } }


        /// <summary>
        /// Patient nominates how many days they have taken a nerve medication.
        /// </summary>
        private int _medication_nerve = -2;
        public int medication_nerve { get { return _medication_nerve; } set { _medication_nerve = value; } }

        /// <summary>
        /// Whether this is the patient's first attendance at the pain service.
        /// </summary>
        private short _flag_first_pain_service = -2;
        /// <summary>
        /// A short like the other flags, defaulting to -2 rather than 0, so an unset answer stays
        /// distinct from a stored 0.
        /// </summary>
        public short flag_first_pain_service { get { return _flag_first_pain_service; } set { _flag_first_pain_service = value; } }

        /// <summary>
        /// Other disabilities given by the patient.
        /// </summary>
        private string _disabilities_other = "";
        /// <summary>
        /// Starts as an empty string rather than null. The setter stores whatever is given, null
        /// included.
        /// </summary>
        public string disabilities_other { get { return _disabilities_other; } set { _disabilities_other = value; } }

        #endregion Further questions
        #endregion


        #region Derived Variables
        /// <summary>
        /// Only code 1 sets the head flag here. Codes above 21 match none of this class's flags, so
        /// such values set nothing.
        /// </summary>
        public override short Flag_PainSiteOther_Head { get { return ((this.pain_site_other.IndexOf(1) >= 0)) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Face { get { return (this.pain_site_other.IndexOf(2) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Neck { get { return (this.pain_site_other.IndexOf(3) >= 0) ? (short)1 : (short)0; } }
        /// <summary>
        /// Codes in this form are numbered differently from PedREDCapSurveyImproved. Chest is 5
        /// here but 6 there, and abdomen is 11 here but 17 there. pain_site_other must therefore be
        /// read with the class that matches its form.
        /// </summary>
        public override short Flag_PainSiteOther_Chest { get { return (this.pain_site_other.IndexOf(5) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Abdomen { get { return (this.pain_site_other.IndexOf(11) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_Groin { get { return (this.pain_site_other.IndexOf(13) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_UpperBack { get { return (this.pain_site_other.IndexOf(19) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_MidBack { get { return (this.pain_site_other.IndexOf(20) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_LowBack { get { return (this.pain_site_other.IndexOf(21) >= 0) ? (short)1 : (short)0; } }
        /// <summary>
        /// ShoulderLeft and ShoulderRight both test code 4, so a single answer of 4 gives 1 for
        /// both sides. The same sharing holds for every limb and joint pair below.
        /// </summary>
        public override short Flag_PainSiteOther_ShoulderLeft { get { return (this.pain_site_other.IndexOf(4) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ShoulderRight { get { return (this.pain_site_other.IndexOf(4) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_UpperArmLeft { get { return (this.pain_site_other.IndexOf(6) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_UpperArmRight { get { return (this.pain_site_other.IndexOf(6) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ElbowLeft { get { return (this.pain_site_other.IndexOf(7) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ElbowRight { get { return (this.pain_site_other.IndexOf(7) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ForearmLeft { get { return (this.pain_site_other.IndexOf(8) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ForearmRight { get { return (this.pain_site_other.IndexOf(8) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_WristLeft { get { return (this.pain_site_other.IndexOf(9) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_WristRight { get { return (this.pain_site_other.IndexOf(9) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_HandLeft { get { return (this.pain_site_other.IndexOf(10) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_HandRight { get { return (this.pain_site_other.IndexOf(10) >= 0) ? (short)1 : (short)0; } }
        /// <summary>
        /// Hip, thigh, knee, calf, ankle and foot use codes 12 and 14 to 18, skipping 13, which is
        /// Groin.
        /// </summary>
        public override short Flag_PainSiteOther_HipLeft { get { return (this.pain_site_other.IndexOf(12) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_HipRight { get { return (this.pain_site_other.IndexOf(12) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ThighLeft { get { return (this.pain_site_other.IndexOf(14) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_ThighRight { get { return (this.pain_site_other.IndexOf(14) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_KneeLeft { get { return (this.pain_site_other.IndexOf(15) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_KneeRight { get { return (this.pain_site_other.IndexOf(15) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_CalfLeft { get { return (this.pain_site_other.IndexOf(16) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_CalfRight { get { return (this.pain_site_other.IndexOf(16) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_AnkleLeft { get { return (this.pain_site_other.IndexOf(17) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_AnkleRight { get { return (this.pain_site_other.IndexOf(17) >= 0) ? (short)1 : (short)0; } }
        public override short Flag_PainSiteOther_FootLeft { get { return (this.pain_site_other.IndexOf(18) >= 0) ? (short)1 : (short)0; } }
        /// <summary>
        /// Foot uses 18, the last shared code. Codes 19 to 21 are the back regions, which have no
        /// left and right pair.
        /// </summary>
        public override short Flag_PainSiteOther_FootRight { get { return (this.pain_site_other.IndexOf(18) >= 0) ? (short)1 : (short)0; } }

        /// <summary>
        /// Returns pain_site_main as stored with no dictionary lookup, unlike
        /// PedREDCapSurveyImproved, which maps it through REDCapToZALMENIADictionary.
        /// </summary>
        public override int PainSiteMain { get { return this.pain_site_main; } }
        #endregion Derived Variables
    }
}
