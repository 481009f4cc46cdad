using System.Collections.Generic;
using System.Linq;
using ixnoLio.RedCapConnector.REDCapSurveys;

namespace ixnoLio.RedCapConnector.RedCapSurveys.Paediatric
{
    /// <summary>
    /// Abstract base for paediatric survey records, so only derived classes can create one, through
    /// the protected constructor. Every numeric answer starts at -2, which keeps an item the survey
    /// never supplied apart from a real 0 answer, such as a 0 on an FDI or PedsQL item. Strings and
    /// lists start empty rather than null.
    /// </summary>
    public abstract class PedREDCapSurvey : REDCapSurvey
    {
        /// <summary>
        /// 1 : Near surface area
        /// 2 : Deep inside
        /// 3 : All over
        /// </summary>
        private int _pain_description = -2;
        /// <summary>
        /// -2 : Not set (This is reserved for another variable, "flag_has_pain"
        /// -1 : All over
        /// 1 - 16: One of the listed sites
        /// 17: Other
        /// </summary>
        private int _pain_site_main = -2;
        /// <summary>
        /// Since there can only be one main site per patient, but many other sites,
        /// we use a list for which other sites to set
        /// (You cannot pass a primitive type through a ready-only property)
        /// </summary>
        private List<int> _pain_site_other = new List<int>();
        /// <summary>
        /// Values for the 4 numeric rating scales on severity of pain.
        /// The text boxes are required to facilitate a RedCap survey that loses a patient's place when asking pain questions
        /// (in case they skip to a page about FES)
        /// But the default value if their severity is not rated (i.e. FES selected) is -1.
        /// Actual values are saved as NumericRatingScale objects
        /// </summary>
        private int _pain_severity_worst = -2;
        /// <summary>
        /// Least, average and now start at -2, like worst. A severity that is never supplied reads
        /// -2 until it is assigned; -1 only appears if a caller sets it.
        /// </summary>
        private int _pain_severity_least = -2;
        private int _pain_severity_average = -2;
        private int _pain_severity_now = -2;
        /// <summary>
        /// Other medication                    - int
        /// Medications for Nerve pain          - int
        /// </summary>
        private int _medication_alternative = -2;
        /// <summary>
        /// Nerve medication starts at -2, the same as the alternative medication item.
        /// </summary>
        private int _medication_nerve = -2;
        /// <summary>
        /// values for the FDI
        /// -2 : Not set
        /// -1 : Not applicable
        /// 0-4 answers
        /// </summary>
        private int _fdi_q1 = -2;
        /// <summary>
        /// Items 2 to 15 use the same coding as item 1, giving 15 FDI answers. With each answer in
        /// 0-4, the answers range from 0 to 15 x 4 = 60 if added, though no total is computed here.
        /// </summary>
        private int _fdi_q2 = -2;
        private int _fdi_q3 = -2;
        private int _fdi_q4 = -2;
        private int _fdi_q5 = -2;
        private int _fdi_q6 = -2;
        private int _fdi_q7 = -2;
        private int _fdi_q8 = -2;
        private int _fdi_q9 = -2;
        private int _fdi_q10 = -2;
        private int _fdi_q11 = -2;
        private int _fdi_q12 = -2;
        private int _fdi_q13 = -2;
        private int _fdi_q14 = -2;
        private int _fdi_q15 = -2;
        /// <summary>
        /// values of PedsQL3 physical subscale
        /// -2 : Not set
        /// -1 : Not applicable
        /// 0-4 answers
        /// </summary>
        private int _pedsql_physical_q1 = -2;
        /// <summary>
        /// Items 2 to 8 use the same coding as item 1. With eight physical items at 0-4 each, the
        /// answers range from 0 to 32 if added.
        /// </summary>
        private int _pedsql_physical_q2 = -2;
        private int _pedsql_physical_q3 = -2;
        private int _pedsql_physical_q4 = -2;
        private int _pedsql_physical_q5 = -2;
        private int _pedsql_physical_q6 = -2;
        private int _pedsql_physical_q7 = -2;
        private int _pedsql_physical_q8 = -2;
        /// <summary>
        /// values of PedsQL3 Emotional subscale
        /// -2 : Not set
        /// -1 : Not applicable
        /// 0-4 answers
        /// </summary>
        private int _pedsql_emotional_q1 = -2;
        /// <summary>
        /// There are five emotional items, all with the same -2 / -1 / 0-4 coding.
        /// </summary>
        private int _pedsql_emotional_q2 = -2;
        private int _pedsql_emotional_q3 = -2;
        private int _pedsql_emotional_q4 = -2;
        private int _pedsql_emotional_q5 = -2;
        /// <summary>
        /// values of PedsQL3 Social subscale
        /// -2 : Not set
        /// -1 : Not applicable
        /// 0-4 answers
        /// </summary>
        private int _pedsql_social_q1 = -2;
        /// <summary>
        /// There are five social items, coded like the emotional ones.
        /// </summary>
        private int _pedsql_social_q2 = -2;
        private int _pedsql_social_q3 = -2;
        private int _pedsql_social_q4 = -2;
        private int _pedsql_social_q5 = -2;
        /// <summary>
        /// values of PedsQL3 School subscale
        /// -2 : Not set
        /// -1 : Not applicable
        /// 0-4 answers
        /// </summary>
        private int _pedsql_school_q1 = -2;
        /// <summary>
        /// There are five school items, with the same coding again.
        /// </summary>
        private int _pedsql_school_q2 = -2;
        private int _pedsql_school_q3 = -2;
        private int _pedsql_school_q4 = -2;
        private int _pedsql_school_q5 = -2;
        /// <summary>
        /// values for the BAP
        /// -2 : Not set
        /// 0-4 answers
        /// </summary>
        private int _bap_q1 = -2;
        /// <summary>
        /// There are seven BAP items in all, and each starts at -2.
        /// </summary>
        private int _bap_q2 = -2;
        private int _bap_q3 = -2;
        private int _bap_q4 = -2;
        private int _bap_q5 = -2;
        private int _bap_q6 = -2;
        private int _bap_q7 = -2;

        // child demographics
        /// <summary>
        /// 0000:  Postcode not set ("" or null)
        /// 0999:  Not Australia
        /// 0XXX:  NT postcode
        /// 2XXX+: non-NT postcodes
        /// </summary>
        private string _postcode = "";
        /// <summary>
        /// -1:  Not Applicable
        /// 0:   Female
        /// 1:   Male
        /// NULL (-2): Not answered yet
        /// </summary>
        private int _carer_gender = -2;
        /// <summary>
        /// 0	    Not set (null)       
        /// 1	    Parent
        /// 2	    Grandparent
        /// 3	    Other relative
        /// 4	    Other carer
        /// </summary>
        private int _carer_relationship = -2;
        /// <summary>
        /// 0    No set (null)
        /// 1    Yes
        /// (The only acceptable flags are 1 or less, since carer's assistance could have been required but not given)
        /// </summary>
        private short _flag_carer_req_help_com = -2;
        /// <summary>
        /// 0    Female
        /// 1    Male
        /// 2    Intersex
        /// </summary>
        private int _gender = -2;

        /// <summary>
        /// Height in cm
        /// </summary>
        private int _height = -2;

        /// <summary>
        /// Weight in kg
        /// </summary>
        private int _weight = -2;

        /// <summary>
        /// Country of birth starts at -2. Its free-text companion below starts as an empty string,
        /// not null.
        /// </summary>
        private int _country_of_birth = -2;
        private string _country_of_birth_other = "";
        /// <summary>
        /// Atleast one flag will be set to 0 if completed.
        ///
        /// The flag "unknown status" can only be selected if no other flags are set, so we set this list to an exclusive group
        /// This list can still take multiple values if any options other than "unknown" are selected
        /// By setting this list to constrain the number of selected checkboxes, we can keep them from checking "0" alongside other values
        /// 
        /// 0	Not set        
        /// 1	Australian Aboriginal
        /// 2	Torres Strait Islander
        /// 4	Unknown
        /// </summary>
        private List<int> _indigenous_status = new List<int>();
        /// <summary>
        /// School level has no listed codes. Like the other int answers, it starts at -2.
        /// </summary>
        private int _school_level = -2;

        /// <summary>
        /// -2 : Not applicaple
        /// 0: Unknown cause
        /// </summary>
        private int _pain_cause = -2;
        /// <summary>
        /// Free text for the pain cause stays empty until it is assigned.
        /// </summary>
        private string _pain_cause_other = "";
        /// <summary>
        /// -2  : Not applicable
        /// -1  : Not set (null)
        /// 1:  0-3 months
        /// 2:  3-6 months
        /// 3:  6-12 months
        /// 4:  1-3 years
        /// 5:  >3 years
        /// </summary>
        private int _pain_duration = -2;
        /// <summary>
        /// -2 : Not set (null)
        /// 0  : Not true
        /// 1  : True - Solictors are currently on the case
        /// 2  : True - But not being assisted by a solicitor
        /// </summary>
        private short _flag_compensation_case = -2;

        /// <summary>
        /// This is a list so we can keep track of freetext "other".
        /// Most surveys only get 1.
        /// </summary>
        private List<int> _health_problems = new List<int>();
        /// <summary>
        /// Free text for the health problems list stays empty until it is assigned. The
        /// disabilities list below has no text field of its own.
        /// </summary>
        private string _health_problems_other = "";
        /// <summary>
        /// This is a list so we can keep track of freetext "other".
        /// Most surveys only get 1.
        /// </summary>
        private List<int> _disabilities = new List<int>();
        /// <summary>
        /// -1   : Not applicaple
        /// null : Not set
        /// </summary>
        private int _count_hsu_other_therapists = -2;
        /// <summary>
        /// 0 : Not completed
        /// 1 : Completed (flag)
        /// null : Not set
        /// </summary>
        private short _flag_child_completed = -2;
        /// <summary>
        /// -2 : Not applicable
        /// -1 : Not set (null)
        /// 0 : The parent/carer/child would not answer
        ///     (Combines parentrefused, cerrefused, and childrefused from 2012
        /// 1 : The parent/carer was unavailable
        /// 2 : The parent/carer spoke foreign language
        /// 3 : The parent/carer could not understand the questions
        /// 4 : The child spoke foreign language
        /// 5 : The child could not understand the questions
        /// 6 : The child or parent/carer felt the questions were too 'intrusive'.
        /// 9: Something else happened
        /// 10: They didn't say
        /// 11: They said but I didn't note it.
        /// </summary>
        private int _non_completed_reason = -2;
        /// <summary>
        /// Use this if non_completed_reason == 9 ("Something else happened")
        /// </summary>
        private string _non_completed_reason_other = "";

        /// <summary>
        /// The properties below pass straight through to their fields. None of them checks ranges,
        /// so a value outside the coding listed above is stored as given. Each keeps its -2 or
        /// empty default until it is set.
        /// </summary>
        public int pain_description { get { return _pain_description; } set { _pain_description = value; } }
        public int pain_site_main { get { return _pain_site_main; } set { _pain_site_main = value; } }
        /// <summary>
        /// The list setters replace the whole list rather than copying into it. A null assigned
        /// here is returned as is, and a caller still holding the old list no longer sees what this
        /// survey reports.
        /// </summary>
        public List<int> pain_site_other { get { return _pain_site_other; } set { _pain_site_other = value; } }
        public int pain_severity_worst { get { return _pain_severity_worst; } set { _pain_severity_worst = value; } }
        public int pain_severity_least { get { return _pain_severity_least; } set { _pain_severity_least = value; } }
        public int pain_severity_average { get { return _pain_severity_average; } set { _pain_severity_average = value; } }
        public int pain_severity_now { get { return _pain_severity_now; } set { _pain_severity_now = value; } }
        public int medication_alternative { get { return _medication_alternative; } set { _medication_alternative = value; } }
        public int medication_nerve { get { return _medication_nerve; } set { _medication_nerve = value; } }
        public int fdi_q1 { get { return _fdi_q1; } set { _fdi_q1 = value; } }
        public int fdi_q2 { get { return _fdi_q2; } set { _fdi_q2 = value; } }
        public int fdi_q3 { get { return _fdi_q3; } set { _fdi_q3 = value; } }
        public int fdi_q4 { get { return _fdi_q4; } set { _fdi_q4 = value; } }
        public int fdi_q5 { get { return _fdi_q5; } set { _fdi_q5 = value; } }
        public int fdi_q6 { get { return _fdi_q6; } set { _fdi_q6 = value; } }
        public int fdi_q7 { get { return _fdi_q7; } set { _fdi_q7 = value; } }
        public int fdi_q8 { get { return _fdi_q8; } set { _fdi_q8 = value; } }
        public int fdi_q9 { get { return _fdi_q9; } set { _fdi_q9 = value; } }
        public int fdi_q10 { get { return _fdi_q10; } set { _fdi_q10 = value; } }
        public int fdi_q11 { get { return _fdi_q11; } set { _fdi_q11 = value; } }
        public int fdi_q12 { get { return _fdi_q12; } set { _fdi_q12 = value; } }
        public int fdi_q13 { get { return _fdi_q13; } set { _fdi_q13 = value; } }
        public int fdi_q14 { get { return _fdi_q14; } set { _fdi_q14 = value; } }
        public int fdi_q15 { get { return _fdi_q15; } set { _fdi_q15 = value; } }
        public int pedsql_physical_q1 { get { return _pedsql_physical_q1; } set { _pedsql_physical_q1 = value; } }
        public int pedsql_physical_q2 { get { return _pedsql_physical_q2; } set { _pedsql_physical_q2 = value; } }
        public int pedsql_physical_q3 { get { return _pedsql_physical_q3; } set { _pedsql_physical_q3 = value; } }
        public int pedsql_physical_q4 { get { return _pedsql_physical_q4; } set { _pedsql_physical_q4 = value; } }
        public int pedsql_physical_q5 { get { return _pedsql_physical_q5; } set { _pedsql_physical_q5 = value; } }
        public int pedsql_physical_q6 { get { return _pedsql_physical_q6; } set { _pedsql_physical_q6 = value; } }
        public int pedsql_physical_q7 { get { return _pedsql_physical_q7; } set { _pedsql_physical_q7 = value; } }
        public int pedsql_physical_q8 { get { return _pedsql_physical_q8; } set { _pedsql_physical_q8 = value; } }
        public int pedsql_emotional_q1 { get { return _pedsql_emotional_q1; } set { _pedsql_emotional_q1 = value; } }
        public int pedsql_emotional_q2 { get { return _pedsql_emotional_q2; } set { _pedsql_emotional_q2 = value; } }
        public int pedsql_emotional_q3 { get { return _pedsql_emotional_q3; } set { _pedsql_emotional_q3 = value; } }
        public int pedsql_emotional_q4 { get { return _pedsql_emotional_q4; } set { _pedsql_emotional_q4 = value; } }
        public int pedsql_emotional_q5 { get { return _pedsql_emotional_q5; } set { _pedsql_emotional_q5 = value; } }
        public int pedsql_social_q1 { get { return _pedsql_social_q1; } set { _pedsql_social_q1 = value; } }
        public int pedsql_social_q2 { get { return _pedsql_social_q2; } set { _pedsql_social_q2 = value; } }
        public int pedsql_social_q3 { get { return _pedsql_social_q3; } set { _pedsql_social_q3 = value; } }
        public int pedsql_social_q4 { get { return _pedsql_social_q4; } set { _pedsql_social_q4 = value; } }
        public int pedsql_social_q5 { get { return _pedsql_social_q5; } set { _pedsql_social_q5 = value; } }
        public int pedsql_school_q1 { get { return _pedsql_school_q1; } set { _pedsql_school_q1 = value; } }
        public int pedsql_school_q2 { get { return _pedsql_school_q2; } set { _pedsql_school_q2 = value; } }
        public int pedsql_school_q3 { get { return _pedsql_school_q3; } set { _pedsql_school_q3 = value; } }
        public int pedsql_school_q4 { get { return _pedsql_school_q4; } set { _pedsql_school_q4 = value; } }
        public int pedsql_school_q5 { get { return _pedsql_school_q5; } set { _pedsql_school_q5 = value; } }
        public int bap_q1 { get { return _bap_q1; } set { _bap_q1 = value; } }
        public int bap_q2 { get { return _bap_q2; } set { _bap_q2 = value; } }
        public int bap_q3 { get { return _bap_q3; } set { _bap_q3 = value; } }
        public int bap_q4 { get { return _bap_q4; } set { _bap_q4 = value; } }
        public int bap_q5 { get { return _bap_q5; } set { _bap_q5 = value; } }
        public int bap_q6 { get { return _bap_q6; } set { _bap_q6 = value; } }
        public int bap_q7 { get { return _bap_q7; } set { _bap_q7 = value; } }
        /// <summary>
        /// Postcode is a string so that leading zeros survive. Stored as an int, 0999 would read
        /// back as 999 and lose the leading zero that the coding above depends on.
        /// </summary>
        public string postcode { get { return _postcode; } set { _postcode = value; } }
        public int carer_gender { get { return _carer_gender; } set { _carer_gender = value; } }
        public int carer_relationship { get { return _carer_relationship; } set { _carer_relationship = value; } }
        /// <summary>
        /// This flag and the other two flags are shorts, so an int value needs a cast before it can
        /// be assigned. The -2 default fits within the short range.
        /// </summary>
        public short flag_carer_req_help_com { get { return _flag_carer_req_help_com; } set { _flag_carer_req_help_com = value; } }
        public int gender { get { return _gender; } set { _gender = value; } }
        /// <summary>
        /// Height and weight are whole numbers. A fractional measurement such as 132.5 cm has to be
        /// rounded before it can be stored.
        /// </summary>
        public int height { get { return _height; } set { _height = value; } }
        public int weight { get { return _weight; } set { _weight = value; } }
        public int country_of_birth { get { return _country_of_birth; } set { _country_of_birth = value; } }
        public string country_of_birth_other { get { return _country_of_birth_other; } set { _country_of_birth_other = value; } }
        public List<int> indigenous_status { get { return _indigenous_status; } set { _indigenous_status = value; } }
        public int school_level { get { return _school_level; } set { _school_level = value; } }
        public int pain_cause { get { return _pain_cause; } set { _pain_cause = value; } }
        public string pain_cause_other { get { return _pain_cause_other; } set { _pain_cause_other = value; } }
        public int pain_duration { get { return _pain_duration; } set { _pain_duration = value; } }
        public short flag_compensation_case { get { return _flag_compensation_case; } set { _flag_compensation_case = value; } }
        public List<int> health_problems { get { return _health_problems; } set { _health_problems = value; } }
        public string health_problems_other { get { return _health_problems_other; } set { _health_problems_other = value; } }
        public List<int> disabilities { get { return _disabilities; } set { _disabilities = value; } }
        public int count_hsu_other_therapists { get { return _count_hsu_other_therapists; } set { _count_hsu_other_therapists = value; } }
        public short flag_child_completed { get { return _flag_child_completed; } set { _flag_child_completed = value; } }
        /// <summary>
        /// The public name is not_completed_reason, while the field is _non_completed_reason.
        /// Anything that looks this value up by name must use the property's spelling.
        /// </summary>
        public int not_completed_reason { get { return _non_completed_reason; } set { _non_completed_reason = value; } }
        public string not_completed_reason_other { get { return _non_completed_reason_other; } set { _non_completed_reason_other = value; } }

        /// <summary>
        /// In C#, field initialisers run before the base constructor. This means the -2 and empty
        /// defaults are already in place if the base constructor reaches members of this class
        /// through virtual calls.
        /// </summary>
        protected PedREDCapSurvey() : base() { }
    }
}
