/*
 * Extends EPatient with four indigenous-status flags and fills them from either an adult or a
 * paediatric survey. Both overrides run the base method first and then apply the same code-to-flag
 * mapping to indigenous_status, so the same codes give the same flags for both kinds of survey.
 */
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPatient_v1 : EPatient
    {

        /// <summary>
        /// Gives the base class the PatientID member of EPatient_v1Fields as this record's field
        /// enum.
        /// </summary>
        protected override System.Enum dbFields { get { return EPatient_v1Fields.PatientID; } }

        /// <summary>
        /// All four flags start at 0, and after processing each holds 1 only if its code is in
        /// indigenous_status; more than one can be 1, for example codes 2 and 3 together.
        /// </summary>
        private short _flagIndigenousNo = 0;
        public short Flag_IndigenousNo
        {
            get { return _flagIndigenousNo; }
            set { _flagIndigenousNo = value; }
        }

        private short _flagIndigenousAboriginal = 0;
        public short Flag_IndigenousAboriginal
        {
            get { return _flagIndigenousAboriginal; }
            set { _flagIndigenousAboriginal = value; }
        }

        private short _flagIndigenousTorres = 0;
        public short Flag_IndigenousTorres
        {
            get { return _flagIndigenousTorres; }
            set { _flagIndigenousTorres = value; }
        }

        private short _flagIndigenousMaori = 0;
        public short Flag_IndigenousMaori
        {
            get { return _flagIndigenousMaori; }
            set { _flagIndigenousMaori = value; }
        }
        
        
        
        public EPatient_v1() { }


        internal override void processREDCapSurvey(AdultREDCapSurvey pREDCapSurvey)
        {
            base.processREDCapSurvey(pREDCapSurvey);
            // Codes 1 to 4 map to No, Aboriginal, Torres and Maori; each is tested only for
            // presence, and indigenous_status must be non-null.
            Flag_IndigenousAboriginal = pREDCapSurvey.indigenous_status.IndexOf(2) < 0 ? (short)0 : (short)1;
            Flag_IndigenousNo = pREDCapSurvey.indigenous_status.IndexOf(1) < 0 ? (short)0 : (short)1;
            Flag_IndigenousMaori = pREDCapSurvey.indigenous_status.IndexOf(4) < 0 ? (short)0 : (short)1;
            Flag_IndigenousTorres = pREDCapSurvey.indigenous_status.IndexOf(3) < 0 ? (short)0 : (short)1;

        }

        internal override void processREDCapSurvey(PedREDCapSurvey pREDCapSurvey)
        {
            base.processREDCapSurvey(pREDCapSurvey);
            // Same mapping as the adult override, so a change to a code must be made in both.
            Flag_IndigenousAboriginal = pREDCapSurvey.indigenous_status.IndexOf(2) < 0 ? (short)0 : (short)1;
            Flag_IndigenousNo = pREDCapSurvey.indigenous_status.IndexOf(1) < 0 ? (short)0 : (short)1;
            Flag_IndigenousMaori = pREDCapSurvey.indigenous_status.IndexOf(4) < 0 ? (short)0 : (short)1;
            Flag_IndigenousTorres = pREDCapSurvey.indigenous_status.IndexOf(3) < 0 ? (short)0 : (short)1;

        }
    }
}
