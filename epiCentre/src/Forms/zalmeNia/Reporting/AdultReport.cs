/*
 * Builds a report-ready snapshot of one adult survey by copying values from a patient, an episode,
 * an adult survey and that survey's schedule entry into private fields, each exposed through a
 * plain get/set property. The four-argument constructor stores the sources in inherited fields and
 * then calls loadItems. loadItems copies patient and episode details, questionnaire answers and
 * stored derived scores, wraps each medication, counts pain sites and copies body measures and
 * service-use counts. It then runs the base loadItems and, last, deriveItems, which counts drug
 * groups by a rule that depends on the survey's version type. loadCharts separately renders five
 * charts from the inherited schedule list into image byte arrays, which stay null until it runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using epiCentre.Forms.zalmeNia.Reporting.Charts;
using System.Windows.Forms.DataVisualization.Charting;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    /// <summary>
    /// Report subclass for the adult survey: every value sits in a private field behind a
    /// pass-through property, so consumers read one fixed set of members whichever survey version
    /// supplied the data.
    /// </summary>
    class AdultReport : Report
    {
        #region Variables

        /// <summary>
        /// The -5 default is below zero, so if loading never replaces it the main site adds nothing
        /// to the pain-site count in loadItems.
        /// </summary>
        protected int _PainSiteMain = -5;
        /// <summary>
        /// Each of the 33 other-site flags starts at 0; loadItems overwrites them all from the
        /// survey, and the pain-site count adds one only for values above 0.
        /// </summary>
        short _flag_BPIOther_Head = 0;
        short _flag_BPIOther_Face = 0;
        short _flag_BPIOther_Neck = 0;
        short _flag_BPIOther_Chest = 0;
        short _flag_BPIOther_Abdomen = 0;
        short _flag_BPIOther_Groin = 0;
        short _flag_BPIOther_UpperBack = 0;
        short _flag_BPIOther_MidBack = 0;
        short _flag_BPIOther_LowBack = 0;
        short _flag_BPIOther_ShoulderLeft = 0;
        short _flag_BPIOther_ShoulderRight = 0;
        short _flag_BPIOther_UpperArmLeft = 0;
        short _flag_BPIOther_UpperArmRight = 0;
        short _flag_BPIOther_ElbowLeft = 0;
        short _flag_BPIOther_ElbowRight = 0;
        short _flag_BPIOther_ForearmLeft = 0;
        short _flag_BPIOther_ForearmRight = 0;
        short _flag_BPIOther_WristLeft = 0;
        short _flag_BPIOther_WristRight = 0;
        short _flag_BPIOther_HandLeft = 0;
        short _flag_BPIOther_HandRight = 0;
        short _flag_BPIOther_HipLeft = 0;
        short _flag_BPIOther_HipRight = 0;
        short _flag_BPIOther_ThighLeft = 0;
        short _flag_BPIOther_ThighRight = 0;
        short _flag_BPIOther_KneeLeft = 0;
        short _flag_BPIOther_KneeRight = 0;
        short _flag_BPIOther_CalfLeft = 0;
        short _flag_BPIOther_CalfRight = 0;
        short _flag_BPIOther_AnkleLeft = 0;
        short _flag_BPIOther_AnkleRight = 0;
        short _flag_BPIOther_FootLeft = 0;
        short _flag_BPIOther_FootRight = 0;

        /// <summary>
        /// Starts at -5 and is replaced by the survey's ID in loadItems; an instance built with the
        /// parameterless constructor keeps -5.
        /// </summary>
        int _surveyID = -5;
        /// <summary>
        /// Holds the number of pain sites with a value above zero, the main site plus the 33
        /// other-site flags, so it ranges from 0 to 34; it is set once in loadItems.
        /// </summary>
        int _derivedBPIPainSites;

        /// <summary>
        /// Seven interference item answers, copied as stored; no score is averaged from them here,
        /// because the interference score below also arrives already derived.
        /// </summary>
        int _bPIActivity;
        int _bPIMood;
        int _bPIWalking;
        int _bPIWork;
        int _bPIRelations;
        int _bPISleep;
        int _bPIEnjoyment;

        /// <summary>
        /// Severity and interference scores and their companion Missing values are copied from the
        /// survey as already derived; this class never recomputes them from the item answers.
        /// </summary>
        decimal _derivedPainSeverity;
        int _derivedPainSeverityMissing;
        decimal _derivedPainInterference;
        int _derivedPainInterferenceMissing;

        /// <summary>
        /// Twenty-one item answers; the depression, anxiety, stress and total values below, with
        /// their Empty companions, are copied from the survey and are not recalculated from these
        /// items.
        /// </summary>
        int _dASSQ1;
        int _dASSQ2;
        int _dASSQ3;
        int _dASSQ4;
        int _dASSQ5;
        int _dASSQ6;
        int _dASSQ7;
        int _dASSQ8;
        int _dASSQ9;
        int _dASSQ10;
        int _dASSQ11;
        int _dASSQ12;
        int _dASSQ13;
        int _dASSQ14;
        int _dASSQ15;
        int _dASSQ16;
        int _dASSQ17;
        int _dASSQ18;
        int _dASSQ19;
        int _dASSQ20;
        int _dASSQ21;
        decimal _derivedDASSDepression;
        int _derivedDASSDepressionEmpty;
        decimal _derivedDASSAnxiety;
        int _derivedDASSAnxietyEmpty;
        decimal _derivedDASSStress;
        int _derivedDASSStressEmpty;
        decimal _derivedDASSTotal;
        int _derivedDASSTotalEmpty;

        /// <summary>
        /// Ten item answers plus the stored total and its Empty companion, all copied directly from
        /// the survey in loadItems.
        /// </summary>
        int _pSEQQ1;
        int _pSEQQ2;
        int _pSEQQ3;
        int _pSEQQ4;
        int _pSEQQ5;
        int _pSEQQ6;
        int _pSEQQ7;
        int _pSEQQ8;
        int _pSEQQ9;
        int _pSEQQ10;
        decimal _derivedPSEQTotal;
        int _derivedPSEQTotalEmpty;

        /// <summary>
        /// Thirteen item answers; the total and three subscale fields that follow are exposed
        /// through properties named Derived_PSCQ..., matching the survey members that loadItems
        /// copies them from.
        /// </summary>
        int _pCSQ1;
        int _pCSQ2;
        int _pCSQ3;
        int _pCSQ4;
        int _pCSQ5;
        int _pCSQ6;
        int _pCSQ7;
        int _pCSQ8;
        int _pCSQ9;
        int _pCSQ10;
        int _pCSQ11;
        int _pCSQ12;
        int _pCSQ13;
        decimal _derivedPCSTotal;
        int _derivedPCSTotalEmpty;
        decimal _derivedPCSRumination;
        int _derivedPCSRuminationEmpty;
        decimal _derivedPCSMagnification;
        int _derivedPCSMagnificationEmpty;
        decimal _derivedPCSHelplessness;
        int _derivedPCSHelplessnessEmpty;

        /// <summary>
        /// loadItems in this class never assigns this field, so it keeps 0 unless a caller sets
        /// Derived_CollectionNumber.
        /// </summary>
        int _derived_CollectionNumber;
        /// <summary>
        /// Medication inaccuracy flag, daily morphine amount and the two opioid flags are copied
        /// unchanged from the adult survey in loadItems.
        /// </summary>
        short _Flag_MedicationInaccuracy;
        int _flagOpioidMaint;
        decimal _dailyMorphine;
        int _flagOpioidFreq;
        /// <summary>
        /// Filled by deriveItems, either as a count of drug-group flags equal to 1 or from a stored
        /// analgesic count, or -4 when an older survey has neither count at zero or above.
        /// </summary>
        int _derived_NumberDrugGroup;
        /// <summary>
        /// Starts as an empty list so loadItems can append without a null check; loadItems only
        /// adds to it and never clears it, so each call appends one ReportMedication per survey
        /// medication.
        /// </summary>
        List<ReportMedication> _medications = new List<ReportMedication>();

        /// <summary>
        /// Assigned twice during loadItems; the later assignment from the schedule's
        /// Derived_CompletedStatusID is the value that remains.
        /// </summary>
        short _complete;
        /// <summary>
        /// Episode-level values start at -5 or null and are replaced from the episode in loadItems;
        /// the -5 defaults survive only on instances that never load.
        /// </summary>
        private int _compensationCaseType = -5;
        private string _compensationCaseOtherDetails;
        private string _comorbiditiesOther;
        private string _compensationInsurer;
        private string _compensationClaimNumber;
        private string _compensationCaseManager;
        private short _flag_NZ_FundedByACC = -5;
        private short _flagCMBloodPressure = -5;
        private short _flagCMDepression = -5;
        private short _flagCMCancer = -5;
        private short _flagCMOther = -5;

        /// <summary>
        /// Ethnicity and communication flags start at -5 and are copied from the patient in
        /// loadItems; the free-text other ethnicity starts as an empty string rather than null,
        /// while the interpreter language starts null.
        /// </summary>
        private short _flagNZEthnicityEuropean = -5;
        private short _flagNZEthnicitySamoan = -5;
        private short _flagNZEthnicityTongan = -5;
        private short _flagNZEthnicityChinese = -5;
        private short _flagNZEthnicityMaori = -5;
        private short _flagNZEthnicityCookIslands = -5;
        private short _flagNZEthnicityNiuean = -5;
        private short _flagNZEthnicityIndian = -5;
        private short _flagNZEthnicityNotStated = -5;
        private short _flagNZEthnicityOther = -5;
        private string _nZ_EthnicityOther = "";
        private string _interpreterLanguage;
        private short _flagRequireInterpreter = -5;
        private short _flagCommunicationAssist = -5;
        private short _flagHearingSightImpaired = -5;

        /// <summary>
        /// Encoded chart images written by loadCharts; each array stays null until that method
        /// runs.
        /// </summary>
        private byte[] _chartBPI;
        private byte[] _chartDASS;
        private byte[] _chartPainSevInt;
        private byte[] _chartPSEQ;
        private byte[] _chartPSCQ;

        #endregion Variables
        #region Properties

        /// <summary>
        /// The setter exists, but loadItems replaces any earlier value with a freshly computed
        /// count.
        /// </summary>
        public int Derived_BPIPainSites { get { return _derivedBPIPainSites; } set { _derivedBPIPainSites = value; } }
        public int PainSiteMain { get { return _PainSiteMain; } set { _PainSiteMain = value; } }
        public short Flag_BPIOther_Head { get { return _flag_BPIOther_Head; } set { _flag_BPIOther_Head = value; } }
        public short Flag_BPIOther_Face { get { return _flag_BPIOther_Face; } set { _flag_BPIOther_Face = value; } }
        public short Flag_BPIOther_Neck { get { return _flag_BPIOther_Neck; } set { _flag_BPIOther_Neck = value; } }
        public short Flag_BPIOther_Chest { get { return _flag_BPIOther_Chest; } set { _flag_BPIOther_Chest = value; } }
        public short Flag_BPIOther_Abdomen { get { return _flag_BPIOther_Abdomen; } set { _flag_BPIOther_Abdomen = value; } }
        public short Flag_BPIOther_Groin { get { return _flag_BPIOther_Groin; } set { _flag_BPIOther_Groin = value; } }
        public short Flag_BPIOther_UpperBack { get { return _flag_BPIOther_UpperBack; } set { _flag_BPIOther_UpperBack = value; } }
        public short Flag_BPIOther_MidBack { get { return _flag_BPIOther_MidBack; } set { _flag_BPIOther_MidBack = value; } }
        public short Flag_BPIOther_LowBack { get { return _flag_BPIOther_LowBack; } set { _flag_BPIOther_LowBack = value; } }
        public short Flag_BPIOther_ShoulderLeft { get { return _flag_BPIOther_ShoulderLeft; } set { _flag_BPIOther_ShoulderLeft = value; } }
        public short Flag_BPIOther_ShoulderRight { get { return _flag_BPIOther_ShoulderRight; } set { _flag_BPIOther_ShoulderRight = value; } }
        public short Flag_BPIOther_UpperArmLeft { get { return _flag_BPIOther_UpperArmLeft; } set { _flag_BPIOther_UpperArmLeft = value; } }
        public short Flag_BPIOther_UpperArmRight { get { return _flag_BPIOther_UpperArmRight; } set { _flag_BPIOther_UpperArmRight = value; } }
        public short Flag_BPIOther_ElbowLeft { get { return _flag_BPIOther_ElbowLeft; } set { _flag_BPIOther_ElbowLeft = value; } }
        public short Flag_BPIOther_ElbowRight { get { return _flag_BPIOther_ElbowRight; } set { _flag_BPIOther_ElbowRight = value; } }
        public short Flag_BPIOther_ForearmLeft { get { return _flag_BPIOther_ForearmLeft; } set { _flag_BPIOther_ForearmLeft = value; } }
        public short Flag_BPIOther_ForearmRight { get { return _flag_BPIOther_ForearmRight; } set { _flag_BPIOther_ForearmRight = value; } }
        public short Flag_BPIOther_WristLeft { get { return _flag_BPIOther_WristLeft; } set { _flag_BPIOther_WristLeft = value; } }
        public short Flag_BPIOther_WristRight { get { return _flag_BPIOther_WristRight; } set { _flag_BPIOther_WristRight = value; } }
        public short Flag_BPIOther_HandLeft { get { return _flag_BPIOther_HandLeft; } set { _flag_BPIOther_HandLeft = value; } }
        public short Flag_BPIOther_HandRight { get { return _flag_BPIOther_HandRight; } set { _flag_BPIOther_HandRight = value; } }
        public short Flag_BPIOther_HipLeft { get { return _flag_BPIOther_HipLeft; } set { _flag_BPIOther_HipLeft = value; } }
        public short Flag_BPIOther_HipRight { get { return _flag_BPIOther_HipRight; } set { _flag_BPIOther_HipRight = value; } }
        public short Flag_BPIOther_ThighLeft { get { return _flag_BPIOther_ThighLeft; } set { _flag_BPIOther_ThighLeft = value; } }
        public short Flag_BPIOther_ThighRight { get { return _flag_BPIOther_ThighRight; } set { _flag_BPIOther_ThighRight = value; } }
        public short Flag_BPIOther_KneeLeft { get { return _flag_BPIOther_KneeLeft; } set { _flag_BPIOther_KneeLeft = value; } }
        public short Flag_BPIOther_KneeRight { get { return _flag_BPIOther_KneeRight; } set { _flag_BPIOther_KneeRight = value; } }
        public short Flag_BPIOther_CalfLeft { get { return _flag_BPIOther_CalfLeft; } set { _flag_BPIOther_CalfLeft = value; } }
        public short Flag_BPIOther_CalfRight { get { return _flag_BPIOther_CalfRight; } set { _flag_BPIOther_CalfRight = value; } }
        public short Flag_BPIOther_AnkleLeft { get { return _flag_BPIOther_AnkleLeft; } set { _flag_BPIOther_AnkleLeft = value; } }
        public short Flag_BPIOther_AnkleRight { get { return _flag_BPIOther_AnkleRight; } set { _flag_BPIOther_AnkleRight = value; } }
        public short Flag_BPIOther_FootLeft { get { return _flag_BPIOther_FootLeft; } set { _flag_BPIOther_FootLeft = value; } }
        public short Flag_BPIOther_FootRight { get { return _flag_BPIOther_FootRight; } set { _flag_BPIOther_FootRight = value; } }

        public int SurveyID { get { return _surveyID; } set { _surveyID = value; } }
        public int Derived_CollectionNumber { get { return _derived_CollectionNumber; } set { _derived_CollectionNumber = value; } }

        public int BPIActivity { get { return _bPIActivity; } set { _bPIActivity = value; } }
        public int BPIMood { get { return _bPIMood; } set { _bPIMood = value; } }
        public int BPIWalking { get { return _bPIWalking; } set { _bPIWalking = value; } }
        public int BPIWork { get { return _bPIWork; } set { _bPIWork = value; } }
        public int BPIRelations { get { return _bPIRelations; } set { _bPIRelations = value; } }
        public int BPISleep { get { return _bPISleep; } set { _bPISleep = value; } }
        public int BPIEnjoyment { get { return _bPIEnjoyment; } set { _bPIEnjoyment = value; } }

        public decimal Derived_PainSeverity { get { return _derivedPainSeverity; } set { _derivedPainSeverity = value; } }
        public int Derived_PainSeverityMissing { get { return _derivedPainSeverityMissing; } set { _derivedPainSeverityMissing = value; } }
        public decimal Derived_PainInterference { get { return _derivedPainInterference; } set { _derivedPainInterference = value; } }
        public int Derived_PainInterferenceMissing { get { return _derivedPainInterferenceMissing; } set { _derivedPainInterferenceMissing = value; } }

        public int DASSQ1 { get { return _dASSQ1; } set { _dASSQ1 = value; } }
        public int DASSQ2 { get { return _dASSQ2; } set { _dASSQ2 = value; } }
        public int DASSQ3 { get { return _dASSQ3; } set { _dASSQ3 = value; } }
        public int DASSQ4 { get { return _dASSQ4; } set { _dASSQ4 = value; } }
        public int DASSQ5 { get { return _dASSQ5; } set { _dASSQ5 = value; } }
        public int DASSQ6 { get { return _dASSQ6; } set { _dASSQ6 = value; } }
        public int DASSQ7 { get { return _dASSQ7; } set { _dASSQ7 = value; } }
        public int DASSQ8 { get { return _dASSQ8; } set { _dASSQ8 = value; } }
        public int DASSQ9 { get { return _dASSQ9; } set { _dASSQ9 = value; } }
        public int DASSQ10 { get { return _dASSQ10; } set { _dASSQ10 = value; } }
        public int DASSQ11 { get { return _dASSQ11; } set { _dASSQ11 = value; } }
        public int DASSQ12 { get { return _dASSQ12; } set { _dASSQ12 = value; } }
        public int DASSQ13 { get { return _dASSQ13; } set { _dASSQ13 = value; } }
        public int DASSQ14 { get { return _dASSQ14; } set { _dASSQ14 = value; } }
        public int DASSQ15 { get { return _dASSQ15; } set { _dASSQ15 = value; } }
        public int DASSQ16 { get { return _dASSQ16; } set { _dASSQ16 = value; } }
        public int DASSQ17 { get { return _dASSQ17; } set { _dASSQ17 = value; } }
        public int DASSQ18 { get { return _dASSQ18; } set { _dASSQ18 = value; } }
        public int DASSQ19 { get { return _dASSQ19; } set { _dASSQ19 = value; } }
        public int DASSQ20 { get { return _dASSQ20; } set { _dASSQ20 = value; } }
        public int DASSQ21 { get { return _dASSQ21; } set { _dASSQ21 = value; } }
        public decimal Derived_DASSDepression { get { return _derivedDASSDepression; } set { _derivedDASSDepression = value; } }
        public int Derived_DASSDepressionEmpty { get { return _derivedDASSDepressionEmpty; } set { _derivedDASSDepressionEmpty = value; } }
        public decimal Derived_DASSAnxiety { get { return _derivedDASSAnxiety; } set { _derivedDASSAnxiety = value; } }
        public int Derived_DASSAnxietyEmpty { get { return _derivedDASSAnxietyEmpty; } set { _derivedDASSAnxietyEmpty = value; } }
        public decimal Derived_DASSStress { get { return _derivedDASSStress; } set { _derivedDASSStress = value; } }
        public int Derived_DASSStressEmpty { get { return _derivedDASSStressEmpty; } set { _derivedDASSStressEmpty = value; } }
        public decimal Derived_DASSTotal { get { return _derivedDASSTotal; } set { _derivedDASSTotal = value; } }
        public int Derived_DASSTotalEmpty { get { return _derivedDASSTotalEmpty; } set { _derivedDASSTotalEmpty = value; } }

        public int PSEQQ1 { get { return _pSEQQ1; } set { _pSEQQ1 = value; } }
        public int PSEQQ2 { get { return _pSEQQ2; } set { _pSEQQ2 = value; } }
        public int PSEQQ3 { get { return _pSEQQ3; } set { _pSEQQ3 = value; } }
        public int PSEQQ4 { get { return _pSEQQ4; } set { _pSEQQ4 = value; } }
        public int PSEQQ5 { get { return _pSEQQ5; } set { _pSEQQ5 = value; } }
        public int PSEQQ6 { get { return _pSEQQ6; } set { _pSEQQ6 = value; } }
        public int PSEQQ7 { get { return _pSEQQ7; } set { _pSEQQ7 = value; } }
        public int PSEQQ8 { get { return _pSEQQ8; } set { _pSEQQ8 = value; } }
        public int PSEQQ9 { get { return _pSEQQ9; } set { _pSEQQ9 = value; } }
        public int PSEQQ10 { get { return _pSEQQ10; } set { _pSEQQ10 = value; } }
        public decimal Derived_PSEQTotal { get { return _derivedPSEQTotal; } set { _derivedPSEQTotal = value; } }
        public int Derived_PSEQTotalEmpty { get { return _derivedPSEQTotalEmpty; } set { _derivedPSEQTotalEmpty = value; } }

        public int PCSQ1 { get { return _pCSQ1; } set { _pCSQ1 = value; } }
        public int PCSQ2 { get { return _pCSQ2; } set { _pCSQ2 = value; } }
        public int PCSQ3 { get { return _pCSQ3; } set { _pCSQ3 = value; } }
        public int PCSQ4 { get { return _pCSQ4; } set { _pCSQ4 = value; } }
        public int PCSQ5 { get { return _pCSQ5; } set { _pCSQ5 = value; } }
        public int PCSQ6 { get { return _pCSQ6; } set { _pCSQ6 = value; } }
        public int PCSQ7 { get { return _pCSQ7; } set { _pCSQ7 = value; } }
        public int PCSQ8 { get { return _pCSQ8; } set { _pCSQ8 = value; } }
        public int PCSQ9 { get { return _pCSQ9; } set { _pCSQ9 = value; } }
        public int PCSQ10 { get { return _pCSQ10; } set { _pCSQ10 = value; } }
        public int PCSQ11 { get { return _pCSQ11; } set { _pCSQ11 = value; } }
        public int PCSQ12 { get { return _pCSQ12; } set { _pCSQ12 = value; } }
        public int PCSQ13 { get { return _pCSQ13; } set { _pCSQ13 = value; } }
        /// <summary>
        /// These Derived_PSCQ properties read and write the _derivedPCS fields declared above.
        /// </summary>
        public decimal Derived_PSCQTotal { get { return _derivedPCSTotal; } set { _derivedPCSTotal = value; } }
        public int Derived_PSCQTotalEmpty { get { return _derivedPCSTotalEmpty; } set { _derivedPCSTotalEmpty = value; } }
        public decimal Derived_PSCQRumination { get { return _derivedPCSRumination; } set { _derivedPCSRumination = value; } }
        public int Derived_PSCQRuminationEmpty { get { return _derivedPCSRuminationEmpty; } set { _derivedPCSRuminationEmpty = value; } }
        public decimal Derived_PSCQMagnification { get { return _derivedPCSMagnification; } set { _derivedPCSMagnification = value; } }
        public int Derived_PSCQMagnificationEmpty { get { return _derivedPCSMagnificationEmpty; } set { _derivedPCSMagnificationEmpty = value; } }
        public decimal Derived_PSCQHelplessness { get { return _derivedPCSHelplessness; } set { _derivedPCSHelplessness = value; } }
        public int Derived_PSCQHelplessnessEmpty { get { return _derivedPCSHelplessnessEmpty; } set { _derivedPCSHelplessnessEmpty = value; } }

        public int Flag_OpioidMaint { get { return _flagOpioidMaint; } set { _flagOpioidMaint = value; } }
        public short Flag_MedicationInaccuracy { get { return _Flag_MedicationInaccuracy; } set { _Flag_MedicationInaccuracy = value; } }
        public decimal DailyMorphine { get { return _dailyMorphine; } set { _dailyMorphine = value; } }
        public int Flag_OpioidFreq { get { return _flagOpioidFreq; } set { _flagOpioidFreq = value; } }
        public int Derived_NumberDrugGroup { get { return _derived_NumberDrugGroup; } set { _derived_NumberDrugGroup = value; } }
        /// <summary>
        /// loadItems appends to whatever list this property holds at that moment, so a list set
        /// here before loading receives the medications.
        /// </summary>
        public List<ReportMedication> Medications { get { return _medications; } set { _medications = value; } }

        public short Complete { get { return _complete; } set { _complete = value; } }
        public int CompensationCaseType { get { return _compensationCaseType; } set { _compensationCaseType = value; } }
        public string CompensationOtherDetail { get { return _compensationCaseOtherDetails; } set { _compensationCaseOtherDetails = value; } }
        public string ComorbiditiesOther { get { return _comorbiditiesOther; } set { _comorbiditiesOther = value; } }
        public string CompensationInsurer { get { return _compensationInsurer; } set { _compensationInsurer = value; } }
        public string CompensationClaimNumber { get { return _compensationClaimNumber; } set { _compensationClaimNumber = value; } }
        public string CompensationCaseManager { get { return _compensationCaseManager; } set { _compensationCaseManager = value; } }
        public short Flag_CMBloodPressure { get { return _flagCMBloodPressure; } set { _flagCMBloodPressure = value; } }
        public short Flag_CMDepression { get { return _flagCMDepression; } set { _flagCMDepression = value; } }
        public short Flag_CMCancer { get { return _flagCMCancer; } set { _flagCMCancer = value; } }
        public short Flag_CMOther { get { return _flagCMOther; } set { _flagCMOther = value; } }
        public short Flag_NZ_FundedByACC { get { return _flag_NZ_FundedByACC; } set { _flag_NZ_FundedByACC = value; } }
        public short FlagNZEthnicityEuropean { get { return _flagNZEthnicityEuropean; } set { _flagNZEthnicityEuropean = value; } }
        public short FlagNZEthnicitySamoan { get { return _flagNZEthnicitySamoan; } set { _flagNZEthnicitySamoan = value; } }
        public short FlagNZEthnicityTongan { get { return _flagNZEthnicityTongan; } set { _flagNZEthnicityTongan = value; } }
        public short FlagNZEthnicityChinese { get { return _flagNZEthnicityChinese; } set { _flagNZEthnicityChinese = value; } }
        public short FlagNZEthnicityCookIslands { get { return _flagNZEthnicityCookIslands; } set { _flagNZEthnicityCookIslands = value; } }
        public short FlagNZEthnicityNiuean { get { return _flagNZEthnicityNiuean; } set { _flagNZEthnicityNiuean = value; } }
        public short FlagNZEthnicityIndian { get { return _flagNZEthnicityIndian; } set { _flagNZEthnicityIndian = value; } }
        public short FlagNZEthnicityNotStated { get { return _flagNZEthnicityNotStated; } set { _flagNZEthnicityNotStated = value; } }
        public short FlagNZEthnicityMaori { get { return _flagNZEthnicityMaori; } set { _flagNZEthnicityMaori = value; } }
        public short FlagNZEthnicityOhter { get { return _flagNZEthnicityOther; } set { _flagNZEthnicityOther = value; } }
        public string NZ_EthnicityOther { get { return _nZ_EthnicityOther; } set { _nZ_EthnicityOther = value; } }
        public string InterpreterLanguage { get { return _interpreterLanguage; } set { _interpreterLanguage = value; } }
        public short FlagRequireInterpreter { get { return _flagRequireInterpreter; } set { _flagRequireInterpreter = value; } }
        public short FlagCommunicationAssist { get { return _flagCommunicationAssist; } set { _flagCommunicationAssist = value; } }
        public short FlagHearingSightImpaired { get { return _flagHearingSightImpaired; } set { _flagHearingSightImpaired = value; } }

        /// <summary>
        /// Raw image bytes: BPI, DASS and PainSevInt hold PNG data, PSEQ and PSCQ hold JPEG data,
        /// as chosen in loadCharts.
        /// </summary>
        public Byte[] ChartBPI { get { return _chartBPI; } set { _chartBPI = value; } }
        public Byte[] ChartDASS { get { return _chartDASS; } set { _chartDASS = value; } }
        public Byte[] ChartPainSevInt { get { return _chartPainSevInt; } set { _chartPainSevInt = value; } }
        public Byte[] ChartPSEQ { get { return _chartPSEQ; } set { _chartPSEQ = value; } }
        public Byte[] ChartPSCQ { get { return _chartPSCQ; } set { _chartPSCQ = value; } }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Stores no sources and does not call loadItems, so every field keeps its declared
        /// default.
        /// </summary>
        public AdultReport() : base()
        {
            
        }

        /// <summary>
        /// The four sources must be stored before loadItems runs, because loadItems dereferences
        /// _Patient, _Episode, _Survey and _SurveySchedule directly; a null argument makes it throw
        /// NullReferenceException at the first access.
        /// </summary>
        public AdultReport(EAdultSurvey pSurvey, EPatient pPatient, EEpisode pEpisode, ixnoLio.DataSystem.BusinessAccessLayer.SurveySchedule surveySchedule)
        {
            this._Survey = pSurvey;
            this._SurveySchedule = surveySchedule;
            this._Patient = pPatient;
            this._Episode = pEpisode; 
            // Loading happens inside the constructor, so a report built this way already holds
            // copied values and derived counts when the constructor returns.
            this.loadItems();
        }

        #endregion Constructors
        #region Methods

        /// <summary>
        /// Copies in a fixed order: patient, episode, survey scores and items, medications, pain
        /// sites, then measurements and service counts; after that the base class loads and
        /// deriveItems runs last, so the drug-group count is the final value set.
        /// </summary>
        protected override void loadItems()
        {
            // Interpreter, communication and ethnicity details come only from the patient object,
            // not from the survey.
            this._interpreterLanguage = this._Patient.InterpreterLanguage;
            this._flagCommunicationAssist = this._Patient.Flag_CommunicationAssist;
            this._flagRequireInterpreter = this._Patient.Flag_RequireInterpreter;
            this._flagHearingSightImpaired = this._Patient.Flag_HearingSightImpaired;
            this._flagNZEthnicityChinese = this._Patient.Flag_NZ_EthnicityChinese;
            this._flagNZEthnicityCookIslands = this._Patient.Flag_NZ_EthnicityCookIslands;
            this._flagNZEthnicityEuropean = this._Patient.Flag_NZ_EthnicityEuropean;
            this._flagNZEthnicityIndian = this._Patient.Flag_NZ_EthnicityIndian;
            this._flagNZEthnicityMaori = this._Patient.Flag_NZ_EthnicityMaori;
            this._flagNZEthnicityNiuean = this._Patient.Flag_NZ_EthnicityNiuean;
            this._flagNZEthnicityNotStated = this._Patient.Flag_NZ_EthnicityNotStated;
            this._flagNZEthnicityOther = this._Patient.Flag_NZ_EthnicityOther;
            this._flagNZEthnicitySamoan = this._Patient.Flag_NZ_EthnicitySamoan;
            this._flagNZEthnicityTongan = this._Patient.Flag_NZ_EthnicityTongan;
            this._nZ_EthnicityOther = this._Patient.NZ_EthnicityOther;
            // Funding, compensation and comorbidity details come from the episode; a few names
            // differ between the two sides, such as Flag_NZ_FundedACC copied into
            // _flag_NZ_FundedByACC.
            this._flag_NZ_FundedByACC = this._Episode.Flag_NZ_FundedACC;
            this._compensationCaseManager = this._Episode.CompensationCaseManager;
            this._compensationCaseOtherDetails = this._Episode.CompensationOtherDetail;
            this._compensationCaseType = this._Episode.CompensationCaseType;
            this._compensationClaimNumber = this._Episode.CompensationClaimNumber;
            this._compensationInsurer = this._Episode.CompensationInsurer;
            this._flagCMBloodPressure = this._Episode.Flag_CMBloodPressure;
            this._flagCMCancer = this._Episode.Flag_CMCancer;
            this._flagCMDepression = this._Episode.Flag_CMDepression;
            this._flagCMOther = this._Episode.Flag_CMOther;
            this._comorbiditiesOther = this._Episode.ComorbiditiesOther;
            // The cast to EAdultSurvey gives access to the adult-specific members; it throws
            // InvalidCastException if _Survey holds any other survey type.
            EAdultSurvey e = (EAdultSurvey)this._Survey;
            this.SurveyID = e.SurveyID;
            // Only Completed maps to 1; every other ID, including any unknown one, maps to 0.
            this._complete = this._SurveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed ? (short)1 : (short)0;
            
            // Interference is read from the adult survey, while severity is read through an
            // ESurvey cast, which in C# binds to the member as declared on ESurvey.
            this._derivedPainInterference = e.Derived_PainInterference;
            this._derivedPainInterferenceMissing = e.Derived_PainInterferenceMissing;
            this._derivedPainSeverity = ((ESurvey)e).Derived_PainSeverity;
            this._derivedPainSeverityMissing = ((ESurvey)e).Derived_PainSeverityMissing;
                     
            // The seven item answers are copied one to one; their order here has no effect because
            // each goes to its own field.
            this._bPIActivity = e.BPIActivity;
            this._bPIEnjoyment = e.BPIEnjoyment;
            this._bPIMood = e.BPIMood;
            this._bPIRelations = e.BPIRelations;
            this._bPISleep = e.BPISleep;
            this._bPIWalking = e.BPIWalking;
            this._bPIWork = e.BPIWork;

            // Survey members named Derived_PSCQ... are stored into the _derivedPCS fields, so the
            // two naming schemes refer to the same values.
            this._derivedPCSHelplessness = e.Derived_PSCQHelplessness;
            this._derivedPCSHelplessnessEmpty = e.Derived_PSCQHelplessnessEmpty;
            this._derivedPCSMagnification = e.Derived_PSCQMagnification;
            this._derivedPCSMagnificationEmpty = e.Derived_PSCQMagnificationEmpty;
            this._derivedPCSRumination = e.Derived_PSCQRumination;
            this._derivedPCSRuminationEmpty = e.Derived_PSCQRuminationEmpty;
            this._derivedPCSTotal = e.Derived_PSCQTotal;
            this._derivedPCSTotalEmpty = e.Derived_PSCQTotalEmpty;
            this._pCSQ1 = e.PCSQ1;
            this._pCSQ2 = e.PCSQ2;
            this._pCSQ3 = e.PCSQ3;
            this._pCSQ4 = e.PCSQ4;
            this._pCSQ5 = e.PCSQ5;
            this._pCSQ6 = e.PCSQ6;
            this._pCSQ7 = e.PCSQ7;
            this._pCSQ8 = e.PCSQ8;
            this._pCSQ9 = e.PCSQ9;
            this._pCSQ10 = e.PCSQ10;
            this._pCSQ11 = e.PCSQ11;
            this._pCSQ12 = e.PCSQ12;
            this._pCSQ13 = e.PCSQ13;
            
            // The four stored DASS scores and their Empty values come across before the 21 item
            // answers; none depends on another, so the order carries no meaning.
            this._derivedDASSAnxiety = e.Derived_DASSAnxiety;
            this._derivedDASSAnxietyEmpty = e.Derived_DASSAnxietyEmpty;
            this._derivedDASSDepression = e.Derived_DASSDepression;
            this._derivedDASSDepressionEmpty = e.Derived_DASSDepressionEmpty;
            this._derivedDASSStress = e.Derived_DASSStress;
            this._derivedDASSStressEmpty = e.Derived_DASSStressEmpty;
            this._derivedDASSTotal = e.Derived_DASSTotal;
            this._derivedDASSTotalEmpty = e.Derived_DASSTotalEmpty;
            this._dASSQ1 = e.DASSQ1;
            this._dASSQ2 = e.DASSQ2;
            this._dASSQ3 = e.DASSQ3;
            this._dASSQ4 = e.DASSQ4;
            this._dASSQ5 = e.DASSQ5;
            this._dASSQ6 = e.DASSQ6;
            this._dASSQ7 = e.DASSQ7;
            this._dASSQ8 = e.DASSQ8;
            this._dASSQ9 = e.DASSQ9;
            this._dASSQ10 = e.DASSQ10;
            this._dASSQ11 = e.DASSQ11;
            this._dASSQ12 = e.DASSQ12;
            this._dASSQ13 = e.DASSQ13;
            this._dASSQ14 = e.DASSQ14;
            this._dASSQ15 = e.DASSQ15;
            this._dASSQ16 = e.DASSQ16;
            this._dASSQ17 = e.DASSQ17;
            this._dASSQ18 = e.DASSQ18;
            this._dASSQ19 = e.DASSQ19;
            this._dASSQ20 = e.DASSQ20;
            this._dASSQ21 = e.DASSQ21;

            
            // Medication values are copied as stored; no morphine amount or opioid flag is derived
            // here.
            this._Flag_MedicationInaccuracy = e.Flag_MedicationInaccuracy;
            this._dailyMorphine = e.DailyMorphine;
            this._flagOpioidMaint = e.Flag_OpioidMaint;
            this._flagOpioidFreq = e.Flag_OpioidFreq;
            // A null medication collection leaves the list empty; otherwise each EMedication is
            // wrapped in its own ReportMedication, in the order the survey enumerates them.
            if(e.Medications != null)
            {
                foreach(EMedication x in e.Medications)
                {
                    ReportMedication r = new ReportMedication(x);
                    this._medications.Add(r);
                }
            }

            // PSEQ answers and stored total are copied without any range check, so any value the
            // survey holds passes through unchanged.
            this._pSEQQ1 = e.PSEQQ1;
            this._pSEQQ2 = e.PSEQQ2;
            this._pSEQQ3 = e.PSEQQ3;
            this._pSEQQ4 = e.PSEQQ4;
            this._pSEQQ5 = e.PSEQQ5;
            this._pSEQQ6 = e.PSEQQ6;
            this._pSEQQ7 = e.PSEQQ7;
            this._pSEQQ8 = e.PSEQQ8;
            this._pSEQQ9 = e.PSEQQ9;
            this._pSEQQ10 = e.PSEQQ10;
            this._derivedPSEQTotalEmpty = e.Derived_PSEQTotalEmpty;
            this._derivedPSEQTotal = e.Derived_PSEQTotal;

            // Pain-site values are read through _Survey rather than the cast variable e; each
            // Flag_PainSiteOther value goes to the matching _flag_BPIOther field, and all 33 must
            // be set before the count below is computed.
            this._PainSiteMain = this._Survey.PainSiteMain;
            this._flag_BPIOther_Abdomen = this._Survey.Flag_PainSiteOther_Abdomen;
            this._flag_BPIOther_AnkleLeft = this._Survey.Flag_PainSiteOther_AnkleLeft;
            this._flag_BPIOther_AnkleRight = this._Survey.Flag_PainSiteOther_AnkleRight;
            this._flag_BPIOther_CalfLeft = this._Survey.Flag_PainSiteOther_CalfLeft;
            this._flag_BPIOther_CalfRight = this._Survey.Flag_PainSiteOther_CalfRight;
            this._flag_BPIOther_Chest = this._Survey.Flag_PainSiteOther_Chest;
            this._flag_BPIOther_ElbowLeft = this._Survey.Flag_PainSiteOther_ElbowLeft;
            this._flag_BPIOther_ElbowRight = this._Survey.Flag_PainSiteOther_ElbowRight;
            this._flag_BPIOther_Face = this._Survey.Flag_PainSiteOther_Face;
            this._flag_BPIOther_FootLeft = this._Survey.Flag_PainSiteOther_FootLeft;
            this._flag_BPIOther_FootRight = this._Survey.Flag_PainSiteOther_FootRight;
            this._flag_BPIOther_ForearmLeft = this._Survey.Flag_PainSiteOther_ForearmLeft;
            this._flag_BPIOther_ForearmRight = this._Survey.Flag_PainSiteOther_ForearmRight;
            this._flag_BPIOther_Groin = this._Survey.Flag_PainSiteOther_Groin;
            this._flag_BPIOther_HandLeft = this._Survey.Flag_PainSiteOther_HandLeft;
            this._flag_BPIOther_HandRight = this._Survey.Flag_PainSiteOther_HandRight;
            this._flag_BPIOther_Head = this._Survey.Flag_PainSiteOther_Head;
            this._flag_BPIOther_HipLeft = this._Survey.Flag_PainSiteOther_HipLeft;
            this._flag_BPIOther_HipRight = this._Survey.Flag_PainSiteOther_HipRight;
            this._flag_BPIOther_KneeLeft = this._Survey.Flag_PainSiteOther_KneeLeft;
            this._flag_BPIOther_KneeRight = this._Survey.Flag_PainSiteOther_KneeRight;
            this._flag_BPIOther_LowBack = this._Survey.Flag_PainSiteOther_LowBack;
            this._flag_BPIOther_MidBack = this._Survey.Flag_PainSiteOther_MidBack;
            this._flag_BPIOther_Neck = this._Survey.Flag_PainSiteOther_Neck;
            this._flag_BPIOther_ShoulderLeft = this._Survey.Flag_PainSiteOther_ShoulderLeft;
            this._flag_BPIOther_ShoulderRight = this._Survey.Flag_PainSiteOther_ShoulderRight;
            this._flag_BPIOther_ThighLeft = this._Survey.Flag_PainSiteOther_ThighLeft;
            this._flag_BPIOther_ThighRight = this._Survey.Flag_PainSiteOther_ThighRight;
            this._flag_BPIOther_UpperArmLeft = this._Survey.Flag_PainSiteOther_UpperArmLeft;
            this._flag_BPIOther_UpperArmRight = this._Survey.Flag_PainSiteOther_UpperArmRight;
            this._flag_BPIOther_UpperBack = this._Survey.Flag_PainSiteOther_UpperBack;
            this._flag_BPIOther_WristLeft = this._Survey.Flag_PainSiteOther_WristLeft;
            this._flag_BPIOther_WristRight = this._Survey.Flag_PainSiteOther_WristRight;

            // Each value above zero counts as one site, whatever its size: with PainSiteMain 4,
            // Head 1, KneeLeft 1, KneeRight 2 and every other flag 0 or negative, the sum is
            // 1+1+1+1 = 4. A PainSiteMain of -5 or 0 adds nothing, and the maximum is 34. A new
            // body-site flag is counted only if it is added to this expression too.
            this.Derived_BPIPainSites = (this._PainSiteMain > 0 ? 1 : 0) + (this._flag_BPIOther_Head > 0 ? 1 : 0) + (this._flag_BPIOther_Face > 0 ? 1 : 0) + (this._flag_BPIOther_Neck > 0 ? 1 : 0) + (this._flag_BPIOther_Chest > 0 ? 1 : 0) + (this._flag_BPIOther_Abdomen > 0 ? 1 : 0) + (this._flag_BPIOther_Groin > 0 ? 1 : 0) + (this._flag_BPIOther_UpperBack > 0 ? 1 : 0) + (this._flag_BPIOther_MidBack > 0 ? 1 : 0) + (this._flag_BPIOther_LowBack > 0 ? 1 : 0) + (this._flag_BPIOther_ShoulderLeft > 0 ? 1 : 0) + (this._flag_BPIOther_ShoulderRight > 0 ? 1 : 0) + (this._flag_BPIOther_UpperArmLeft > 0 ? 1 : 0) + (this._flag_BPIOther_UpperArmRight > 0 ? 1 : 0) + (this._flag_BPIOther_ElbowLeft > 0 ? 1 : 0) + (this._flag_BPIOther_ElbowRight > 0 ? 1 : 0) + (this._flag_BPIOther_ForearmLeft > 0 ? 1 : 0) + (this._flag_BPIOther_ForearmRight > 0 ? 1 : 0) + (this._flag_BPIOther_WristLeft > 0 ? 1 : 0) + (this._flag_BPIOther_WristRight > 0 ? 1 : 0) + (this._flag_BPIOther_HandLeft > 0 ? 1 : 0) + (this._flag_BPIOther_HandRight > 0 ? 1 : 0) + (this._flag_BPIOther_HipLeft > 0 ? 1 : 0) + (this._flag_BPIOther_HipRight > 0 ? 1 : 0) + (this._flag_BPIOther_ThighLeft > 0 ? 1 : 0) + (this._flag_BPIOther_ThighRight > 0 ? 1 : 0) + (this._flag_BPIOther_KneeLeft > 0 ? 1 : 0) + (this._flag_BPIOther_KneeRight > 0 ? 1 : 0) + (this._flag_BPIOther_CalfLeft > 0 ? 1 : 0) + (this._flag_BPIOther_CalfRight > 0 ? 1 : 0) + (this._flag_BPIOther_AnkleLeft > 0 ? 1 : 0) + (this._flag_BPIOther_AnkleRight > 0 ? 1 : 0) + (this._flag_BPIOther_FootLeft > 0 ? 1 : 0) + (this._flag_BPIOther_FootRight > 0 ? 1 : 0);

            // Height, weight, BMI and the six service-use counts are copied unchanged from the
            // survey through properties not declared in this class.
            this.Height = this._Survey.Height;
            this.Weight = this._Survey.Weight;
            this.Derived_BMI = this._Survey.Derived_BMI;
            this.CountHSUAlliedHealth = this._Survey.CountHSUAlliedHealth;
            this.CountHSUDiagnosticTests = this._Survey.CountHSUDiagnosticTests;
            this.CountHSUED = this._Survey.CountHSUED;
            this.CountHSUGP = this._Survey.CountHSUGP;
            this.CountHSUHospital = this._Survey.CountHSUHospital;
            this.CountHSUSpecialist = this._Survey.CountHSUSpecialist;
            // This overwrites the Completed-only 0/1 value set earlier in this method, so Complete
            // ends up as the schedule's Derived_CompletedStatusID cast to short.
            this.Complete = (short)this._SurveySchedule.Derived_CompletedStatusID;

            // base.loadItems runs only after every field above is filled, and deriveItems runs
            // after it.
            base.loadItems();
            this.deriveItems();
        }

        /// <summary>
        /// Picks the drug-group counting rule by survey type. The v2 test comes first, so a survey
        /// object that is both types takes the flag-count path. If _Survey is neither type,
        /// Derived_NumberDrugGroup keeps whatever value it already had.
        /// </summary>
        internal void deriveItems()
        {
            if(this._Survey is EAdultSurvey_v2)
            {
                // The first line assigns rather than adds, so calling deriveItems again does not
                // build on an earlier result. Each later line adds one only for a flag equal to
                // exactly 1, so values such as 2 or -5 add nothing. Example: anticonvulsant 1,
                // NSAID 1, opioid 1 and the rest 0 gives 3; the result ranges from 0 to 7.
                this.Derived_NumberDrugGroup = ((EAdultSurvey_v2)this._Survey).Flag_DrugGroupAnticonvulsant == 1 ? 1 : 0;
                this.Derived_NumberDrugGroup = ((EAdultSurvey_v2)this._Survey).Flag_DrugGroupAntidepressant == 1 ? this.Derived_NumberDrugGroup + 1 : this.Derived_NumberDrugGroup;
                this.Derived_NumberDrugGroup = ((EAdultSurvey_v2)this._Survey).Flag_DrugGroupBenzodiazepine == 1 ? this.Derived_NumberDrugGroup + 1 : this.Derived_NumberDrugGroup;
                this.Derived_NumberDrugGroup = ((EAdultSurvey_v2)this._Survey).Flag_DrugGroupMedicalCannabis == 1 ? this.Derived_NumberDrugGroup + 1 : this.Derived_NumberDrugGroup;
                this.Derived_NumberDrugGroup = ((EAdultSurvey_v2)this._Survey).Flag_DrugGroupNSAID == 1 ? this.Derived_NumberDrugGroup + 1 : this.Derived_NumberDrugGroup;
                this.Derived_NumberDrugGroup = ((EAdultSurvey_v2)this._Survey).Flag_DrugGroupOpioid == 1 ? this.Derived_NumberDrugGroup + 1 : this.Derived_NumberDrugGroup;
                this.Derived_NumberDrugGroup = ((EAdultSurvey_v2)this._Survey).Flag_DrugGroupParacetamol == 1 ? this.Derived_NumberDrugGroup + 1 : this.Derived_NumberDrugGroup; 
            }
            else if (this._Survey is EAdultSurvey_v1)
            {
                // Older surveys hold counts directly. CountAnalgesicAll is used when it is 0 or
                // more, otherwise CountAnalgesicExOpioids when that is 0 or more. Example: All -5
                // and ExOpioids 2 gives 2; All 0 gives 0 even when ExOpioids is 3.
                if((((EAdultSurvey_v1)this._Survey).CountAnalgesicAll >= 0))
                {
                    this.Derived_NumberDrugGroup = ((EAdultSurvey_v1)this._Survey).CountAnalgesicAll;
                }
                else if ((((EAdultSurvey_v1)this._Survey).CountAnalgesicExOpioids >= 0))
                {
                    this.Derived_NumberDrugGroup = ((EAdultSurvey_v1)this._Survey).CountAnalgesicExOpioids;
                }
                else
                {
                    // When both counts are negative, the fixed value -4 is stored, whatever the
                    // two negative values were.
                    this.Derived_NumberDrugGroup = -4;
                }
            }
        }

        /// <summary>
        /// Each of the five charts gets the same _SurveyScheduleList and is printed to a
        /// MemoryStream. ToArray copies the stream's contents before the using block disposes it,
        /// so the stored byte arrays stay usable after the streams are gone. This method does not
        /// read any field filled by loadItems.
        /// </summary>
        protected override void loadCharts()
        {
            ChartBPI x1 = new ChartBPI();
            x1.SurveyScheduleList = this._SurveyScheduleList;
            using (MemoryStream BPI = x1.Print(ChartImageFormat.Png, false))
                this.ChartBPI = BPI.ToArray();

            ChartDASS x2 = new ChartDASS();
            x2.SurveyScheduleList = this._SurveyScheduleList;
            using (MemoryStream x = x2.Print(ChartImageFormat.Png, false))
                this.ChartDASS = x.ToArray();

            ChartPainSevInt x3 = new ChartPainSevInt();
            x3.SurveyScheduleList = this._SurveyScheduleList;
            using (MemoryStream x = x3.Print(ChartImageFormat.Png, false))
                this.ChartPainSevInt = x.ToArray();

            ChartPSEQ x4 = new ChartPSEQ();
            x4.SurveyScheduleList = this._SurveyScheduleList;
            // PSEQ and PSCQ are encoded as JPEG, unlike the first three charts, which are PNG;
            // code that reads these arrays cannot assume one image format for all five.
            using (MemoryStream x = x4.Print(ChartImageFormat.Jpeg, false))
                this.ChartPSEQ = x.ToArray();

            ChartPSCQ x5 = new ChartPSCQ();
            x5.SurveyScheduleList = this._SurveyScheduleList;
            using (MemoryStream x = x5.Print(ChartImageFormat.Jpeg, false))
                this.ChartPSCQ = x.ToArray();
        }

        #endregion Methods
    }
}
