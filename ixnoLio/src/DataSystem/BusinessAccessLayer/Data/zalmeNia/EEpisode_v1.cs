/*
 * Extends EEpisode with version-1 comorbidity flags and paediatric health-problem and disability
 * fields, and fills episode data from either kind of survey. The adult overload maps pain details,
 * thirteen disease codes and compensation data from an AdultREDCapSurvey_v1_1. The paediatric
 * overload maps pain details, compensation, first-service status and health-problem and disability
 * codes from a PedREDCapSurvey_v1_1. Neither overload calls a base method, and each touches only
 * its own properties, so fields filled by the other kind of survey keep their current values.
 */
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EEpisode_v1 : EEpisode
    {

        /// <summary>
        /// Gives the base class the EpisodeID member of EEpisode_v1Fields as this record's field
        /// enum.
        /// </summary>
        protected override System.Enum dbFields { get { return EEpisode_v1Fields.EpisodeID; } }

        /// <summary>
        /// flag indicating patient has disease of the heart
        /// </summary>
        private short _flagCMHeart = 0;
        public short Flag_CMHeart
        {
            get { return _flagCMHeart; }
            set { _flagCMHeart = value; }
        }

        /// <summary>
        /// flag indicating patient has disease of the lung
        /// </summary>
        private short _flagCMLung = 0;
        public short Flag_CMLung
        {
            get { return _flagCMLung; }
            set { _flagCMLung = value; }
        }

        /// <summary>
        /// flag indicating patient has diabetes mellitus
        /// </summary>
        private short _flagCMDiabetes = 0;
        public short Flag_CMDiabetes
        {
            get { return _flagCMDiabetes; }
            set { _flagCMDiabetes = value; }
        }

        /// <summary>
        /// flag indicating patient has an ulcer
        /// </summary>
        private short _flagCMUlcer = 0;
        public short Flag_CMUlcer
        {
            get { return _flagCMUlcer; }
            set { _flagCMUlcer = value; }
        }

        /// <summary>
        /// flag indicating patient has a disease of the kidney
        /// </summary>
        private short _flagCMKidney = 0;
        public short Flag_CMKidney
        {
            get { return _flagCMKidney; }
            set { _flagCMKidney = value; }
        }

        /// <summary>
        /// flag indicating patient has anaemia
        /// </summary>
        private short _flagCMAnaemia= 0;
        public short Flag_CMAnaemia
        {
            get { return _flagCMAnaemia; }
            set { _flagCMAnaemia = value; }
        }

        /// <summary>
        /// flag indicating patient has osteoarthritis
        /// </summary>
        private short _flagCMOsteopath = 0;
        public short Flag_CMOsteopath
        {
            get { return _flagCMOsteopath; }
            set { _flagCMOsteopath = value; }
        }

        /// <summary>
        /// flag indicating patient has rheumatoid arthritis
        /// </summary>
        private short _flagCMRheumatoid = 0;
        public short Flag_CMRheumatoid
        {
            get { return _flagCMRheumatoid; }
            set { _flagCMRheumatoid = value; }
        }

        /// <summary>
        /// flag indicating previous stroke(s)
        /// </summary>
        private short _flagCMStroke = 0;
        public short Flag_CMStroke
        {
            get { return _flagCMStroke; }
            set { _flagCMStroke = value; }
        }

        /// <summary>
        /// The paediatric overload sets this to 1 when disability code 5 is present and to 0
        /// otherwise; the adult overload leaves it alone.
        /// </summary>
        private short _flag_PedDisabilityOther = 0;
        public short Flag_PedDisabilityOther
        {
            get { return _flag_PedDisabilityOther; }
            set { _flag_PedDisabilityOther = value; }
        }

        private string _pedDisabilityOther = "";
        public string PedDisabilityOther
        {
            get { return _pedDisabilityOther; }
            // Keeps the text non-null and at most 255 characters: null becomes an empty string,
            // and a 300-character answer is stored as its first 255 characters.
            set
            {
                if (value == null)
                    _pedDisabilityOther = "";
                else if (value.Length <= 255)
                    _pedDisabilityOther = value;
                else
                    _pedDisabilityOther = value.Substring(0, 255);
            }
        }
        /// <summary>
        /// The paediatric overload sets this to 1 when health-problem code 4 is present, and it
        /// copies the matching free text whether or not the flag is set.
        /// </summary>
        private short _flag_PedHealthProblemOther = 0;
        public short Flag_PedHealthProblemOther
        {
            get { return _flag_PedHealthProblemOther; }
            set { _flag_PedHealthProblemOther = value; }
        }

        private string _pedHealthProblemOther = "";
        public string PedHealthProblemOther
        {
            get { return _pedHealthProblemOther; }
            // Same rule as PedDisabilityOther: null becomes an empty string, and text over 255
            // characters keeps only its first 255.
            set
            {
                if (value == null)
                    _pedHealthProblemOther = "";
                else if (value.Length <= 255)
                    _pedHealthProblemOther = value;
                else
                    _pedHealthProblemOther = value.Substring(0, 255);
            }
        }

        /// <summary>
        /// flag indicating that this has patient been referred to a specialist
        /// service for pain for the first time
        /// </summary>
        private short _flag_PedFirstTimeSpecialistPainService = -5;
        /// <summary>
        /// Starts at -5 and only the paediatric overload assigns it, so an episode filled from an
        /// adult survey keeps -5.
        /// </summary>
        public short Flag_PedFirstTimeSpecialistPainService
        {
            get { return _flag_PedFirstTimeSpecialistPainService; }
            set { _flag_PedFirstTimeSpecialistPainService = value; }
        }
        
        public EEpisode_v1() { }

        /// <summary>
        /// pREDCapSurvey and its flag_disease_present must be non-null, because IndexOf is called
        /// on the list directly.
        /// </summary>
        internal void processREDCapSurvey(AdultREDCapSurvey_v1_1 pREDCapSurvey)
        {
            this.PainSource = pREDCapSurvey.pain_source;
            this.PainSourceOtherDetail = pREDCapSurvey.pain_source_other_detail;
            this.PainDuration = pREDCapSurvey.pain_duration;
            // Disease codes 1 to 13 map one-to-one to comorbidity flags and are tested only for
            // presence, so the order of the lines is free. For example, codes 2 and 12 give
            // Flag_CMBloodPressure = 1 and Flag_CMStroke = 1, with the other eleven flags 0.
            // Flag_CMBloodPressure, Flag_CMDepression, Flag_CMCancer and Flag_CMOther are
            // inherited from EEpisode.
            Flag_CMAnaemia = pREDCapSurvey.flag_disease_present.IndexOf(9) < 0 ? (short)0 : (short)1;
            Flag_CMBloodPressure = pREDCapSurvey.flag_disease_present.IndexOf(2) < 0 ? (short)0 : (short)1;
            Flag_CMHeart = pREDCapSurvey.flag_disease_present.IndexOf(1) < 0 ? (short)0 : (short)1;
            Flag_CMLung = pREDCapSurvey.flag_disease_present.IndexOf(3) < 0 ? (short)0 : (short)1;
            Flag_CMDiabetes = pREDCapSurvey.flag_disease_present.IndexOf(4) < 0 ? (short)0 : (short)1;
            Flag_CMUlcer = pREDCapSurvey.flag_disease_present.IndexOf(5) < 0 ? (short)0 : (short)1;
            Flag_CMKidney = pREDCapSurvey.flag_disease_present.IndexOf(6) < 0 ? (short)0 : (short)1;
            Flag_CMDepression = pREDCapSurvey.flag_disease_present.IndexOf(7) < 0 ? (short)0 : (short)1;
            Flag_CMCancer = pREDCapSurvey.flag_disease_present.IndexOf(8) < 0 ? (short)0 : (short)1;
            Flag_CMOsteopath = pREDCapSurvey.flag_disease_present.IndexOf(10) < 0 ? (short)0 : (short)1;
            Flag_CMRheumatoid = pREDCapSurvey.flag_disease_present.IndexOf(11) < 0 ? (short)0 : (short)1;
            Flag_CMStroke = pREDCapSurvey.flag_disease_present.IndexOf(12) < 0 ? (short)0 : (short)1;
            Flag_CMOther = pREDCapSurvey.flag_disease_present.IndexOf(13) < 0 ? (short)0 : (short)1;
            this.ComorbiditiesOther = pREDCapSurvey.comorbidities_other;
            // Survey compensation data is applied only while the episode's flag is 0 or below;
            // once the flag is positive, this whole block is skipped and the stored compensation
            // values stay as they are.
            if (this.Flag_CompensationCase <= 0)
            {
                // A negative survey flag is ignored: with a current flag of 0 and a survey value
                // of -1, the flag stays 0.
                if (pREDCapSurvey.flag_compensation_case >= 0)
                {
                    this.Flag_CompensationCase = pREDCapSurvey.flag_compensation_case;
                }
                // The type changes only for a positive survey value; a value of 0 or less keeps
                // the existing type.
                if (pREDCapSurvey.compensation_case_type > 0)
                {
                    this.CompensationCaseType = pREDCapSurvey.compensation_case_type;
                }
                // Unlike the flag and the type, the detail text is copied without a check, so an
                // empty survey answer overwrites earlier text whenever this block runs.
                this.CompensationOtherDetail = pREDCapSurvey.compensation_case_other;
            }
            // Copied on every call, outside the compensation guard.
            this.Flag_NZ_FundedACC = pREDCapSurvey.flag_nz_funded_acc;
        }


        /// <summary>
        /// health_problems and disabilities must be non-null, because IndexOf is called on them
        /// directly.
        /// </summary>
        internal void processREDCapSurvey(PedREDCapSurvey_v1_1 pREDCapSurvey)
        {
            this.PainSource = pREDCapSurvey.pain_cause;
            this.PainSourceOtherDetail = pREDCapSurvey.pain_cause_other;
            this.PainDuration = pREDCapSurvey.pain_duration;
            // Unlike the adult overload, this overwrites the compensation flag unconditionally,
            // whatever value the episode already held.
            Flag_CompensationCase = pREDCapSurvey.flag_compensation_case;
            Flag_PedFirstTimeSpecialistPainService = pREDCapSurvey.flag_first_pain_service;
            // Health-problem codes 1 to 4 map to the chronic disease, mental, cancer and other
            // flags; the first three flags are inherited from EEpisode.
            this.Flag_PedHealthProblemChronicDisease =
                pREDCapSurvey.health_problems.IndexOf(1) < 0 ? (short)0 : (short)1;
            this.Flag_PedHealthProblemMental =
                pREDCapSurvey.health_problems.IndexOf(2) < 0 ? (short)0 : (short)1;
            this.Flag_PedHealthProblemCancer =
                pREDCapSurvey.health_problems.IndexOf(3) < 0 ? (short)0 : (short)1;
            this.Flag_PedHealthProblemOther =
                pREDCapSurvey.health_problems.IndexOf(4) < 0 ? (short)0 : (short)1;
            this.PedHealthProblemOther = pREDCapSurvey.health_problems_other;
            // Disability codes 1 to 5 map to sight, hearing, intellectual, physical and other. For
            // example, codes 1 and 4 set sight and physical to 1 and the other three to 0.
            this.Flag_PedDisabilitySight = pREDCapSurvey.disabilities.IndexOf(1) < 0 ? (short)0 : (short)1;
            this.Flag_PedDisabilityHearing = pREDCapSurvey.disabilities.IndexOf(2) < 0 ? (short)0 : (short)1;
            this.Flag_PedDisabilityIntellectual =
                pREDCapSurvey.disabilities.IndexOf(3) < 0 ? (short)0 : (short)1;
            this.Flag_PedDisabilityPhysical = pREDCapSurvey.disabilities.IndexOf(4) < 0 ? (short)0 : (short)1;
            this.Flag_PedDisabilityOther = pREDCapSurvey.disabilities.IndexOf(5) < 0 ? (short)0 : (short)1;
            // Goes through the truncating setter, so a null answer is stored as an empty string.
            this.PedDisabilityOther = pREDCapSurvey.disabilities_other;
        }
    }
}
