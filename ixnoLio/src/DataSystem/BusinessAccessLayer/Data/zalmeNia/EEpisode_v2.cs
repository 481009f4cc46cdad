/*
 * Extends the episode record with the v2 comorbidity groups, veterans' affairs flags, paediatric
 * free text and a previously-attended flag, and fills them in four ways. The constructor that
 * takes an EEpisode_v1 upgrades an older episode by folding its narrower flags into the broader v2
 * groups. Three processREDCapSurvey overloads cover the adult v1.1 and v2.0 surveys and the
 * paediatric survey. Each overload turns the survey's list of ticked codes into 0/1 flags. The
 * adult overloads write compensation fields only while Flag_CompensationCase is not yet positive,
 * so the order in which surveys are processed decides whose compensation answers are kept. The two
 * free-text properties cap their length whenever they are set.
 */
using System;
using RedCapSurveysA = ixnoLio.RedCapConnector.RedCapSurveys.Adult;
using RedCapSurveysPed = ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;
using REDCapSurveyConstants = ixnoLio.Constants.REDCapConstants.REDCapSurveyConstants;
using ixnoLio.RedCapConnector.RedCapTransformations;

using ixnoLio.Constants.Data;
using ixnoLio.Constants.Data.zalmeNia;

using ixnoLio.DataSystem.BusinessAccessLayer;
namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Represents a EPISODE.
    /// This is one of the more complex classes
    /// </summary>
    public class EEpisode_v2: EEpisode
    {
        /// <summary>
        /// Hands the base class a member of EEpisode_v2Fields, not of an older field enum, as the
        /// enum that describes this record's database fields.
        /// </summary>
        protected override Enum dbFields { get { return EEpisode_v2Fields.EpisodeID; } }

        #region v2.1.6 public Properties

        /// <summary>
        /// The veterans' affairs flags and Flag_PreviouslyAttended start at
        /// DataGlobals.THE_DEFAULT_INT, while the comorbidity flags below start at 0. An episode
        /// that no upgrade or survey has touched therefore carries two different starting values.
        /// </summary>
        private short _Flag_DVAPreviouslyServing = DataGlobals.THE_DEFAULT_INT;

        public short Flag_DVAPreviouslyServing
        {
            get { return _Flag_DVAPreviouslyServing; }
            set { _Flag_DVAPreviouslyServing = value; }
        }

        private short _Flag_DVAClient = DataGlobals.THE_DEFAULT_INT;

        public short Flag_DVAClient
        {
            get { return _Flag_DVAClient; }
            set { _Flag_DVAClient = value; }
        }

        /// <summary>
        /// Every v2 comorbidity flag starts at 0. The overloads below set each one to 0 or 1, with
        /// the few exceptions noted where they occur.
        /// </summary>
        private short _Flag_CMHeartCirculation = 0;

        public short Flag_CMHeartCirculation
        {
            get { return _Flag_CMHeartCirculation; }
            set { _Flag_CMHeartCirculation = value; }
        }

        private short _Flag_CMCholesterol = 0;

        public short Flag_CMCholesterol
        {
            get { return _Flag_CMCholesterol; }
            set { _Flag_CMCholesterol = value; }
        }

        private short _Flag_CMDiabetes = 0;

        public short Flag_CMDiabetes
        {
            get { return _Flag_CMDiabetes; }
            set { _Flag_CMDiabetes = value; }
        }

        private short _Flag_CMRespiratory = 0;

        public short Flag_CMRespiratory
        {
            get { return _Flag_CMRespiratory; }
            set { _Flag_CMRespiratory = value; }
        }

        private short _Flag_CMDigestive = 0;

        public short Flag_CMDigestive
        {
            get { return _Flag_CMDigestive; }
            set { _Flag_CMDigestive = value; }
        }

        private short _Flag_CMLiverKidneyPancreas = 0;

        public short Flag_CMLiverKidneyPancreas
        {
            get { return _Flag_CMLiverKidneyPancreas; }
            set { _Flag_CMLiverKidneyPancreas = value; }
        }

        private short _Flag_CMMentalHealth = 0;

        public short Flag_CMMentalHealth
        {
            get { return _Flag_CMMentalHealth; }
            set { _Flag_CMMentalHealth = value; }
        }

        private short _Flag_CMPTSD = 0;

        public short Flag_CMPTSD
        {
            get { return _Flag_CMPTSD; }
            set { _Flag_CMPTSD = value; }
        }

        private short _Flag_CMAnxiety = 0; // split off from 'other' (n)

        public short Flag_CMAnxiety
        {
            get { return _Flag_CMAnxiety; }
            set { _Flag_CMAnxiety = value; }
        }

        private string _ComorbiditiesMentalHealthOther = "";

        public string ComorbiditiesMentalHealthOther
        {
            get { return _ComorbiditiesMentalHealthOther; }
            set
            {
                // Max character count for the epiCentre database
                int maxSize = 255;

                // Null and empty input are both stored as an empty string, so the getter never
                // returns null.
                if (string.IsNullOrEmpty(value))
                {
                    _ComorbiditiesMentalHealthOther = "";
                }
                else if (value.Length < maxSize)
                {
                    _ComorbiditiesMentalHealthOther = value;
                }
                else
                {
                    // Save the first xx characters.
                    _ComorbiditiesMentalHealthOther = value.Substring(0, maxSize - 1);
                }
            }
        }

        private short _Flag_CMArthritis = 0;

        public short Flag_CMArthritis
        {
            get { return _Flag_CMArthritis; }
            set { _Flag_CMArthritis = value; }
        }

        private short _Flag_CMMuscle = 0; // split  off from other (m)

        public short Flag_CMMuscle
        {
            get { return _Flag_CMMuscle; }
            set { _Flag_CMMuscle = value; }
        }

        private short _Flag_CMNeurological = 0;

        public short Flag_CMNeurological
        {
            get { return _Flag_CMNeurological; }
            set { _Flag_CMNeurological = value; }
        }

        private short _Flag_CMThyroid = 0;

        public short Flag_CMThyroid
        {
            get { return _Flag_CMThyroid; }
            set { _Flag_CMThyroid = value; }
        }

        private short _Flag_PreviouslyAttended = DataGlobals.THE_DEFAULT_INT;

        public short Flag_PreviouslyAttended
        {
            get { return _Flag_PreviouslyAttended; }
            set { _Flag_PreviouslyAttended = value; }
        }

        private string _PedHealthConditionsAndDisabilityOther = "";

        public string PedHealthConditionsAndDisabilityOther
        {
            get { return _PedHealthConditionsAndDisabilityOther; }
            set
            {
                // Max character count for the epiCentre database
                int maxSize = 1000;

                // Works like the mental health text setter, with a limit of 1000. Null or empty
                // becomes an empty string, text up to 999 characters is kept whole, and anything
                // longer keeps its first 999 characters.
                if (string.IsNullOrEmpty(value))
                {
                    _PedHealthConditionsAndDisabilityOther = "";
                }
                else if (value.Length < maxSize)
                {
                    _PedHealthConditionsAndDisabilityOther = value;
                }
                else
                {
                    // Save the first xx characters.
                    _PedHealthConditionsAndDisabilityOther = value.Substring(0, maxSize - 1);
                }
            }
        }

        #endregion

        /// <summary>
        /// Leaves every v2 field at its declared starting value; the fields are filled later
        /// through the surveys or the property setters.
        /// </summary>
        public EEpisode_v2()
            : base() { }

        /// <summary>
        /// Move data from one object to another!!! 
        /// Used for upgrading data from version 6 -> version 7
        /// </summary>
        public EEpisode_v2(EEpisode_v1 pEpisode)
            : base(pEpisode)
        {
            // Both values can be replaced later by a call to the adult v2.0 overload, which writes
            // them every time.
            Flag_DVAPreviouslyServing = -4; // not found in V1 SPV
            Flag_DVAClient = -4; // not found in V1 SPV

            // The flag is 1 if any of heart, anaemia or blood pressure was exactly 1. Any other
            // value, including a negative code, counts as not present. Diabetes has its own flag.
            Flag_CMHeartCirculation = (short)((pEpisode.Flag_CMHeart == 1 || pEpisode.Flag_CMAnaemia == 1
                || pEpisode.Flag_CMBloodPressure == 1) ? 1 : 0);
            Flag_CMCholesterol = 0; // Hasn't been captured previously
            // Blood pressure also keeps its own flag next to the combined heart/circulation flag.
            // It is normalised in the same way: only an exact 1 gives 1.
            Flag_CMBloodPressure = (short)(pEpisode.Flag_CMBloodPressure == 1 ? 1 : 0);
            Flag_CMDiabetes = (short)(pEpisode.Flag_CMDiabetes == 1 ? 1 : 0);
            // Unlike the normalised lines above, these four copies pass the v1 value through
            // unchanged, so a negative code in the old record stays negative in the new flag.
            Flag_CMRespiratory = pEpisode.Flag_CMLung;
            Flag_CMDigestive = pEpisode.Flag_CMUlcer;
            Flag_CMLiverKidneyPancreas = pEpisode.Flag_CMKidney;
            Flag_CMMentalHealth = pEpisode.Flag_CMDepression;
            Flag_CMPTSD = 0; // not available
            Flag_CMAnxiety = 0; // not available
            ComorbiditiesMentalHealthOther = "";
            // Either old arthritis flag set to exactly 1 gives 1. For example, Flag_CMOsteopath 0
            // and Flag_CMRheumatoid 1 gives 1, while 0 and a negative code gives 0.
            Flag_CMArthritis = (short)((pEpisode.Flag_CMOsteopath == 1 || pEpisode.Flag_CMRheumatoid == 1) ? 1 : 0);
            Flag_CMMuscle = 0; // not available
            Flag_CMNeurological = pEpisode.Flag_CMStroke;
            Flag_CMThyroid = 0; // not available

            // Brining it over from the Pt Survey
            PedHealthConditionsAndDisabilityOther = String.Empty;
            // The two old texts are joined with no separator, and C# treats a null operand as
            // empty here. For example, "asthma" and "deaf" become "asthmadeaf".
            String detail = pEpisode.PedHealthProblemOther + pEpisode.PedDisabilityOther;
            // Both branches assign through the property setter, so the stored text is also held to
            // that setter's own limit.
            if (detail.Length > 1000)
            {
                PedHealthConditionsAndDisabilityOther = detail.Substring(0, 1000);
            }
            else
            {
                PedHealthConditionsAndDisabilityOther = detail;
            }

            // Brining it over from the Pt Survey
            if ((pEpisode.Flag_PedFirstTimeSpecialistPainService == 0))
            {
                Flag_PreviouslyAttended = 1;
            }
            else if ((pEpisode.Flag_PedFirstTimeSpecialistPainService == 1))
            {
                Flag_PreviouslyAttended = 0;
            }
            else
            {
                // Any value other than 0 or 1 is copied unchanged.
                Flag_PreviouslyAttended = pEpisode.Flag_PedFirstTimeSpecialistPainService;
            }
        }


        /// <summary>
        /// Transform from a secondary survey
        /// </summary>
        internal void processREDCapSurvey(RedCapSurveysA.AdultREDCapSurvey_v1_1 pREDCapSurvey)
        {
            // Checkbox item
            PainSource = pREDCapSurvey.pain_source;
            // Dependent items

            PainSourceOtherDetail = pREDCapSurvey.pain_source_other_detail;
            PainDuration = pREDCapSurvey.pain_duration;

            // This only ever raises the heart/circulation flag to 1. When none of the three is
            // ticked, the value already held is left unchanged. Diabetes stays in its own flag
            // here, as in the v1 upgrade.
            if (pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Heart) > -1 
                || pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.HighBloodressure) > -1 
                || pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Anaemia) > -1)
            {
                Flag_CMHeartCirculation = 1;
            }
            // Unlike the combined flag above, blood pressure is set to 0 or 1 on every call, so a
            // survey without that tick clears a value set earlier.
            Flag_CMBloodPressure = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.HighBloodressure) < 0 ? 0 : 1);
            Flag_CMCholesterol = 0; // Hasn't been captured previously
            Flag_CMRespiratory = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Lungs) < 0 ? 0 : 1);
            Flag_CMDigestive = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Ulcer) < 0 ? 0 : 1);
            Flag_CMLiverKidneyPancreas = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Kidney) < 0 ? 0 : 1);
            Flag_CMDiabetes = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Diabetes) < 0 ? 0 : 1);
            Flag_CMMentalHealth = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Depression) < 0 ? 0 : 1);
            // Cancer and Other are base-class flags; here they are set from the same ticked list.
            Flag_CMCancer = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Cancer) < 0 ? 0 : 1);
            // Arthritis takes two steps. The first sets the flag from osteoarthritis, and the
            // second keeps it at 1 or raises it for rheumatoid. For example, rheumatoid ticked and
            // osteoarthritis not ticked gives 0 and then 1.
            Flag_CMArthritis = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Osteoarthritis) < 0 ? 0 : 1);
            Flag_CMArthritis = (short)((Flag_CMArthritis == 1 || pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Rheumatoid) > -1) ? 1 : 0);
            Flag_CMNeurological = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Stroke) < 0 ? 0 : 1);
            Flag_CMOther = (short)(pREDCapSurvey.flag_disease_present.IndexOf((int)REDCapSurveyConstants.Diseases.Other) < 0 ? 0 : 1);
            ComorbiditiesOther = pREDCapSurvey.comorbidities_other;
            Flag_CMThyroid = 0; // not available

            // Brining it over from the Sec Category1 Question1
            if (Flag_CompensationCase <= 0)
            {
                // A negative survey flag leaves the stored flag as it was, and a type of zero or
                // less does not replace the stored type.
                if (pREDCapSurvey.flag_compensation_case >= 0) { Flag_CompensationCase = pREDCapSurvey.flag_compensation_case; }

                if (pREDCapSurvey.compensation_case_type > 0) { CompensationCaseType = pREDCapSurvey.compensation_case_type; }

                // Inside the guard, the detail text is always overwritten, even when this survey's
                // answer is empty.
                CompensationOtherDetail = pREDCapSurvey.compensation_case_other;
            }
        }


        /// <summary>
        /// Transform from a secondary survey
        /// </summary>
        internal void processREDCapSurvey(RedCapSurveysA.AdultREDCapSurvey_v2_0 pREDCapSurvey)
        {
            // Checkbox item
            PainSource = pREDCapSurvey.pain_source;
            // Dependent items

            PainSourceOtherDetail = pREDCapSurvey.pain_source_other_detail;
            PainDuration = pREDCapSurvey.pain_duration;

            // The general mental health tick comes from the first comorbidity group, while PTSD,
            // depression and anxiety come from a separate list. Each is set on its own, so a
            // sub-item can be 1 while the general flag is 0.
            Flag_CMMentalHealth = (short)(pREDCapSurvey.comorbidities_1.IndexOf((int)REDCapSurveyConstants.Comorbidities_1_v2.MentalHealth) < 0 ? 0 : 1);
            Flag_CMPTSD = (short)(pREDCapSurvey.comorbidities_mental_health.IndexOf((int)REDCapSurveyConstants.ComorbiditiesMentalHealth_v2.PTSD) < 0 ? 0 : 1);
            Flag_CMDepression = (short)(pREDCapSurvey.comorbidities_mental_health.IndexOf((int)REDCapSurveyConstants.ComorbiditiesMentalHealth_v2.Depression) < 0 ? 0 : 1);
            Flag_CMAnxiety = (short)(pREDCapSurvey.comorbidities_mental_health.IndexOf((int)REDCapSurveyConstants.ComorbiditiesMentalHealth_v2.Anxiety) < 0 ? 0 : 1);
            ComorbiditiesMentalHealthOther = pREDCapSurvey.comorbidities_mental_health_other;

            Flag_CMArthritis = (short)(pREDCapSurvey.comorbidities_2.IndexOf((int)REDCapSurveyConstants.Comorbidities_2_v2.Arthritis) < 0 ? 0 : 1);
            Flag_CMMuscle = (short)(pREDCapSurvey.comorbidities_2.IndexOf((int)REDCapSurveyConstants.Comorbidities_2_v2.Muscle) < 0 ? 0 : 1);
            // Unlike the v1.1 overload, this sets the heart/circulation flag outright, so a survey
            // without the tick clears an earlier 1.
            Flag_CMHeartCirculation = (short)(pREDCapSurvey.comorbidities_2.IndexOf((int)REDCapSurveyConstants.Comorbidities_2_v2.Heart) < 0 ? 0 : 1);

            Flag_CMBloodPressure = (short)(pREDCapSurvey.comorbidities_heart.IndexOf((int)REDCapSurveyConstants.Comorbidities_Heart_v2.BloodPressure) < 0 ? 0 : 1);
            Flag_CMCholesterol = (short)(pREDCapSurvey.comorbidities_heart.IndexOf((int)REDCapSurveyConstants.Comorbidities_Heart_v2.Cholesterol) < 0 ? 0 : 1);

            Flag_CMDiabetes = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Diabetes) < 0 ? 0 : 1);
            Flag_CMDigestive = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Digestive) < 0 ? 0 : 1);
            Flag_CMRespiratory = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Respiratory) < 0 ? 0 : 1);
            Flag_CMNeurological = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Neurological) < 0 ? 0 : 1);
            Flag_CMCancer = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Cancer) < 0 ? 0 : 1);
            Flag_CMLiverKidneyPancreas = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Liver) < 0 ? 0 : 1);
            Flag_CMThyroid = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Thyroid) < 0 ? 0 : 1);
            Flag_CMOther = (short)(pREDCapSurvey.comorbidities_3.IndexOf((int)REDCapSurveyConstants.Comorbidities_3_v2.Other) < 0 ? 0 : 1);
            ComorbiditiesOther = pREDCapSurvey.comorbidities_other;


            // Brining it over from the Sec Category1 Question1
            if (Flag_CompensationCase <= 0)
            {
                if (pREDCapSurvey.flag_compensation_case >= 0)
                {
                    Flag_CompensationCase = pREDCapSurvey.flag_compensation_case;
                }
                else
                {
                    // A negative survey answer is recorded as NOT_APPLICABLE instead of leaving
                    // the old value in place.
                    Flag_CompensationCase = (short)(ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.NOT_APPLICABLE);
                }

                // A positive survey type is copied. Otherwise the type becomes NOT_APPLICABLE when
                // the case flag is YES, and MISSING for any other flag value, including
                // NOT_APPLICABLE set just above.
                if (pREDCapSurvey.compensation_case_type > 0)
                {
                    CompensationCaseType = pREDCapSurvey.compensation_case_type;
                }
                else
                {
                    if (Flag_CompensationCase == (short)ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.YES)
                    {
                        CompensationCaseType = (short)(ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.NOT_APPLICABLE);
                    }
                    else
                    {
                        // Fixes the -5 error
                        CompensationCaseType = (short)(ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.MISSING);
                    }
                }

                CompensationOtherDetail = pREDCapSurvey.compensation_case_other;
            }

            // The veterans' affairs flags sit outside the compensation guard, so they are
            // rewritten on every call, with any negative survey value stored as NOT_APPLICABLE.
            Flag_DVAClient = (short)(pREDCapSurvey.flag_dva_client < 0 ? ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.NOT_APPLICABLE : pREDCapSurvey.flag_dva_client);
            Flag_DVAPreviouslyServing = (short)(pREDCapSurvey.flag_dva_previously_serving < 0 ? ixnoLio.RedCapConnector.RedCapTransformations.transforms.BinaryConstants.NOT_APPLICABLE : pREDCapSurvey.flag_dva_previously_serving);
        }

        /// <summary>
        /// Transform from from a pediatric survey.
        /// Make changes to configure the values before saving to the DAO
        /// 
        /// Fields we process
        ///     PainSource, PainSourceOtherDetail, PainDuration, Flag_CompensationCase, Flag_PreviouslyAttended,
        ///     health_problems and disabilities
        /// </summary>
        internal void processREDCapSurvey(RedCapSurveysPed.PedREDCapSurvey pREDCapSurvey)
        {
            // The paediatric survey uses different field names for pain cause and detail, but they
            // are copied into the same episode properties the adult overloads fill.
            PainSource = pREDCapSurvey.pain_cause;
            PainSourceOtherDetail = pREDCapSurvey.pain_cause_other;
            PainDuration = pREDCapSurvey.pain_duration;

            // Unlike the adult overloads, the compensation flag is overwritten unconditionally,
            // even when it is already positive.
            Flag_CompensationCase = pREDCapSurvey.flag_compensation_case;
            // there are version changes between the setting of the first pain, so i need to check for that age.
            if (pREDCapSurvey is RedCapSurveysPed.PedREDCapSurvey_v2_0)
            {
                Flag_PreviouslyAttended = ((RedCapSurveysPed.PedREDCapSurvey_v2_0)pREDCapSurvey).flag_previsouly_attended_pain_service;
            }
            else if (pREDCapSurvey is RedCapSurveysPed.PedREDCapSurvey_v1_1)
            {
                // Uses the same inversion as the upgrade constructor: a first-pain-service answer
                // of 0 gives 1, 1 gives 0, and any other code is copied.
                if (((RedCapSurveysPed.PedREDCapSurvey_v1_1)pREDCapSurvey).flag_first_pain_service == 0) // 0 is no
                    Flag_PreviouslyAttended = 1;
                else if (((RedCapSurveysPed.PedREDCapSurvey_v1_1)pREDCapSurvey).flag_first_pain_service == 1) // 1 is yes
                {
                    Flag_PreviouslyAttended = 0;
                }
                else
                {
                    Flag_PreviouslyAttended = ((RedCapSurveysPed.PedREDCapSurvey_v1_1)pREDCapSurvey).flag_first_pain_service;
                }
            }

            // PedHealthConditionsAndDisability
            Flag_PedHealthProblemChronicDisease = (short)(pREDCapSurvey.health_problems.IndexOf(((int)REDCapSurveyConstants.HealthProblems.ChronicDisease)) < 0 ? 0 : 1);
            Flag_PedHealthProblemMental = (short)(pREDCapSurvey.health_problems.IndexOf(((int)REDCapSurveyConstants.HealthProblems.MentalHealth)) < 0 ? 0 : 1);
            Flag_PedHealthProblemCancer = (short)(pREDCapSurvey.health_problems.IndexOf(((int)REDCapSurveyConstants.HealthProblems.Cancer)) < 0 ? 0 : 1);
            _PedHealthConditionsAndDisabilityOther = pREDCapSurvey.health_problems_other;

            Flag_PedDisabilitySight = (short)(pREDCapSurvey.disabilities.IndexOf(((int)REDCapSurveyConstants.Disabilities.SightImpairment)) < 0 ? 0 : 1);
            Flag_PedDisabilityHearing = (short)(pREDCapSurvey.disabilities.IndexOf(((int)REDCapSurveyConstants.Disabilities.HearingImpairment)) < 0 ? 0 : 1);
            Flag_PedDisabilityIntellectual = (short)(pREDCapSurvey.disabilities.IndexOf(((int)REDCapSurveyConstants.Disabilities.IntellectualDisability)) < 0 ? 0 : 1);
            Flag_PedDisabilityPhysical = (short)(pREDCapSurvey.disabilities.IndexOf(((int)REDCapSurveyConstants.Disabilities.PhysicalDisability)) < 0 ? 0 : 1);
        }
    }
}
