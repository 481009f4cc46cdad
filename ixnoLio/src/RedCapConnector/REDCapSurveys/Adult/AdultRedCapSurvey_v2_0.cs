/*
 * Holds answers on service flags, medication use, grouped comorbidity codes with free-text notes,
 * employment and hours missed or worked, productivity loss, overall and physical improvement
 * ratings, and none-choices for pain sites, on top of AdultREDCapSurveyImproved. Single answers
 * start at -5 and list answers start empty. The two pain-site none lists are declared with new, so
 * they hide inherited members of the same name.
 */
using System.Collections.Generic;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Adult
{
    public class AdultREDCapSurvey_v2_0 : AdultREDCapSurveyImproved
    {
        /// <summary>
        /// Short and decimal answers in this class start at -5, not the -2 used in
        /// AdultREDCapSurvey_v1_0 and v1_1, so a check for -2 written for those classes does not
        /// match here.
        /// </summary>
        private short _flag_dva_previously_serving = -5;
        public short flag_dva_previously_serving
        {
            get
            {
                return _flag_dva_previously_serving;
            }
            set
            {
                _flag_dva_previously_serving = value;
            }
        }

        private short _flag_dva_client = -5;
        public short flag_dva_client
        {
            get
            {
                return _flag_dva_client;
            }
            set
            {
                _flag_dva_client = value;
            }
        }

        private short _flag_medication_consumed = -5;
        public short flag_medication_consumed
        {
            get
            {
                return _flag_medication_consumed;
            }
            set
            {
                _flag_medication_consumed = value;
            }
        }

        /// <summary>
        /// Comorbidity codes are kept in separate lists by group. Each list starts empty, and the
        /// setter stores whatever list it is given, null included.
        /// </summary>
        private List<int> _comorbidities_1 = new List<int>();
        public List<int> comorbidities_1
        {
            get
            {
                return _comorbidities_1;
            }
            set
            {
                _comorbidities_1 = value;
            }
        }

        private List<int> _comorbidities_2 = new List<int>();
        public List<int> comorbidities_2
        {
            get
            {
                return _comorbidities_2;
            }
            set
            {
                _comorbidities_2 = value;
            }
        }

        private List<int> _comorbidities_3 = new List<int>();
        public List<int> comorbidities_3
        {
            get
            {
                return _comorbidities_3;
            }
            set
            {
                _comorbidities_3 = value;
            }
        }

        private List<int> _comorbidities_mental_health = new List<int>();
        public List<int> comorbidities_mental_health
        {
            get
            {
                return _comorbidities_mental_health;
            }
            set
            {
                _comorbidities_mental_health = value;
            }
        }

        /// <summary>
        /// Starts as an empty string, but unlike comorbidities_other its setter keeps null, so this
        /// property can read back as null.
        /// </summary>
        private string _comorbidities_mental_health_other = "";
        public string comorbidities_mental_health_other
        {
            get
            {
                return _comorbidities_mental_health_other;
            }
            set
            {
                _comorbidities_mental_health_other = value;
            }
        }

        private List<int> _comorbidities_heart = new List<int>();
        public List<int> comorbidities_heart
        {
            get
            {
                return _comorbidities_heart;
            }
            set
            {
                _comorbidities_heart = value;
            }
        }

        private string _comorbidities_other = "";
        public string comorbidities_other
        {
            get
            {
                return _comorbidities_other;
            }
            set
            {
                // Null is turned into an empty string here, and the initial value is also empty,
                // so this property never returns null.
                _comorbidities_other = value == null ? "" : value;
            }
        }

        private short _flag_wpai_employed = -5;
        public short flag_wpai_employed
        {
            get
            {
                return _flag_wpai_employed;
            }
            set
            {
                _flag_wpai_employed = value;
            }
        }

        /// <summary>
        /// Employment status is a list of codes, while flag_wpai_employed holds a single short.
        /// </summary>
        private List<int> _wpai_employed_status = new List<int>();
        public List<int> wpai_employed_status
        {
            get
            {
                return _wpai_employed_status;


            }
            set
            {
                _wpai_employed_status = value;
            }
        }

        /// <summary>
        /// Hours are stored as decimal, so fractional values such as 7.5 are kept exactly; the -5
        /// default is the same number in decimal form.
        /// </summary>
        private decimal _wpai_number_hours_missed = -5;
        public decimal wpai_number_hours_missed
        {
            get
            {
                return _wpai_number_hours_missed;
            }
            set
            {
                _wpai_number_hours_missed = value;
            }
        }

        private decimal _wpai_number_hours_worked = -5;
        public decimal wpai_number_hours_worked
        {
            get
            {
                return _wpai_number_hours_worked;
            }
            set
            {
                _wpai_number_hours_worked = value;
            }
        }

        /// <summary>
        /// Stored as any short without a range check; it stays -5 until assigned.
        /// </summary>
        private short _wpai_productivity_loss = -5;
        public short wpai_productivity_loss
        {
            get
            {
                return _wpai_productivity_loss;
            }
            set
            {
                _wpai_productivity_loss = value;
            }
        }

        private short _wpai_not_employed_cause = -5;
        public short wpai_not_employed_cause
        {
            get
            {
                return _wpai_not_employed_cause;
            }
            set
            {
                _wpai_not_employed_cause = value;
            }
        }

        /// <summary>
        /// Both improvement ratings start at -5 and are stored exactly as given.
        /// </summary>
        private short _grc_overall_improvement = -5;
        public short grc_overall_improvement
        {
            get
            {
                return _grc_overall_improvement;
            }
            set
            {
                _grc_overall_improvement = value;
            }
        }

        private short _grc_physical_improvement = -5;
        public short grc_physical_improvement
        {
            get
            {
                return _grc_physical_improvement;
            }
            set
            {
                _grc_physical_improvement = value;
            }
        }
        /// <summary>
        /// Marked new to hide an inherited member of the same name, so access through a base-typed
        /// reference reaches that member, not this list.
        /// </summary>
        private List<int> _flag_pain_site_main_none = new List<int>();
        public new List<int> flag_pain_site_main_none
        {
            get
            {
                return _flag_pain_site_main_none;
            }
            set
            {
                _flag_pain_site_main_none = value;
            }
        }

        /// <summary>
        /// Hidden the same way as flag_pain_site_main_none, and it also starts as an empty list.
        /// </summary>
        private List<int> _flag_pain_site_other_none = new List<int>();
        public new List<int> flag_pain_site_other_none
        {
            get
            {
                return _flag_pain_site_other_none;
            }
            set
            {
                _flag_pain_site_other_none = value;
            }
        }
    }
}
