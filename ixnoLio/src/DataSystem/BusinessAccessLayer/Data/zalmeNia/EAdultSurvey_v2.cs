/*
 * Extends the adult survey record with version-2 items: WPAI work-impairment answers, global
 * rating of change, medication and drug-group flags, and "no pain site" flags. The WPAI properties
 * forward to a WPAI instance held in a public field, and deriveItems hands derivation of those
 * values to that instance. processREDCapSurvey runs the base import first and then maps the v2
 * answers, turning negative answers into NoAnswer and letting the employed answer decide which
 * WPAI follow-up items are filled. The constructor from EAdultSurvey_v1 upgrades an older record
 * by giving the v2-only items fixed values rather than reading them from the v1 record.
 */
using ixnoLio.Constants.Data.zalmeNia;
using System;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EAdultSurvey_v2 : EAdultSurvey
    {
        /// <summary>
        /// Overrides the base's field-enum hook with a member of EAdultSurvey_v2Fields rather than
        /// the base set.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EAdultSurvey_v2Fields.SurveyID; }
        }

        #region Variables

        /// <summary>
        /// v_adult_medication_noproblems
        /// </summary>
        protected short flag_MedicationInaccuracy = ItemCodes.NotAsked;
        #endregion
        #region WPAI
        /// <summary>
        /// Each WPAI property forwards to the same-named member of the WPAI field, so nothing is
        /// stored on this object itself; the field initializer makes sure WPAI is non-null before
        /// any constructor body runs.
        /// </summary>
        public short Flag_WPAIEmployed
        {
            get { return WPAI.Flag_WPAIEmployed; }
            set { WPAI.Flag_WPAIEmployed = value; }
        }
        public short WPAIEmployedStatus
        {
            get { return WPAI.WPAIEmployedStatus; }
            set { WPAI.WPAIEmployedStatus = value; }
        }
        public decimal WPAINumberHoursMissed
        {
            get { return WPAI.WPAINumberHoursMissed; }
            set { WPAI.WPAINumberHoursMissed = value; }
        }
        public decimal WPAINumberHoursWorked
        {
            get { return WPAI.WPAINumberHoursWorked; }
            set { WPAI.WPAINumberHoursWorked = value; }
        }
        public short WPAIProductivityLoss
        {
            get { return WPAI.WPAIProductivityLoss; }
            set { WPAI.WPAIProductivityLoss = value; }
        }
        public short WPAINotEmployedCause
        {
            get { return WPAI.WPAINotEmployedCause; }
            set { WPAI.WPAINotEmployedCause = value; }
        }
        /// <summary>
        /// This class does not compute the derived WPAI values; its deriveItems delegates that to
        /// WPAI.deriveItems.
        /// </summary>
        public decimal Derived_WPAIWorkTimeMissedRatio
        {
            get { return WPAI.Derived_WPAIWorkTimeMissedRatio; }
            set { WPAI.Derived_WPAIWorkTimeMissedRatio = value; }
        }
        public decimal Derived_WPAIPainAffectedProductivity
        {
            get { return WPAI.Derived_WPAIPainAffectedProductivity; }
            set { WPAI.Derived_WPAIPainAffectedProductivity = value; }
        }
        public decimal Derived_WPAIOverallWorkImpairement
        {
            get { return WPAI.Derived_WPAIOverallWorkImpairement; }
            set { WPAI.Derived_WPAIOverallWorkImpairement = value; }
        }
        #endregion
        /// <summary>
        /// Defaults to NotAsked; processREDCapSurvey replaces it with the answer or NotRequired.
        /// </summary>
        private short _GRCOverallImprovement = ItemCodes.NotAsked;
        public short GRCOverallImprovement
        {
            get { return _GRCOverallImprovement; }
            set { _GRCOverallImprovement = value; }
        }
        private short _GRCPhysicalImprovement = ItemCodes.NotAsked;
        public short GRCPhysicalImprovement
        {
            get { return _GRCPhysicalImprovement; }
            set { _GRCPhysicalImprovement = value; }
        }
        #region Medication
        /// <summary>
        /// Of the medication flags, only Flag_MedicationConsumed is assigned in
        /// processREDCapSurvey; in this class the others are assigned only by the v1 conversion,
        /// which sets all of them to 0.
        /// </summary>
        private short _Flag_MedicationConsumed = ItemCodes.NotAsked;
        public short Flag_MedicationConsumed
        {
            get { return _Flag_MedicationConsumed; }
            set { _Flag_MedicationConsumed = value; }
        }
        private short _Flag_MedicationReported = ItemCodes.NotAsked;
        public short Flag_MedicationReported
        {
            get { return _Flag_MedicationReported; }
            set { _Flag_MedicationReported = value; }
        }
        private short _Flag_DrugGroupOpioid = ItemCodes.NotAsked;
        public short Flag_DrugGroupOpioid
        {
            get { return _Flag_DrugGroupOpioid; }
            set { _Flag_DrugGroupOpioid = value; }
        }
        private short _Flag_DrugGroupParacetamol = ItemCodes.NotAsked;
        /// <summary>
        /// 6 adult v_medication1 = 9; adult v_medication2 = 9; adult v_medication3 = 9; 
        /// adult v_medication4 = 9; adult v_medication5 = 9
        /// </summary>
        public short Flag_DrugGroupParacetamol
        {
            get { return _Flag_DrugGroupParacetamol; }
            set { _Flag_DrugGroupParacetamol = value; }
        }
        private short _Flag_DrugGroupNSAID = ItemCodes.NotAsked;
        public short Flag_DrugGroupNSAID
        {
            get { return _Flag_DrugGroupNSAID; }
            set { _Flag_DrugGroupNSAID = value; }
        }
        private short _Flag_DrugGroupAntidepressant = ItemCodes.NotAsked;
        /// <summary>
        /// v_medication...  = 2
        /// </summary>
        public short Flag_DrugGroupAntidepressant
        {
            get { return _Flag_DrugGroupAntidepressant; }
            set { _Flag_DrugGroupAntidepressant = value; }
        }
        private short _Flag_DrugGroupAnticonvulsant = ItemCodes.NotAsked;
        /// <summary>
        /// v_medication...  = 3
        /// </summary>
        public short Flag_DrugGroupAnticonvulsant
        {
            get { return _Flag_DrugGroupAnticonvulsant; }
            set { _Flag_DrugGroupAnticonvulsant = value; }
        }
        private short _Flag_DrugGroupBenzodiazepine = ItemCodes.NotAsked;
        public short Flag_DrugGroupBenzodiazepine
        {
            get { return _Flag_DrugGroupBenzodiazepine; }
            set { _Flag_DrugGroupBenzodiazepine = value; }
        }
        private short _Flag_DrugGroupMedicalCannabis = ItemCodes.NotAsked;
        public short Flag_DrugGroupMedicalCannabis
        {
            get { return _Flag_DrugGroupMedicalCannabis; }
            set { _Flag_DrugGroupMedicalCannabis = value; }
        }
        #endregion
        #region Pain Site
        /// <summary>
        /// Unlike the other v2 items these default to 0, not NotAsked.
        /// </summary>
        private short _Flag_PainSiteMainNone = 0;
        /// <summary>
        /// patienthplm_main_0
        /// </summary>
        public short Flag_PainSiteMainNone
        {
            get { return _Flag_PainSiteMainNone; }
            set { _Flag_PainSiteMainNone = value; }
        }
        private short _Flag_PainSiteOtherNone = 0;
        /// <summary>
        /// patienthplm_others_0
        /// </summary>
        public short Flag_PainSiteOtherNone
        {
            get { return _Flag_PainSiteOtherNone; }
            set { _Flag_PainSiteOtherNone = value; }
        }
        #endregion

        /// <summary>
        /// Runs the base derivation first, then WPAI's own derivation over the answers stored
        /// through the forwarding properties.
        /// </summary>
        public override void deriveItems()
        {
            base.deriveItems();
            WPAI.deriveItems();
        }

        /// <summary>
        /// Runs the base import and then overwrites the v2 items. It does not override the base
        /// method, so a call made through an EAdultSurvey reference runs only the base import.
        /// </summary>
        internal void processREDCapSurvey(AdultREDCapSurvey_v2_0 pREDCapSurvey)
        {
            base.processREDCapSurvey(pREDCapSurvey);
            // Negative answers become NoAnswer; 0 and positive codes are stored as given.
            Flag_MedicationConsumed = (short)(pREDCapSurvey.flag_medication_consumed < 0 ? ItemCodes.NoAnswer : pREDCapSurvey.flag_medication_consumed);
            // Answers from -3 upwards are kept, negatives included, and anything lower becomes
            // NotRequired: -2 stays -2, while -9 becomes NotRequired.
            GRCOverallImprovement = (short)(pREDCapSurvey.grc_overall_improvement < -3 ? ItemCodes.NotRequired : pREDCapSurvey.grc_overall_improvement);
            GRCPhysicalImprovement = (short)(pREDCapSurvey.grc_physical_improvement < -3 ? ItemCodes.NotRequired : pREDCapSurvey.grc_physical_improvement);
            #region WPAI
            Flag_WPAIEmployed = (short)(pREDCapSurvey.flag_wpai_employed < 0 ? ItemCodes.NoAnswer : pREDCapSurvey.flag_wpai_employed);
            // The employed answer gates the follow-ups. 1 fills status, hours and productivity and
            // marks the not-employed cause NotRequired. 0 does the reverse. Any other value marks
            // every follow-up NotRequired.
            if (Flag_WPAIEmployed == 1)
            {
                // The checkbox list folds into one code: option 1 alone gives 1, option 2 alone
                // gives 2, both give 3, and neither gives NoAnswer.
                if (pREDCapSurvey.wpai_employed_status.IndexOf(1) >= 0)
                {
                    if (pREDCapSurvey.wpai_employed_status.IndexOf(2) >= 0)
                        WPAIEmployedStatus = 3;
                    else
                        WPAIEmployedStatus = 1;
                }
                else if (pREDCapSurvey.wpai_employed_status.IndexOf(2) >= 0)
                    WPAIEmployedStatus = 2;
                else
                    WPAIEmployedStatus = ItemCodes.NoAnswer;
                // Any negative hour value becomes NoAnswer, so 0 hours is kept as a real answer.
                WPAINumberHoursMissed = pREDCapSurvey.wpai_number_hours_missed >= 0 ? pREDCapSurvey.wpai_number_hours_missed : ItemCodes.NoAnswer;
                WPAINumberHoursWorked = pREDCapSurvey.wpai_number_hours_worked >= 0 ? pREDCapSurvey.wpai_number_hours_worked : ItemCodes.NoAnswer;
                WPAIProductivityLoss = (short)(pREDCapSurvey.wpai_productivity_loss < 0 ? ItemCodes.NoAnswer : pREDCapSurvey.wpai_productivity_loss);
                WPAINotEmployedCause = ItemCodes.NotRequired;
            }
            else if (Flag_WPAIEmployed == 0)
            {
                WPAIEmployedStatus = ItemCodes.NotRequired;
                WPAINumberHoursMissed = ItemCodes.NotRequired;
                WPAINumberHoursWorked = ItemCodes.NotRequired;
                WPAIProductivityLoss = ItemCodes.NotRequired;
                WPAINotEmployedCause = (short)(pREDCapSurvey.wpai_not_employed_cause < 0 ? ItemCodes.NoAnswer : pREDCapSurvey.wpai_not_employed_cause);
            }
            else
            {
                WPAIEmployedStatus = ItemCodes.NotRequired;
                WPAINumberHoursMissed = ItemCodes.NotRequired;
                WPAINumberHoursWorked = ItemCodes.NotRequired;
                WPAIProductivityLoss = ItemCodes.NotRequired;
                WPAINotEmployedCause = ItemCodes.NotRequired;
            }
            #endregion
            // The flag is 1 when option 1 is ticked; an empty list, or one without option 1, gives
            // 0.
            Flag_PainSiteMainNone = (short)(pREDCapSurvey.flag_pain_site_main_none.IndexOf(1) >= 0 ? 1 : 0);
            Flag_PainSiteOtherNone = (short)(pREDCapSurvey.flag_pain_site_other_none.IndexOf(1) >= 0 ? 1 : 0);

        }

        /// <summary>
        /// Public and assignable: replacing it swaps the store behind every WPAI property.
        /// </summary>
        public WPAI WPAI = new WPAI();

        public EAdultSurvey_v2() { }

        /// <summary>
        /// The base copies the shared items first. GRC is then set to NotAsked, and the medication
        /// and pain-site flags to 0 instead of their NotAsked defaults. WPAI keeps whatever a new
        /// WPAI holds.
        /// </summary>
        internal EAdultSurvey_v2(EAdultSurvey_v1 pSurvey)
            : base(pSurvey)
        {
            GRCOverallImprovement = ItemCodes.NotAsked;
            GRCPhysicalImprovement = ItemCodes.NotAsked;
            Flag_MedicationConsumed = 0;
            Flag_MedicationReported = 0;
            Flag_DrugGroupOpioid = 0;
            Flag_DrugGroupParacetamol = 0;
            Flag_DrugGroupNSAID = 0;
            Flag_DrugGroupAntidepressant = 0;
            Flag_DrugGroupAnticonvulsant = 0;
            Flag_DrugGroupBenzodiazepine = 0;
            Flag_DrugGroupMedicalCannabis = 0;
            Flag_PainSiteMainNone = 0;
            Flag_PainSiteOtherNone = 0;
        }
    }
}
