/*
 * Version-2 paediatric survey record, shared by carer and patient forms through subclasses that
 * hide items by overriding getters. It adds school days missed, a prior-attendance flag, five
 * medication items, "no pain site" flags and WPAI answers, which forward to a WPAI instance in a
 * public field. processREDCapSurvey needs a PedREDCapSurvey_v2_0, runs the base import and then
 * maps the v2 answers; deriveItems runs the base derivation, then WPAI's. The EPedSurvey_v1
 * constructor upgrades an older record with fixed or remapped values.
 */
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedSurvey_v2 : EPedSurvey
    {
        /// <summary>
        /// Overrides the base's field-enum hook with a member of EPedSurvey_v2Fields.
        /// </summary>
        protected override Enum dbFields
        {
            get { return EPedSurvey_v2Fields.PedSurveyID; }
        }

        #region Variable Storage
        /// <summary>
        /// The pain-site flags start at 0, while the other stored v2 items start at NotAsked.
        /// </summary>
        private short _Flag_PainSiteMainNone = 0;
        private short _Flag_PainSiteOtherNone = 0;

        private decimal _SchoolDaysMissedFortnight = ItemCodes.NotAsked;
        private short _MedicationParacetamolOnly = ItemCodes.NotAsked;
        private short _MedicationAntiInflamatoryCounter = ItemCodes.NotAsked;
        private short _MedicationAntiInflamatoryPrescription = ItemCodes.NotAsked;
        private short _MedicationOpioidWithCodeine = ItemCodes.NotAsked;
        private short _MedicationOpioidNotCodeine = ItemCodes.NotAsked;
        private short _Flag_PreviouslyAttended = ItemCodes.NotAsked;
        #endregion
        #region Variables
        /// <summary>
        /// Items are virtual so subclasses can replace the getter; the setters here keep writing
        /// the fields above.
        /// </summary>
        public virtual short Flag_PreviouslyAttended
        {
            get { return _Flag_PreviouslyAttended; }
            set { _Flag_PreviouslyAttended = value; }
        }
        #region Medication
        public virtual short MedicationParacetamolOnly
        {
            get { return _MedicationParacetamolOnly; }
            set { _MedicationParacetamolOnly = value; }
        }
        public virtual short MedicationAntiInflamatoryCounter
        {
            get { return _MedicationAntiInflamatoryCounter; }
            set { _MedicationAntiInflamatoryCounter = value; }
        }
        public virtual short MedicationAntiInflamatoryPrescription
        {
            get { return _MedicationAntiInflamatoryPrescription; }
            set { _MedicationAntiInflamatoryPrescription = value; }
        }
        public virtual short MedicationOpioidWithCodeine
        {
            get { return _MedicationOpioidWithCodeine; }
            set { _MedicationOpioidWithCodeine = value; }
        }
        public virtual short MedicationOpioidNotCodeine
        {
            get { return _MedicationOpioidNotCodeine; }
            set { _MedicationOpioidNotCodeine = value; }
        }
        #endregion
        #region WPAI
        /// <summary>
        /// The raw WPAI answers are virtual so subclasses can hide them; the derived ones below are
        /// not, and they always read from the WPAI object.
        /// </summary>
        public virtual short Flag_WPAIEmployed
        {
            get { return WPAI.Flag_WPAIEmployed; }
            set { WPAI.Flag_WPAIEmployed = value; }
        }
        public virtual short WPAIEmployedStatus
        {
            get { return WPAI.WPAIEmployedStatus; }
            set { WPAI.WPAIEmployedStatus = value; }
        }
        public virtual decimal WPAINumberHoursMissed
        {
            get { return WPAI.WPAINumberHoursMissed; }
            set { WPAI.WPAINumberHoursMissed = value; }
        }
        public virtual decimal WPAINumberHoursWorked
        {
            get { return WPAI.WPAINumberHoursWorked; }
            set { WPAI.WPAINumberHoursWorked = value; }
        }
        public virtual short WPAIProductivityLoss
        {
            get { return WPAI.WPAIProductivityLoss; }
            set { WPAI.WPAIProductivityLoss = value; }
        }
        public virtual short WPAINotEmployedCause
        {
            get { return WPAI.WPAINotEmployedCause; }
            set { WPAI.WPAINotEmployedCause = value; }
        }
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
        /// painsite_main_0
        /// </summary>
        public virtual short Flag_PainSiteMainNone
        {
            get { return _Flag_PainSiteMainNone; }
            set { _Flag_PainSiteMainNone = value; }
        }
        /// <summary>
        /// painsite_others_0
        /// </summary>
        public virtual short Flag_PainSiteOtherNone
        {
            get { return _Flag_PainSiteOtherNone; }
            set { _Flag_PainSiteOtherNone = value; }
        }
        public virtual decimal SchoolDaysMissedFortnight
        {
            get { return _SchoolDaysMissedFortnight; }
            set { _SchoolDaysMissedFortnight = value; }
        }
        #endregion

        #region Processing
        /// <summary>
        /// The cast comes before the base call, so any other survey type throws
        /// InvalidCastException before any field is changed.
        /// </summary>
        public override void processREDCapSurvey(PedREDCapSurvey pREDCapSurvey)
        {
            PedREDCapSurvey_v2_0 ssurvey = (PedREDCapSurvey_v2_0)pREDCapSurvey;
            base.processREDCapSurvey(pREDCapSurvey);
            // Copied as given, with no remapping of negative values.
            SchoolDaysMissedFortnight = ssurvey.school_days_missed;
            #region WPAI
            // Same rules as EAdultSurvey_v2's WPAI import. The test below reads the virtual
            // getter, so an overriding subclass decides the branch.
            Flag_WPAIEmployed = (short)(ssurvey.flag_wpai_employed < 0 ? ItemCodes.NoAnswer : ssurvey.flag_wpai_employed);
            if (Flag_WPAIEmployed == 1)
            {
                // Option 1 alone gives 1, option 2 alone gives 2, both give 3, and neither gives
                // NoAnswer.
                if (ssurvey.wpai_employed_status.IndexOf(1) >= 0)
                {
                    if (ssurvey.wpai_employed_status.IndexOf(2) >= 0)
                        WPAIEmployedStatus = 3;
                    else
                        WPAIEmployedStatus = 1;
                }
                else if (ssurvey.wpai_employed_status.IndexOf(2) >= 0)
                    WPAIEmployedStatus = 2;
                else
                    WPAIEmployedStatus = ItemCodes.NoAnswer;
                // Negative hours become NoAnswer; 0 is kept.
                WPAINumberHoursMissed = ssurvey.wpai_number_hours_missed >= 0 ? ssurvey.wpai_number_hours_missed : ItemCodes.NoAnswer;
                WPAINumberHoursWorked = ssurvey.wpai_number_hours_worked >= 0 ? ssurvey.wpai_number_hours_worked : ItemCodes.NoAnswer;
                WPAIProductivityLoss = (short)(ssurvey.wpai_productivity_loss < 0 ? ItemCodes.NoAnswer : ssurvey.wpai_productivity_loss);
                WPAINotEmployedCause = ItemCodes.NotRequired;
            }
            else if (Flag_WPAIEmployed == 0)
            {
                WPAIEmployedStatus = ItemCodes.NotRequired;
                WPAINumberHoursMissed = ItemCodes.NotRequired;
                WPAINumberHoursWorked = ItemCodes.NotRequired;
                WPAIProductivityLoss = ItemCodes.NotRequired;
                WPAINotEmployedCause = (short)(ssurvey.wpai_not_employed_cause < 0 ? ItemCodes.NoAnswer : ssurvey.wpai_not_employed_cause);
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
            #region medication
            // Each medication answer is kept unless negative, in which case it becomes NoAnswer.
            MedicationParacetamolOnly = (short)(ssurvey.medication_paracetamol_only < 0 ? ItemCodes.NoAnswer : ssurvey.medication_paracetamol_only);
            MedicationAntiInflamatoryCounter = (short)(ssurvey.medication_anti_inflamatory_counter < 0 ? ItemCodes.NoAnswer : ssurvey.medication_anti_inflamatory_counter);
            MedicationAntiInflamatoryPrescription = (short)(ssurvey.medication_anti_inflamatory_prescription < 0 ? ItemCodes.NoAnswer : ssurvey.medication_anti_inflamatory_prescription);
            MedicationOpioidWithCodeine = (short)(ssurvey.medication_opioid_with_codeine < 0 ? ItemCodes.NoAnswer : ssurvey.medication_opioid_with_codeine);
            MedicationOpioidNotCodeine = (short)(ssurvey.medication_opioid_not_codeine < 0 ? ItemCodes.NoAnswer : ssurvey.medication_opioid_not_codeine);
            #endregion
            // Option 1 ticked gives 1; an empty list or other options give 0.
            Flag_PainSiteMainNone = (short)(ssurvey.flag_pain_site_main_none.IndexOf(1) >= 0 ? 1 : 0);
            Flag_PainSiteOtherNone = (short)(ssurvey.flag_pain_site_other_none.IndexOf(1) >= 0 ? 1 : 0);
        }
        #endregion



        #region Derivation
        /// <summary>
        /// Base derivation first, then WPAI's over the answers stored in the WPAI field.
        /// </summary>
        public override void deriveItems()
        {
            base.deriveItems();
            WPAI.deriveItems();
        }
        #endregion

        /// <summary>
        /// C# runs field initializers before the base constructor, so WPAI is already non-null
        /// inside the v1 conversion.
        /// </summary>
        public WPAI WPAI = new WPAI();

        public EPedSurvey_v2()
        {
        }

        /// <summary>
        /// Upgrades a v1 record: the pain-site flags become 0, and school days and the medication
        /// items become NotRequired.
        /// </summary>
        internal EPedSurvey_v2(EPedSurvey_v1 pSurvey)
            : base(pSurvey)
        {
            Flag_PainSiteMainNone = 0;
            Flag_PainSiteOtherNone = 0;
            SchoolDaysMissedFortnight = ItemCodes.NotRequired;
            MedicationParacetamolOnly = ItemCodes.NotRequired;
            MedicationAntiInflamatoryCounter = ItemCodes.NotRequired;
            MedicationAntiInflamatoryPrescription = ItemCodes.NotRequired;
            MedicationOpioidWithCodeine = ItemCodes.NotRequired;
            MedicationOpioidNotCodeine = ItemCodes.NotRequired;
            // Prior attendance inverts the v1 first-pain-service flag: 0 becomes 1, 1 becomes 0,
            // and anything else becomes -2. The backing field is written directly, bypassing the
            // virtual property.
            if (pSurvey.Flag_FirstPainService == 0)
                _Flag_PreviouslyAttended = 1;
            else if (pSurvey.Flag_FirstPainService == 1)
                _Flag_PreviouslyAttended = 0;
            else
                _Flag_PreviouslyAttended = -2;

            // v1 descriptions 1 to 4 shift up by one, so 3 becomes 4; any other value, including 5
            // and above, becomes -2.
            if (pSurvey.PainDescription == 1)
                PainDescription = 2;
            else if (pSurvey.PainDescription == 2)
                PainDescription = 3;
            else if (pSurvey.PainDescription == 3)
                PainDescription = 4;
            else if (pSurvey.PainDescription == 4)
                PainDescription = 5;
            else
                PainDescription = -2;
        }
    }
}
