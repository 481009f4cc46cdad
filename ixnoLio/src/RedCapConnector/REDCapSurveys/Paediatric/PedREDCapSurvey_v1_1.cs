namespace ixnoLio.RedCapConnector.RedCapSurveys.Paediatric
{
    /// <summary>
    /// Takes its site flags and main-site index from PedREDCapSurveyImproved, so it shares the v2.0
    /// code numbering rather than v1.0's. Its own fields mirror v1.0, except that alternative and
    /// nerve medication are not held.
    /// </summary>
    public class PedREDCapSurvey_v1_1 :PedREDCapSurveyImproved
    {
        #region Variables

        #region Non-Derived Variables

        #region Further questions
        /// <summary>
        /// Ask how many days the patient has not been at school due to pain.
        /// </summary>
        private int _school_days_missed = -2;
        /// <summary>
        /// As in v1.0, every answer starts at -2, so an unanswered item is distinct from a real 0.
        /// </summary>
        public int school_days_missed { get { return _school_days_missed; } set { _school_days_missed = value; } }

        
        /// <summary>
        /// Ask if the person is employed (if they are a child
        /// </summary>
        private short _flag_child_employed = -2;
        public short flag_child_employed { get { return _flag_child_employed; } set { _flag_child_employed = value; } }


        /// <summary>
        /// Ask if the child's work hours have been affected due to pain.
        /// </summary>
        private short _flag_work_hours_affected = -2;
        public short flag_work_hours_affected { get { return _flag_work_hours_affected; } set { _flag_work_hours_affected = value; } }


        /// <summary>
        /// Ask how many days the carer has missed due to the patient's pain.
        /// </summary>
        private int _carer_days_missed = -2;
        public int carer_days_missed { get { return _carer_days_missed; } set { _carer_days_missed = value; } }


        /// <summary>
        /// Ask how long the patient has been on paracetamol.
        /// </summary>
        private int _medication_paracetamol = -2;
        public int medication_paracetamol { get { return _medication_paracetamol; } set { _medication_paracetamol = value; } }


        /// <summary>
        /// Ask how long the patient has been on an anti-inflammatory.
        /// </summary>
        private int _medication_antiinflamatory = -2;
        public int medication_antiinflamatory { get { return _medication_antiinflamatory; } set { _medication_antiinflamatory = value; } }


        /// <summary>
        /// Ask how long the patient has been on an opioid medication
        /// </summary>
        private int _medication_opioid = -2;
        public int medication_opioid { get { return _medication_opioid; } set { _medication_opioid = value; } }


        /// <summary>
        /// Other disabilities given by the patient.
        /// </summary>
        private string _disabilities_other = "";
        /// <summary>
        /// Empty string rather than null until set.
        /// </summary>
        public string disabilities_other { get { return _disabilities_other; } set { _disabilities_other = value; } }


        /// <summary>
        /// Ask about if the patient attended the pain clinic for the first time
        /// </summary>
        private short _flag_first_pain_service = -2;
        public short flag_first_pain_service { get { return _flag_first_pain_service; } set { _flag_first_pain_service = value; } }

        #endregion Further questions

        #endregion Non-Derived Variables

        #endregion Variables
    }
}
