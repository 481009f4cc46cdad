/*
 * Plain data holder for one imported episode row. It carries the MRN, facility and episode ID, the
 * start and end dates with their reasons, and the discharge destination and ward team. It also
 * carries the referral, readiness and first-assessment dates, the diagnosis, the preferred
 * language and the place of death. Every property except WardTeam stores exactly what it is given,
 * including null for strings. dbFields returns a member of PAccEpisode_v3Fields to tie the model
 * to that field enum.
 */
using System;
using ixnoLio.Constants.DataFields.RENRATRAAccess;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess
{
    /// <summary>
    /// Episode record imported from the older database. Its defaults are "" for strings, -2 for
    /// ints, DateTime.MinValue for dates and 0 for bytes, not the NullValue sentinels used by the
    /// RENRATRA models.
    /// </summary>
    public class PAccEpisode_v3 : Model
    {
		#region Fields
        private String _MRN = "";
        public String MRN
        {
            get { return _MRN; }
            set { _MRN = value; }
        }
				
        private String _Facility = "";
        public String Facility
        {
            get { return _Facility; }
            set { _Facility = value; }
        }
				
        private DateTime _BegDate = DateTime.MinValue;
        public DateTime BegDate
        {
            get { return _BegDate; }
            set { _BegDate = value; }
        }
				
        private int _RENRATRAEpisType = -2;
        public Int32 RENRATRAEpisType
        {
            get { return _RENRATRAEpisType; }
            set { _RENRATRAEpisType = value; }
        }
			
        private Int32 _EpisID = -2;
        public Int32 EpisID
        {
            get { return _EpisID; }
            set { _EpisID = value; }
        }

        private String _BegReason = "";
        public String BegReason
        {
            get { return _BegReason; }
            set { _BegReason = value; }
        }

        private String _uAccom = "";
        public String uAccom
        {
            get { return _uAccom; }
            set { _uAccom = value; }
        }

        private DateTime _EndDate = DateTime.MinValue;
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private String _EndReason = "";
        public String EndReason
        {
            get { return _EndReason; }
            set { _EndReason = value; }
        }

        private String _DischargeTo = "";
        public String DischargeTo
        {
            get { return _DischargeTo; }
            set { _DischargeTo = value; }
        }

        private String _WardTeam = "";
        public String WardTeam
        {
            get { return _WardTeam; }
            // A null assignment is ignored and the previous value kept, so WardTeam never becomes
            // null. Any other value is stored in upper case, so "ward 3a" becomes "WARD 3A".
            set { if (value != null) _WardTeam = value.ToUpper(); }
        }

        private DateTime _ReferDate = DateTime.MinValue;
        public DateTime ReferDate
        {
            get { return _ReferDate; }
            set { _ReferDate = value; }
        }

        private Byte _RENRATRASource = 0;
        public Byte RENRATRASource
        {
            get { return _RENRATRASource; }
            set { _RENRATRASource = value; }
        }

        private DateTime _ReadyDate = DateTime.MinValue;
        public DateTime ReadyDate
        {
            get { return _ReadyDate; }
            set { _ReadyDate = value; }
        }

        private DateTime _Date1Assess = DateTime.MinValue;
        public DateTime Date1Assess
        {
            get { return _Date1Assess; }
            set { _Date1Assess = value; }
        }

        private String _RENRATRADiagnosis = "";
        public String RENRATRADiagnosis
        {
            get { return _RENRATRADiagnosis; }
            set { _RENRATRADiagnosis = value; }
        }

        private Byte _PrefLangRENRATRA = 0;
        public Byte PrefLangRENRATRA
        {
            get { return _PrefLangRENRATRA; }
            set { _PrefLangRENRATRA = value; }
        }

        private Byte _DeathPlace = 0;
        public Byte DeathPlace
        {
            get { return _DeathPlace; }
            set { _DeathPlace = value; }
        }
		#endregion
					
        /// <summary>
        /// Returns the MRN member, whereas PAccPatient_v3 returns its PatID member; each returns a
        /// member of its own field enum.
        /// </summary>
        protected override Enum dbFields
        {
            get { return PAccEpisode_v3Fields.MRN; }
        }

		public PAccEpisode_v3(){}


	}
}
