/*
 * Holds one carer's answers to an eight-section questionnaire, the IDs and identifiers that link
 * the record to a patient, facility, episode and pathway, and section scores computed from the
 * answers. processREDCapSurvey copies the raw item values and the no-partner flag from a
 * CarerImpactREDCapSurvey onto the properties. deriveItems then reads those item properties and
 * writes every Derived_ property, so it only sees answers already loaded. If it runs before any
 * load, all items still hold -5, so every section scores 0 and every _Missing count equals that
 * section's item count. Unset values default to -5 for integers, the empty string for text and
 * DateTime.MinValue for the date.
 */
using ixnoLio.Constants.Data.zalmeNia;
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.RedCapConnector.RedCapSurveys.CarerImpact;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Flat record type deriving from Model, with one private backing field and one public property
    /// per stored column. The only logic is the scoring in deriveItems, the import in
    /// processREDCapSurvey and the length guard on CarerRelationshipOther.
    /// </summary>
    public class ECarerImpactSurvey : Model
    {
        #region "Local Variables"
        /// <summary>
        /// Every integer field starts at -5. deriveItems treats any negative item as unanswered, so
        /// an item that is never assigned adds nothing to its section score and is tallied in that
        /// section's _Missing count instead.
        /// </summary>
        private int _CarerImpactSurveyID = -5;
        private string _SurveyIdentifier = "";
        private int _PatientID = -5;
        private string _PatientIdentifier = "";
        private int _FacilityID = -5;
        private string _FacilityIdentifier = "";
        private int _EpisodeID = -5;
        private string _EpisodeIdentifier = "";
        private int _PathwayID = -5;
        private string _PathwayIdentifier = "";
        /// <summary>
        /// DateTime.MinValue serves as the unset value for the date, in the same way that -5 and
        /// the empty string serve the other fields.
        /// </summary>
        private DateTime _DateToday = DateTime.MinValue;
        private int _CarerSex = -5;
        private int _CarerRelationship = -5;
        private string _CarerRelationshipOther = "";
        private int _BAPPIQ_S1_Q1 = -5;
        private int _BAPPIQ_S1_Q2 = -5;
        private int _BAPPIQ_S1_Q3 = -5;
        private int _BAPPIQ_S1_Q4 = -5;
        private int _BAPPIQ_S1_Q5 = -5;
        private int _BAPPIQ_S1_Q6 = -5;
        private int _BAPPIQ_S1_Q7 = -5;
        private int _BAPPIQ_S1_Q8 = -5;
        private int _BAPPIQ_S1_Q9 = -5;
        private int _BAPPIQ_S2_Q1 = -5;
        private int _BAPPIQ_S2_Q2 = -5;
        private int _BAPPIQ_S2_Q3 = -5;
        private int _BAPPIQ_S2_Q4 = -5;
        private int _BAPPIQ_S2_Q5 = -5;
        private int _BAPPIQ_S2_Q6 = -5;
        private int _BAPPIQ_S3_Q1 = -5;
        private int _BAPPIQ_S3_Q2 = -5;
        private int _BAPPIQ_S3_Q3 = -5;
        private int _BAPPIQ_S3_Q4 = -5;
        private int _BAPPIQ_S3_Q5 = -5;
        private int _BAPPIQ_S4_Q1 = -5;
        private int _BAPPIQ_S4_Q2 = -5;
        private int _BAPPIQ_S4_Q3 = -5;
        private int _BAPPIQ_S4_Q4 = -5;
        private int _BAPPIQ_S4_Q5 = -5;
        private int _BAPPIQ_S4_Q6 = -5;
        private int _BAPPIQ_S4_Q7 = -5;
        /// <summary>
        /// Starts at 0 and is set to 0 or 1 by processREDCapSurvey. deriveItems never reads it, so
        /// the Partner section is scored from its items whatever this flag holds.
        /// </summary>
        private short _Flag_HasNoPartner = 0;
        private int _BAPPIQ_S5_Q1 = -5;
        private int _BAPPIQ_S5_Q2 = -5;
        private int _BAPPIQ_S5_Q3 = -5;
        private int _BAPPIQ_S5_Q4 = -5;
        private int _BAPPIQ_S5_Q5 = -5;
        private int _BAPPIQ_S5_Q6 = -5;
        private int _BAPPIQ_S5_Q7 = -5;
        private int _BAPPIQ_S6_Q1 = -5;
        private int _BAPPIQ_S6_Q2 = -5;
        private int _BAPPIQ_S6_Q3 = -5;
        private int _BAPPIQ_S6_Q4 = -5;
        private int _BAPPIQ_S6_Q5 = -5;
        private int _BAPPIQ_S6_Q6 = -5;
        private int _BAPPIQ_S6_Q7 = -5;
        private int _BAPPIQ_S6_Q8 = -5;
        private int _BAPPIQ_S7_Q1 = -5;
        private int _BAPPIQ_S7_Q2 = -5;
        private int _BAPPIQ_S7_Q3 = -5;
        private int _BAPPIQ_S7_Q4 = -5;
        private int _BAPPIQ_S7_Q5 = -5;
        private int _BAPPIQ_S7_Q6 = -5;
        private int _BAPPIQ_S7_Q7 = -5;
        private int _BAPPIQ_S7_Q8 = -5;
        private int _BAPPIQ_S7_Q9 = -5;
        private int _BAPPIQ_S7_Q10 = -5;
        private int _BAPPIQ_S7_Q11 = -5;
        private int _BAPPIQ_S8_Q1 = -5;
        private int _BAPPIQ_S8_Q2 = -5;
        private int _BAPPIQ_S8_Q3 = -5;
        private int _BAPPIQ_S8_Q4 = -5;
        private int _BAPPIQ_S8_Q5 = -5;
        private int _BAPPIQ_S8_Q6 = -5;
        private int _BAPPIQ_S8_Q7 = -5;
        private int _BAPPIQ_S8_Q8 = -5;
        private int _BAPPIQ_S8_Q9 = -5;
        /// <summary>
        /// Each section has a score field and a _Missing field. Both hold -5 until deriveItems runs
        /// and overwrites all seventeen derived fields together.
        /// </summary>
        private int _Derived_BAPPIQ_Depression = -5;
        private int _Derived_BAPPIQ_Depression_Missing = -5;
        private int _Derived_BAPPIQ_Anxiety = -5;
        private int _Derived_BAPPIQ_Anxiety_Missing = -5;
        private int _Derived_BAPPIQ_Catastrophyzing = -5;
        private int _Derived_BAPPIQ_Catastrophyzing_Missing = -5;
        private int _Derived_BAPPIQ_Helplessness = -5;
        private int _Derived_BAPPIQ_Helplessness_Missing = -5;
        private int _Derived_BAPPIQ_Partner = -5;
        private int _Derived_BAPPIQ_Partner_Missing = -5;
        private int _Derived_BAPPIQ_Leisure = -5;
        private int _Derived_BAPPIQ_Leisure_Missing = -5;
        private int _Derived_BAPPIQ_Behaviour = -5;
        private int _Derived_BAPPIQ_Behaviour_Missing = -5;
        private int _Derived_BAPPIQ_Strain = -5;
        private int _Derived_BAPPIQ_Strain_Missing = -5;
        private int _Derived_BAPPIQ_Total = -5;
        #endregion
        #region "Properties"
        /// <summary>
        /// Gives the base class the CarerImpactSurveyID member of ECarerImpactSurveyFields, typed
        /// only as Enum, and returns that same member on every call.
        /// </summary>
        protected override Enum dbFields { get { return ECarerImpactSurveyFields.CarerImpactSurveyID; } }
        /// <summary>
        /// The setter stores any integer without checks, so the -5 default stays in place until a
        /// caller assigns a real ID.
        /// </summary>
        public int CarerImpactSurveyID
        {
            get { return _CarerImpactSurveyID; }
            set
            {
                _CarerImpactSurveyID = value;
            }
        }
        /// <summary>
        /// The identifier setters, like the ones below, store whatever they receive, null included.
        /// Only CarerRelationshipOther guards its input.
        /// </summary>
        public string SurveyIdentifier
        {
            get { return _SurveyIdentifier; }
            set { _SurveyIdentifier = value; }
        }
        public int PatientID
        {
            get { return _PatientID; }
            set { _PatientID = value; }
        }
        public string PatientIdentifier
        {
            get { return _PatientIdentifier; }
            set { _PatientIdentifier = value; }
        }
        public int FacilityID
        {
            get { return _FacilityID; }
            set { _FacilityID = value; }
        }
        public string FacilityIdentifier
        {
            get { return _FacilityIdentifier; }
            set { _FacilityIdentifier = value; }
        }
        public int EpisodeID
        {
            get { return _EpisodeID; }
            set { _EpisodeID = value; }
        }
        public string EpisodeIdentifier
        {
            get { return _EpisodeIdentifier; }
            set { _EpisodeIdentifier = value; }
        }
        public int PathwayID
        {
            get { return _PathwayID; }
            set { _PathwayID = value; }
        }
        public string PathwayIdentifier
        {
            get { return _PathwayIdentifier; }
            set { _PathwayIdentifier = value; }
        }
        /// <summary>
        /// Reads DateTime.MinValue until assigned. processREDCapSurvey does not set this property,
        /// so the caller has to assign it separately.
        /// </summary>
        public DateTime DateToday
        {
            get { return _DateToday; }
            set { _DateToday = value; }
        }
        /// <summary>
        /// CarerSex and CarerRelationship are stored as plain integer codes with no range check.
        /// They are left at -5 by processREDCapSurvey and are not used in scoring.
        /// </summary>
        public int CarerSex
        {
            get { return _CarerSex; }
            set { _CarerSex = value; }
        }
        public int CarerRelationship
        {
            get { return _CarerRelationship; }
            set { _CarerRelationship = value; }
        }
        public string CarerRelationshipOther
        {
            get { return _CarerRelationshipOther; }
            // Silently ignores null and any string longer than 100 characters, keeping the
            // previous value without throwing. A 101-character string therefore leaves the field
            // at its last accepted value, which is the empty string on a new object, while a
            // 100-character string is stored.
            set { if (value == null || value.Length > 100) return; _CarerRelationshipOther = value; }
        }
        /// <summary>
        /// Each item property stores any integer. In deriveItems a negative value counts as
        /// missing, while a zero counts as answered: it adds nothing in a directly summed group but
        /// adds 4 in a reversed group.
        /// </summary>
        public int BAPPIQ_S1_Q1
        {
            get { return _BAPPIQ_S1_Q1; }
            set { _BAPPIQ_S1_Q1 = value; }
        }
        public int BAPPIQ_S1_Q2
        {
            get { return _BAPPIQ_S1_Q2; }
            set { _BAPPIQ_S1_Q2 = value; }
        }
        public int BAPPIQ_S1_Q3
        {
            get { return _BAPPIQ_S1_Q3; }
            set { _BAPPIQ_S1_Q3 = value; }
        }
        public int BAPPIQ_S1_Q4
        {
            get { return _BAPPIQ_S1_Q4; }
            set { _BAPPIQ_S1_Q4 = value; }
        }
        public int BAPPIQ_S1_Q5
        {
            get { return _BAPPIQ_S1_Q5; }
            set { _BAPPIQ_S1_Q5 = value; }
        }
        public int BAPPIQ_S1_Q6
        {
            get { return _BAPPIQ_S1_Q6; }
            set { _BAPPIQ_S1_Q6 = value; }
        }
        public int BAPPIQ_S1_Q7
        {
            get { return _BAPPIQ_S1_Q7; }
            set { _BAPPIQ_S1_Q7 = value; }
        }
        public int BAPPIQ_S1_Q8
        {
            get { return _BAPPIQ_S1_Q8; }
            set { _BAPPIQ_S1_Q8 = value; }
        }
        public int BAPPIQ_S1_Q9
        {
            get { return _BAPPIQ_S1_Q9; }
            set { _BAPPIQ_S1_Q9 = value; }
        }
        public int BAPPIQ_S2_Q1
        {
            get { return _BAPPIQ_S2_Q1; }
            set { _BAPPIQ_S2_Q1 = value; }
        }
        public int BAPPIQ_S2_Q2
        {
            get { return _BAPPIQ_S2_Q2; }
            set { _BAPPIQ_S2_Q2 = value; }
        }
        public int BAPPIQ_S2_Q3
        {
            get { return _BAPPIQ_S2_Q3; }
            set { _BAPPIQ_S2_Q3 = value; }
        }
        public int BAPPIQ_S2_Q4
        {
            get { return _BAPPIQ_S2_Q4; }
            set { _BAPPIQ_S2_Q4 = value; }
        }
        public int BAPPIQ_S2_Q5
        {
            get { return _BAPPIQ_S2_Q5; }
            set { _BAPPIQ_S2_Q5 = value; }
        }
        public int BAPPIQ_S2_Q6
        {
            get { return _BAPPIQ_S2_Q6; }
            set { _BAPPIQ_S2_Q6 = value; }
        }
        public int BAPPIQ_S3_Q1
        {
            get { return _BAPPIQ_S3_Q1; }
            set { _BAPPIQ_S3_Q1 = value; }
        }
        public int BAPPIQ_S3_Q2
        {
            get { return _BAPPIQ_S3_Q2; }
            set { _BAPPIQ_S3_Q2 = value; }
        }
        public int BAPPIQ_S3_Q3
        {
            get { return _BAPPIQ_S3_Q3; }
            set { _BAPPIQ_S3_Q3 = value; }
        }
        public int BAPPIQ_S3_Q4
        {
            get { return _BAPPIQ_S3_Q4; }
            set { _BAPPIQ_S3_Q4 = value; }
        }
        public int BAPPIQ_S3_Q5
        {
            get { return _BAPPIQ_S3_Q5; }
            set { _BAPPIQ_S3_Q5 = value; }
        }
        public int BAPPIQ_S4_Q1
        {
            get { return _BAPPIQ_S4_Q1; }
            set { _BAPPIQ_S4_Q1 = value; }
        }
        public int BAPPIQ_S4_Q2
        {
            get { return _BAPPIQ_S4_Q2; }
            set { _BAPPIQ_S4_Q2 = value; }
        }
        public int BAPPIQ_S4_Q3
        {
            get { return _BAPPIQ_S4_Q3; }
            set { _BAPPIQ_S4_Q3 = value; }
        }
        public int BAPPIQ_S4_Q4
        {
            get { return _BAPPIQ_S4_Q4; }
            set { _BAPPIQ_S4_Q4 = value; }
        }
        public int BAPPIQ_S4_Q5
        {
            get { return _BAPPIQ_S4_Q5; }
            set { _BAPPIQ_S4_Q5 = value; }
        }
        public int BAPPIQ_S4_Q6
        {
            get { return _BAPPIQ_S4_Q6; }
            set { _BAPPIQ_S4_Q6 = value; }
        }
        public int BAPPIQ_S4_Q7
        {
            get { return _BAPPIQ_S4_Q7; }
            set { _BAPPIQ_S4_Q7 = value; }
        }
        /// <summary>
        /// Exposed as a short, not a bool. The setter accepts any short even though
        /// processREDCapSurvey only ever writes 0 or 1.
        /// </summary>
        public short Flag_HasNoPartner
        {
            get { return _Flag_HasNoPartner; }
            set { _Flag_HasNoPartner = value; }
        }
        public int BAPPIQ_S5_Q1
        {
            get { return _BAPPIQ_S5_Q1; }
            set { _BAPPIQ_S5_Q1 = value; }
        }
        public int BAPPIQ_S5_Q2
        {
            get { return _BAPPIQ_S5_Q2; }
            set { _BAPPIQ_S5_Q2 = value; }
        }
        public int BAPPIQ_S5_Q3
        {
            get { return _BAPPIQ_S5_Q3; }
            set { _BAPPIQ_S5_Q3 = value; }
        }
        public int BAPPIQ_S5_Q4
        {
            get { return _BAPPIQ_S5_Q4; }
            set { _BAPPIQ_S5_Q4 = value; }
        }
        public int BAPPIQ_S5_Q5
        {
            get { return _BAPPIQ_S5_Q5; }
            set { _BAPPIQ_S5_Q5 = value; }
        }
        public int BAPPIQ_S5_Q6
        {
            get { return _BAPPIQ_S5_Q6; }
            set { _BAPPIQ_S5_Q6 = value; }
        }
        public int BAPPIQ_S5_Q7
        {
            get { return _BAPPIQ_S5_Q7; }
            set { _BAPPIQ_S5_Q7 = value; }
        }
        public int BAPPIQ_S6_Q1
        {
            get { return _BAPPIQ_S6_Q1; }
            set { _BAPPIQ_S6_Q1 = value; }
        }
        public int BAPPIQ_S6_Q2
        {
            get { return _BAPPIQ_S6_Q2; }
            set { _BAPPIQ_S6_Q2 = value; }
        }
        public int BAPPIQ_S6_Q3
        {
            get { return _BAPPIQ_S6_Q3; }
            set { _BAPPIQ_S6_Q3 = value; }
        }
        public int BAPPIQ_S6_Q4
        {
            get { return _BAPPIQ_S6_Q4; }
            set { _BAPPIQ_S6_Q4 = value; }
        }
        public int BAPPIQ_S6_Q5
        {
            get { return _BAPPIQ_S6_Q5; }
            set { _BAPPIQ_S6_Q5 = value; }
        }
        public int BAPPIQ_S6_Q6
        {
            get { return _BAPPIQ_S6_Q6; }
            set { _BAPPIQ_S6_Q6 = value; }
        }
        public int BAPPIQ_S6_Q7
        {
            get { return _BAPPIQ_S6_Q7; }
            set { _BAPPIQ_S6_Q7 = value; }
        }
        public int BAPPIQ_S6_Q8
        {
            get { return _BAPPIQ_S6_Q8; }
            set { _BAPPIQ_S6_Q8 = value; }
        }
        public int BAPPIQ_S7_Q1
        {
            get { return _BAPPIQ_S7_Q1; }
            set { _BAPPIQ_S7_Q1 = value; }
        }
        public int BAPPIQ_S7_Q2
        {
            get { return _BAPPIQ_S7_Q2; }
            set { _BAPPIQ_S7_Q2 = value; }
        }
        public int BAPPIQ_S7_Q3
        {
            get { return _BAPPIQ_S7_Q3; }
            set { _BAPPIQ_S7_Q3 = value; }
        }
        public int BAPPIQ_S7_Q4
        {
            get { return _BAPPIQ_S7_Q4; }
            set { _BAPPIQ_S7_Q4 = value; }
        }
        public int BAPPIQ_S7_Q5
        {
            get { return _BAPPIQ_S7_Q5; }
            set { _BAPPIQ_S7_Q5 = value; }
        }
        public int BAPPIQ_S7_Q6
        {
            get { return _BAPPIQ_S7_Q6; }
            set { _BAPPIQ_S7_Q6 = value; }
        }
        public int BAPPIQ_S7_Q7
        {
            get { return _BAPPIQ_S7_Q7; }
            set { _BAPPIQ_S7_Q7 = value; }
        }
        public int BAPPIQ_S7_Q8
        {
            get { return _BAPPIQ_S7_Q8; }
            set { _BAPPIQ_S7_Q8 = value; }
        }
        public int BAPPIQ_S7_Q9
        {
            get { return _BAPPIQ_S7_Q9; }
            set { _BAPPIQ_S7_Q9 = value; }
        }
        public int BAPPIQ_S7_Q10
        {
            get { return _BAPPIQ_S7_Q10; }
            set { _BAPPIQ_S7_Q10 = value; }
        }
        public int BAPPIQ_S7_Q11
        {
            get { return _BAPPIQ_S7_Q11; }
            set { _BAPPIQ_S7_Q11 = value; }
        }
        public int BAPPIQ_S8_Q1
        {
            get { return _BAPPIQ_S8_Q1; }
            set { _BAPPIQ_S8_Q1 = value; }
        }
        public int BAPPIQ_S8_Q2
        {
            get { return _BAPPIQ_S8_Q2; }
            set { _BAPPIQ_S8_Q2 = value; }
        }
        public int BAPPIQ_S8_Q3
        {
            get { return _BAPPIQ_S8_Q3; }
            set { _BAPPIQ_S8_Q3 = value; }
        }
        public int BAPPIQ_S8_Q4
        {
            get { return _BAPPIQ_S8_Q4; }
            set { _BAPPIQ_S8_Q4 = value; }
        }
        public int BAPPIQ_S8_Q5
        {
            get { return _BAPPIQ_S8_Q5; }
            set { _BAPPIQ_S8_Q5 = value; }
        }
        public int BAPPIQ_S8_Q6
        {
            get { return _BAPPIQ_S8_Q6; }
            set { _BAPPIQ_S8_Q6 = value; }
        }
        public int BAPPIQ_S8_Q7
        {
            get { return _BAPPIQ_S8_Q7; }
            set { _BAPPIQ_S8_Q7 = value; }
        }
        public int BAPPIQ_S8_Q8
        {
            get { return _BAPPIQ_S8_Q8; }
            set { _BAPPIQ_S8_Q8 = value; }
        }
        public int BAPPIQ_S8_Q9
        {
            get { return _BAPPIQ_S8_Q9; }
            set { _BAPPIQ_S8_Q9 = value; }
        }
        /// <summary>
        /// Section scores have public setters, but every deriveItems call overwrites them, so
        /// values set here by hand last only until the next derivation.
        /// </summary>
        public int Derived_BAPPIQ_Depression
        {
            get { return _Derived_BAPPIQ_Depression; }
            set { _Derived_BAPPIQ_Depression = value; }
        }
        /// <summary>
        /// The number of items in the section that held a negative value when deriveItems last ran.
        /// This ranges from 0 up to the size of the section, which is 9 for Depression.
        /// </summary>
        public int Derived_BAPPIQ_Depression_Missing
        {
            get { return _Derived_BAPPIQ_Depression_Missing; }
            set { _Derived_BAPPIQ_Depression_Missing = value; }
        }
        public int Derived_BAPPIQ_Anxiety
        {
            get { return _Derived_BAPPIQ_Anxiety; }
            set { _Derived_BAPPIQ_Anxiety = value; }
        }
        public int Derived_BAPPIQ_Anxiety_Missing
        {
            get { return _Derived_BAPPIQ_Anxiety_Missing; }
            set { _Derived_BAPPIQ_Anxiety_Missing = value; }
        }
        public int Derived_BAPPIQ_Catastrophyzing
        {
            get { return _Derived_BAPPIQ_Catastrophyzing; }
            set { _Derived_BAPPIQ_Catastrophyzing = value; }
        }
        public int Derived_BAPPIQ_Catastrophyzing_Missing
        {
            get { return _Derived_BAPPIQ_Catastrophyzing_Missing; }
            set { _Derived_BAPPIQ_Catastrophyzing_Missing = value; }
        }
        public int Derived_BAPPIQ_Helplessness
        {
            get { return _Derived_BAPPIQ_Helplessness; }
            set { _Derived_BAPPIQ_Helplessness = value; }
        }
        public int Derived_BAPPIQ_Helplessness_Missing
        {
            get { return _Derived_BAPPIQ_Helplessness_Missing; }
            set { _Derived_BAPPIQ_Helplessness_Missing = value; }
        }
        public int Derived_BAPPIQ_Partner
        {
            get { return _Derived_BAPPIQ_Partner; }
            set { _Derived_BAPPIQ_Partner = value; }
        }
        public int Derived_BAPPIQ_Partner_Missing
        {
            get { return _Derived_BAPPIQ_Partner_Missing; }
            set { _Derived_BAPPIQ_Partner_Missing = value; }
        }
        public int Derived_BAPPIQ_Leisure
        {
            get { return _Derived_BAPPIQ_Leisure; }
            set { _Derived_BAPPIQ_Leisure = value; }
        }
        public int Derived_BAPPIQ_Leisure_Missing
        {
            get { return _Derived_BAPPIQ_Leisure_Missing; }
            set { _Derived_BAPPIQ_Leisure_Missing = value; }
        }
        public int Derived_BAPPIQ_Behaviour
        {
            get { return _Derived_BAPPIQ_Behaviour; }
            set { _Derived_BAPPIQ_Behaviour = value; }
        }
        public int Derived_BAPPIQ_Behaviour_Missing
        {
            get { return _Derived_BAPPIQ_Behaviour_Missing; }
            set { _Derived_BAPPIQ_Behaviour_Missing = value; }
        }
        public int Derived_BAPPIQ_Strain
        {
            get { return _Derived_BAPPIQ_Strain; }
            set { _Derived_BAPPIQ_Strain = value; }
        }
        public int Derived_BAPPIQ_Strain_Missing
        {
            get { return _Derived_BAPPIQ_Strain_Missing; }
            set { _Derived_BAPPIQ_Strain_Missing = value; }
        }
        /// <summary>
        /// Plain sum of the eight section scores. Missing items contribute nothing to it, so read
        /// it together with the eight _Missing counts.
        /// </summary>
        public int Derived_BAPPIQ_Total
        {
            get { return _Derived_BAPPIQ_Total; }
            set { _Derived_BAPPIQ_Total = value; }
        }
        #endregion
        #region "Internal Methods"
        /// <summary>
        /// Scores each section with one of two patterns. A directly summed group adds every answer
        /// above zero. A reversed group scores each answered item as 4 minus its value, computed as
        /// 4 times the number of items at zero or above, minus the sum of those above zero. For
        /// answers 1 and 3, that gives 4*2 - 4 = 4, which equals (4-1)+(4-3). Negative items fall
        /// out of both calculations and are counted as missing. The method reads only the item
        /// properties and writes only the Derived_ properties, so repeated calls give the same
        /// result.
        /// </summary>
        internal void deriveItems()
        {
            // Depression
            List<int> depression = new List<int>() { BAPPIQ_S1_Q1, BAPPIQ_S1_Q2, BAPPIQ_S1_Q4, BAPPIQ_S1_Q5, BAPPIQ_S1_Q6, BAPPIQ_S1_Q8, BAPPIQ_S1_Q9 };
            // Q3 and Q7 of section 1 are the reversed items here. The other seven items in
            // depression are added as given.
            List<int> depressionScaleItems = new List<int>() { BAPPIQ_S1_Q3, BAPPIQ_S1_Q7 };
            // Example: the seven direct items are all 2, giving 14. With Q3 = 1 and Q7 = -5, only
            // Q3 counts as answered, so 4*1 - 1 = 3. The score is 17, and the missing count on the
            // next line is 1.
            Derived_BAPPIQ_Depression = depression.Where(x => x > 0).Sum() + ((4 * depressionScaleItems.Count(x => x >= 0)) - depressionScaleItems.Where(x => x > 0).Sum());
            // Missing is counted across both lists, so it covers all nine section 1 items
            // whichever formula each one uses.
            Derived_BAPPIQ_Depression_Missing = depression.Count(x => x < 0) + depressionScaleItems.Count(x => x < 0);

            // Anxiety
            List<int> anxiety = new List<int>() { BAPPIQ_S2_Q1, BAPPIQ_S2_Q2, BAPPIQ_S2_Q3, BAPPIQ_S2_Q4, BAPPIQ_S2_Q5, BAPPIQ_S2_Q6 };
            // No reversed items in this section. For answers 1, 2, 0, 3, -5 and 2, positives sum
            // to 8, the zero adds nothing, and the -5 makes the missing count 1.
            Derived_BAPPIQ_Anxiety = anxiety.Where(x => x > 0).Sum();
            Derived_BAPPIQ_Anxiety_Missing = anxiety.Count(x => x < 0);

            // Catastrophyzing
            List<int> catastrophyzing = new List<int>() { BAPPIQ_S3_Q1, BAPPIQ_S3_Q2, BAPPIQ_S3_Q3, BAPPIQ_S3_Q4, BAPPIQ_S3_Q5 };
            // Direct sum of the five section 3 items above zero. Any negative item is left out and
            // counted as missing on the next line.
            Derived_BAPPIQ_Catastrophyzing = catastrophyzing.Where(x => x > 0).Sum();
            Derived_BAPPIQ_Catastrophyzing_Missing = catastrophyzing.Count(x => x < 0);

            // Helplessness
            List<int> helplessness = new List<int>() { BAPPIQ_S4_Q1, BAPPIQ_S4_Q2, BAPPIQ_S4_Q3, BAPPIQ_S4_Q4, BAPPIQ_S4_Q5, BAPPIQ_S4_Q6, BAPPIQ_S4_Q7 };
            // Same direct pattern over the seven section 4 items. The no-partner flag read in
            // processREDCapSurvey plays no part here or in the Partner section.
            Derived_BAPPIQ_Helplessness = helplessness.Where(x => x > 0).Sum();
            Derived_BAPPIQ_Helplessness_Missing = helplessness.Count(x => x < 0);

            // Partner
            List<int> partnerScaleItems = new List<int>() { BAPPIQ_S5_Q4, BAPPIQ_S5_Q7 };
            // The list roles are the reverse of Depression and Behaviour. The items in
            // partnerScaleItems (Q4, Q7) are added as given, and the five items in this list are
            // the reversed ones. Moving an item between the two lists changes which formula it
            // gets.
            List<int> partner = new List<int>() { BAPPIQ_S5_Q1, BAPPIQ_S5_Q2, BAPPIQ_S5_Q3, BAPPIQ_S5_Q5, BAPPIQ_S5_Q6 };
            // Example: Q4 = 3 and Q7 = 2 add 5. The reversed items 1, 1, 2, 0 and -5 have four
            // answered, so 4*4 - (1+1+2) = 12. The score is 17, with 1 missing.
            Derived_BAPPIQ_Partner = partnerScaleItems.Where(x => x > 0).Sum() + ((4 * partner.Count(x => x >= 0)) - partner.Where(x => x > 0).Sum());
            Derived_BAPPIQ_Partner_Missing = partnerScaleItems.Count(x => x < 0) + partner.Count(x => x < 0);

            // Leisure
            List<int> leisureScaleItems = new List<int>() { BAPPIQ_S6_Q2, BAPPIQ_S6_Q4, BAPPIQ_S6_Q7 };
            // As in Partner, the items in leisureScaleItems (Q2, Q4, Q7) are summed directly, and
            // Q1, Q3, Q5, Q6 and Q8 in this list are reversed.
            List<int> leisure = new List<int>() { BAPPIQ_S6_Q1, BAPPIQ_S6_Q3, BAPPIQ_S6_Q5, BAPPIQ_S6_Q6, BAPPIQ_S6_Q8 };
            // Example: direct items 2, 0 and 3 add 5. The reversed items all equal 1, so 4*5 - 5 =
            // 15. The score is 20 and the missing count is 0.
            Derived_BAPPIQ_Leisure = leisureScaleItems.Where(x => x > 0).Sum() + ((4 * leisure.Count(x => x >= 0)) - leisure.Where(x => x > 0).Sum());
            Derived_BAPPIQ_Leisure_Missing = leisureScaleItems.Count(x => x < 0) + leisure.Count(x => x < 0);

            // Behaviour
            List<int> behaviour = new List<int>() { BAPPIQ_S7_Q1, BAPPIQ_S7_Q2, BAPPIQ_S7_Q3, BAPPIQ_S7_Q4, BAPPIQ_S7_Q7, BAPPIQ_S7_Q8, BAPPIQ_S7_Q9 };
            // Back to the Depression arrangement: the seven items in behaviour are summed
            // directly, and Q5, Q6, Q10 and Q11 in behaviourScaleItems are reversed.
            List<int> behaviourScaleItems = new List<int>() { BAPPIQ_S7_Q5, BAPPIQ_S7_Q6, BAPPIQ_S7_Q10, BAPPIQ_S7_Q11 };
            // Example: direct items all 1 add 7. Reversed items 0, 4, 2 and -5 have three
            // answered, so 4*3 - 6 = 6. The score is 13, with 1 missing. A reversed answer of 0
            // contributes the full 4, while an answer of 4 contributes nothing.
            Derived_BAPPIQ_Behaviour = behaviour.Where(x => x > 0).Sum() + ((4 * behaviourScaleItems.Count(x => x >= 0)) - behaviourScaleItems.Where(x => x > 0).Sum());
            Derived_BAPPIQ_Behaviour_Missing = behaviour.Count(x => x < 0) + behaviourScaleItems.Count(x => x < 0);

            // Strain
            List<int> strainScaleItems = new List<int>() { BAPPIQ_S8_Q1, BAPPIQ_S8_Q3, BAPPIQ_S8_Q6, BAPPIQ_S8_Q7, BAPPIQ_S8_Q9 };
            // Same arrangement as Partner and Leisure. Q1, Q3, Q6, Q7 and Q9 in strainScaleItems
            // are added as given, and Q2, Q4, Q5 and Q8 in this list are reversed.
            List<int> strain = new List<int>() { BAPPIQ_S8_Q2, BAPPIQ_S8_Q4, BAPPIQ_S8_Q5, BAPPIQ_S8_Q8 };
            // Example: direct items all 2 add 10. Reversed items 3, 3, 0 and 1 give 4*4 - 7 = 9.
            // The score is 19 and the missing count is 0.
            Derived_BAPPIQ_Strain = strainScaleItems.Where(x => x > 0).Sum() + ((4 * strain.Count(x => x >= 0)) - strain.Where(x => x > 0).Sum());
            Derived_BAPPIQ_Strain_Missing = strainScaleItems.Count(x => x < 0) + strain.Count(x => x < 0);

            // Uses the section scores just written above, so this line stays after all eight
            // sections. A record with unanswered items gets a lower total rather than a marker,
            // which is why the separate missing counts matter.
            Derived_BAPPIQ_Total = Derived_BAPPIQ_Anxiety + Derived_BAPPIQ_Behaviour + Derived_BAPPIQ_Catastrophyzing + Derived_BAPPIQ_Depression +
                                   Derived_BAPPIQ_Helplessness + Derived_BAPPIQ_Leisure + Derived_BAPPIQ_Partner + Derived_BAPPIQ_Strain;
        }
        /// <summary>
        /// Copies the 62 section items and the no-partner flag from the REDCap survey object onto
        /// this record. It does not touch the IDs, identifiers, DateToday, the carer fields or any
        /// Derived_ value, and it does not call deriveItems, so scores stay stale until that method
        /// runs. A null argument fails on the first property read.
        /// </summary>
        internal void processREDCapSurvey(CarerImpactREDCapSurvey REDCapSurvey)
        {
            // Values are copied as they are, with no range check, so whatever the source holds for
            // an unanswered item reaches deriveItems unchanged. A negative value there is counted
            // as missing.
            BAPPIQ_S1_Q1 = REDCapSurvey.bappiq_s1_q1;
            BAPPIQ_S1_Q2 = REDCapSurvey.bappiq_s1_q2;
            BAPPIQ_S1_Q3 = REDCapSurvey.bappiq_s1_q3;
            BAPPIQ_S1_Q4 = REDCapSurvey.bappiq_s1_q4;
            BAPPIQ_S1_Q5 = REDCapSurvey.bappiq_s1_q5;
            BAPPIQ_S1_Q6 = REDCapSurvey.bappiq_s1_q6;
            BAPPIQ_S1_Q7 = REDCapSurvey.bappiq_s1_q7;
            BAPPIQ_S1_Q8 = REDCapSurvey.bappiq_s1_q8;
            BAPPIQ_S1_Q9 = REDCapSurvey.bappiq_s1_q9;
            BAPPIQ_S2_Q1 = REDCapSurvey.bappiq_s2_q1;
            BAPPIQ_S2_Q2 = REDCapSurvey.bappiq_s2_q2;
            BAPPIQ_S2_Q3 = REDCapSurvey.bappiq_s2_q3;
            BAPPIQ_S2_Q4 = REDCapSurvey.bappiq_s2_q4;
            BAPPIQ_S2_Q5 = REDCapSurvey.bappiq_s2_q5;
            BAPPIQ_S2_Q6 = REDCapSurvey.bappiq_s2_q6;
            BAPPIQ_S3_Q1 = REDCapSurvey.bappiq_s3_q1;
            BAPPIQ_S3_Q2 = REDCapSurvey.bappiq_s3_q2;
            BAPPIQ_S3_Q3 = REDCapSurvey.bappiq_s3_q3;
            BAPPIQ_S3_Q4 = REDCapSurvey.bappiq_s3_q4;
            BAPPIQ_S3_Q5 = REDCapSurvey.bappiq_s3_q5;
            BAPPIQ_S4_Q1 = REDCapSurvey.bappiq_s4_q1;
            BAPPIQ_S4_Q2 = REDCapSurvey.bappiq_s4_q2;
            BAPPIQ_S4_Q3 = REDCapSurvey.bappiq_s4_q3;
            BAPPIQ_S4_Q4 = REDCapSurvey.bappiq_s4_q4;
            BAPPIQ_S4_Q5 = REDCapSurvey.bappiq_s4_q5;
            BAPPIQ_S4_Q6 = REDCapSurvey.bappiq_s4_q6;
            BAPPIQ_S4_Q7 = REDCapSurvey.bappiq_s4_q7;
            BAPPIQ_S5_Q1 = REDCapSurvey.bappiq_s5_q1;
            BAPPIQ_S5_Q2 = REDCapSurvey.bappiq_s5_q2;
            BAPPIQ_S5_Q3 = REDCapSurvey.bappiq_s5_q3;
            BAPPIQ_S5_Q4 = REDCapSurvey.bappiq_s5_q4;
            BAPPIQ_S5_Q5 = REDCapSurvey.bappiq_s5_q5;
            BAPPIQ_S5_Q6 = REDCapSurvey.bappiq_s5_q6;
            BAPPIQ_S5_Q7 = REDCapSurvey.bappiq_s5_q7;
            BAPPIQ_S6_Q1 = REDCapSurvey.bappiq_s6_q1;
            BAPPIQ_S6_Q2 = REDCapSurvey.bappiq_s6_q2;
            BAPPIQ_S6_Q3 = REDCapSurvey.bappiq_s6_q3;
            BAPPIQ_S6_Q4 = REDCapSurvey.bappiq_s6_q4;
            BAPPIQ_S6_Q5 = REDCapSurvey.bappiq_s6_q5;
            BAPPIQ_S6_Q6 = REDCapSurvey.bappiq_s6_q6;
            BAPPIQ_S6_Q7 = REDCapSurvey.bappiq_s6_q7;
            BAPPIQ_S6_Q8 = REDCapSurvey.bappiq_s6_q8;
            BAPPIQ_S7_Q1 = REDCapSurvey.bappiq_s7_q1;
            BAPPIQ_S7_Q2 = REDCapSurvey.bappiq_s7_q2;
            BAPPIQ_S7_Q3 = REDCapSurvey.bappiq_s7_q3;
            BAPPIQ_S7_Q4 = REDCapSurvey.bappiq_s7_q4;
            BAPPIQ_S7_Q5 = REDCapSurvey.bappiq_s7_q5;
            BAPPIQ_S7_Q6 = REDCapSurvey.bappiq_s7_q6;
            BAPPIQ_S7_Q7 = REDCapSurvey.bappiq_s7_q7;
            BAPPIQ_S7_Q8 = REDCapSurvey.bappiq_s7_q8;
            BAPPIQ_S7_Q9 = REDCapSurvey.bappiq_s7_q9;
            BAPPIQ_S7_Q10 = REDCapSurvey.bappiq_s7_q10;
            BAPPIQ_S7_Q11 = REDCapSurvey.bappiq_s7_q11;
            BAPPIQ_S8_Q1 = REDCapSurvey.bappiq_s8_q1;
            BAPPIQ_S8_Q2 = REDCapSurvey.bappiq_s8_q2;
            BAPPIQ_S8_Q3 = REDCapSurvey.bappiq_s8_q3;
            BAPPIQ_S8_Q4 = REDCapSurvey.bappiq_s8_q4;
            BAPPIQ_S8_Q5 = REDCapSurvey.bappiq_s8_q5;
            BAPPIQ_S8_Q6 = REDCapSurvey.bappiq_s8_q6;
            BAPPIQ_S8_Q7 = REDCapSurvey.bappiq_s8_q7;
            BAPPIQ_S8_Q8 = REDCapSurvey.bappiq_s8_q8;
            BAPPIQ_S8_Q9 = REDCapSurvey.bappiq_s8_q9;
            // Becomes 1 if the value 1 appears anywhere in flag_has_no_partner, and 0 otherwise.
            // For example, {0, 1} gives IndexOf 1 and so a flag of 1, while an empty collection
            // gives -1 and so a flag of 0.
            Flag_HasNoPartner = (short)(REDCapSurvey.flag_has_no_partner.IndexOf(1) < 0 ? 0 : 1);
        }
        #endregion
    }
}
