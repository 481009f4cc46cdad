/*
 * Holds answers on work status, hours worked, whether work hours or type were affected, disease
 * codes and a free-text comorbidity note, on top of what AdultREDCapSurveyImproved provides. List
 * answers start empty and numeric answers start at -2 until assigned. Unlike
 * AdultREDCapSurvey_v1_0, it declares no medication or pain-site members.
 */
using System.Collections.Generic;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Adult
{
    public class AdultREDCapSurvey_v1_1 : AdultREDCapSurveyImproved
    {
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
        /// The setter stores any int without a range check, so -2 alone does not show that the
        /// field was never set.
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
        /// Both effect flags start at -2 and keep whatever short is assigned.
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
        /// Starts as an empty list, but the setter accepts null, and readers would then see null.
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

        public string comorbidities_other { get; set; }
    }
}
