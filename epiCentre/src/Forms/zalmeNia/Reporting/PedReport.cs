/*
 * Collects the answers, derived scores and chart images for a Ped report into one flat set of
 * properties on an abstract Report subclass. loadItems first runs the base loading, then copies
 * values from _Survey (cast to EPedSurvey), _CarerSurvey, _PatientSurvey, _Episode,
 * _SurveySchedule and _Patient into private fields. On the way it turns several int flags into
 * bools by comparing them with 1. loadCharts builds six chart objects from _SurveyScheduleList and
 * keeps each rendered image as a byte array. Every property declared here is a plain get/set over
 * its field, so it reads as the field default (-5, 0, false, an empty string or null) until the
 * load method that fills it has run.
 */
using System.Windows.Forms;
using Bytescout.BarCode;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using log4net;
using ixnoLio.Constants;
using System.Windows.Forms.DataVisualization.Charting;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Drawing.Printing;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    /// <summary>
    /// Contains the parameters required for a Ped Outcomes Report.
    /// </summary>
    internal abstract class PedReport : Report
    {



        #region Properties


        /// <summary>
        /// Filled by loadItems from _Patient.CarerEmail, not from _CarerSurvey, unlike the other
        /// carer details. It holds an empty string until then, and after loading it holds whatever
        /// _Patient returned, which this class does not check for null.
        /// </summary>
        public string CarerEmail {
            get {
                return _CarerEmail;
            }
            set {
                _CarerEmail = value;
            }
        }
        /// <summary>
        /// The three health-problem flags are bools that loadItems derives from the _Episode Ped
        /// health-problem fields by testing for exactly 1. A stored 1 reads as true, and 0, 2 or -5
        /// all read as false. Setting one of these properties directly bypasses that conversion.
        /// </summary>
        public bool Flag_HealthProblemsChronic
        {
            get
            {
                return _flag_HealthProblemsChronic;
            }
            set
            {
                _flag_HealthProblemsChronic = value;
            }
        }
        public bool Flag_HealthProblemsMental
        {
            get
            {
                return _flag_HealthProblemsMental;
            }
            set
            {
                _flag_HealthProblemsMental = value;
            }
        }
        public bool Flag_HealthProblemsCancer
        {
            get
            {
                return _flag_HealthProblemsCancer;
            }
            set
            {
                _flag_HealthProblemsCancer = value;
            }
        }
        /// <summary>
        /// The four disability flags follow the same rule as the health-problem flags above.
        /// loadItems sets each one to true only when the matching _Episode Ped disability field
        /// equals 1, and otherwise they stay false.
        /// </summary>
        public bool Flag_DisabilitiesSight
        {
            get
            {
                return _flag_DisabilitiesSight;
            }
            set
            {
                _flag_DisabilitiesSight = value;
            }
        }
        public bool Flag_DisabilitiesHearing
        {
            get
            {
                return _flag_DisabilitiesHearing;
            }
            set
            {
                _flag_DisabilitiesHearing = value;
            }
        }
        public bool Flag_DisabilitiesIntellectual
        {
            get
            {
                return _flag_DisabilitiesIntellectual;
            }
            set
            {
                _flag_DisabilitiesIntellectual = value;
            }
        }
        public bool Flag_DisabilitiesPhysical
        {
            get
            {
                return _flag_DisabilitiesPhysical;
            }
            set
            {
                _flag_DisabilitiesPhysical = value;
            }
        }
        /// <summary>
        /// Copied unchanged from _SurveySchedule.PathwayType in loadItems. The int code is passed
        /// through without interpretation, and it reads as -5 if loadItems has not run.
        /// </summary>
        public int PathwayType {
            get {
                return _PathwayType;
            }
            set {
                _PathwayType = value;
            }
        }
        
        /// <summary>
        /// The eight physical item answers, like the emotional, social and school items below, are
        /// read from survey_ (the _Survey field cast to EPedSurvey). They do not come from
        /// _PatientSurvey or _CarerSurvey, so they may belong to a different survey object than the
        /// derived totals further down.
        /// </summary>
        public int PedsQL_physical_Q1 {
            get {
                return _pedsQL_physical_Q1;
            }
            set {
                _pedsQL_physical_Q1 = value;
            }
        }
        
        public int PedsQL_physical_Q2 {
            get {
                return _pedsQL_physical_Q2;
            }
            set {
                _pedsQL_physical_Q2 = value;
            }
        }
        
        public int PedsQL_physical_Q3 {
            get {
                return _pedsQL_physical_Q3;
            }
            set {
                _pedsQL_physical_Q3 = value;
            }
        }
        
        public int PedsQL_physical_Q4 {
            get {
                return _pedsQL_physical_Q4;
            }
            set {
                _pedsQL_physical_Q4 = value;
            }
        }
        
        public int PedsQL_physical_Q5 {
            get {
                return _pedsQL_physical_Q5;
            }
            set {
                _pedsQL_physical_Q5 = value;
            }
        }
        
        public int PedsQL_physical_Q6 {
            get {
                return _pedsQL_physical_Q6;
            }
            set {
                _pedsQL_physical_Q6 = value;
            }
        }
        
        public int PedsQL_physical_Q7 {
            get {
                return _pedsQL_physical_Q7;
            }
            set {
                _pedsQL_physical_Q7 = value;
            }
        }
        
        public int PedsQL_physical_Q8 {
            get {
                return _pedsQL_physical_Q8;
            }
            set {
                _pedsQL_physical_Q8 = value;
            }
        }
        
        /// <summary>
        /// Five emotional item answers, copied one-to-one from survey_.PedsQL_Emotional_Q1 to Q5.
        /// Each starts at -5 until loadItems overwrites it.
        /// </summary>
        public int PedsQL_emotional_Q1 {
            get {
                return _pedsQL_emotional_Q1;
            }
            set {
                _pedsQL_emotional_Q1 = value;
            }
        }
        
        public int PedsQL_emotional_Q2 {
            get {
                return _pedsQL_emotional_Q2;
            }
            set {
                _pedsQL_emotional_Q2 = value;
            }
        }
        
        public int PedsQL_emotional_Q3 {
            get {
                return _pedsQL_emotional_Q3;
            }
            set {
                _pedsQL_emotional_Q3 = value;
            }
        }
        
        public int PedsQL_emotional_Q4 {
            get {
                return _pedsQL_emotional_Q4;
            }
            set {
                _pedsQL_emotional_Q4 = value;
            }
        }
        
        public int PedsQL_emotional_Q5 {
            get {
                return _pedsQL_emotional_Q5;
            }
            set {
                _pedsQL_emotional_Q5 = value;
            }
        }
        
        /// <summary>
        /// Five social item answers, copied one-to-one from survey_.PedsQL_Social_Q1 to Q5 with no
        /// range check or conversion.
        /// </summary>
        public int PedsQL_social_Q1 {
            get {
                return _pedsQL_social_Q1;
            }
            set {
                _pedsQL_social_Q1 = value;
            }
        }
        
        public int PedsQL_social_Q2 {
            get {
                return _pedsQL_social_Q2;
            }
            set {
                _pedsQL_social_Q2 = value;
            }
        }
        
        public int PedsQL_social_Q3 {
            get {
                return _pedsQL_social_Q3;
            }
            set {
                _pedsQL_social_Q3 = value;
            }
        }
        
        public int PedsQL_social_Q4 {
            get {
                return _pedsQL_social_Q4;
            }
            set {
                _pedsQL_social_Q4 = value;
            }
        }
        
        public int PedsQL_social_Q5 {
            get {
                return _pedsQL_social_Q5;
            }
            set {
                _pedsQL_social_Q5 = value;
            }
        }
        
        /// <summary>
        /// Five school item answers, copied one-to-one from survey_.PedsQL_School_Q1 to Q5. These
        /// are the last of the 23 item answers that loadItems reads from survey_.
        /// </summary>
        public int PedsQL_school_Q1 {
            get {
                return _pedsQL_school_Q1;
            }
            set {
                _pedsQL_school_Q1 = value;
            }
        }
        
        public int PedsQL_school_Q2 {
            get {
                return _pedsQL_school_Q2;
            }
            set {
                _pedsQL_school_Q2 = value;
            }
        }
        
        public int PedsQL_school_Q3 {
            get {
                return _pedsQL_school_Q3;
            }
            set {
                _pedsQL_school_Q3 = value;
            }
        }
        
        public int PedsQL_school_Q4 {
            get {
                return _pedsQL_school_Q4;
            }
            set {
                _pedsQL_school_Q4 = value;
            }
        }
        
        public int PedsQL_school_Q5 {
            get {
                return _pedsQL_school_Q5;
            }
            set {
                _pedsQL_school_Q5 = value;
            }
        }
        
        /// <summary>
        /// Patient domain totals are decimals and their paired _Missing values are ints. Both are
        /// copied from _PatientSurvey and are not recomputed from the item answers above, so
        /// editing a Q property afterwards leaves these totals unchanged.
        /// </summary>
        public decimal Derived_PatientPedsQLPhysical_Total {
            get {
                return _Derived_PatientPedsQLPhysical_Total;
            }
            set {
                _Derived_PatientPedsQLPhysical_Total = value;
            }
        }
        
        /// <summary>
        /// The int companion of the patient physical total, taken from
        /// _PatientSurvey.Derived_PedsQLPhysical_Missing. The emotional, social and school totals
        /// each have a similar companion.
        /// </summary>
        public int Derived_PatientPedsQLPhysical_Missing {
            get {
                return _Derived_PatientPedsQLPhysical_Missing;
            }
            set {
                _Derived_PatientPedsQLPhysical_Missing = value;
            }
        }
        
        public decimal Derived_PatientPedsQLEmotional_Total {
            get {
                return _Derived_PatientPedsQLEmotional_Total;
            }
            set {
                _Derived_PatientPedsQLEmotional_Total = value;
            }
        }
        
        public int Derived_PatientPedsQLEmotional_Missing {
            get {
                return _Derived_PatientPedsQLEmotional_Missing;
            }
            set {
                _Derived_PatientPedsQLEmotional_Missing = value;
            }
        }
        
        public decimal Derived_PatientPedsQLSocial_Total {
            get {
                return _Derived_PatientPedsQLSocial_Total;
            }
            set {
                _Derived_PatientPedsQLSocial_Total = value;
            }
        }
        
        public int Derived_PatientPedsQLSocial_Missing {
            get {
                return _Derived_PatientPedsQLSocial_Missing;
            }
            set {
                _Derived_PatientPedsQLSocial_Missing = value;
            }
        }
        
        public decimal Derived_PatientPedsQLSchool_Total {
            get {
                return _Derived_PatientPedsQLSchool_Total;
            }
            set {
                _Derived_PatientPedsQLSchool_Total = value;
            }
        }
        
        public int Derived_PatientPedsQLSchool_Missing {
            get {
                return _Derived_PatientPedsQLSchool_Missing;
            }
            set {
                _Derived_PatientPedsQLSchool_Missing = value;
            }
        }
        
        /// <summary>
        /// No _Missing companion exists for the psychosocial total. loadItems reads it from
        /// _PatientSurvey.Derived_PedsQLPsychosocial, a source member that has no _Total suffix,
        /// which matters when renaming either side.
        /// </summary>
        public decimal Derived_PatientPedsQLPsychosocial_Total {
            get {
                return _Derived_PatientPedsQLPsychosocial_Total;
            }
            set {
                _Derived_PatientPedsQLPsychosocial_Total = value;
            }
        }
        
        /// <summary>
        /// Overall patient total, copied from _PatientSurvey.Derived_PedsQL_Total. Like every
        /// derived total here, it defaults to -5 when not loaded.
        /// </summary>
        public decimal Derived_PatientPedsQL_Total {
            get {
                return _Derived_PatientPedsQL_Total;
            }
            set {
                _Derived_PatientPedsQL_Total = value;
            }
        }
        
        /// <summary>
        /// The carer block mirrors the patient block name for name, but loadItems fills it from
        /// _CarerSurvey. Keeping the two blocks aligned means any new patient score property needs
        /// a carer twin here and a matching line in loadItems.
        /// </summary>
        public decimal Derived_CarerPedsQLPhysical_Total {
            get {
                return _Derived_CarerPedsQLPhysical_Total;
            }
            set {
                _Derived_CarerPedsQLPhysical_Total = value;
            }
        }
        
        public int Derived_CarerPedsQLPhysical_Missing {
            get {
                return _Derived_CarerPedsQLPhysical_Missing;
            }
            set {
                _Derived_CarerPedsQLPhysical_Missing = value;
            }
        }
        
        public decimal Derived_CarerPedsQLEmotional_Total {
            get {
                return _Derived_CarerPedsQLEmotional_Total;
            }
            set {
                _Derived_CarerPedsQLEmotional_Total = value;
            }
        }
        
        public int Derived_CarerPedsQLEmotional_Missing {
            get {
                return _Derived_CarerPedsQLEmotional_Missing;
            }
            set {
                _Derived_CarerPedsQLEmotional_Missing = value;
            }
        }
        
        public decimal Derived_CarerPedsQLSocial_Total {
            get {
                return _Derived_CarerPedsQLSocial_Total;
            }
            set {
                _Derived_CarerPedsQLSocial_Total = value;
            }
        }
        
        public int Derived_CarerPedsQLSocial_Missing {
            get {
                return _Derived_CarerPedsQLSocial_Missing;
            }
            set {
                _Derived_CarerPedsQLSocial_Missing = value;
            }
        }
        
        public decimal Derived_CarerPedsQLSchool_Total {
            get {
                return _Derived_CarerPedsQLSchool_Total;
            }
            set {
                _Derived_CarerPedsQLSchool_Total = value;
            }
        }
        
        public int Derived_CarerPedsQLSchool_Missing {
            get {
                return _Derived_CarerPedsQLSchool_Missing;
            }
            set {
                _Derived_CarerPedsQLSchool_Missing = value;
            }
        }
        
        /// <summary>
        /// Carer psychosocial total, read from _CarerSurvey.Derived_PedsQLPsychosocial. Like its
        /// patient twin, it has no paired _Missing value.
        /// </summary>
        public decimal Derived_CarerPedsQLPsychosocial_Total {
            get {
                return _Derived_CarerPedsQLPsychosocial_Total;
            }
            set {
                _Derived_CarerPedsQLPsychosocial_Total = value;
            }
        }
        
        public decimal Derived_CarerPedsQL_Total {
            get {
                return _Derived_CarerPedsQL_Total;
            }
            set {
                _Derived_CarerPedsQL_Total = value;
            }
        }
        
        /// <summary>
        /// Copied from _CarerSurvey.CarerPostCode as a string without formatting or validation. It
        /// defaults to an empty string.
        /// </summary>
        public string CarerPostCode
        {
            get
            {
                return _CarerPostCode;
            }
            set
            {
                _CarerPostCode = value;
            }
        }
        
        /// <summary>
        /// An int code taken directly from _CarerSurvey.CarerSex. The class never maps it to a
        /// label.
        /// </summary>
        public int CarerSex {
            get {
                return _CarerSex;
            }
            set {
                _CarerSex = value;
            }
        }
        
        /// <summary>
        /// Filled from _CarerSurvey.CarerRelationship; the source member name is shorter than this
        /// property's name.
        /// </summary>
        public int CarerRelationshipToChild {
            get {
                return _CarerRelationshipToChild;
            }
            set {
                _CarerRelationshipToChild = value;
            }
        }
        /// <summary>
        /// A bool made in loadItems by testing _CarerSurvey.Flag_CarerRequiresHelpWithCom == 1.
        /// Only the value 1 gives true.
        /// </summary>
        public bool Flag_CarerRequiresHelpWithCommunication {
            get {
                return _Flag_CarerRequiresHelpWithCommunication;
            }
            set {
                _Flag_CarerRequiresHelpWithCommunication = value;
            }
        }
        
        /// <summary>
        /// Int code from _CarerSurvey.SchoolLevel. SchoolLevelOther below carries the accompanying
        /// free text from the same survey.
        /// </summary>
        public int SchoolLevel {
            get {
                return _schoolLevel;
            }
            set {
                _schoolLevel = value;
            }
        }
        
        /// <summary>
        /// Free text copied from _CarerSurvey.SchoolLevelOther. It starts as an empty string.
        /// </summary>
        public string SchoolLevelOther {
            get {
                return _schoolLevelOther;
            }
            set {
                _schoolLevelOther = value;
            }
        }

        /// <summary>
        /// Of the health-service-use counts, only this one is backed by a field in this class.
        /// loadItems writes the GP, specialist, allied health, ED, hospital and diagnostic test
        /// counts through properties declared elsewhere.
        /// </summary>
        public int CountHSUOtherTherapists {
            get {
                return _countHSUOtherTherapists;
            }
            set {
                _countHSUOtherTherapists = value;
            }
        }

        /// <summary>
        /// The main pain site is an int code from _CarerSurvey.PainSiteMain. The additional pain
        /// sites that follow are separate short flags.
        /// </summary>
        public int CarerMainPainSite
        {
            get
            {
                return _CarerMainPainSite;
            }
            set
            {
                _CarerMainPainSite = value;
            }
        }
        
        /// <summary>
        /// The carer pain-site flags are shorts copied raw from _CarerSurvey.Flag_PainSiteOther_*
        /// with no comparison to 1, unlike the bool flags above. A report therefore sees whatever
        /// short value the survey stores, and 0 when nothing was loaded.
        /// </summary>
        public short Flag_CarerPainSiteOtherHead {
            get {
                return _flag_CarerPainSiteOtherHead;
            }
            set {
                _flag_CarerPainSiteOtherHead = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherFace {
            get {
                return _flag_CarerPainSiteOtherFace;
            }
            set {
                _flag_CarerPainSiteOtherFace = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherNeck {
            get {
                return _flag_CarerPainSiteOtherNeck;
            }
            set {
                _flag_CarerPainSiteOtherNeck = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherThroat {
            get {
                return _flag_CarerPainSiteOtherThroat;
            }
            set {
                _flag_CarerPainSiteOtherThroat = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherChest {
            get {
                return _flag_CarerPainSiteOtherChest;
            }
            set {
                _flag_CarerPainSiteOtherChest = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherAbdomen {
            get {
                return _flag_CarerPainSiteOtherAbdomen;
            }
            set {
                _flag_CarerPainSiteOtherAbdomen = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherGroin {
            get {
                return _flag_CarerPainSiteOtherGroin;
            }
            set {
                _flag_CarerPainSiteOtherGroin = value;
            }
        }
        
        /// <summary>
        /// Upper, mid and low back are three independent flags, so any combination of them can be
        /// set at the same time.
        /// </summary>
        public short Flag_CarerPainSiteOtherUpperBack {
            get {
                return _flag_CarerPainSiteOtherUpperBack;
            }
            set {
                _flag_CarerPainSiteOtherUpperBack = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherMidBack {
            get {
                return _flag_CarerPainSiteOtherMidBack;
            }
            set {
                _flag_CarerPainSiteOtherMidBack = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherLowBack {
            get {
                return _flag_CarerPainSiteOtherLowBack;
            }
            set {
                _flag_CarerPainSiteOtherLowBack = value;
            }
        }
        
        /// <summary>
        /// From the shoulders down, every limb site has a separate Left and Right flag. A
        /// maintainer adding a site needs a property, a backing field and a loadItems line for each
        /// side.
        /// </summary>
        public short Flag_CarerPainSiteOtherShoulderLeft {
            get {
                return _flag_CarerPainSiteOtherShoulderLeft;
            }
            set {
                _flag_CarerPainSiteOtherShoulderLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherShoulderRight {
            get {
                return _flag_CarerPainSiteOtherShoulderRight;
            }
            set {
                _flag_CarerPainSiteOtherShoulderRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherUpperArmLeft {
            get {
                return _flag_CarerPainSiteOtherUpperArmLeft;
            }
            set {
                _flag_CarerPainSiteOtherUpperArmLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherUpperArmRight {
            get {
                return _flag_CarerPainSiteOtherUpperArmRight;
            }
            set {
                _flag_CarerPainSiteOtherUpperArmRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherElbowLeft {
            get {
                return _flag_CarerPainSiteOtherElbowLeft;
            }
            set {
                _flag_CarerPainSiteOtherElbowLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherElbowRight {
            get {
                return _flag_CarerPainSiteOtherElbowRight;
            }
            set {
                _flag_CarerPainSiteOtherElbowRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherForearmLeft {
            get {
                return _flag_CarerPainSiteOtherForearmLeft;
            }
            set {
                _flag_CarerPainSiteOtherForearmLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherForearmRight {
            get {
                return _flag_CarerPainSiteOtherForearmRight;
            }
            set {
                _flag_CarerPainSiteOtherForearmRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherWristLeft {
            get {
                return _flag_CarerPainSiteOtherWristLeft;
            }
            set {
                _flag_CarerPainSiteOtherWristLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherWristRight {
            get {
                return _flag_CarerPainSiteOtherWristRight;
            }
            set {
                _flag_CarerPainSiteOtherWristRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherHandLeft {
            get {
                return _flag_CarerPainSiteOtherHandLeft;
            }
            set {
                _flag_CarerPainSiteOtherHandLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherHandRight {
            get {
                return _flag_CarerPainSiteOtherHandRight;
            }
            set {
                _flag_CarerPainSiteOtherHandRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherHipLeft {
            get {
                return _flag_CarerPainSiteOtherHipLeft;
            }
            set {
                _flag_CarerPainSiteOtherHipLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherHipRight {
            get {
                return _flag_CarerPainSiteOtherHipRight;
            }
            set {
                _flag_CarerPainSiteOtherHipRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherThighLeft {
            get {
                return _flag_CarerPainSiteOtherThighLeft;
            }
            set {
                _flag_CarerPainSiteOtherThighLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherThighRight {
            get {
                return _flag_CarerPainSiteOtherThighRight;
            }
            set {
                _flag_CarerPainSiteOtherThighRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherKneeLeft {
            get {
                return _flag_CarerPainSiteOtherKneeLeft;
            }
            set {
                _flag_CarerPainSiteOtherKneeLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherKneeRight {
            get {
                return _flag_CarerPainSiteOtherKneeRight;
            }
            set {
                _flag_CarerPainSiteOtherKneeRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherCalfLeft {
            get {
                return _flag_CarerPainSiteOtherCalfLeft;
            }
            set {
                _flag_CarerPainSiteOtherCalfLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherCalfRight {
            get {
                return _flag_CarerPainSiteOtherCalfRight;
            }
            set {
                _flag_CarerPainSiteOtherCalfRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherAnkleLeft {
            get {
                return _flag_CarerPainSiteOtherAnkleLeft;
            }
            set {
                _flag_CarerPainSiteOtherAnkleLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherAnkleRight {
            get {
                return _flag_CarerPainSiteOtherAnkleRight;
            }
            set {
                _flag_CarerPainSiteOtherAnkleRight = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherFootLeft {
            get {
                return _flag_CarerPainSiteOtherFootLeft;
            }
            set {
                _flag_CarerPainSiteOtherFootLeft = value;
            }
        }
        
        public short Flag_CarerPainSiteOtherFootRight {
            get {
                return _flag_CarerPainSiteOtherFootRight;
            }
            set {
                _flag_CarerPainSiteOtherFootRight = value;
            }
        }
        
        /// <summary>
        /// Patient main pain site, an int code copied from _PatientSurvey.PainSiteMain. It defaults
        /// to -5.
        /// </summary>
        public int PatientMainPainSite {
            get {
                return _PatientMainPainSite;
            }
            set {
                _PatientMainPainSite = value;
            }
        }
        
        /// <summary>
        /// Patient pain-site flags mirror the carer set one for one. They are short values copied
        /// raw from _PatientSurvey.Flag_PainSiteOther_* and default to 0.
        /// </summary>
        public short Flag_PatientPainSiteOtherHead {
            get {
                return _flag_PatientPainSiteOtherHead;
            }
            set {
                _flag_PatientPainSiteOtherHead = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherFace {
            get {
                return _flag_PatientPainSiteOtherFace;
            }
            set {
                _flag_PatientPainSiteOtherFace = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherNeck {
            get {
                return _flag_PatientPainSiteOtherNeck;
            }
            set {
                _flag_PatientPainSiteOtherNeck = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherThroat {
            get {
                return _flag_PatientPainSiteOtherThroat;
            }
            set {
                _flag_PatientPainSiteOtherThroat = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherChest {
            get {
                return _flag_PatientPainSiteOtherChest;
            }
            set {
                _flag_PatientPainSiteOtherChest = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherAbdomen {
            get {
                return _flag_PatientPainSiteOtherAbdomen;
            }
            set {
                _flag_PatientPainSiteOtherAbdomen = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherGroin {
            get {
                return _flag_PatientPainSiteOtherGroin;
            }
            set {
                _flag_PatientPainSiteOtherGroin = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherUpperBack {
            get {
                return _flag_PatientPainSiteOtherUpperBack;
            }
            set {
                _flag_PatientPainSiteOtherUpperBack = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherMidBack {
            get {
                return _flag_PatientPainSiteOtherMidBack;
            }
            set {
                _flag_PatientPainSiteOtherMidBack = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherLowBack {
            get {
                return _flag_PatientPainSiteOtherLowBack;
            }
            set {
                _flag_PatientPainSiteOtherLowBack = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherShoulderLeft {
            get {
                return _flag_PatientPainSiteOtherShoulderLeft;
            }
            set {
                _flag_PatientPainSiteOtherShoulderLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherShoulderRight {
            get {
                return _flag_PatientPainSiteOtherShoulderRight;
            }
            set {
                _flag_PatientPainSiteOtherShoulderRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherUpperArmLeft {
            get {
                return _flag_PatientPainSiteOtherUpperArmLeft;
            }
            set {
                _flag_PatientPainSiteOtherUpperArmLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherUpperArmRight {
            get {
                return _flag_PatientPainSiteOtherUpperArmRight;
            }
            set {
                _flag_PatientPainSiteOtherUpperArmRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherElbowLeft {
            get {
                return _flag_PatientPainSiteOtherElbowLeft;
            }
            set {
                _flag_PatientPainSiteOtherElbowLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherElbowRight {
            get {
                return _flag_PatientPainSiteOtherElbowRight;
            }
            set {
                _flag_PatientPainSiteOtherElbowRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherForearmLeft {
            get {
                return _flag_PatientPainSiteOtherForearmLeft;
            }
            set {
                _flag_PatientPainSiteOtherForearmLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherForearmRight {
            get {
                return _flag_PatientPainSiteOtherForearmRight;
            }
            set {
                _flag_PatientPainSiteOtherForearmRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherWristLeft {
            get {
                return _flag_PatientPainSiteOtherWristLeft;
            }
            set {
                _flag_PatientPainSiteOtherWristLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherWristRight {
            get {
                return _flag_PatientPainSiteOtherWristRight;
            }
            set {
                _flag_PatientPainSiteOtherWristRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherHandLeft {
            get {
                return _flag_PatientPainSiteOtherHandLeft;
            }
            set {
                _flag_PatientPainSiteOtherHandLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherHandRight {
            get {
                return _flag_PatientPainSiteOtherHandRight;
            }
            set {
                _flag_PatientPainSiteOtherHandRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherHipLeft {
            get {
                return _flag_PatientPainSiteOtherHipLeft;
            }
            set {
                _flag_PatientPainSiteOtherHipLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherHipRight {
            get {
                return _flag_PatientPainSiteOtherHipRight;
            }
            set {
                _flag_PatientPainSiteOtherHipRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherThighLeft {
            get {
                return _flag_PatientPainSiteOtherThighLeft;
            }
            set {
                _flag_PatientPainSiteOtherThighLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherThighRight {
            get {
                return _flag_PatientPainSiteOtherThighRight;
            }
            set {
                _flag_PatientPainSiteOtherThighRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherKneeLeft {
            get {
                return _flag_PatientPainSiteOtherKneeLeft;
            }
            set {
                _flag_PatientPainSiteOtherKneeLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherKneeRight {
            get {
                return _flag_PatientPainSiteOtherKneeRight;
            }
            set {
                _flag_PatientPainSiteOtherKneeRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherCalfLeft {
            get {
                return _flag_PatientPainSiteOtherCalfLeft;
            }
            set {
                _flag_PatientPainSiteOtherCalfLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherCalfRight {
            get {
                return _flag_PatientPainSiteOtherCalfRight;
            }
            set {
                _flag_PatientPainSiteOtherCalfRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherAnkleLeft {
            get {
                return _flag_PatientPainSiteOtherAnkleLeft;
            }
            set {
                _flag_PatientPainSiteOtherAnkleLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherAnkleRight {
            get {
                return _flag_PatientPainSiteOtherAnkleRight;
            }
            set {
                _flag_PatientPainSiteOtherAnkleRight = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherFootLeft {
            get {
                return _flag_PatientPainSiteOtherFootLeft;
            }
            set {
                _flag_PatientPainSiteOtherFootLeft = value;
            }
        }
        
        public short Flag_PatientPainSiteOtherFootRight {
            get {
                return _flag_PatientPainSiteOtherFootRight;
            }
            set {
                _flag_PatientPainSiteOtherFootRight = value;
            }
        }
        
        /// <summary>
        /// The carer pain severity total is a decimal and its companion is an int. loadItems copies
        /// them from _CarerSurvey.Derived_PainSeverity and Derived_PainSeverityMissing, which are
        /// named differently from these properties.
        /// </summary>
        public decimal Derived_CarerPainSeverity_Total {
            get {
                return _Derived_CarerPainSeverity_Total;
            }
            set {
                _Derived_CarerPainSeverity_Total = value;
            }
        }
        
        public int Derived_CarerPainSeverity_Missing {
            get {
                return _Derived_CarerPainSeverity_Missing;
            }
            set {
                _Derived_CarerPainSeverity_Missing = value;
            }
        }
        
        /// <summary>
        /// Patient counterparts of the carer pain severity values, taken from
        /// _PatientSurvey.Derived_PainSeverity and Derived_PainSeverityMissing.
        /// </summary>
        public decimal Derived_PatientPainSeverity_Total {
            get {
                return _Derived_PatientPainSeverity_Total;
            }
            set {
                _Derived_PatientPainSeverity_Total = value;
            }
        }
        
        public int Derived_PatientPainSeverity_Missing {
            get {
                return _Derived_PatientPainSeverity_Missing;
            }
            set {
                _Derived_PatientPainSeverity_Missing = value;
            }
        }
        
        /// <summary>
        /// The fifteen FDI item answers come only from _PatientSurvey. This class has no carer FDI
        /// set.
        /// </summary>
        public int FDI_Q1 {
            get {
                return _fDI_Q1;
            }
            set {
                _fDI_Q1 = value;
            }
        }
        
        public int FDI_Q2 {
            get {
                return _fDI_Q2;
            }
            set {
                _fDI_Q2 = value;
            }
        }
        
        public int FDI_Q3 {
            get {
                return _fDI_Q3;
            }
            set {
                _fDI_Q3 = value;
            }
        }
        
        public int FDI_Q4 {
            get {
                return _fDI_Q4;
            }
            set {
                _fDI_Q4 = value;
            }
        }
        
        public int FDI_Q5 {
            get {
                return _fDI_Q5;
            }
            set {
                _fDI_Q5 = value;
            }
        }
        
        public int FDI_Q6 {
            get {
                return _fDI_Q6;
            }
            set {
                _fDI_Q6 = value;
            }
        }
       
        public int FDI_Q7 {
            get {
                return _fDI_Q7;
            }
            set {
                _fDI_Q7 = value;
            }
        }
        
        public int FDI_Q8 {
            get {
                return _fDI_Q8;
            }
            set {
                _fDI_Q8 = value;
            }
        }
        
        public int FDI_Q9 {
            get {
                return _fDI_Q9;
            }
            set {
                _fDI_Q9 = value;
            }
        }
        
        public int FDI_Q10 {
            get {
                return _fDI_Q10;
            }
            set {
                _fDI_Q10 = value;
            }
        }
        
        public int FDI_Q11 {
            get {
                return _fDI_Q11;
            }
            set {
                _fDI_Q11 = value;
            }
        }
        
        public int FDI_Q12 {
            get {
                return _fDI_Q12;
            }
            set {
                _fDI_Q12 = value;
            }
        }
        
        public int FDI_Q13 {
            get {
                return _fDI_Q13;
            }
            set {
                _fDI_Q13 = value;
            }
        }
        
        public int FDI_Q14 {
            get {
                return _fDI_Q14;
            }
            set {
                _fDI_Q14 = value;
            }
        }
        
        public int FDI_Q15 {
            get {
                return _fDI_Q15;
            }
            set {
                _fDI_Q15 = value;
            }
        }

        /// <summary>
        /// A decimal total copied from _PatientSurvey.Derived_FDITotal. It is not summed from
        /// FDI_Q1 to FDI_Q15 here, so it can disagree with those properties if either is set
        /// afterwards.
        /// </summary>
        public decimal Derived_FDITotal {
            get {
                return _derived_FDITotal;
            }
            set {
                _derived_FDITotal = value;
            }
        }

        /// <summary>
        /// Int companion of the FDI total, from _PatientSurvey.Derived_FDIMissing.
        /// </summary>
        public int Derived_FDIMissing {
            get {
                return _derived_FDIMissing;
            }
            set {
                _derived_FDIMissing = value;
            }
        }
        
        /// <summary>
        /// The seven BAP item answers come only from _PatientSurvey, in the same way as the FDI
        /// items.
        /// </summary>
        public int BAP_Q1 {
            get {
                return _bAP_Q1;
            }
            set {
                _bAP_Q1 = value;
            }
        }
        
        public int BAP_Q2 {
            get {
                return _bAP_Q2;
            }
            set {
                _bAP_Q2 = value;
            }
        }
        
        public int BAP_Q3 {
            get {
                return _bAP_Q3;
            }
            set {
                _bAP_Q3 = value;
            }
        }
        
        public int BAP_Q4 {
            get {
                return _bAP_Q4;
            }
            set {
                _bAP_Q4 = value;
            }
        }
        
        public int BAP_Q5 {
            get {
                return _bAP_Q5;
            }
            set {
                _bAP_Q5 = value;
            }
        }
        
        public int BAP_Q6 {
            get {
                return _bAP_Q6;
            }
            set {
                _bAP_Q6 = value;
            }
        }
       
        public int BAP_Q7 {
            get {
                return _bAP_Q7;
            }
            set {
                _bAP_Q7 = value;
            }
        }

        /// <summary>
        /// Unlike the FDI total, the BAP total is an int, and it is copied from
        /// _PatientSurvey.Derived_BAPTotal without conversion.
        /// </summary>
        public int Derived_BAPTotal {
            get {
                return _derived_BAPTotal;
            }
            set {
                _derived_BAPTotal = value;
            }
        }

        /// <summary>
        /// Int companion of the BAP total, from _PatientSurvey.Derived_BAPMissing.
        /// </summary>
        public int Derived_BAPMissing {
            get {
                return _derived_BAPMissing;
            }
            set {
                _derived_BAPMissing = value;
            }
        }
      
        /// <summary>
        /// loadItems assigns this property rather than its field, so the setter runs and any logic
        /// later added to it would apply during loading. The value comes from
        /// _CarerSurvey.MedicationAlternative.
        /// </summary>
        public int MedicationAlternative	 {
            get {
                return _medicationAlternative;
            }
            set {
                _medicationAlternative = value;
            }
        }

        
        /// <summary>
        /// Assigned from _CarerSurvey.MedicationNerve through this setter during loadItems, in the
        /// same way as MedicationAlternative.
        /// </summary>
        public int MedicationNerve	 {
            get {
                return _medicationNerve;
            }
            set {
                _medicationNerve = value;
            }
        }


        /// <summary>
        /// A bool made by testing _CarerSurvey.Flag_ChildCompletedQuestionnaire == 1. Any other
        /// stored value, including -5, gives false.
        /// </summary>
        public bool Flag_ChildCompletedQuestionnaire
        {
            get
            {
                return _flag_ChildCompletedQuestionnaire;
            }
            set
            {
                _flag_ChildCompletedQuestionnaire = value;
            }
        }
        
        /// <summary>
        /// An int code from _CarerSurvey.NonCompletedReason. NonCompletedReasonOther below holds
        /// the matching free text.
        /// </summary>
        public int NonCompletedReason {
            get {
                return _nonCompletedReason;
            }
            set {
                _nonCompletedReason = value;
            }
        }
        /// <summary>
        /// Free text copied from _CarerSurvey.NonCompletedReasonOther. It starts as an empty
        /// string.
        /// </summary>
        public string NonCompletedReasonOther
        {
            get
            {
                return _nonCompletedReasonOther;
            }
            set
            {
                _nonCompletedReasonOther = value;
            }
        }

        /// <summary>
        /// JPEG bytes of the patient QoL chart, produced by loadCharts. The array is null until
        /// that method runs, so consumers need a null check if they read it before the charts are
        /// loaded.
        /// </summary>
        public byte[] ChartQoLPatient
        {
            get
            {
                return _chartQoLPatient;
            }
            set
            {
                _chartQoLPatient = value;
            }
        }

        /// <summary>
        /// JPEG bytes of the carer QoL chart, built from the same schedule list as the patient
        /// chart and null until loadCharts runs.
        /// </summary>
        public byte[] ChartQoLCarer
        {
            get
            {
                return _chartQoLCarer;
            }
            set
            {
                _chartQoLCarer = value;
            }
        }

        /// <summary>
        /// PNG bytes of the patient pain severity chart. Note that the QoL charts above are JPEG
        /// instead.
        /// </summary>
        public byte[] ChartPainSeverityPatient
        {
            get
            {
                return _chartPainSeverityPatient;
            }
            set
            {
                _chartPainSeverityPatient = value;
            }
        }

        /// <summary>
        /// PNG bytes of the carer pain severity chart, null until loadCharts runs.
        /// </summary>
        public byte[] ChartPainSeverityCarer
        {
            get
            {
                return _chartPainSeverityCarer;
            }
            set
            {
                _chartPainSeverityCarer = value;
            }
        }

        /// <summary>
        /// PNG bytes of the FDI chart. The chart is built from the whole _SurveyScheduleList, not
        /// from the single survey loaded in loadItems.
        /// </summary>
        public byte[] ChartFDI
        {
            get
            {
                return _chartFDI;
            }
            set
            {
                _chartFDI = value;
            }
        }

        /// <summary>
        /// PNG bytes of the BAP chart. Like the FDI chart, it has no patient/carer split and is
        /// null before loadCharts.
        /// </summary>
        public byte[] ChartBAP
        {
            get
            {
                return _chartBAP;
            }
            set
            {
                _chartBAP = value;
            }
        }
        #endregion



        /// <summary>
        /// Copies the Ped-specific values into this report's fields. It reads _Survey,
        /// _SurveySchedule, _Patient, _Episode, _CarerSurvey and _PatientSurvey, so each of these
        /// must be non-null before the call, or the first access to a null one throws
        /// NullReferenceException.
        /// </summary>
        protected override void loadItems()
        {
            // The base load runs first. Every assignment below, including those to base-declared
            // properties such as PainSeverityAverage, Height and CountHSUGP, therefore overwrites
            // whatever the base may have put there.
            base.loadItems();

            // Specific for Paeds
            EPedSurvey survey_ = (EPedSurvey)_Survey;

            // The cast above throws InvalidCastException if _Survey is not an EPedSurvey, so
            // nothing below runs for another survey type. PathwayType is then copied from the
            // schedule unchanged.
            _PathwayType = _SurveySchedule.PathwayType;

            // Carer demographics
            _CarerPostCode = _CarerSurvey.CarerPostCode;
            // These carer demographics come from _CarerSurvey and the email comes from _Patient.
            // Changing where one of them is loaded from does not affect the others.
            _CarerSex = _CarerSurvey.CarerSex;
            _CarerRelationshipToChild = _CarerSurvey.CarerRelationship;
            // Comparing with 1 turns the int flag into a bool. For example, a stored 1 gives true,
            // while 0 or -5 gives false.
            _Flag_CarerRequiresHelpWithCommunication = _CarerSurvey.Flag_CarerRequiresHelpWithCom == 1;

            // The carer email is the one carer value read from _Patient rather than from
            // _CarerSurvey.
            _CarerEmail = _Patient.CarerEmail;


            // Health problems and disabilities
            _flag_HealthProblemsChronic = _Episode.Flag_PedHealthProblemChronicDisease == 1;
            // Each _Episode flag is tested against 1 in the same way. With
            // Flag_PedHealthProblemMental = 1 and Flag_PedHealthProblemCancer = 0, Mental becomes
            // true and Cancer false.
            _flag_HealthProblemsMental = _Episode.Flag_PedHealthProblemMental == 1;
            _flag_HealthProblemsCancer = _Episode.Flag_PedHealthProblemCancer == 1;

            // The disability flags use the same == 1 test on the matching _Episode Ped disability
            // fields.
            _flag_DisabilitiesSight = _Episode.Flag_PedDisabilitySight == 1;
            _flag_DisabilitiesHearing = _Episode.Flag_PedDisabilityHearing == 1;
            _flag_DisabilitiesIntellectual = _Episode.Flag_PedDisabilityIntellectual == 1;
            _flag_DisabilitiesPhysical = _Episode.Flag_PedDisabilityPhysical == 1;


            // QoL PedsQL
            _pedsQL_physical_Q1 = survey_.PedsQL_Physical_Q1;
            // Item answers are read from survey_, the cast _Survey. The derived totals that follow
            // are read from _PatientSurvey and _CarerSurvey instead, so the three sources have to
            // describe the same occasion for the report to be consistent.
            _pedsQL_physical_Q2 = survey_.PedsQL_Physical_Q2;
            _pedsQL_physical_Q3 = survey_.PedsQL_Physical_Q3;
            _pedsQL_physical_Q4 = survey_.PedsQL_Physical_Q4;
            _pedsQL_physical_Q5 = survey_.PedsQL_Physical_Q5;
            _pedsQL_physical_Q6 = survey_.PedsQL_Physical_Q6;
            _pedsQL_physical_Q7 = survey_.PedsQL_Physical_Q7;
            _pedsQL_physical_Q8 = survey_.PedsQL_Physical_Q8;

            _pedsQL_emotional_Q1 = survey_.PedsQL_Emotional_Q1;
            _pedsQL_emotional_Q2 = survey_.PedsQL_Emotional_Q2;
            _pedsQL_emotional_Q3 = survey_.PedsQL_Emotional_Q3;
            _pedsQL_emotional_Q4 = survey_.PedsQL_Emotional_Q4;
            _pedsQL_emotional_Q5 = survey_.PedsQL_Emotional_Q5;

            _pedsQL_social_Q1 = survey_.PedsQL_Social_Q1;
            _pedsQL_social_Q2 = survey_.PedsQL_Social_Q2;
            _pedsQL_social_Q3 = survey_.PedsQL_Social_Q3;
            _pedsQL_social_Q4 = survey_.PedsQL_Social_Q4;
            _pedsQL_social_Q5 = survey_.PedsQL_Social_Q5;

            _pedsQL_school_Q1 = survey_.PedsQL_School_Q1;
            _pedsQL_school_Q2 = survey_.PedsQL_School_Q2;
            _pedsQL_school_Q3 = survey_.PedsQL_School_Q3;
            _pedsQL_school_Q4 = survey_.PedsQL_School_Q4;
            _pedsQL_school_Q5 = survey_.PedsQL_School_Q5;

            // Derived patient scores are copied, not computed. The psychosocial line reads
            // Derived_PedsQLPsychosocial, while the others read members ending in _Total or
            // _Missing.
            _Derived_PatientPedsQLPhysical_Total = _PatientSurvey.Derived_PedsQLPhysical_Total;
            _Derived_PatientPedsQLPhysical_Missing = _PatientSurvey.Derived_PedsQLPhysical_Missing;
            _Derived_PatientPedsQLEmotional_Total = _PatientSurvey.Derived_PedsQLEmotional_Total;
            _Derived_PatientPedsQLEmotional_Missing = _PatientSurvey.Derived_PedsQLEmotional_Missing;
            _Derived_PatientPedsQLSocial_Total = _PatientSurvey.Derived_PedsQLSocial_Total;
            _Derived_PatientPedsQLSocial_Missing = _PatientSurvey.Derived_PedsQLSocial_Missing;
            _Derived_PatientPedsQLSchool_Total = _PatientSurvey.Derived_PedsQLSchool_Total;
            _Derived_PatientPedsQLSchool_Missing = _PatientSurvey.Derived_PedsQLSchool_Missing;
            _Derived_PatientPedsQLPsychosocial_Total = _PatientSurvey.Derived_PedsQLPsychosocial;
            _Derived_PatientPedsQL_Total = _PatientSurvey.Derived_PedsQL_Total;
            // The carer derived scores repeat the patient sequence line for line against
            // _CarerSurvey. A change to one block usually needs the same change in the other.
            _Derived_CarerPedsQLPhysical_Total = _CarerSurvey.Derived_PedsQLPhysical_Total;
            _Derived_CarerPedsQLPhysical_Missing = _CarerSurvey.Derived_PedsQLPhysical_Missing;
            _Derived_CarerPedsQLEmotional_Total = _CarerSurvey.Derived_PedsQLEmotional_Total;
            _Derived_CarerPedsQLEmotional_Missing = _CarerSurvey.Derived_PedsQLEmotional_Missing;
            _Derived_CarerPedsQLSocial_Total = _CarerSurvey.Derived_PedsQLSocial_Total;
            _Derived_CarerPedsQLSocial_Missing = _CarerSurvey.Derived_PedsQLSocial_Missing;
            _Derived_CarerPedsQLSchool_Total = _CarerSurvey.Derived_PedsQLSchool_Total;
            _Derived_CarerPedsQLSchool_Missing = _CarerSurvey.Derived_PedsQLSchool_Missing;
            _Derived_CarerPedsQLPsychosocial_Total = _CarerSurvey.Derived_PedsQLPsychosocial;
            _Derived_CarerPedsQL_Total = _CarerSurvey.Derived_PedsQL_Total;


            // Pain sites (Carer)
            _CarerMainPainSite = _CarerSurvey.PainSiteMain;

            // Pain-site flags are copied as shorts with no == 1 test, so the stored value reaches
            // the report unchanged. The site list runs head to feet, and the fields below it
            // follow the same order.
            _flag_CarerPainSiteOtherHead = _CarerSurvey.Flag_PainSiteOther_Head;
            _flag_CarerPainSiteOtherFace = _CarerSurvey.Flag_PainSiteOther_Face;
            _flag_CarerPainSiteOtherNeck = _CarerSurvey.Flag_PainSiteOther_Neck;
            _flag_CarerPainSiteOtherChest = _CarerSurvey.Flag_PainSiteOther_Chest;
            _flag_CarerPainSiteOtherAbdomen = _CarerSurvey.Flag_PainSiteOther_Abdomen;
            _flag_CarerPainSiteOtherGroin = _CarerSurvey.Flag_PainSiteOther_Groin;

            _flag_CarerPainSiteOtherUpperBack = _CarerSurvey.Flag_PainSiteOther_UpperBack;
            _flag_CarerPainSiteOtherMidBack = _CarerSurvey.Flag_PainSiteOther_MidBack;
            _flag_CarerPainSiteOtherLowBack = _CarerSurvey.Flag_PainSiteOther_LowBack;

            _flag_CarerPainSiteOtherShoulderLeft = _CarerSurvey.Flag_PainSiteOther_ShoulderLeft;
            _flag_CarerPainSiteOtherShoulderRight = _CarerSurvey.Flag_PainSiteOther_ShoulderRight;
            _flag_CarerPainSiteOtherUpperArmLeft = _CarerSurvey.Flag_PainSiteOther_UpperArmLeft;
            _flag_CarerPainSiteOtherUpperArmRight = _CarerSurvey.Flag_PainSiteOther_UpperArmRight;
            _flag_CarerPainSiteOtherElbowLeft = _CarerSurvey.Flag_PainSiteOther_ElbowLeft;
            _flag_CarerPainSiteOtherElbowRight = _CarerSurvey.Flag_PainSiteOther_ElbowRight;
            _flag_CarerPainSiteOtherForearmLeft = _CarerSurvey.Flag_PainSiteOther_ForearmLeft;
            _flag_CarerPainSiteOtherForearmRight = _CarerSurvey.Flag_PainSiteOther_ForearmRight;
            _flag_CarerPainSiteOtherWristLeft = _CarerSurvey.Flag_PainSiteOther_WristLeft;
            _flag_CarerPainSiteOtherWristRight = _CarerSurvey.Flag_PainSiteOther_WristRight;
            _flag_CarerPainSiteOtherHandLeft= _CarerSurvey.Flag_PainSiteOther_HandLeft;
            _flag_CarerPainSiteOtherHandRight = _CarerSurvey.Flag_PainSiteOther_HandRight;

            _flag_CarerPainSiteOtherHipLeft = _CarerSurvey.Flag_PainSiteOther_HipLeft;
            _flag_CarerPainSiteOtherHipRight = _CarerSurvey.Flag_PainSiteOther_HipRight;
            _flag_CarerPainSiteOtherThighLeft = _CarerSurvey.Flag_PainSiteOther_ThighLeft;
            _flag_CarerPainSiteOtherThighRight = _CarerSurvey.Flag_PainSiteOther_ThighRight;
            _flag_CarerPainSiteOtherKneeLeft = _CarerSurvey.Flag_PainSiteOther_KneeLeft;
            _flag_CarerPainSiteOtherKneeRight = _CarerSurvey.Flag_PainSiteOther_KneeRight;
            _flag_CarerPainSiteOtherCalfLeft = _CarerSurvey.Flag_PainSiteOther_CalfLeft;
            _flag_CarerPainSiteOtherCalfRight = _CarerSurvey.Flag_PainSiteOther_CalfRight;
            _flag_CarerPainSiteOtherAnkleLeft = _CarerSurvey.Flag_PainSiteOther_AnkleLeft;
            _flag_CarerPainSiteOtherAnkleRight = _CarerSurvey.Flag_PainSiteOther_AnkleRight;
            _flag_CarerPainSiteOtherFootLeft = _CarerSurvey.Flag_PainSiteOther_FootLeft;
            _flag_CarerPainSiteOtherFootRight = _CarerSurvey.Flag_PainSiteOther_FootRight;


            // Pain sites (Patient)
            _PatientMainPainSite = _PatientSurvey.PainSiteMain;

            // Patient pain sites repeat the carer sequence against _PatientSurvey, using the same
            // raw short copy.
            _flag_PatientPainSiteOtherHead = _PatientSurvey.Flag_PainSiteOther_Head;
            _flag_PatientPainSiteOtherFace = _PatientSurvey.Flag_PainSiteOther_Face;
            _flag_PatientPainSiteOtherNeck = _PatientSurvey.Flag_PainSiteOther_Neck;
            _flag_PatientPainSiteOtherChest = _PatientSurvey.Flag_PainSiteOther_Chest;
            _flag_PatientPainSiteOtherAbdomen = _PatientSurvey.Flag_PainSiteOther_Abdomen;
            _flag_PatientPainSiteOtherGroin = _PatientSurvey.Flag_PainSiteOther_Groin;

            _flag_PatientPainSiteOtherUpperBack = _PatientSurvey.Flag_PainSiteOther_UpperBack;
            _flag_PatientPainSiteOtherMidBack = _PatientSurvey.Flag_PainSiteOther_MidBack;
            _flag_PatientPainSiteOtherLowBack = _PatientSurvey.Flag_PainSiteOther_LowBack;

            _flag_PatientPainSiteOtherShoulderLeft = _PatientSurvey.Flag_PainSiteOther_ShoulderLeft;
            _flag_PatientPainSiteOtherShoulderRight = _PatientSurvey.Flag_PainSiteOther_ShoulderRight;
            _flag_PatientPainSiteOtherUpperArmLeft = _PatientSurvey.Flag_PainSiteOther_UpperArmLeft;
            _flag_PatientPainSiteOtherUpperArmRight = _PatientSurvey.Flag_PainSiteOther_UpperArmRight;
            _flag_PatientPainSiteOtherElbowLeft = _PatientSurvey.Flag_PainSiteOther_ElbowLeft;
            _flag_PatientPainSiteOtherElbowRight = _PatientSurvey.Flag_PainSiteOther_ElbowRight;
            _flag_PatientPainSiteOtherForearmLeft = _PatientSurvey.Flag_PainSiteOther_ForearmLeft;
            _flag_PatientPainSiteOtherForearmRight = _PatientSurvey.Flag_PainSiteOther_ForearmRight;
            _flag_PatientPainSiteOtherWristLeft = _PatientSurvey.Flag_PainSiteOther_WristLeft;
            _flag_PatientPainSiteOtherWristRight = _PatientSurvey.Flag_PainSiteOther_WristRight;
            _flag_PatientPainSiteOtherHandLeft= _PatientSurvey.Flag_PainSiteOther_HandLeft;
            _flag_PatientPainSiteOtherHandRight = _PatientSurvey.Flag_PainSiteOther_HandRight;

            _flag_PatientPainSiteOtherHipLeft = _PatientSurvey.Flag_PainSiteOther_HipLeft;
            _flag_PatientPainSiteOtherHipRight = _PatientSurvey.Flag_PainSiteOther_HipRight;
            _flag_PatientPainSiteOtherThighLeft = _PatientSurvey.Flag_PainSiteOther_ThighLeft;
            _flag_PatientPainSiteOtherThighRight = _PatientSurvey.Flag_PainSiteOther_ThighRight;
            _flag_PatientPainSiteOtherKneeLeft = _PatientSurvey.Flag_PainSiteOther_KneeLeft;
            _flag_PatientPainSiteOtherKneeRight = _PatientSurvey.Flag_PainSiteOther_KneeRight;
            _flag_PatientPainSiteOtherCalfLeft = _PatientSurvey.Flag_PainSiteOther_CalfLeft;
            _flag_PatientPainSiteOtherCalfRight = _PatientSurvey.Flag_PainSiteOther_CalfRight;
            _flag_PatientPainSiteOtherAnkleLeft = _PatientSurvey.Flag_PainSiteOther_AnkleLeft;
            _flag_PatientPainSiteOtherAnkleRight = _PatientSurvey.Flag_PainSiteOther_AnkleRight;
            _flag_PatientPainSiteOtherFootLeft = _PatientSurvey.Flag_PainSiteOther_FootLeft;
            _flag_PatientPainSiteOtherFootRight = _PatientSurvey.Flag_PainSiteOther_FootRight;

            // Pain severity
            PainSeverityAverage = survey_.BPIAverage;
            // Like PainSeverityAverage above, these three values come from survey_'s BPI fields.
            // They are written through properties declared elsewhere, not through fields of this
            // class.
            PainSeverityLeast = survey_.BPILeast;
            PainSeverityNow= survey_.BPINow;
            PainSeverityWorst = survey_.BPIWorst;

            // The carer derived pain severity is copied from _CarerSurvey. Its source member names
            // differ from this class's names (Derived_PainSeverity and
            // Derived_PainSeverityMissing).
            _Derived_CarerPainSeverity_Total = _CarerSurvey.Derived_PainSeverity;
            _Derived_CarerPainSeverity_Missing = _CarerSurvey.Derived_PainSeverityMissing;

            // The patient derived pain severity is taken from _PatientSurvey with the same member
            // names as the carer line above.
            _Derived_PatientPainSeverity_Total = _PatientSurvey.Derived_PainSeverity;
            _Derived_PatientPainSeverity_Missing = _PatientSurvey.Derived_PainSeverityMissing;

            // FDI (Patient)
            _fDI_Q1 = _PatientSurvey.FDI_Q1;
            // The FDI items are read only from _PatientSurvey, and the fifteen assignments map Q1
            // to Q15 one to one.
            _fDI_Q2 = _PatientSurvey.FDI_Q2;
            _fDI_Q3 = _PatientSurvey.FDI_Q3;
            _fDI_Q4 = _PatientSurvey.FDI_Q4;
            _fDI_Q5 = _PatientSurvey.FDI_Q5;
            _fDI_Q6 = _PatientSurvey.FDI_Q6;
            _fDI_Q7 = _PatientSurvey.FDI_Q7;
            _fDI_Q8 = _PatientSurvey.FDI_Q8;
            _fDI_Q9 = _PatientSurvey.FDI_Q9;
            _fDI_Q10 = _PatientSurvey.FDI_Q10;
            _fDI_Q11 = _PatientSurvey.FDI_Q11;
            _fDI_Q12 = _PatientSurvey.FDI_Q12;
            _fDI_Q13 = _PatientSurvey.FDI_Q13;
            _fDI_Q14 = _PatientSurvey.FDI_Q14;
            _fDI_Q15 = _PatientSurvey.FDI_Q15;

            // The FDI total and its companion are copied, not recomputed from the fifteen items
            // just loaded.
            _derived_FDITotal = _PatientSurvey.Derived_FDITotal;
            _derived_FDIMissing = _PatientSurvey.Derived_FDIMissing;

            // BAP (Patient)
            _bAP_Q1 = _PatientSurvey.BAP_Q1;
            // The BAP items are read from _PatientSurvey, and the seven assignments map Q1 to Q7
            // one to one.
            _bAP_Q2 = _PatientSurvey.BAP_Q2;
            _bAP_Q3 = _PatientSurvey.BAP_Q3;
            _bAP_Q4 = _PatientSurvey.BAP_Q4;
            _bAP_Q5 = _PatientSurvey.BAP_Q5;
            _bAP_Q6 = _PatientSurvey.BAP_Q6;
            _bAP_Q7 = _PatientSurvey.BAP_Q7;

            // The BAP total and its companion are copied from _PatientSurvey in the same way as
            // the FDI values.
            _derived_BAPTotal = _PatientSurvey.Derived_BAPTotal;
            _derived_BAPMissing = _PatientSurvey.Derived_BAPMissing;

            // Carer Height|Weight|BMI
            Height = _CarerSurvey.Height;
            // Height, Weight and Derived_BMI are properties declared elsewhere and are filled from
            // _CarerSurvey. The BMI is copied as stored, not recalculated from the height and
            // weight set here.
            Weight = _CarerSurvey.Weight;
            Derived_BMI = _CarerSurvey.Derived_BMI;

            // Carer School level
            _schoolLevel = _CarerSurvey.SchoolLevel;
            // The carer school level code and its free-text companion both come from _CarerSurvey.
            _schoolLevelOther = _CarerSurvey.SchoolLevelOther;
            
            // Health service use
            CountHSUGP = _CarerSurvey.CountHSUGP;
            // The health-service-use counts come from _CarerSurvey. All but OtherTherapists go
            // through properties declared elsewhere, while OtherTherapists is written straight to
            // this class's field.
            CountHSUSpecialist = _CarerSurvey.CountHSUSpecialist;
            CountHSUAlliedHealth = _CarerSurvey.CountHSUAlliedHealth;
            // This is the only count stored in this class; it is written to the field directly, so
            // its property setter does not run here.
            _countHSUOtherTherapists = _CarerSurvey.CountHSUOtherTherapists;
            CountHSUED = _CarerSurvey.CountHSUED;
            CountHSUHospital = _CarerSurvey.CountHSUHospital;
            CountHSUDiagnosticTests = _CarerSurvey.CountHSUDiagnosticTests;

            // Medications
            MedicationAlternative = _CarerSurvey.MedicationAlternative;
            // Both medication values are assigned through their properties, so their setters run,
            // unlike most assignments in this method, which write fields directly.
            MedicationNerve = _CarerSurvey.MedicationNerve;

            // Child questionnaires
            _flag_ChildCompletedQuestionnaire = _CarerSurvey.Flag_ChildCompletedQuestionnaire == 1;
            // The child-completion flag uses the == 1 test, while the reason code and its free
            // text are copied unchanged from _CarerSurvey.
            _nonCompletedReason = _CarerSurvey.NonCompletedReason;
            _nonCompletedReasonOther = _CarerSurvey.NonCompletedReasonOther;


        }



        /// <summary>
        /// Renders the quality of life, pain severity, FDI and BAP charts as images for the report.
        /// </summary>
        protected override void loadCharts()
        {

            // QoL (PedsQoL Total score)
            epiCentre.Forms.zalmeNia.Reporting.Charts.ChartQoL chartQoL_Patient = new epiCentre.Forms.zalmeNia.Reporting.Charts.ChartQoL(_SurveyScheduleList, ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Patient);
            // Each chart is rendered by calling Print with an image format, and ToArray turns the
            // result into the stored bytes. The two QoL charts use Jpeg and the four others use
            // Png.
            ChartQoLPatient = chartQoL_Patient.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Jpeg).ToArray();

            // The carer QoL chart gets the same _SurveyScheduleList as the patient one; only the
            // GenericSurveyTarget passed to the constructor differs.
            epiCentre.Forms.zalmeNia.Reporting.Charts.ChartQoL chartQoL_Carer = new epiCentre.Forms.zalmeNia.Reporting.Charts.ChartQoL(_SurveyScheduleList, ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Carer);
            // The carer QoL image replaces any earlier ChartQoLCarer bytes, so calling loadCharts
            // again re-renders it.
            ChartQoLCarer = chartQoL_Carer.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Jpeg).ToArray();

            // BPI Pain severity and interference
            epiCentre.Forms.zalmeNia.Reporting.Charts.ChartPedPainSeverity chartPainSeverity_Patient = new epiCentre.Forms.zalmeNia.Reporting.Charts.ChartPedPainSeverity(_SurveyScheduleList, ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Patient);
            // The pain severity charts take the schedule list and target through the constructor,
            // in the same way as the QoL charts.
            ChartPainSeverityPatient = chartPainSeverity_Patient.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png).ToArray();

            // The carer pain severity chart is built from the same schedule list, with Carer as
            // its target.
            epiCentre.Forms.zalmeNia.Reporting.Charts.ChartPedPainSeverity chartPainSeverity_Carer = new epiCentre.Forms.zalmeNia.Reporting.Charts.ChartPedPainSeverity(_SurveyScheduleList, ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Carer);
            ChartPainSeverityCarer = chartPainSeverity_Carer.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png).ToArray();

            // ChartFDI has a parameterless constructor and no target, so one chart covers the
            // schedule list without a patient/carer split.
            epiCentre.Forms.zalmeNia.Reporting.Charts.ChartFDI chartFDI = new epiCentre.Forms.zalmeNia.Reporting.Charts.ChartFDI();
            // The schedule list is assigned through a property here, so it is in place before the
            // Print call on the next line.
            chartFDI.SurveyScheduleList = _SurveyScheduleList;
            // The FDI image is stored as PNG bytes in ChartFDI, the property of the same name as
            // the chart class.
            ChartFDI = chartFDI.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png).ToArray();

            // ChartBAP follows the same construct, assign-list, then Print sequence as ChartFDI.
            epiCentre.Forms.zalmeNia.Reporting.Charts.ChartBAP chartBAP = new epiCentre.Forms.zalmeNia.Reporting.Charts.ChartBAP();
            chartBAP.SurveyScheduleList = _SurveyScheduleList;
            // PNG bytes for the BAP chart. This is the last of the six images this method fills.
            ChartBAP = chartBAP.Print(System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png).ToArray();
        }

        /// <summary>
        /// Starts as an empty string so the property never reads null before loadItems runs.
        /// </summary>
        private string _CarerEmail = "";
        
        // Health problems and disabilities
        private bool _flag_HealthProblemsChronic = false;
        /// <summary>
        /// The health-problem flags start false, which is the same value the == 1 test in loadItems
        /// gives for any stored value other than 1.
        /// </summary>
        private bool _flag_HealthProblemsMental = false;
        private bool _flag_HealthProblemsCancer = false;

        /// <summary>
        /// The disability flags start false and keep that value unless the matching _Episode field
        /// equals 1.
        /// </summary>
        private bool _flag_DisabilitiesSight = false;
        private bool _flag_DisabilitiesHearing = false;
        private bool _flag_DisabilitiesIntellectual = false;
        private bool _flag_DisabilitiesPhysical = false;

        // Pathway type
	    private int _PathwayType = -5;

        // PedsQL Physical
        private int _pedsQL_physical_Q1 = -5;
        private int _pedsQL_physical_Q2 = -5;
        private int _pedsQL_physical_Q3 = -5;
        private int _pedsQL_physical_Q4 = -5;
        private int _pedsQL_physical_Q5 = -5;
        private int _pedsQL_physical_Q6 = -5;
        private int _pedsQL_physical_Q7 = -5;
        private int _pedsQL_physical_Q8 = -5;

        // PedsQL Emotional
        private int _pedsQL_emotional_Q1 = -5;
        private int _pedsQL_emotional_Q2 = -5;
        private int _pedsQL_emotional_Q3 = -5;
        private int _pedsQL_emotional_Q4 = -5;
        private int _pedsQL_emotional_Q5 = -5;

        // PedsQL Social
        private int _pedsQL_social_Q1 = -5;
        private int _pedsQL_social_Q2 = -5;
        private int _pedsQL_social_Q3 = -5;
        private int _pedsQL_social_Q4 = -5;
        private int _pedsQL_social_Q5 = -5;

        // PedsQL School
        private int _pedsQL_school_Q1 = -5;
        private int _pedsQL_school_Q2 = -5;
        private int _pedsQL_school_Q3 = -5;
        private int _pedsQL_school_Q4 = -5;
        private int _pedsQL_school_Q5 = -5;

        // Derived PedsQoL
        private decimal _Derived_PatientPedsQLPhysical_Total = -5;
        private int _Derived_PatientPedsQLPhysical_Missing = -5;
        private decimal _Derived_PatientPedsQLEmotional_Total = -5;
        private int _Derived_PatientPedsQLEmotional_Missing = -5;
        private decimal _Derived_PatientPedsQLSocial_Total = -5;
        private int _Derived_PatientPedsQLSocial_Missing = -5;
        private decimal _Derived_PatientPedsQLSchool_Total = -5;
        private int _Derived_PatientPedsQLSchool_Missing = -5;
        private decimal _Derived_PatientPedsQLPsychosocial_Total = -5;
        private decimal _Derived_PatientPedsQL_Total = -5;

        /// <summary>
        /// The carer derived defaults mirror the patient ones above: -5 for each decimal total and
        /// each int companion.
        /// </summary>
        private decimal _Derived_CarerPedsQLPhysical_Total = -5;
        private int _Derived_CarerPedsQLPhysical_Missing = -5;
        private decimal _Derived_CarerPedsQLEmotional_Total = -5;
        private int _Derived_CarerPedsQLEmotional_Missing = -5;
        private decimal _Derived_CarerPedsQLSocial_Total = -5;
        private int _Derived_CarerPedsQLSocial_Missing = -5;
        private decimal _Derived_CarerPedsQLSchool_Total = -5;
        private int _Derived_CarerPedsQLSchool_Missing = -5;
        private decimal _Derived_CarerPedsQLPsychosocial_Total = -5;
        private decimal _Derived_CarerPedsQL_Total = -5;


        // Carer demographics
        private string _CarerPostCode = "";
        
        // Carer sex
	    private int _CarerSex = -5;

        // Carer relationship to child
	    private int _CarerRelationshipToChild = -5;

        // Carer requires help with communication
	    private bool _Flag_CarerRequiresHelpWithCommunication = false;

        // Carer school level
	    private int _schoolLevel = -5;

	    /// <summary>
	    /// Starts as an empty string, like the other free-text fields in this class.
	    /// </summary>
	    private string _schoolLevelOther = "";

        // Health service use
	    private int _countHSUOtherTherapists = -5;


        // Pain sites (Carer)
        // main site
        private int _CarerMainPainSite = -5;

        /// <summary>
        /// The carer pain-site flags start at 0 rather than the -5 used by most int fields, and
        /// they keep 0 for any site that loadItems does not assign.
        /// </summary>
        private short _flag_CarerPainSiteOtherHead = 0;
	    private short _flag_CarerPainSiteOtherFace = 0;
	    private short _flag_CarerPainSiteOtherNeck = 0;
	    private short _flag_CarerPainSiteOtherThroat = 0;
	    private short _flag_CarerPainSiteOtherChest = 0;
	    private short _flag_CarerPainSiteOtherAbdomen = 0;
	    private short _flag_CarerPainSiteOtherGroin = 0;
	    private short _flag_CarerPainSiteOtherUpperBack = 0;
	    private short _flag_CarerPainSiteOtherMidBack = 0;
	    private short _flag_CarerPainSiteOtherLowBack = 0;
	    private short _flag_CarerPainSiteOtherShoulderLeft = 0;
	    private short _flag_CarerPainSiteOtherShoulderRight = 0;
	    private short _flag_CarerPainSiteOtherUpperArmLeft = 0;
	    private short _flag_CarerPainSiteOtherUpperArmRight = 0;
	    private short _flag_CarerPainSiteOtherElbowLeft = 0;
	    private short _flag_CarerPainSiteOtherElbowRight = 0;
	    private short _flag_CarerPainSiteOtherForearmLeft = 0;
	    private short _flag_CarerPainSiteOtherForearmRight = 0;
	    private short _flag_CarerPainSiteOtherWristLeft = 0;
	    private short _flag_CarerPainSiteOtherWristRight = 0;
	    private short _flag_CarerPainSiteOtherHandLeft = 0;
	    private short _flag_CarerPainSiteOtherHandRight = 0;
	    private short _flag_CarerPainSiteOtherHipLeft = 0;
	    private short _flag_CarerPainSiteOtherHipRight = 0;
	    private short _flag_CarerPainSiteOtherThighLeft = 0;
	    private short _flag_CarerPainSiteOtherThighRight = 0;
	    private short _flag_CarerPainSiteOtherKneeLeft = 0;
	    private short _flag_CarerPainSiteOtherKneeRight = 0;
	    private short _flag_CarerPainSiteOtherCalfLeft = 0;
	    private short _flag_CarerPainSiteOtherCalfRight = 0;
	    private short _flag_CarerPainSiteOtherAnkleLeft = 0;
	    private short _flag_CarerPainSiteOtherAnkleRight = 0;
	    private short _flag_CarerPainSiteOtherFootLeft = 0;
	    private short _flag_CarerPainSiteOtherFootRight = 0;

        // Pain sites (Patient)
        // main site
        private int _PatientMainPainSite = -5;

        /// <summary>
        /// The patient pain-site flags also start at 0, in the same head-to-feet order as the carer
        /// set.
        /// </summary>
        private short _flag_PatientPainSiteOtherHead = 0;
        private short _flag_PatientPainSiteOtherFace = 0;
        private short _flag_PatientPainSiteOtherNeck = 0;
        private short _flag_PatientPainSiteOtherThroat = 0;
        private short _flag_PatientPainSiteOtherChest = 0;
        private short _flag_PatientPainSiteOtherAbdomen = 0;
        private short _flag_PatientPainSiteOtherGroin = 0;
        private short _flag_PatientPainSiteOtherUpperBack = 0;
        private short _flag_PatientPainSiteOtherMidBack = 0;
        private short _flag_PatientPainSiteOtherLowBack = 0;
        private short _flag_PatientPainSiteOtherShoulderLeft = 0;
        private short _flag_PatientPainSiteOtherShoulderRight = 0;
        private short _flag_PatientPainSiteOtherUpperArmLeft = 0;
        private short _flag_PatientPainSiteOtherUpperArmRight = 0;
        private short _flag_PatientPainSiteOtherElbowLeft = 0;
        private short _flag_PatientPainSiteOtherElbowRight = 0;
        private short _flag_PatientPainSiteOtherForearmLeft = 0;
        private short _flag_PatientPainSiteOtherForearmRight = 0;
        private short _flag_PatientPainSiteOtherWristLeft = 0;
        private short _flag_PatientPainSiteOtherWristRight = 0;
        private short _flag_PatientPainSiteOtherHandLeft = 0;
        private short _flag_PatientPainSiteOtherHandRight = 0;
        private short _flag_PatientPainSiteOtherHipLeft = 0;
        private short _flag_PatientPainSiteOtherHipRight = 0;
        private short _flag_PatientPainSiteOtherThighLeft = 0;
        private short _flag_PatientPainSiteOtherThighRight = 0;
        private short _flag_PatientPainSiteOtherKneeLeft = 0;
        private short _flag_PatientPainSiteOtherKneeRight = 0;
        private short _flag_PatientPainSiteOtherCalfLeft = 0;
        private short _flag_PatientPainSiteOtherCalfRight = 0;
        private short _flag_PatientPainSiteOtherAnkleLeft = 0;
        private short _flag_PatientPainSiteOtherAnkleRight = 0;
        private short _flag_PatientPainSiteOtherFootLeft = 0;
        private short _flag_PatientPainSiteOtherFootRight = 0;


        /// <summary>
        /// The carer pain severity total and its companion start at -5, like the other derived
        /// values.
        /// </summary>
        private decimal _Derived_CarerPainSeverity_Total = -5;
        private int _Derived_CarerPainSeverity_Missing = -5;

        /// <summary>
        /// The patient pain severity total and its companion start at -5 until loadItems copies
        /// them from _PatientSurvey.
        /// </summary>
        private decimal _Derived_PatientPainSeverity_Total = -5;
        private int _Derived_PatientPainSeverity_Missing = -5;


        // FDI
        private int _fDI_Q1 = -5;
	    private int _fDI_Q2 = -5;
	    private int _fDI_Q3 = -5;
	    private int _fDI_Q4 = -5;
	    private int _fDI_Q5 = -5;
	    private int _fDI_Q6 = -5;
	    private int _fDI_Q7 = -5;
	    private int _fDI_Q8 = -5;
	    private int _fDI_Q9 = -5;
	    private int _fDI_Q10 = -5;
	    private int _fDI_Q11 = -5;
	    private int _fDI_Q12 = -5;
	    private int _fDI_Q13 = -5;
	    private int _fDI_Q14 = -5;
	    private int _fDI_Q15 = -5;

        /// <summary>
        /// A decimal, unlike the int BAP total further down; both start at -5.
        /// </summary>
        private decimal _derived_FDITotal = -5;

        /// <summary>
        /// The int companion of the FDI total, defaulting to -5.
        /// </summary>
        private int _derived_FDIMissing = -5;

        // BAP
        private int _bAP_Q1 = -5;
	    private int _bAP_Q2 = -5;
        private int _bAP_Q3 = -5;
        private int _bAP_Q4 = -5;
        private int _bAP_Q5 = -5;
        private int _bAP_Q6 = -5;
        private int _bAP_Q7 = -5;

        /// <summary>
        /// An int total, matching the int type of its Derived_BAPTotal property.
        /// </summary>
        private int _derived_BAPTotal = -5;

        /// <summary>
        /// The int companion of the BAP total, defaulting to -5.
        /// </summary>
        private int _derived_BAPMissing = -5;

        // Medications
        private int _medicationNerve = -5;
	    private int _medicationAlternative = -5;

        // Whether the child filled in part or all of the carer questionnaire
        private bool _flag_ChildCompletedQuestionnaire = false;

        // Reason a survey was not or only partly completed
        private int _nonCompletedReason = -5;
        /// <summary>
        /// Free text for the non-completion reason, which starts as an empty string.
        /// </summary>
        private string _nonCompletedReasonOther = "";


        /// <summary>
        /// Set outside this class's own methods; loadItems reads its carer demographics, carer
        /// scores, carer pain sites, health-service use, medications and completion details from
        /// it, so it must be assigned before loadItems runs.
        /// </summary>
        protected ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPedSurvey _CarerSurvey;
        /// <summary>
        /// Also set outside this class's own methods; loadItems reads the patient derived scores,
        /// pain sites, FDI and BAP values from it, so it must be non-null when loadItems runs.
        /// </summary>
        protected ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPedSurvey _PatientSurvey;

        protected ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget _SurveyTarget;
        
        /// <summary>
        /// The QoL image buffers stay null until loadCharts assigns them through their properties.
        /// </summary>
        private byte[] _chartQoLPatient;
        private byte[] _chartQoLCarer;

        /// <summary>
        /// The pain severity image buffers, patient and carer, both hold PNG bytes once loadCharts
        /// has run.
        /// </summary>
        private byte[] _chartPainSeverityPatient;
        private byte[] _chartPainSeverityCarer;

        /// <summary>
        /// The FDI and BAP image buffers, each rendered from _SurveyScheduleList in loadCharts.
        /// </summary>
        private byte[] _chartFDI;
        private byte[] _chartBAP;

       
    }
}
