using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Paediatric
{
    /// <summary>
    /// Site flags and main-site index come from PedREDCapSurveyImproved.
    /// </summary>
    public class PedREDCapSurvey_v2_0: PedREDCapSurveyImproved
    {
        #region Variables

        #region Non-Derived Variables
        #region Further questions
        /// <summary>
        /// Ask how many days the patient has not been at school due to pain.
        /// </summary>
        private decimal _school_days_missed = -2;
        /// <summary>
        /// Decimal, unlike the integer count in v1.x, so a fractional number of days can be held.
        /// It is still -2 when unanswered.
        /// </summary>
        public decimal school_days_missed { get { return _school_days_missed; } set { _school_days_missed = value; } }

        
        /// <summary>
        /// Flag if the patient was employed using the WPAI.
        /// </summary>
        private short _flag_wpai_employed = -5;
        /// <summary>
        /// The WPAI fields start at -5, not the -2 used elsewhere, so code reading them must test
        /// for -5 to detect a missing answer.
        /// </summary>
        public short flag_wpai_employed { get { return _flag_wpai_employed; } set { _flag_wpai_employed = value; } }

        /// <summary>
        /// Asks the patient current employment status.
        /// </summary>
        private List<int> _wpai_employed_status = new List<int>();
        /// <summary>
        /// Multi-select answers are held as lists that start empty, so an empty list means nothing
        /// selected. They become null only if a caller assigns null through the setter.
        /// </summary>
        public List<int> wpai_employed_status { get { return _wpai_employed_status; } set { _wpai_employed_status = value; } }


        /// <summary>
        /// Ask how many hours the child has missed work. 
        /// </summary>
        private decimal _wpai_number_hours_missed = -5;
        /// <summary>
        /// Hours are decimal so part-hours are kept.
        /// </summary>
        public decimal wpai_number_hours_missed { get { return _wpai_number_hours_missed; } set { _wpai_number_hours_missed = value; } }


        /// <summary>
        /// Ask how many hours the child worked. 
        /// </summary>
        private decimal _wpai_number_hours_worked = -5;
        public decimal wpai_number_hours_worked { get { return _wpai_number_hours_worked; } set { _wpai_number_hours_worked = value; } }


        /// <summary>
        /// Ask how much the child perceives they've been able to work (Work Productivity and Activity Index).
        /// </summary>
        private short _wpai_productivity_loss = -5;
        public short wpai_productivity_loss { get { return _wpai_productivity_loss; } set { _wpai_productivity_loss = value; } }


        /// <summary>
        /// Allows the child to nomiate if they are not employed as a result of any chronic illness that has resulted in pain (Work Productivity and Activity Index).
        /// </summary>
        private short _wpai_not_employed_cause = -5;
        public short wpai_not_employed_cause { get { return _wpai_not_employed_cause; } set { _wpai_not_employed_cause = value; } }

        /// <summary>
        /// Selection recorded when no other pain site is given.
        /// </summary>
        private List<int> _flag_pain_site_other_none = new List<int>();
        public List<int> flag_pain_site_other_none { get { return _flag_pain_site_other_none; } set { _flag_pain_site_other_none = value; } }


        /// <summary>
        /// Selection recorded when no main pain site is given.
        /// </summary>
        private List<int> _flag_pain_site_main_none = new List<int>();
        public List<int> flag_pain_site_main_none { get { return _flag_pain_site_main_none; } set { _flag_pain_site_main_none = value; } }

        /// <summary>
        /// The patient nominates if they have taken paracetamol only
        /// </summary>
        private short _medication_paracetamol_only = -2;
        /// <summary>
        /// Unlike v1.x, medication is recorded as a short value per medication type rather than a
        /// day count. Each one starts at -2.
        /// </summary>
        public short medication_paracetamol_only { get { return _medication_paracetamol_only; } set { _medication_paracetamol_only = value; } }

        /// <summary>
        /// The patient nominates if they have taken anti-inflammatory medication available over the counter
        /// </summary>
        private short _medication_anti_inflamatory_counter = -2;
        public short medication_anti_inflamatory_counter { get { return _medication_anti_inflamatory_counter; } set { _medication_anti_inflamatory_counter = value; } }

        /// <summary>
        /// The patient nominates if they have taken anti-inflammatory medication on prescription
        /// </summary>
        private short _medication_anti_inflamatory_prescription = -2;
        public short medication_anti_inflamatory_prescription { get { return _medication_anti_inflamatory_prescription; } set { _medication_anti_inflamatory_prescription = value; } }

        /// <summary>
        /// The patient nominates if they have taken opioid medication with codeine
        /// </summary>
        private short _medication_opioid_with_codeine = -2;
        public short medication_opioid_with_codeine { get { return _medication_opioid_with_codeine; } set { _medication_opioid_with_codeine = value; } }

        /// <summary>
        /// The patient nominates if they have taken any opioid medication other than codeine based medication
        /// </summary>
        private short _medication_opioid_not_codeine = -2;
        public short medication_opioid_not_codeine { get { return _medication_opioid_not_codeine; } set { _medication_opioid_not_codeine = value; } }

        /// <summary>
        /// Ask about if the patient has previously attended the pain service
        /// </summary>
        private short _flag_previsouly_attended_pain_service = -2;
        public short flag_previsouly_attended_pain_service { get { return _flag_previsouly_attended_pain_service; } set { _flag_previsouly_attended_pain_service = value; } }
        #endregion Further questions

        #endregion Non-Derived Variables

    #endregion Variables
}
}
