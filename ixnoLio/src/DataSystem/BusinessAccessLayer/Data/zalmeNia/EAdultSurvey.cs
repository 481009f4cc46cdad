/*
 * Turns an adult survey into one object: an identity, opioid and medication-inaccuracy flags, a
 * medication list and three questionnaire objects (DASS, PCS, PSEQ), plus pain items held on BPI.
 * The many flat properties only read and write through those objects, so each answer has one home
 * and a wrapper never holds a copy. processREDCapSurvey fills the object from a REDCap record and
 * uses one of two processMedications overloads to build the medication list. Derived scores are
 * not worked out while loading; a caller must run deriveItems after the answers are set. The copy
 * constructor, Equals and ToString round out the class, and Equals compares SurveyID alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Abstract, so a concrete adult survey type must derive from it. Subclasses can override
    /// processREDCapSurvey and deriveItems, and they can reach ar directly because it is protected.
    /// </summary>
    public abstract class EAdultSurvey : ESurvey
    {

        private int _surveyID;
        private string _surveyIdentifier;
        /// <summary>
        /// The opioid fields start at -2, and Flag_MedicationInaccuracy starts at -5 through ar.
        /// They keep these values until something assigns them, so a new object never reads 0 here
        /// by default.
        /// </summary>
        private int _flagOpioidMaint = -2;
        private decimal dailyMorphine = -2;
        private int flagOpioidFreq = -2;
        /// <summary>
        /// Protected backing store for Flag_MedicationInaccuracy. A subclass that writes ar
        /// directly changes that property too.
        /// </summary>
        protected short ar = -5;
        private short _complete;
        /// <summary>
        /// Created along with the object, so Medications starts as an empty list and not null. Both
        /// processMedications overloads only append to it.
        /// </summary>
        private List<EMedication> _medications = new List<EMedication>();

        /// <summary>
        /// Public fields that hold the questionnaire objects. The wrapper properties below reach
        /// through these fields on every get and set, so if a field is given a new object, the
        /// wrappers see that new object's values.
        /// </summary>
        public DASS DASS = new DASS();
        public PCS PCS = new PCS();
        public PSEQ PSEQ = new PSEQ();

        #region Copy Constructor

        /// <summary>
        /// Leaves every field at its initializer: the sentinel flags, an empty medication list and
        /// fresh DASS, PCS and PSEQ objects.
        /// </summary>
        public EAdultSurvey()
        {
            
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="pSurvey"></param>
        public EAdultSurvey(EAdultSurvey pSurvey)
            : base(pSurvey)
        {
            // The base constructor runs before this line. Medications is never assigned in this
            // constructor, so the copy keeps the empty list from its own initializer and does not
            // share the source's list.
            SurveyID = pSurvey.SurveyID;
            SurveyIdentifier = pSurvey.SurveyIdentifier;
            Flag_OpioidMaint = pSurvey.Flag_OpioidMaint;
            DailyMorphine = pSurvey.DailyMorphine;
            Flag_OpioidFreq = pSurvey.Flag_OpioidFreq;
            Flag_MedicationInaccuracy = pSurvey.Flag_MedicationInaccuracy;
            // Each survey keeps its own DASS, PCS and PSEQ objects, so the answers and totals are
            // copied into them one by one.
            DASS.DASSQ1 = pSurvey.DASS.DASSQ1;
            DASS.DASSQ2 = pSurvey.DASS.DASSQ2;
            DASS.DASSQ3 = pSurvey.DASS.DASSQ3;
            DASS.DASSQ4 = pSurvey.DASS.DASSQ4;
            DASS.DASSQ5 = pSurvey.DASS.DASSQ5;
            DASS.DASSQ6 = pSurvey.DASS.DASSQ6;
            DASS.DASSQ7 = pSurvey.DASS.DASSQ7;
            DASS.DASSQ8 = pSurvey.DASS.DASSQ8;
            DASS.DASSQ9 = pSurvey.DASS.DASSQ9;
            DASS.DASSQ10 = pSurvey.DASS.DASSQ10;
            DASS.DASSQ11 = pSurvey.DASS.DASSQ11;
            DASS.DASSQ12 = pSurvey.DASS.DASSQ12;
            DASS.DASSQ13 = pSurvey.DASS.DASSQ13;
            DASS.DASSQ14 = pSurvey.DASS.DASSQ14;
            DASS.DASSQ15 = pSurvey.DASS.DASSQ15;
            DASS.DASSQ16 = pSurvey.DASS.DASSQ16;
            DASS.DASSQ17 = pSurvey.DASS.DASSQ17;
            DASS.DASSQ18 = pSurvey.DASS.DASSQ18;
            DASS.DASSQ19 = pSurvey.DASS.DASSQ19;
            DASS.DASSQ20 = pSurvey.DASS.DASSQ20;
            DASS.DASSQ21 = pSurvey.DASS.DASSQ21;
            // Derived scores and their Empty companions are copied as stored and are not worked
            // out again. The copy therefore carries the source's totals exactly, even if the
            // source's answers changed after its last deriveItems call.
            DASS.Derived_DASSDepression = pSurvey.DASS.Derived_DASSDepression;
            DASS.Derived_DASSDepressionEmpty = pSurvey.DASS.Derived_DASSDepressionEmpty;
            DASS.Derived_DASSAnxiety = pSurvey.DASS.Derived_DASSAnxiety;
            DASS.Derived_DASSAnxietyEmpty = pSurvey.DASS.Derived_DASSAnxietyEmpty;
            DASS.Derived_DASSStress = pSurvey.DASS.Derived_DASSStress;
            DASS.Derived_DASSStressEmpty = pSurvey.DASS.Derived_DASSStressEmpty;
            DASS.Derived_DASSTotal = pSurvey.DASS.Derived_DASSTotal;
            DASS.Derived_DASSTotalEmpty = pSurvey.DASS.Derived_DASSTotalEmpty;
            PCS.PCSQ1 = pSurvey.PCS.PCSQ1;
            PCS.PCSQ2 = pSurvey.PCS.PCSQ2;
            PCS.PCSQ3 = pSurvey.PCS.PCSQ3;
            PCS.PCSQ4 = pSurvey.PCS.PCSQ4;
            PCS.PCSQ5 = pSurvey.PCS.PCSQ5;
            PCS.PCSQ6 = pSurvey.PCS.PCSQ6;
            PCS.PCSQ7 = pSurvey.PCS.PCSQ7;
            PCS.PCSQ8 = pSurvey.PCS.PCSQ8;
            PCS.PCSQ9 = pSurvey.PCS.PCSQ9;
            PCS.PCSQ10 = pSurvey.PCS.PCSQ10;
            PCS.PCSQ11 = pSurvey.PCS.PCSQ11;
            PCS.PCSQ12 = pSurvey.PCS.PCSQ12;
            PCS.PCSQ13 = pSurvey.PCS.PCSQ13;
            PCS.Derived_PCSQTotal = pSurvey.PCS.Derived_PCSQTotal;
            PCS.Derived_PCSQTotalEmpty = pSurvey.PCS.Derived_PCSQTotalEmpty;
            PCS.Derived_PCSQRumination = pSurvey.PCS.Derived_PCSQRumination;
            PCS.Derived_PCSQRuminationEmpty = pSurvey.PCS.Derived_PCSQRuminationEmpty;
            PCS.Derived_PCSQMagnification = pSurvey.PCS.Derived_PCSQMagnification;
            PCS.Derived_PCSQMagnificationEmpty = pSurvey.PCS.Derived_PCSQMagnificationEmpty;
            PCS.Derived_PCSQHelplessness = pSurvey.PCS.Derived_PCSQHelplessness;
            PCS.Derived_PCSQHelplessnessEmpty = pSurvey.PCS.Derived_PCSQHelplessnessEmpty;
            PSEQ.PSEQQ1 = pSurvey.PSEQ.PSEQQ1;
            PSEQ.PSEQQ2 = pSurvey.PSEQ.PSEQQ2;
            PSEQ.PSEQQ3 = pSurvey.PSEQ.PSEQQ3;
            PSEQ.PSEQQ4 = pSurvey.PSEQ.PSEQQ4;
            PSEQ.PSEQQ5 = pSurvey.PSEQ.PSEQQ5;
            PSEQ.PSEQQ6 = pSurvey.PSEQ.PSEQQ6;
            PSEQ.PSEQQ7 = pSurvey.PSEQ.PSEQQ7;
            PSEQ.PSEQQ8 = pSurvey.PSEQ.PSEQQ8;
            PSEQ.PSEQQ9 = pSurvey.PSEQ.PSEQQ9;
            PSEQ.PSEQQ10 = pSurvey.PSEQ.PSEQQ10;
            PSEQ.Derived_PSEQTotal = pSurvey.PSEQ.Derived_PSEQTotal;
            PSEQ.Derived_PSEQTotalEmpty = pSurvey.PSEQ.Derived_PSEQTotalEmpty;
            // Complete is copied last. No step here reads it, so moving it would change nothing.
            Complete = pSurvey.Complete;
        }

        #endregion

        /// <summary>
        /// SurveyID is the only value that Equals and GetHashCode use. Changing it on an object
        /// that already sits in a hash-based collection leaves that object under the wrong hash.
        /// </summary>
        public int SurveyID
        {
            get { return _surveyID; }
            set { _surveyID = value; }
        }

        public string SurveyIdentifier
        {
            get { return _surveyIdentifier; }
            set { _surveyIdentifier = value; }
        }

        #region BPI

        /// <summary>
        /// The BPI wrappers cast nothing. They pass short values straight to the matching BPI
        /// members, and processREDCapSurvey narrows its source values to short before calling them.
        /// </summary>
        public short BPIActivity
        {
            get { return BPI.BPIActivity; }
            set { BPI.BPIActivity = value; }
        }

        public short BPIMood
        {
            get { return BPI.BPIMood; }
            set { BPI.BPIMood = value; }
        }

        public short BPIWalking
        {
            get { return BPI.BPIWalking; }
            set { BPI.BPIWalking = value; }
        }

        public short BPIWork
        {
            get { return BPI.BPIWork; }
            set { BPI.BPIWork = value; }
        }

        public short BPIRelations
        {
            get { return BPI.BPIRelations; }
            set { BPI.BPIRelations = value; }
        }

        public short BPISleep
        {
            get { return BPI.BPISleep; }
            set { BPI.BPISleep = value; }
        }

        public short BPIEnjoyment
        {
            get { return BPI.BPIEnjoyment; }
            set { BPI.BPIEnjoyment = value; }
        }

        /// <summary>
        /// Stored on BPI and exposed as is. Reading it does not compute anything, so it reflects
        /// the last value that was set or derived.
        /// </summary>
        public decimal Derived_PainInterference
        {
            get { return BPI.Derived_PainInterference; }
            set { BPI.Derived_PainInterference = value; }
        }

        public int Derived_PainInterferenceMissing
        {
            get { return BPI.Derived_PainInterferenceMissing; }
            set { BPI.Derived_PainInterferenceMissing = value; }
        }

        #endregion

        #region DASS

        /// <summary>
        /// Each DASS question wrapper passes its int straight to the same-named member of the DASS
        /// field, with no range check here.
        /// </summary>
        public int DASSQ1
        {
            get { return DASS.DASSQ1; }
            set { DASS.DASSQ1 = value; }
        }

        public int DASSQ2
        {
            get { return DASS.DASSQ2; }
            set { DASS.DASSQ2 = value; }
        }

        public int DASSQ3
        {
            get { return DASS.DASSQ3; }
            set { DASS.DASSQ3 = value; }
        }

        public int DASSQ4
        {
            get { return DASS.DASSQ4; }
            set { DASS.DASSQ4 = value; }
        }

        public int DASSQ5
        {
            get { return DASS.DASSQ5; }
            set { DASS.DASSQ5 = value; }
        }

        public int DASSQ6
        {
            get { return DASS.DASSQ6; }
            set { DASS.DASSQ6 = value; }
        }

        public int DASSQ7
        {
            get { return DASS.DASSQ7; }
            set { DASS.DASSQ7 = value; }
        }

        public int DASSQ8
        {
            get { return DASS.DASSQ8; }
            set { DASS.DASSQ8 = value; }
        }

        public int DASSQ9
        {
            get { return DASS.DASSQ9; }
            set { DASS.DASSQ9 = value; }
        }

        public int DASSQ10
        {
            get { return DASS.DASSQ10; }
            set { DASS.DASSQ10 = value; }
        }

        public int DASSQ11
        {
            get { return DASS.DASSQ11; }
            set { DASS.DASSQ11 = value; }
        }

        public int DASSQ12
        {
            get { return DASS.DASSQ12; }
            set { DASS.DASSQ12 = value; }
        }

        public int DASSQ13
        {
            get { return DASS.DASSQ13; }
            set { DASS.DASSQ13 = value; }
        }

        public int DASSQ14
        {
            get { return DASS.DASSQ14; }
            set { DASS.DASSQ14 = value; }
        }

        public int DASSQ15
        {
            get { return DASS.DASSQ15; }
            set { DASS.DASSQ15 = value; }
        }

        public int DASSQ16
        {
            get { return DASS.DASSQ16; }
            set { DASS.DASSQ16 = value; }
        }

        public int DASSQ17
        {
            get { return DASS.DASSQ17; }
            set { DASS.DASSQ17 = value; }
        }

        public int DASSQ18
        {
            get { return DASS.DASSQ18; }
            set { DASS.DASSQ18 = value; }
        }

        public int DASSQ19
        {
            get { return DASS.DASSQ19; }
            set { DASS.DASSQ19 = value; }
        }

        public int DASSQ20
        {
            get { return DASS.DASSQ20; }
            set { DASS.DASSQ20 = value; }
        }

        public int DASSQ21
        {
            get { return DASS.DASSQ21; }
            set { DASS.DASSQ21 = value; }
        }

        /// <summary>
        /// Each derived DASS score is a decimal with an int companion that ends in Empty. Both are
        /// plain stored values that change only when someone sets them or DASS.deriveItems runs.
        /// </summary>
        public decimal Derived_DASSDepression
        {
            get { return DASS.Derived_DASSDepression; }
            set { DASS.Derived_DASSDepression = value; }
        }

        public int Derived_DASSDepressionEmpty
        {
            get { return DASS.Derived_DASSDepressionEmpty; }
            set { DASS.Derived_DASSDepressionEmpty = value; }
        }


        public decimal Derived_DASSAnxiety
        {
            get { return DASS.Derived_DASSAnxiety; }
            set { DASS.Derived_DASSAnxiety = value; }
        }

        public int Derived_DASSAnxietyEmpty
        {
            get { return DASS.Derived_DASSAnxietyEmpty; }
            set { DASS.Derived_DASSAnxietyEmpty = value; }
        }

        public decimal Derived_DASSStress
        {
            get { return DASS.Derived_DASSStress; }
            set { DASS.Derived_DASSStress = value; }
        }

        public int Derived_DASSStressEmpty
        {
            get { return DASS.Derived_DASSStressEmpty; }
            set { DASS.Derived_DASSStressEmpty = value; }
        }

        public decimal Derived_DASSTotal
        {
            get { return DASS.Derived_DASSTotal; }
            set { DASS.Derived_DASSTotal = value; }
        }

        public int Derived_DASSTotalEmpty
        {
            get { return DASS.Derived_DASSTotalEmpty; }
            set { DASS.Derived_DASSTotalEmpty = value; }
        }

        #endregion

        #region PSEQ

        /// <summary>
        /// PSEQ question wrappers, which work the same way as the DASS ones: direct reads and
        /// writes on the PSEQ field.
        /// </summary>
        public int PSEQQ1
        {
            get { return PSEQ.PSEQQ1; }
            set { PSEQ.PSEQQ1 = value; }
        }

        public int PSEQQ2
        {
            get { return PSEQ.PSEQQ2; }
            set { PSEQ.PSEQQ2 = value; }
        }

        public int PSEQQ3
        {
            get { return PSEQ.PSEQQ3; }
            set { PSEQ.PSEQQ3 = value; }
        }

        public int PSEQQ4
        {
            get { return PSEQ.PSEQQ4; }
            set { PSEQ.PSEQQ4 = value; }
        }

        public int PSEQQ5
        {
            get { return PSEQ.PSEQQ5; }
            set { PSEQ.PSEQQ5 = value; }
        }

        public int PSEQQ6
        {
            get { return PSEQ.PSEQQ6; }
            set { PSEQ.PSEQQ6 = value; }
        }

        public int PSEQQ7
        {
            get { return PSEQ.PSEQQ7; }
            set { PSEQ.PSEQQ7 =value; }
        }

        public int PSEQQ8
        {
            get { return PSEQ.PSEQQ8; }
            set { PSEQ.PSEQQ8 = value; }
        }

        public int PSEQQ9
        {
            get { return PSEQ.PSEQQ9; }
            set { PSEQ.PSEQQ9 = value; }
        }

        public int PSEQQ10
        {
            get { return PSEQ.PSEQQ10; }
            set { PSEQ.PSEQQ10 = value; }
        }

        /// <summary>
        /// The stored PSEQ total and its Empty companion. Like the other derived values, they stay
        /// unchanged until deriveItems or a setter changes them.
        /// </summary>
        public decimal Derived_PSEQTotal
        {
            get { return PSEQ.Derived_PSEQTotal; }
            set { PSEQ.Derived_PSEQTotal = value; }
        }

        public int Derived_PSEQTotalEmpty
        {
            get { return PSEQ.Derived_PSEQTotalEmpty; }
            set { PSEQ.Derived_PSEQTotalEmpty = value; }
        }

        #endregion

        #region PCS

        /// <summary>
        /// PCS question wrappers, which read and write the PCS field directly.
        /// </summary>
        public int PCSQ1
        {
            get { return PCS.PCSQ1; }
            set { PCS.PCSQ1 = value; }
        }

        public int PCSQ2
        {
            get { return PCS.PCSQ2; }
            set { PCS.PCSQ2 = value; }
        }

        public int PCSQ3
        {
            get { return PCS.PCSQ3; }
            set { PCS.PCSQ3 = value; }
        }

        public int PCSQ4
        {
            get { return PCS.PCSQ4; }
            set { PCS.PCSQ4 = value; }
        }

        public int PCSQ5
        {
            get { return PCS.PCSQ5; }
            set { PCS.PCSQ5 = value; }
        }

        public int PCSQ6
        {
            get { return PCS.PCSQ6; }
            set { PCS.PCSQ6 = value; }
        }

        public int PCSQ7
        {
            get { return PCS.PCSQ7; }
            set { PCS.PCSQ7 = value; }
        }

        public int PCSQ8
        {
            get { return PCS.PCSQ8; }
            set { PCS.PCSQ8 = value; }
        }

        public int PCSQ9
        {
            get { return PCS.PCSQ9; }
            set { PCS.PCSQ9 = value; }
        }

        public int PCSQ10
        {
            get { return PCS.PCSQ10; }
            set { PCS.PCSQ10 = value; }
        }

        public int PCSQ11
        {
            get { return PCS.PCSQ11; }
            set { PCS.PCSQ11 = value; }
        }

        public int PCSQ12
        {
            get { return PCS.PCSQ12; }
            set { PCS.PCSQ12 = value; }
        }

        public int PCSQ13
        {
            get { return PCS.PCSQ13; }
            set { PCS.PCSQ13 = value; }
        }

        /// <summary>
        /// These wrappers use the Derived_PSCQ prefix, but the PCS members they reach are named
        /// Derived_PCSQ. A search for one spelling will not find the other.
        /// </summary>
        public decimal Derived_PSCQTotal
        {
            get { return PCS.Derived_PCSQTotal; }
            set { PCS.Derived_PCSQTotal = value; }
        }

        public int Derived_PSCQTotalEmpty
        {
            get { return PCS.Derived_PCSQTotalEmpty; }
            set { PCS.Derived_PCSQTotalEmpty = value; }
        }

        public decimal Derived_PSCQRumination
        {
            get { return PCS.Derived_PCSQRumination; }
            set { PCS.Derived_PCSQRumination = value; }
        }

        public int Derived_PSCQRuminationEmpty
        {
            get { return PCS.Derived_PCSQRuminationEmpty; }
            set { PCS.Derived_PCSQRuminationEmpty = value; }
        }

        public decimal Derived_PSCQMagnification
        {
            get { return PCS.Derived_PCSQMagnification; }
            set { PCS.Derived_PCSQMagnification = value; }
        }

        public int Derived_PSCQMagnificationEmpty
        {
            get { return PCS.Derived_PCSQMagnificationEmpty; }
            set { PCS.Derived_PCSQMagnificationEmpty = value; }
        }

        public decimal Derived_PSCQHelplessness
        {
            get { return PCS.Derived_PCSQHelplessness; }
            set { PCS.Derived_PCSQHelplessness = value; }
        }

        public int Derived_PSCQHelplessnessEmpty
        {
            get { return PCS.Derived_PCSQHelplessnessEmpty; }
            set { PCS.Derived_PCSQHelplessnessEmpty = value; }
        }

        #endregion

        /// <summary>
        /// Plain stored flags with no checks. processREDCapSurvey never sets them, so they keep -2
        /// unless a subclass or caller assigns them.
        /// </summary>
        public int Flag_OpioidMaint
        {
            get { return _flagOpioidMaint; }
            set { _flagOpioidMaint = value; }
        }

        public decimal DailyMorphine
        {
            get { return dailyMorphine; }
            set { dailyMorphine = value; }
        }

        public int Flag_OpioidFreq
        {
            get { return flagOpioidFreq; }
            set { flagOpioidFreq = value; }
        }

        /// <summary>
        /// Reads and writes the protected ar field, so its default is -5.
        /// </summary>
        public short Flag_MedicationInaccuracy
        {
            get { return ar; }
            set { ar = value; }
        }

        /// <summary>
        /// The setter replaces the whole list, and later processMedications calls append to the new
        /// one. Assigning null makes those calls throw when they reach Add.
        /// </summary>
        public List<EMedication> Medications
        {
            get { return _medications; }
            set { _medications = value; }
        }

        /// <summary>
        /// Stored and copied, but not read anywhere in this class.
        /// </summary>
        public short Complete
        {
            get { return _complete; }
            set { _complete = value; }
        }

        /// <summary>
        /// Works out derived values again from the current answers: first the base survey's, then
        /// DASS, PCS and PSEQ in turn. Loading answers does not call this, so the Derived_
        /// properties stay stale until it runs.
        /// </summary>
        public override void deriveItems()
        {
            base.deriveItems();
            DASS.deriveItems();
            PCS.deriveItems();
            PSEQ.deriveItems();
        }

        public override bool Equals(object obj)
        {
            // A subclass instance never equals an instance of a different subclass, even when
            // their SurveyIDs match, because the runtime types must be the same.
            if (obj == null || obj.GetType() != GetType()) return false;

            var s = (EAdultSurvey)obj;
            // Any two objects of the same type with the same SurveyID are equal. This includes two
            // objects whose SurveyID is still 0 because it was never set.
            return (SurveyID == s.SurveyID);
        }

        //override object.GetHashCode
        public override int GetHashCode()
        {
            // Uses only SurveyID, matching Equals, so equal surveys always hash the same.
            return SurveyID.GetHashCode();
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            // Gives two lines, the survey ID and the base PatientID, each ended by AppendLine.
            output.Append("ID: ").Append(SurveyID).AppendLine();
            output.Append("Patient ID: ").Append(PatientID).AppendLine();

            return output.ToString();
        }

        /// <summary>
        /// All EAdultSurvey objects use pain interference scale (BPI) and depression/anxiety/stress scale (DASS).
        /// Therefore use common methods to process these.
        /// All other methods, specific to each EAdultSurvey object should be determined in the child classes.
        /// </summary>
        /// <param name="pREDCapSurvey"></param>
        protected virtual void processREDCapSurvey(RedCapConnector.RedCapSurveys.Adult.AdultREDCapSurveyImproved pREDCapSurvey)
        {
            // Copies values field by field from the REDCap record. The medication and
            // other-pain-site steps run before the BPI, DASS, PSEQ and PCS answers are copied.
            // Nothing here clears Medications or calls deriveItems.
            this.Weight = pREDCapSurvey.weight;
            this.Height = pREDCapSurvey.height;
            // The REDCap pain_frequency value is narrowed to short and stored as PainDescription.
            this.PainDescription = (short)pREDCapSurvey.pain_frequency;
            this.CountHSUGP = pREDCapSurvey.count_hsu_gp;
            this.CountHSUSpecialist = pREDCapSurvey.count_hsu_specialist;
            this.CountHSUAlliedHealth = pREDCapSurvey.count_hsu_alliedhealth;
            this.CountHSUED = pREDCapSurvey.count_hsu_ed;
            this.CountHSUHospital = pREDCapSurvey.count_hsu_hospital;
            this.CountHSUDiagnosticTests = pREDCapSurvey.count_hsu_diagnostic_tests;
            
            // The argument's declared type is AdultREDCapSurveyImproved, so this call binds to the
            // overload that reads separate fields. Each call appends, so running this method twice
            // on one object lists each medication twice.
            processMedications(pREDCapSurvey);
            
            processOtherPainSite(pREDCapSurvey);
            this.PainSiteMain = pREDCapSurvey.PainSiteMain;

            // Each BPI source value is cast to short before it reaches the BPI wrappers.
            this.BPIWorst = (short)pREDCapSurvey.bpi_worst;
            this.BPILeast = (short)pREDCapSurvey.bpi_least;
            this.BPIAverage = (short)pREDCapSurvey.bpi_average;
            this.BPINow = (short)pREDCapSurvey.bpi_now;
            this.BPIActivity = (short)pREDCapSurvey.bpi_activity;
            this.BPIMood = (short)pREDCapSurvey.bpi_mood;
            this.BPIWalking = (short)pREDCapSurvey.bpi_walking;
            this.BPIWork = (short)pREDCapSurvey.bpi_work;
            this.BPIRelations = (short)pREDCapSurvey.bpi_relations;
            this.BPISleep = (short)pREDCapSurvey.bpi_sleep;
            this.BPIEnjoyment = (short)pREDCapSurvey.bpi_enjoyment;

            // Questionnaire answers are copied without any range check. Their derived totals need
            // a later deriveItems call.
            this.DASSQ1 = pREDCapSurvey.dass_q1;
            this.DASSQ2 = pREDCapSurvey.dass_q2;
            this.DASSQ3 = pREDCapSurvey.dass_q3;
            this.DASSQ4 = pREDCapSurvey.dass_q4;
            this.DASSQ5 = pREDCapSurvey.dass_q5;
            this.DASSQ6 = pREDCapSurvey.dass_q6;
            this.DASSQ7 = pREDCapSurvey.dass_q7;
            this.DASSQ8 = pREDCapSurvey.dass_q8;
            this.DASSQ9 = pREDCapSurvey.dass_q9;
            this.DASSQ10 = pREDCapSurvey.dass_q10;
            this.DASSQ11 = pREDCapSurvey.dass_q11;
            this.DASSQ12 = pREDCapSurvey.dass_q12;
            this.DASSQ13 = pREDCapSurvey.dass_q13;
            this.DASSQ14 = pREDCapSurvey.dass_q14;
            this.DASSQ15 = pREDCapSurvey.dass_q15;
            this.DASSQ16 = pREDCapSurvey.dass_q16;
            this.DASSQ17 = pREDCapSurvey.dass_q17;
            this.DASSQ18 = pREDCapSurvey.dass_q18;
            this.DASSQ19 = pREDCapSurvey.dass_q19;
            this.DASSQ20 = pREDCapSurvey.dass_q20;
            this.DASSQ21 = pREDCapSurvey.dass_q21;

            this.PSEQQ1 = pREDCapSurvey.pseq_1;
            this.PSEQQ2 = pREDCapSurvey.pseq_2;
            this.PSEQQ3 = pREDCapSurvey.pseq_3;
            this.PSEQQ4 = pREDCapSurvey.pseq_4;
            this.PSEQQ5 = pREDCapSurvey.pseq_5;
            this.PSEQQ6 = pREDCapSurvey.pseq_6;
            this.PSEQQ7 = pREDCapSurvey.pseq_7;
            this.PSEQQ8 = pREDCapSurvey.pseq_8;
            this.PSEQQ9 = pREDCapSurvey.pseq_9;
            this.PSEQQ10 = pREDCapSurvey.pseq_10;

            this.PCSQ1 = pREDCapSurvey.pcs_1;
            this.PCSQ2 = pREDCapSurvey.pcs_2;
            this.PCSQ3 = pREDCapSurvey.pcs_3;
            this.PCSQ4 = pREDCapSurvey.pcs_4;
            this.PCSQ5 = pREDCapSurvey.pcs_5;
            this.PCSQ6 = pREDCapSurvey.pcs_6;
            this.PCSQ7 = pREDCapSurvey.pcs_7;
            this.PCSQ8 = pREDCapSurvey.pcs_8;
            this.PCSQ9 = pREDCapSurvey.pcs_9;
            this.PCSQ10 = pREDCapSurvey.pcs_10;
            this.PCSQ11 = pREDCapSurvey.pcs_11;
            this.PCSQ12 = pREDCapSurvey.pcs_12;
            this.PCSQ13 = pREDCapSurvey.pcs_13;
        }

        /// <summary>
        /// This method is used for Pre v1.1 REDCap interface, where med details are separated by a comma (,)
        /// </summary>
        /// <param name="redcapSurvey"></param>
        protected void processMedications(RedCapConnector.RedCapSurveys.Adult.AdultREDCapSurvey_v1_0 redcapSurvey)
        {
            // Collects the twenty numbered medication strings in order, so index 0 holds
            // medication_1 and index 19 holds medication_20.
            var meds = new List<string>()
            {
                redcapSurvey.medication_1, redcapSurvey.medication_2, redcapSurvey.medication_3, redcapSurvey.medication_4, redcapSurvey.medication_5,
                redcapSurvey.medication_6, redcapSurvey.medication_7, redcapSurvey.medication_8, redcapSurvey.medication_9, redcapSurvey.medication_10,
                redcapSurvey.medication_11, redcapSurvey.medication_12, redcapSurvey.medication_13, redcapSurvey.medication_14, redcapSurvey.medication_15,
                redcapSurvey.medication_16, redcapSurvey.medication_17, redcapSurvey.medication_18, redcapSurvey.medication_19, redcapSurvey.medication_20
            };
            
            var i = 0;

            // Stops at the first null entry. If medication_3 is null, entries 4 to 20 are ignored
            // even when they hold text. The i < 20 test keeps the index inside the list.
            while (i < 20 && meds[i] != null)
            {
                var med = new EMedication();

                var medString = meds[i];

                // Each entry is expected to hold name, strength, daily intake and frequency,
                // separated by commas. For example, "Aspirin, 100mg, 1, daily" splits into 4
                // parts, and each part is trimmed.
                var parts = medString.Split(',');

                // Only an exact count of 4 is split into fields. "Aspirin, 100mg" gives 2 parts
                // and "a, b, c, d, e" gives 5, so both fall to the else branch.
                if (parts.Count() == 4)
                {
                    med.MedicationName = parts[0].Trim();
                    med.MedicationStrength = parts[1].Trim();
                    med.DailyIntake = parts[2].Trim();
                    med.Frequency = parts[3].Trim();
                }
                else
                {
                    // The whole untrimmed string becomes the name, and the other fields stay at
                    // EMedication's defaults. An empty string is not null, so it still adds a
                    // medication with an empty name.
                    med.MedicationName = medString;
                }

                Medications.Add(med);

                i = i + 1;
            }
        }

        /// <summary>
        /// This method is used for Post v1.1 REDCap interface, where med details are within separate fields.
        /// </summary>
        /// <param name="redcapSurvey"></param>
        protected void processMedications(RedCapConnector.RedCapSurveys.Adult.AdultREDCapSurveyImproved redcapSurvey)
        {
            // i is the 1-based number in the property names medication_{i}_name,
            // medication_{i}_strength, medication_{i}_dailyintake and medication_{i}_frequency,
            // which are put together below.
            var i = 1;
            var field_var_1 = "_name";
            var field_var_2 = "_strength";
            var field_var_3 = "_dailyintake";
            var field_var_4 = "_frequency";

            var field_var_common = "medication_";

            // Finds each property by name at run time through reflection. The property must exist
            // and be string-typed, or the lookup or the cast fails.
            var medName = (string)redcapSurvey.GetType().GetProperty($"{field_var_common}{i}{field_var_1}").GetValue(redcapSurvey, null);

            // Reads medications 1, 2, 3 and so on until it finds a null or empty name. A gap ends
            // the loop, so medication_4 is skipped if medication_3 has no name.
            while (!String.IsNullOrEmpty(medName))
            {
                // Runs only after i has moved past 20, so at most twenty medications are added.
                if(i > 20)
                    break;

                var medStrength = (string)redcapSurvey.GetType().GetProperty($"{field_var_common}{i}{field_var_2}").GetValue(redcapSurvey, null);
                var medDailyIntake = (string)redcapSurvey.GetType().GetProperty($"{field_var_common}{i}{field_var_3}").GetValue(redcapSurvey, null);
                var medFrequency = (string)redcapSurvey.GetType().GetProperty($"{field_var_common}{i}{field_var_4}").GetValue(redcapSurvey, null);

                var strength = false;
                var dailyIntake = false;
                var frequency = false;

                if (!String.IsNullOrEmpty(medStrength))
                {
                    strength = true;
                }

                if (!String.IsNullOrEmpty(medDailyIntake))
                {
                    dailyIntake = true;
                }

                if (!String.IsNullOrEmpty(medFrequency))
                {
                    frequency = true;
                }

                // Null or empty details become "", so an added EMedication never gets null
                // strength, daily intake or frequency from this method. For example, a null
                // strength is stored as "".
                var s = strength ? medStrength : "";
                var di = dailyIntake ? medDailyIntake : "";
                var f = frequency ? medFrequency : "";

                var med = new EMedication()
                {
                    MedicationName = medName,
                    MedicationStrength = s,
                    DailyIntake = di,
                    Frequency = f
                };
                
                // Every medication found goes into the list in field order, even when all three
                // details are empty.
                Medications.Add(med);

                i = i + 1;

                // Reads the next name before the loop test, which uses this value to decide
                // whether to go on.
                medName = (string)redcapSurvey.GetType().GetProperty($"{field_var_common}{i}{field_var_1}").GetValue(redcapSurvey, null);
            }
        }
    }
}
