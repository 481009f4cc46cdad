/*
 * Adds an indigenous status code to the patient record. It is filled either from a v1 patient's
 * separate flags or from the indigenous_status checkbox list of an adult or paediatric REDCap
 * survey. Each source maps to the codes 1 to 4, with -4 when nothing matches.
 */
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPatient_v2 : EPatient
    {
        protected override System.Enum dbFields
        {
            get { return EPatient_v2Fields.PatientID; }
        }

        private int _IndigenousStatus = ItemCodes.NotAsked;

        public int IndigenousStatus
        {
            get { return _IndigenousStatus; }
            set { _IndigenousStatus = value; }
        }

        public EPatient_v2() { }

        /// <summary>
        /// Converts a EPatient_v1 into a EPatient_v2 object.
        /// </summary>
        /// <param name="pPatient"></param>
        public EPatient_v2(EPatient_v1 pPatient)
            : base(pPatient)
        {
            // The "no" flag is tested first and wins over the others. Otherwise both remaining
            // flags give 3, the Torres flag alone gives 2, and the Aboriginal flag alone gives 1.
            if (pPatient.Flag_IndigenousNo == 1)
                IndigenousStatus = 4;
            else if (pPatient.Flag_IndigenousTorres == 1)
            {
                if (pPatient.Flag_IndigenousAboriginal == 1)
                    IndigenousStatus = 3;
                else
                    IndigenousStatus = 2;
            }
            else if (pPatient.Flag_IndigenousAboriginal == 1)
                IndigenousStatus = 1;
            else
                IndigenousStatus = -4;
            // Sex values other than 1 and 2 are normalised to 9.
            Sex = (pPatient.Sex == 1 || pPatient.Sex == 2) ? pPatient.Sex : 9;
        }

        internal override void processREDCapSurvey(AdultREDCapSurvey pREDCapSurvey)
        {
            base.processREDCapSurvey(pREDCapSurvey);
            // Option 1 wins over any others. Options 2 and 3 together give 3, option 2 alone gives
            // 1, and option 3 alone gives 2. So {1, 3} yields 4, and an empty list yields -4.
            if (pREDCapSurvey.indigenous_status.IndexOf(1) >= 0)
                IndigenousStatus = 4;
            else if (pREDCapSurvey.indigenous_status.IndexOf(2) >= 0)
            {
                if (pREDCapSurvey.indigenous_status.IndexOf(3) >= 0)
                    IndigenousStatus = 3;
                else
                    IndigenousStatus = 1;
            }
            else if (pREDCapSurvey.indigenous_status.IndexOf(3) >= 0)
                IndigenousStatus = 2;
            else
                IndigenousStatus = -4;
        }

        internal override void processREDCapSurvey(PedREDCapSurvey pREDCapSurvey)
        {
            base.processREDCapSurvey(pREDCapSurvey);
            // Same mapping as the adult overload; change the two together.
            if (pREDCapSurvey.indigenous_status.IndexOf(1) >= 0)
                IndigenousStatus = 4;
            else if (pREDCapSurvey.indigenous_status.IndexOf(2) >= 0)
            {
                if (pREDCapSurvey.indigenous_status.IndexOf(3) >= 0)
                    IndigenousStatus = 3;
                else
                    IndigenousStatus = 1;
            }
            else if (pREDCapSurvey.indigenous_status.IndexOf(3) >= 0)
                IndigenousStatus = 2;
            else
                IndigenousStatus = -4;
        }
    }
}
