/*
 * Plain data holder for one imported patient row. It carries the identifiers, demographics,
 * Medicare and DVA details, language and interpreter, referral and treatment history, and address
 * and accommodation. It also carries marital, occupation and income details, health fund
 * membership, a comment and next-of-kin contact. No setter validates, trims or converts, so each
 * property stores what the import supplies, and a string can become null despite its "" default.
 * dbFields returns a member of PAccPatient_v3Fields to tie the model to that field enum.
 */
using System;
using ixnoLio.Constants.DataFields.RENRATRAAccess;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess
{
    public class PAccPatient_v3 : Model
    {
		#region Fields
        /// <summary>
        /// Each Int32 field starts at -2, each string at "" and each date at DateTime.MinValue,
        /// matching PAccEpisode_v3 rather than the NullValue sentinels of the RENRATRA models.
        /// </summary>
        private Int32 _PatID = -2;
        public Int32 PatID
        {
            get { return _PatID; }
            set { _PatID = value; }
        }

        private String _ProvUnit = "";
        public String ProvUnit
        {
            get { return _ProvUnit; }
            set { _ProvUnit = value; }
        }

        private String _MRN = "";
        public String MRN
        {
            get { return _MRN; }
            set { _MRN = value; }
        }

        private DateTime _DOB = DateTime.MinValue;
        public DateTime DOB
        {
            get { return _DOB; }
            set { _DOB = value; }
        }

        /// <summary>
        /// SurName and GivName hold plain text, unlike PPhaseReport_v3, which keeps names only in
        /// encrypted form.
        /// </summary>
        private String _SurName = "";
        public String SurName
        {
            get { return _SurName; }
            set { _SurName = value; }
        }

        private String _GivName = "";
        public String GivName
        {
            get { return _GivName; }
            set { _GivName = value; }
        }

        private String _Sex = "";
        public String Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        private String _IndStat = "";
        public String IndStat
        {
            get { return _IndStat; }
            set { _IndStat = value; }
        }

        private Int32 _Country = -2;
        public Int32 Country
        {
            get { return _Country; }
            set { _Country = value; }
        }
			
        private Int32 _CountryReside = -2;
        public Int32 CountryReside
        {
            get { return _CountryReside; }
            set { _CountryReside = value; }
        }

        /// <summary>
        /// Medicare, DVANum and FundMemNum are strings, so any leading zeros or letters are kept as
        /// given.
        /// </summary>
        private String _Medicare = "";
        public String Medicare
        {
            get { return _Medicare; }
            set { _Medicare = value; }
        }

        private String _DVANum = "";
        public String DVANum
        {
            get { return _DVANum; }
            set { _DVANum = value; }
        }

        private Int32 _DVAType = -2;
        public Int32 DVAType
        {
            get { return _DVAType; }
            set { _DVAType = value; }
        }

        private Int32 _PrefLang = -2;
        public Int32 PrefLang
        {
            get { return _PrefLang; }
            set { _PrefLang = value; }
        }

        private String _Interpret = "";
        public String Interpret
        {
            get { return _Interpret; }
            set { _Interpret = value; }
        }

        private String _HACCKey = "";
        public String HACCKey
        {
            get { return _HACCKey; }
            set { _HACCKey = value; }
        }

        private Int32 _Mig23 = -2;
        public Int32 Mig23
        {
            get { return _Mig23; }
            set { _Mig23 = value; }
        }

        private DateTime _PatRefDate = DateTime.MinValue;
        public DateTime PatRefDate
        {
            get { return _PatRefDate; }
            set { _PatRefDate = value; }
        }

        private Int32 _ReferalSrc = -2;
        public Int32 ReferalSrc
        {
            get { return _ReferalSrc; }
            set { _ReferalSrc = value; }
        }

        private String _PrevTreat = "";
        public String PrevTreat
        {
            get { return _PrevTreat; }
            set { _PrevTreat = value; }
        }

        private String _uAddress1 = "";
        public String uAddress1
        {
            get { return _uAddress1; }
            set { _uAddress1 = value; }
        }

        private String _uAddress2 = "";
        public String uAddress2
        {
            get { return _uAddress2; }
            set { _uAddress2 = value; }
        }

        private String _uSuburb = "";
        public String uSuburb
        {
            get { return _uSuburb; }
            set { _uSuburb = value; }
        }

        private Int32 _uState = -2;
        public Int32 uState
        {
            get { return _uState; }
            set { _uState = value; }
        }
			
        /// <summary>
        /// Held as a string, so a postcode such as 0800 keeps its leading zero; uState, by
        /// contrast, is an Int32 code.
        /// </summary>
        private String _uPostCode = "";
        public String uPostCode
        {
            get { return _uPostCode; }
            set { _uPostCode = value; }
        }

        private String _uLGA = "";
        public String uLGA
        {
            get { return _uLGA; }
            set { _uLGA = value; }
        }

        private String _uPhone = "";
        public String uPhone
        {
            get { return _uPhone; }
            set { _uPhone = value; }
        }

        private String _uAccom = "";
        public String uAccom
        {
            get { return _uAccom; }
            set { _uAccom = value; }
        }

        private String _MarStat = "";
        public String MarStat
        {
            get { return _MarStat; }
            set { _MarStat = value; }
        }

        private String _OccType = "";
        public String OccType
        {
            get { return _OccType; }
            set { _OccType = value; }
        }

        private Int32 _MajIncSrc = -2;
        public Int32 MajIncSrc
        {
            get { return _MajIncSrc; }
            set { _MajIncSrc = value; }
        }

        private String _FundSource = "";
        public String FundSource
        {
            get { return _FundSource; }
            set { _FundSource = value; }
        }

        private Int32 _HealthFund = -2;
        public Int32 HealthFund
        {
            get { return _HealthFund; }
            set { _HealthFund = value; }
        }
			
        private String _FundMemNum = "";
        public String FundMemNum
        {
            get { return _FundMemNum; }
            set { _FundMemNum = value; }
        }

        private String _PatComment = "";
        public String PatComment
        {
            get { return _PatComment; }
            set { _PatComment = value; }
        }

        /// <summary>
        /// The next-of-kin details are separate plain strings, except KinRel, which is an Int32
        /// starting at -2.
        /// </summary>
        private String _KinName = "";
        public String KinName
        {
            get { return _KinName; }
            set { _KinName = value; }
        }

        private String _KinAddr = "";
        public String KinAddr
        {
            get { return _KinAddr; }
            set { _KinAddr = value; }
        }

        private String _KinSuburb = "";
        public String KinSuburb
        {
            get { return _KinSuburb; }
            set { _KinSuburb = value; }
        }

        private String _KinPostCd = "";
        public String KinPostCd
        {
            get { return _KinPostCd; }
            set { _KinPostCd = value; }
        }

        private String _KinPhone = "";
        public String KinPhone
        {
            get { return _KinPhone; }
            set { _KinPhone = value; }
        }

        private Int32 _KinRel = -2;
        public Int32 KinRel
        {
            get { return _KinRel; }
            set { _KinRel = value; }
        }

        private Int32 _OldHealthFund = -2;
        public Int32 OldHealthFund
        {
            get { return _OldHealthFund; }
            set { _OldHealthFund = value; }
        }
		#endregion
					
        protected override Enum dbFields
        {
            // Returns the PatID member, while PAccEpisode_v3 returns MRN even though both classes
            // hold an MRN.
            get { return PAccPatient_v3Fields.PatID; }
        }

		public PAccPatient_v3(){}


	}
}
