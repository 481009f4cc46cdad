/*
 * Holds one paediatric survey record: carer and child details, medication answers, and the answers
 * of three questionnaire scales. EPedSurvey extends ESurvey and keeps a private BAP, PedsQL and
 * FDI object whose items and derived totals it exposes through pass-through properties.
 * processREDCapSurvey copies one PedREDCapSurvey record into these properties and into members
 * inherited from ESurvey, then calls deriveItems, which runs the base derivation and then each
 * scale's own. The copy constructor copies all of these values, derived totals included, into a
 * new object. BPI is a separate scale class that computes pain interference and pain severity
 * means from its own items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;



namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Abstract, so only a subclass can be created; every property here is read through its virtual
    /// getter, which a subclass may override.
    /// </summary>
    public abstract class EPedSurvey : ESurvey
    {
        
        

        #region SurveyItems

        #region Backing_Variables

        /// <summary>
        /// The identifier starts at -1, while the coded answers below start at -5.
        /// </summary>
        protected int _PedSurveyID = -1;
        protected string _PedSurveyIdentifier = "";
        protected string _CarerPostCode = "";
        /// <summary>
        /// -5 is the starting value of every coded answer. The derivations in BAP and BPI count any
        /// negative item as missing, so an unset item is treated as unanswered.
        /// </summary>
        protected int _CarerSex = -5;
        protected int _CarerRelationship = -5;
        protected string _CarerRelationshipOther = "";
        /// <summary>
        /// Declared short to match the Int16 property that exposes it.
        /// </summary>
        protected short _Flag_CarerRequiresHelpWithCom = -5;
        protected int _SchoolLevel = -5;
        protected string _SchoolLevelOther = "";
        protected int _CountHSUOtherTherapists = -5;


        /// <summary>
        /// The coded values for this flag are listed on its property; -5 means it was never set.
        /// </summary>
        protected short _Flag_ChildCompletedQuestionnaire = -5;
        protected string _NonCompletedReasonOther = "";
        protected int _NonCompletedReason = -5;
        
        /// <summary>
        /// These two fields back MedicationNerve and MedicationAlternative. No code list is given
        /// for them.
        /// </summary>
        protected short _medicationNerve = -5;
        protected short _medicationAlternative = -5;
        #endregion

        #region Visible_Properties

        
        /// <summary>
        /// Redcap ID 
        /// </summary>
        public virtual int PedSurveyID
        {
            get { return _PedSurveyID; }
            set { _PedSurveyID = value; }
        }

        /// <summary>
        /// RedCap record_id
        /// </summary>
        public virtual string PedSurveyIdentifier
        {
            get { return _PedSurveyIdentifier; }
            set { _PedSurveyIdentifier = value; }
        }

        /// <summary>
        /// Postcode provided by carer(or child if 16+ years old)
        /// </summary>
        public virtual string CarerPostCode
        {
            get { return _CarerPostCode; }
            set
            {
                // A null value or one longer than 4 characters is dropped without error, and the
                // field keeps its previous value. For example, "3000" is stored, while "30001"
                // leaves a new object's "" in place.
                if (value != null && value.Length <= 4)
                    _CarerPostCode = value;
            }
        }

        /// <summary>
        /// 1 = Male
        /// 2 = Female
        /// 3 = Indeterminate/Intersex/Unspecified
        /// </summary>
        public virtual int CarerSex
        {
            get { return _CarerSex; }
            set { _CarerSex = value; }
        }

        /// <summary>
        /// 1 = Mother 
        /// 2 = Father 
        /// 3 = Uncle / Aunt 
        /// 4 = Grandparent 
        /// 5 = Foster Parent 
        /// 6 = Step- / de facto / de-facto parent/ guardian 
        /// 7 = Carer - paid 
        /// 8 = Other family member 
        /// 9 = Other 
        /// </summary>
        public virtual int CarerRelationship
        {
            get { return _CarerRelationship; }
            set { _CarerRelationship = value; }
        }

        /// <summary>
        /// Text description provided if CarerRelationship == 'Other'
        /// </summary>
        public virtual string CarerRelationshipOther
        {
            get { return _CarerRelationshipOther; }
            set { _CarerRelationshipOther = value; }
        }

        /// <summary>
        /// 1 = Yes / 0 = No 
        /// </summary>
        public virtual Int16 Flag_CarerRequiresHelpWithCom
        {
            get { return _Flag_CarerRequiresHelpWithCom; }
            set { _Flag_CarerRequiresHelpWithCom = value; }
        }

        /// <summary>
        /// 1 = Primary School 
        /// 2 = High School / Secondary School
        /// 3 = Other
        /// 4 = Unemployed
        /// 97 = Not Asked by IXRATIA
        /// 98 = Don’t Know
        /// 99 = Refused
        /// </summary>
        public virtual int SchoolLevel
        {
            get { return _SchoolLevel; }
            set { _SchoolLevel = value; }
        }

        /// <summary>
        /// Text description provided if SchoolLevel == 'Other'
        /// </summary>
        public virtual string SchoolLevelOther
        {
            get { return _SchoolLevelOther; }
            set { _SchoolLevelOther = value; }
        }

        /// <summary>
        /// How many different government or non-government therapists did your child see for pain reasons in the last 6 months (excluding physiotherapy, chiropractic, osteopathy, remedial massage)?   e.g. Occupational therapist (OT), exercise physiologist, myotherapist
        /// </summary>
        public virtual Int32 CountHSUOtherTherapists
        {
            get { return _CountHSUOtherTherapists; }
            set { _CountHSUOtherTherapists = value; }
        }

        /// <summary>
        /// 1 Yes (child = 8)
        /// 2 Carer only (child = 7 or missing)
        /// 3 No (proxy instead of both) (child = 6/7/8/99 or missing and Carer = 6/7/8/99) 
        /// </summary>
        public virtual Int16 Flag_ChildCompletedQuestionnaire
        {
            get { return _Flag_ChildCompletedQuestionnaire; }
            set { _Flag_ChildCompletedQuestionnaire = value; }
        }

        /// <summary>
        /// 1 = too young
        /// 2 = has difficulty reading
        /// 3 = has difficulty understanding English or is from a non-English speaking background
        /// 4 = does not want to do it
        /// 5 = parent has refused
        /// 6 = time restraints
        /// 7 = does not have access
        /// 8 = other (specify)
        /// 99 = NA
        /// </summary>
        public virtual int NonCompletedReason
        {
            get { return _NonCompletedReason; }
            set { _NonCompletedReason = value; }
        }

        /// <summary>
        /// Text description of why survey wasn't complete
        /// </summary>
        public virtual string NonCompletedReasonOther
        {
            get { return _NonCompletedReasonOther; }
            // A null value or one longer than 100 characters is ignored, and the previous text is
            // kept.
            set { if (value != null && value.Length <= 100)
                    _NonCompletedReasonOther = value; }
        }

        /// <summary>
        /// processREDCapSurvey fills this from the REDCap record through an explicit cast to short.
        /// </summary>
        public virtual Int16 MedicationNerve
        {
            get { return _medicationNerve; }
            set { _medicationNerve = value; }
        }

        public virtual Int16 MedicationAlternative
        {
            get { return _medicationAlternative; }
            set { _medicationAlternative = value; }
        }

        #endregion

        #region Nested_Items
        /// <summary>
        /// Each survey creates its own scale objects here. The copy constructor copies the source
        /// survey's values into them.
        /// </summary>
        private BAP BAP = new BAP();
        /// <summary>
        /// Each nested field has the same name as its type. Inside this class the name refers to
        /// the field, so pSurvey.PedsQL in the copy constructor reads the other survey's private
        /// object.
        /// </summary>
        private PedsQL PedsQL = new PedsQL();
        private FDI FDI = new FDI();

        #region FDI

        /// <summary>
        /// These properties keep no copy of their own. Each get and set goes straight to the nested
        /// FDI object, so the values set here are the ones FDI.deriveItems sees.
        /// </summary>
        public virtual Int16 FDI_Q1 { get { return FDI.FDI_Q1; } set { FDI.FDI_Q1 = value; } }
        public virtual Int16 FDI_Q2 { get { return FDI.FDI_Q2; } set { FDI.FDI_Q2 = value; } }
        public virtual Int16 FDI_Q3 { get { return FDI.FDI_Q3; } set { FDI.FDI_Q3 = value; } }
        public virtual Int16 FDI_Q4 { get { return FDI.FDI_Q4; } set { FDI.FDI_Q4 = value; } }
        public virtual Int16 FDI_Q5 { get { return FDI.FDI_Q5; } set { FDI.FDI_Q5 = value; } }
        public virtual Int16 FDI_Q6 { get { return FDI.FDI_Q6; } set { FDI.FDI_Q6 = value; } }
        public virtual Int16 FDI_Q7 { get { return FDI.FDI_Q7; } set { FDI.FDI_Q7 = value; } }
        public virtual Int16 FDI_Q8 { get { return FDI.FDI_Q8; } set { FDI.FDI_Q8 = value; } }
        public virtual Int16 FDI_Q9 { get { return FDI.FDI_Q9; } set { FDI.FDI_Q9 = value; } }
        public virtual Int16 FDI_Q10 { get { return FDI.FDI_Q10; } set { FDI.FDI_Q10 = value; } }
        public virtual Int16 FDI_Q11 { get { return FDI.FDI_Q11; } set { FDI.FDI_Q11 = value; } }
        public virtual Int16 FDI_Q12 { get { return FDI.FDI_Q12; } set { FDI.FDI_Q12 = value; } }
        public virtual Int16 FDI_Q13 { get { return FDI.FDI_Q13; } set { FDI.FDI_Q13 = value; } }
        public virtual Int16 FDI_Q14 { get { return FDI.FDI_Q14; } set { FDI.FDI_Q14 = value; } }
        public virtual Int16 FDI_Q15 { get { return FDI.FDI_Q15; } set { FDI.FDI_Q15 = value; } }
        /// <summary>
        /// Derived values can be written directly, as the copy constructor does. A later
        /// deriveItems call runs FDI's own derivation on whatever answers are present at that
        /// point.
        /// </summary>
        public virtual Int16 Derived_FDIMissing { get { return FDI.Derived_FDIMissing; } set { FDI.Derived_FDIMissing = value; } }
        public virtual decimal Derived_FDITotal { get { return FDI.Derived_FDITotal; } set { FDI.Derived_FDITotal = value; } }

        #endregion

        #region PedsQL

        /// <summary>
        /// PedsQL items are int, while FDI items are Int16. processREDCapSurvey casts only the FDI
        /// answers.
        /// </summary>
        public virtual int PedsQL_Physical_Q1 { get { return PedsQL.PedsQL_Physical_Q1; } set { PedsQL.PedsQL_Physical_Q1 = value; } }
        public virtual int PedsQL_Physical_Q2 { get { return PedsQL.PedsQL_Physical_Q2; } set { PedsQL.PedsQL_Physical_Q2 = value; } }
        public virtual int PedsQL_Physical_Q3 { get { return PedsQL.PedsQL_Physical_Q3; } set { PedsQL.PedsQL_Physical_Q3 = value; } }
        public virtual int PedsQL_Physical_Q4 { get { return PedsQL.PedsQL_Physical_Q4; } set { PedsQL.PedsQL_Physical_Q4 = value; } }
        public virtual int PedsQL_Physical_Q5 { get { return PedsQL.PedsQL_Physical_Q5; } set { PedsQL.PedsQL_Physical_Q5 = value; } }
        public virtual int PedsQL_Physical_Q6 { get { return PedsQL.PedsQL_Physical_Q6; } set { PedsQL.PedsQL_Physical_Q6 = value; } }
        public virtual int PedsQL_Physical_Q7 { get { return PedsQL.PedsQL_Physical_Q7; } set { PedsQL.PedsQL_Physical_Q7 = value; } }
        public virtual int PedsQL_Physical_Q8 { get { return PedsQL.PedsQL_Physical_Q8; } set { PedsQL.PedsQL_Physical_Q8 = value; } }
        public virtual int PedsQL_Emotional_Q1 { get { return PedsQL.PedsQL_Emotional_Q1; } set { PedsQL.PedsQL_Emotional_Q1 = value; } }
        public virtual int PedsQL_Emotional_Q2 { get { return PedsQL.PedsQL_Emotional_Q2; } set { PedsQL.PedsQL_Emotional_Q2 = value; } }
        public virtual int PedsQL_Emotional_Q3 { get { return PedsQL.PedsQL_Emotional_Q3; } set { PedsQL.PedsQL_Emotional_Q3 = value; } }
        public virtual int PedsQL_Emotional_Q4 { get { return PedsQL.PedsQL_Emotional_Q4; } set { PedsQL.PedsQL_Emotional_Q4 = value; } }
        public virtual int PedsQL_Emotional_Q5 { get { return PedsQL.PedsQL_Emotional_Q5; } set { PedsQL.PedsQL_Emotional_Q5 = value; } }
        public virtual int PedsQL_Social_Q1 { get { return PedsQL.PedsQL_Social_Q1; } set { PedsQL.PedsQL_Social_Q1 = value; } }
        public virtual int PedsQL_Social_Q2 { get { return PedsQL.PedsQL_Social_Q2; } set { PedsQL.PedsQL_Social_Q2 = value; } }
        public virtual int PedsQL_Social_Q3 { get { return PedsQL.PedsQL_Social_Q3; } set { PedsQL.PedsQL_Social_Q3 = value; } }
        public virtual int PedsQL_Social_Q4 { get { return PedsQL.PedsQL_Social_Q4; } set { PedsQL.PedsQL_Social_Q4 = value; } }
        public virtual int PedsQL_Social_Q5 { get { return PedsQL.PedsQL_Social_Q5; } set { PedsQL.PedsQL_Social_Q5 = value; } }
        public virtual int PedsQL_School_Q1 { get { return PedsQL.PedsQL_School_Q1; } set { PedsQL.PedsQL_School_Q1 = value; } }
        public virtual int PedsQL_School_Q2 { get { return PedsQL.PedsQL_School_Q2; } set { PedsQL.PedsQL_School_Q2 = value; } }
        public virtual int PedsQL_School_Q3 { get { return PedsQL.PedsQL_School_Q3; } set { PedsQL.PedsQL_School_Q3 = value; } }
        public virtual int PedsQL_School_Q4 { get { return PedsQL.PedsQL_School_Q4; } set { PedsQL.PedsQL_School_Q4 = value; } }
        public virtual int PedsQL_School_Q5 { get { return PedsQL.PedsQL_School_Q5; } set { PedsQL.PedsQL_School_Q5 = value; } }
        /// <summary>
        /// Unlike the item properties, the PedsQL derived properties are not virtual, so a subclass
        /// cannot override them.
        /// </summary>
        public decimal Derived_PedsQLPhysical_Total { get { return PedsQL.Derived_PedsQLPhysical_Total; } set { PedsQL.Derived_PedsQLPhysical_Total = value; } }
        public int Derived_PedsQLPhysical_Missing { get { return PedsQL.Derived_PedsQLPhysical_Missing; } set { PedsQL.Derived_PedsQLPhysical_Missing = value; } }
        public decimal Derived_PedsQLEmotional_Total { get { return PedsQL.Derived_PedsQLEmotional_Total; } set { PedsQL.Derived_PedsQLEmotional_Total = value; } }
        public int Derived_PedsQLEmotional_Missing { get { return PedsQL.Derived_PedsQLEmotional_Missing; } set { PedsQL.Derived_PedsQLEmotional_Missing = value; } }
        public decimal Derived_PedsQLSocial_Total { get { return PedsQL.Derived_PedsQLSocial_Total; } set { PedsQL.Derived_PedsQLSocial_Total = value; } }
        public int Derived_PedsQLSocial_Missing { get { return PedsQL.Derived_PedsQLSocial_Missing; } set { PedsQL.Derived_PedsQLSocial_Missing = value; } }
        public decimal Derived_PedsQLSchool_Total { get { return PedsQL.Derived_PedsQLSchool_Total; } set { PedsQL.Derived_PedsQLSchool_Total = value; } }
        public int Derived_PedsQLSchool_Missing { get { return PedsQL.Derived_PedsQLSchool_Missing; } set { PedsQL.Derived_PedsQLSchool_Missing = value; } }
        public decimal Derived_PedsQLPsychosocial { get { return PedsQL.Derived_PedsQLPsychosocial; } set { PedsQL.Derived_PedsQLPsychosocial = value; } }
        public decimal Derived_PedsQL_Total { get { return PedsQL.Derived_PedsQL_Total; } set { PedsQL.Derived_PedsQL_Total = value; } }


        #endregion

        #region BAP

        /// <summary>
        /// Writes go straight into the nested BAP object, whose deriveItems reads BAP_Q1 to BAP_Q7
        /// in that order.
        /// </summary>
        public virtual int BAP_Q1 { get { return BAP.BAP_Q1; } set { BAP.BAP_Q1 = value; } }
        public virtual int BAP_Q2 { get { return BAP.BAP_Q2; } set { BAP.BAP_Q2 = value; } }
        public virtual int BAP_Q3 { get { return BAP.BAP_Q3; } set { BAP.BAP_Q3 = value; } }
        public virtual int BAP_Q4 { get { return BAP.BAP_Q4; } set { BAP.BAP_Q4 = value; } }
        public virtual int BAP_Q5 { get { return BAP.BAP_Q5; } set { BAP.BAP_Q5 = value; } }
        public virtual int BAP_Q6 { get { return BAP.BAP_Q6; } set { BAP.BAP_Q6 = value; } }
        public virtual int BAP_Q7 { get { return BAP.BAP_Q7; } set { BAP.BAP_Q7 = value; } }
        /// <summary>
        /// Reads -5 until deriveItems has run. It also reads -5 after deriveItems if none of the
        /// seven items is zero or more.
        /// </summary>
        public virtual int Derived_BAPTotal { get { return BAP.Derived_BAPTotal; } set { BAP.Derived_BAPTotal = value; } }
        public virtual int Derived_BAPMissing { get { return BAP.Derived_BAPMissing; } set { BAP.Derived_BAPMissing = value; } }

        #endregion

        #endregion
        #endregion

        #region Derivations
        /// <summary>
        /// Order matters only in that the base derivation runs first. Each scale derives from its
        /// own items and writes only its own totals.
        /// </summary>
        public override void deriveItems()
        {
            base.deriveItems();
            // For BAP, answers 2,3,1,-5,-5,4,2 give Derived_BAPMissing 2 and Derived_BAPTotal 16.
            BAP.deriveItems();
            PedsQL.deriveItems();
            FDI.deriveItems();
            
        }
        #endregion

        #region Constructors
        #region Null
        /// <summary>
        /// Leaves every field at its starting value. The nested scale objects are created by their
        /// field initialisers, so they are never null even here.
        /// </summary>
        public EPedSurvey()
        {
            
        }

        #endregion
        #region Copy
        /// <summary>
        /// Create a copy of a generic EPedSurvey
        /// </summary>
        /// <param name="pSurvey"></param>
        public EPedSurvey(EPedSurvey pSurvey)
        {
            // Fields are copied one by one from pSurvey's property getters. The nested scale
            // objects are copied value by value, as noted below.
            _PedSurveyID = pSurvey.PedSurveyID;
            _PedSurveyIdentifier = pSurvey.PedSurveyIdentifier;
            // The value from pSurvey's getter goes straight into the backing field, so the
            // setter's length check is not run again. A null pSurvey throws NullReferenceException
            // on the first assignment of this constructor.
            _CarerPostCode = pSurvey.CarerPostCode;
            _CarerSex = pSurvey.CarerSex;
            _CarerRelationship = pSurvey.CarerRelationship;
            _CarerRelationshipOther = pSurvey.CarerRelationshipOther;
            _Flag_CarerRequiresHelpWithCom = pSurvey.Flag_CarerRequiresHelpWithCom;
            _SchoolLevel = pSurvey.SchoolLevel;
            _SchoolLevelOther = pSurvey.SchoolLevelOther;
            _CountHSUOtherTherapists = pSurvey.CountHSUOtherTherapists;
            _Flag_ChildCompletedQuestionnaire = pSurvey.Flag_ChildCompletedQuestionnaire;
            _NonCompletedReason = pSurvey.NonCompletedReason;
            _NonCompletedReasonOther = pSurvey.NonCompletedReasonOther;
            // The getters are read here, so a subclass override of MedicationNerve or
            // MedicationAlternative decides what gets copied.
            _medicationNerve = pSurvey.MedicationNerve;
            _medicationAlternative = pSurvey.MedicationAlternative;
            // Each survey keeps its own BAP, PedsQL and FDI objects, so the answers and totals
            // are copied into them one by one.
            BAP.BAP_Q1 = pSurvey.BAP.BAP_Q1;
            BAP.BAP_Q2 = pSurvey.BAP.BAP_Q2;
            BAP.BAP_Q3 = pSurvey.BAP.BAP_Q3;
            BAP.BAP_Q4 = pSurvey.BAP.BAP_Q4;
            BAP.BAP_Q5 = pSurvey.BAP.BAP_Q5;
            BAP.BAP_Q6 = pSurvey.BAP.BAP_Q6;
            BAP.BAP_Q7 = pSurvey.BAP.BAP_Q7;
            // Derived totals are copied as they are stored, not recomputed. If the source's
            // answers changed after its last deriveItems call, the copy carries the same
            // out-of-date totals until deriveItems is called on it.
            BAP.Derived_BAPTotal = pSurvey.BAP.Derived_BAPTotal;
            BAP.Derived_BAPMissing = pSurvey.BAP.Derived_BAPMissing;
            PedsQL.PedsQL_Physical_Q1 = pSurvey.PedsQL.PedsQL_Physical_Q1;
            PedsQL.PedsQL_Physical_Q2 = pSurvey.PedsQL.PedsQL_Physical_Q2;
            PedsQL.PedsQL_Physical_Q3 = pSurvey.PedsQL.PedsQL_Physical_Q3;
            PedsQL.PedsQL_Physical_Q4 = pSurvey.PedsQL.PedsQL_Physical_Q4;
            PedsQL.PedsQL_Physical_Q5 = pSurvey.PedsQL.PedsQL_Physical_Q5;
            PedsQL.PedsQL_Physical_Q6 = pSurvey.PedsQL.PedsQL_Physical_Q6;
            PedsQL.PedsQL_Physical_Q7 = pSurvey.PedsQL.PedsQL_Physical_Q7;
            PedsQL.PedsQL_Physical_Q8 = pSurvey.PedsQL.PedsQL_Physical_Q8;
            PedsQL.PedsQL_Emotional_Q1 = pSurvey.PedsQL.PedsQL_Emotional_Q1;
            PedsQL.PedsQL_Emotional_Q2 = pSurvey.PedsQL.PedsQL_Emotional_Q2;
            PedsQL.PedsQL_Emotional_Q3 = pSurvey.PedsQL.PedsQL_Emotional_Q3;
            PedsQL.PedsQL_Emotional_Q4 = pSurvey.PedsQL.PedsQL_Emotional_Q4;
            PedsQL.PedsQL_Emotional_Q5 = pSurvey.PedsQL.PedsQL_Emotional_Q5;
            PedsQL.PedsQL_Social_Q1 = pSurvey.PedsQL.PedsQL_Social_Q1;
            PedsQL.PedsQL_Social_Q2 = pSurvey.PedsQL.PedsQL_Social_Q2;
            PedsQL.PedsQL_Social_Q3 = pSurvey.PedsQL.PedsQL_Social_Q3;
            PedsQL.PedsQL_Social_Q4 = pSurvey.PedsQL.PedsQL_Social_Q4;
            PedsQL.PedsQL_Social_Q5 = pSurvey.PedsQL.PedsQL_Social_Q5;
            PedsQL.PedsQL_School_Q1 = pSurvey.PedsQL.PedsQL_School_Q1;
            PedsQL.PedsQL_School_Q2 = pSurvey.PedsQL.PedsQL_School_Q2;
            PedsQL.PedsQL_School_Q3 = pSurvey.PedsQL.PedsQL_School_Q3;
            PedsQL.PedsQL_School_Q4 = pSurvey.PedsQL.PedsQL_School_Q4;
            PedsQL.PedsQL_School_Q5 = pSurvey.PedsQL.PedsQL_School_Q5;
            PedsQL.Derived_PedsQLPhysical_Total = pSurvey.PedsQL.Derived_PedsQLPhysical_Total;
            PedsQL.Derived_PedsQLPhysical_Missing = pSurvey.PedsQL.Derived_PedsQLPhysical_Missing;
            PedsQL.Derived_PedsQLEmotional_Total = pSurvey.PedsQL.Derived_PedsQLEmotional_Total;
            PedsQL.Derived_PedsQLEmotional_Missing = pSurvey.PedsQL.Derived_PedsQLEmotional_Missing;
            PedsQL.Derived_PedsQLSocial_Total = pSurvey.PedsQL.Derived_PedsQLSocial_Total;
            PedsQL.Derived_PedsQLSocial_Missing = pSurvey.PedsQL.Derived_PedsQLSocial_Missing;
            PedsQL.Derived_PedsQLSchool_Total = pSurvey.PedsQL.Derived_PedsQLSchool_Total;
            PedsQL.Derived_PedsQLSchool_Missing = pSurvey.PedsQL.Derived_PedsQLSchool_Missing;
            PedsQL.Derived_PedsQLPsychosocial = pSurvey.PedsQL.Derived_PedsQLPsychosocial;
            PedsQL.Derived_PedsQL_Total = pSurvey.PedsQL.Derived_PedsQL_Total;
            // FDI answers are read from pSurvey's private FDI object directly, not through the
            // virtual FDI_Q properties.
            FDI.FDI_Q1 = pSurvey.FDI.FDI_Q1;
            FDI.FDI_Q2 = pSurvey.FDI.FDI_Q2;
            FDI.FDI_Q3 = pSurvey.FDI.FDI_Q3;
            FDI.FDI_Q4 = pSurvey.FDI.FDI_Q4;
            FDI.FDI_Q5 = pSurvey.FDI.FDI_Q5;
            FDI.FDI_Q6 = pSurvey.FDI.FDI_Q6;
            FDI.FDI_Q7 = pSurvey.FDI.FDI_Q7;
            FDI.FDI_Q8 = pSurvey.FDI.FDI_Q8;
            FDI.FDI_Q9 = pSurvey.FDI.FDI_Q9;
            FDI.FDI_Q10 = pSurvey.FDI.FDI_Q10;
            FDI.FDI_Q11 = pSurvey.FDI.FDI_Q11;
            FDI.FDI_Q12 = pSurvey.FDI.FDI_Q12;
            FDI.FDI_Q13 = pSurvey.FDI.FDI_Q13;
            FDI.FDI_Q14 = pSurvey.FDI.FDI_Q14;
            FDI.FDI_Q15 = pSurvey.FDI.FDI_Q15;
            FDI.Derived_FDIMissing = pSurvey.FDI.Derived_FDIMissing;
            FDI.Derived_FDITotal = pSurvey.FDI.Derived_FDITotal;
        }
        #endregion
        
        #endregion
        #region Method
        /// <summary>
        /// Maps one REDCap record field by field through the public setters, so the postcode and
        /// reason-text length checks apply. It finishes with deriveItems so the scale totals match
        /// the answers just loaded. A null REDCapSurvey throws on the first line.
        /// </summary>
        public virtual void processREDCapSurvey(PedREDCapSurvey REDCapSurvey)
        {
            // If the REDCap postcode is null or longer than 4 characters, the setter ignores it
            // and CarerPostCode keeps its earlier value, which is "" on a new object.
            CarerPostCode = REDCapSurvey.postcode;
            CarerSex = REDCapSurvey.carer_gender;
            CarerRelationship = REDCapSurvey.carer_relationship;
            Flag_CarerRequiresHelpWithCom = REDCapSurvey.flag_carer_req_help_com;
            // Height, Weight, the pain fields and the other CountHSU counts are not declared in
            // this class, so they come from ESurvey.
            Height = REDCapSurvey.height;
            Weight = REDCapSurvey.weight;
            SchoolLevel = REDCapSurvey.school_level;
            PainCause = REDCapSurvey.pain_cause;
            PainCauseOther = REDCapSurvey.pain_cause_other;
            PainDuration = REDCapSurvey.pain_duration;
            // Explicit narrowing to Int16 to match the property type.
            PainDescription = (Int16)REDCapSurvey.pain_description;
            Flag_CompensationCase = REDCapSurvey.flag_compensation_case;
            CountHSUGP = REDCapSurvey.count_hsu_gp;
            CountHSUSpecialist = REDCapSurvey.count_hsu_specialist;
            CountHSUAlliedHealth = REDCapSurvey.count_hsu_alliedhealth;
            CountHSUOtherTherapists = REDCapSurvey.count_hsu_other_therapists;
            CountHSUED = REDCapSurvey.count_hsu_ed;
            CountHSUHospital = REDCapSurvey.count_hsu_hospital;
            CountHSUDiagnosticTests = REDCapSurvey.count_hsu_diagnostic_tests;

            

            MedicationNerve = (short)REDCapSurvey.medication_nerve;
            MedicationAlternative = (short)REDCapSurvey.medication_alternative;

            PainSiteMain = REDCapSurvey.PainSiteMain;
            // Receives the whole REDCap record rather than one field.
            processOtherPainSite(REDCapSurvey);
//pain severity
            BPIWorst = (Int16)REDCapSurvey.pain_severity_worst;
            // These four values are also narrowed to Int16 before they are stored.
            BPILeast = (Int16)REDCapSurvey.pain_severity_least;
            BPIAverage = (Int16)REDCapSurvey.pain_severity_average;
            BPINow = (Int16)REDCapSurvey.pain_severity_now;

            //FDI
            FDI_Q1 = (Int16)REDCapSurvey.fdi_q1;
            // Each FDI answer is cast to Int16 because the FDI pass-through properties are Int16.
            FDI_Q2 = (Int16)REDCapSurvey.fdi_q2;
            FDI_Q3 = (Int16)REDCapSurvey.fdi_q3;
            FDI_Q4 = (Int16)REDCapSurvey.fdi_q4;
            FDI_Q5 = (Int16)REDCapSurvey.fdi_q5;
            FDI_Q6 = (Int16)REDCapSurvey.fdi_q6;
            FDI_Q7 = (Int16)REDCapSurvey.fdi_q7;
            FDI_Q8 = (Int16)REDCapSurvey.fdi_q8;
            FDI_Q9 = (Int16)REDCapSurvey.fdi_q9;
            FDI_Q10 = (Int16)REDCapSurvey.fdi_q10;
            FDI_Q11 = (Int16)REDCapSurvey.fdi_q11;
            FDI_Q12 = (Int16)REDCapSurvey.fdi_q12;
            FDI_Q13 = (Int16)REDCapSurvey.fdi_q13;
            FDI_Q14 = (Int16)REDCapSurvey.fdi_q14;
            FDI_Q15 = (Int16)REDCapSurvey.fdi_q15;

            //BAP
            BAP_Q1 = REDCapSurvey.bap_q1;
            // BAP answers are assigned without a cast because both sides are int. A negative value
            // here counts as missing when BAP.deriveItems runs at the end of this method.
            BAP_Q2 = REDCapSurvey.bap_q2;
            BAP_Q3 = REDCapSurvey.bap_q3;
            BAP_Q4 = REDCapSurvey.bap_q4;
            BAP_Q5 = REDCapSurvey.bap_q5;
            BAP_Q6 = REDCapSurvey.bap_q6;
            BAP_Q7 = REDCapSurvey.bap_q7;


            //PedsQL
            PedsQL_Emotional_Q1 = REDCapSurvey.pedsql_emotional_q1;
            // The assignment order within PedsQL does not affect the result, because nothing is
            // derived until the final deriveItems call.
            PedsQL_Emotional_Q2 = REDCapSurvey.pedsql_emotional_q2;
            PedsQL_Emotional_Q3 = REDCapSurvey.pedsql_emotional_q3;
            PedsQL_Emotional_Q4 = REDCapSurvey.pedsql_emotional_q4;
            PedsQL_Emotional_Q5 = REDCapSurvey.pedsql_emotional_q5;

            PedsQL_Physical_Q1 = REDCapSurvey.pedsql_physical_q1;
            PedsQL_Physical_Q2 = REDCapSurvey.pedsql_physical_q2;
            PedsQL_Physical_Q3 = REDCapSurvey.pedsql_physical_q3;
            PedsQL_Physical_Q4 = REDCapSurvey.pedsql_physical_q4;
            PedsQL_Physical_Q5 = REDCapSurvey.pedsql_physical_q5;
            PedsQL_Physical_Q6 = REDCapSurvey.pedsql_physical_q6;
            PedsQL_Physical_Q7 = REDCapSurvey.pedsql_physical_q7;
            PedsQL_Physical_Q8 = REDCapSurvey.pedsql_physical_q8;

            PedsQL_Social_Q1 = REDCapSurvey.pedsql_social_q1;
            PedsQL_Social_Q2 = REDCapSurvey.pedsql_social_q2;
            PedsQL_Social_Q3 = REDCapSurvey.pedsql_social_q3;
            PedsQL_Social_Q4 = REDCapSurvey.pedsql_social_q4;
            PedsQL_Social_Q5 = REDCapSurvey.pedsql_social_q5;

            PedsQL_School_Q1 = REDCapSurvey.pedsql_school_q1;
            PedsQL_School_Q2 = REDCapSurvey.pedsql_school_q2;
            PedsQL_School_Q3 = REDCapSurvey.pedsql_school_q3;
            PedsQL_School_Q4 = REDCapSurvey.pedsql_school_q4;
            PedsQL_School_Q5 = REDCapSurvey.pedsql_school_q5;

            // Flag_ChildCompletedQuestionnaire and NonCompletedReason take the REDCap codes as
            // they are, with no range check.
            Flag_ChildCompletedQuestionnaire = REDCapSurvey.flag_child_completed;
            NonCompletedReason = REDCapSurvey.not_completed_reason;
            // Text over 100 characters or null is dropped, and the previous value stays.
            NonCompletedReasonOther = REDCapSurvey.not_completed_reason_other;

            // Must stay after every assignment above. If it ran earlier, the totals would be
            // computed from the values held before this record was loaded.
            deriveItems();




        }
        #endregion
    }





    /// <summary>
    /// One BAP questionnaire of seven int items. deriveItems fills in the missing-item count and a
    /// total prorated over the answered items.
    /// </summary>
    public class BAP 
    {
        #region Backing_Variables


        /// <summary>
        /// Every item starts at -5, so a new object that is derived without any answers has all
        /// seven items counted as missing.
        /// </summary>
        protected int _BAP_Q1 = -5;
        protected int _BAP_Q2 = -5;
        protected int _BAP_Q3 = -5;
        protected int _BAP_Q4 = -5;
        protected int _BAP_Q5 = -5;
        protected int _BAP_Q6 = -5;
        protected int _BAP_Q7 = -5;


        /// <summary>
        /// Both derived values stay -5 until deriveItems runs.
        /// </summary>
        protected int _Derived_BAPTotal = -5;
        protected int _Derived_BAPMissing = -5;

        #endregion


        #region Visible_Properties





        /// <summary>
        /// PROMIS Bank Item 3:  when did it last happen
        /// </summary>
        public int BAP_Q1
        {
            get { return _BAP_Q1; }
            set { _BAP_Q1 = value; }
        }



        /// <summary>
        /// PROMIS Bank Item 3:  do anything different to avoid it happening
        /// </summary>
        public int BAP_Q2
        {
            get { return _BAP_Q2; }
            set { _BAP_Q2 = value; }
        }


        /// <summary>
        /// PROMIS Bank Item 3:  is the hurt the same as before
        /// </summary>
        public int BAP_Q3
        {
            get { return _BAP_Q3; }
            set { _BAP_Q3 = value; }
        }

        /// <summary>
        /// PROMIS Bank Item 3:  you pray it stops
        /// </summary>
        public int BAP_Q4
        {
            get { return _BAP_Q4; }
            set { _BAP_Q4 = value; }
        }

        /// <summary>
        /// PROMIS Bank Item 3:  autonomic nervous system hurt out of proportion to the stimuli
        /// </summary>
        public int BAP_Q5
        {
            get { return _BAP_Q5; }
            set { _BAP_Q5 = value; }
        }

        /// <summary>
        /// PROMIS Bank Item 3:  you complain to other about how it hurts
        /// </summary>
        public int BAP_Q6
        {
            get { return _BAP_Q6; }
            set { _BAP_Q6 = value; }
        }

        /// <summary>
        /// PROMIS Bank Item 3:  times where it hurts and you don't know why
        /// </summary>
        public int BAP_Q7
        {
            get { return _BAP_Q7; }
            set { _BAP_Q7 = value; }
        }



        /// <summary>
        /// BAP Total /3
        /// </summary>
        public int Derived_BAPTotal
        {
            get { return _Derived_BAPTotal; }
            set { _Derived_BAPTotal = value; }
        }

        /// <summary>
        /// After deriveItems this holds a value from 0 to 7, the number of negative items.
        /// </summary>
        public int Derived_BAPMissing
        {
            get { return _Derived_BAPMissing; }
            set { _Derived_BAPMissing = value; }
        }


        #endregion
        /// <summary>
        /// Reads the seven items, writes Derived_BAPMissing, and then writes Derived_BAPTotal from
        /// that count, so the two always come from the same set of answers.
        /// </summary>
        public void deriveItems()
        {
            // The list always has 7 entries, so bap.Count in the scaling below is 7.
            List<int> bap = new List<int>(new int[] { BAP_Q1, BAP_Q2, BAP_Q3, BAP_Q4, BAP_Q5, BAP_Q6, BAP_Q7 });

            // Only negative values count as missing. A 0 counts as answered.
            Derived_BAPMissing = bap.Count(x => x < 0);
            // Ranges from 0 to 7. It is 0 when every item is negative, which leads to the else
            // branch.
            int validItems = bap.Count - Derived_BAPMissing;
            // When no item is answered, Derived_BAPTotal is set to -5, the value of a new object.
            if (validItems > 0)
            {
                // The sum is scaled to the item count before the whole-number division, so it is
                // prorated over missing items. For example, answers 2,3,1,-5,-5,4,2 sum to 12,
                // and with 5 answered the total is 12 × 7 / 5 = 16 (16.8 cut to a whole number).
                // Zeros are left out of the sum, which does not change it.
                Derived_BAPTotal = bap.Where(x => x > 0).Sum() * bap.Count / validItems;
            }
            else
            {
                // The same value as a new object, so a total never computed and a total with no
                // answered items cannot be told apart.
                Derived_BAPTotal = -5;
            }
        }
    }

    /// <summary>
    /// Holds a pain severity group (Worst, Least, Average, Now) and a pain interference group of
    /// seven items. deriveItems turns each group into a decimal mean or -4.
    /// </summary>
    public class BPI
    {
        #region Backing_Variables

        /// <summary>
        /// Severity items start at -5, so deriveItems on a new object yields -4 for severity,
        /// because all four items count as missing.
        /// </summary>
        protected Int16 _BPIWorst = -5;
        protected Int16 _BPILeast = -5;
        protected Int16 _BPIAverage = -5;
        protected Int16 _BPINow = -5;

        /// <summary>
        /// Both derived means start at -5, but deriveItems writes -4 when too few items are
        /// present. A -5 therefore means deriveItems has not run on this object.
        /// </summary>
        protected decimal _Derived_PainSeverity = -5;
        protected int _Derived_PainSeverityMissing = -5;

        /// <summary>
        /// Unlike the severity fields, the interference fields are private and their properties are
        /// not virtual.
        /// </summary>
        private Int16 _BPIActivity = -5;
        private Int16 _BPIMood = -5;
        private Int16 _BPIWalking = -5;
        private Int16 _BPIWork = -5;
        private Int16 _BPIRelations = -5;
        private Int16 _BPISleep = -5;
        private Int16 _BPIEnjoyment = -5;

        private decimal _Derived_PainInterference = -5;
        private int _Derived_PainInterferenceMissing = -5;
        #endregion


        #region Visible_Properties


        #region Pain_Severity

        /// <summary>
        /// What is the most pain (14+) You hgurt more (8-13) You hurt lots (3-7) You hurt a little (0-2) You don't hurt (Personal Score)
        /// </summary>
        public virtual Int16 BPIWorst
        {
            get { return _BPIWorst; }
            set { _BPIWorst = value; }
        }


        /// <summary>
        /// What is the least pain (14+) You hgurt more (8-13) You hurt lots (3-7) You hurt a little (0-2) You don't hurt (Personal Score)
        /// </summary>
        public virtual Int16 BPILeast
        {
            get { return _BPILeast; }
            set { _BPILeast = value; }
        }


        /// <summary>
        /// What is your average pain (14+) You hgurt more (8-13) You hurt lots (3-7) You hurt a little (0-2) You don't hurt (Personal Score)
        /// </summary>
        public virtual Int16 BPIAverage
        {
            get { return _BPIAverage; }
            set { _BPIAverage = value; }
        }

        
        /// <summary>
        /// What is your pain like RIGHT NOW (14+) You hgurt more (8-13) You hurt lots (3-7) You hurt a little (0-2) You don't hurt (Personal Score)
        /// </summary>
        public virtual Int16 BPINow
        {
            get { return _BPINow; }
            set { _BPINow = value; }
        }

        /// <summary>
        /// After deriveItems this holds 0 to 4. Severity is computed only when it is 0.
        /// </summary>
        public int Derived_PainSeverityMissing
        {
            get { return _Derived_PainSeverityMissing; }
            set { _Derived_PainSeverityMissing = value; }
        }

        public decimal Derived_PainSeverity
        {
            get { return _Derived_PainSeverity; }
            set { _Derived_PainSeverity = value; }
        }


        #endregion



        #region Pain_Interference

        public Int16 BPIActivity
        {
            get { return _BPIActivity; }
            set { _BPIActivity = value; }
        }

        public Int16 BPIMood
        {
            get { return _BPIMood; }
            set { _BPIMood = value; }
        }

        public Int16 BPIWalking
        {
            get { return _BPIWalking; }
            set { _BPIWalking = value; }
        }

        public Int16 BPIWork 
        {
            get { return _BPIWork; }
            set { _BPIWork = value; }
        }

        public Int16 BPIRelations 
        {
            get { return _BPIRelations; }
            set { _BPIRelations = value; }
        }

        public Int16 BPISleep 
        {
            get { return _BPISleep; }
            set { _BPISleep = value; }
        }

        public Int16 BPIEnjoyment 
        {
            get { return _BPIEnjoyment; }
            set { _BPIEnjoyment = value; }
        }


        /// <summary>
        /// Holds the mean of the answered interference items, -4 when fewer than 4 are answered, or
        /// -5 before any derivation.
        /// </summary>
        public decimal Derived_PainInterference
        {
            get { return _Derived_PainInterference; }
            set { _Derived_PainInterference = value; }
        }

        /// <summary>
        /// After deriveItems this holds 0 to 7. The mean is computed only when it is 3 or less.
        /// </summary>
        public int Derived_PainInterferenceMissing
        {
            get { return _Derived_PainInterferenceMissing; }
            set { _Derived_PainInterferenceMissing = value; }
        }
        #endregion
        #endregion
        /// <summary>
        /// Derives interference first and severity second. The two groups share no values, so their
        /// order does not change the results.
        /// </summary>
        public void deriveItems()
        {
            // The Int16 items are widened to int so one List<int> can count and sum them.
            List<int> interference = new List<int>(new int[] { (Int32)BPIActivity, (Int32)BPIMood, (Int32)BPIWalking, (Int32)BPIWork, (Int32)BPIRelations, (Int32)BPISleep, (Int32)BPIEnjoyment });

            // Negative items are missing, and 0 is a valid answer that also enters the sum below.
            Derived_PainInterferenceMissing = interference.Count(x => x < 0);
            int pI_valid = interference.Count - Derived_PainInterferenceMissing;
            // Needs at least 4 of the 7 items. With 3 answered, the else branch sets -4.
            if (pI_valid >= 4)
            {
                // The cast to decimal comes before the division, so the mean keeps its fraction.
                // For example, 3,5,-5,2,4,-5,6 gives 2 missing and 5 valid, and 20 / 5 = 4.0. For
                // 3,5,-5,2,4,-5,7 the result is 21 / 5 = 4.2.
                Derived_PainInterference = (decimal)interference.Where(x => x >= 0).Sum() / pI_valid;
            }
            else
            {
                // -4 marks a derivation that ran with too few items. It differs from the -5
                // starting value.
                Derived_PainInterference = -4;
            }

            // All four severity items are required, unlike interference, which accepts 4 of 7.
            List<int> severity = new List<int>(new int[] {(Int32) BPIWorst, (Int32) BPILeast, (Int32) BPIAverage, (Int32) BPINow});
            Derived_PainSeverityMissing = severity.Count(x => x < 0);
            int pS_valid = severity.Count - Derived_PainSeverityMissing;

            // Any single negative item sends severity to -4. Because pS_valid is 4 whenever this
            // branch runs, the division is never by zero.
            if (Derived_PainSeverityMissing == 0)
            {
                // For example, 6,2,4,5 sums to 17, and 17 / 4 = 4.25 as a decimal.
                Derived_PainSeverity = (decimal)severity.Where(x => x >= 0).Sum() / pS_valid;
            }
            else
            {
                // Set when even one of the four severity items is negative.
                Derived_PainSeverity = -4;
            }
        }

    }

}
