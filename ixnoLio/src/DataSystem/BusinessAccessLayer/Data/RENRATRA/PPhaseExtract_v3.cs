/*
 * Extends a phase record with the data an extract row carries. That data is encrypted family and
 * given names, paired start and end scores for each scale (SAS, PSS, AKPS, Proxy and the RUG
 * items), and two read-only values. Every score field starts at the FieldMaps missing-field
 * sentinel. Every score property stores and returns its value with no range check. The names use
 * the same encrypt-on-set, decrypt-on-get scheme as the episode extract.
 */
using System;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Utilities;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
    #region PhaseExtract

    /// <summary>
    /// Internal extract variant of the phase. It overrides the field enum and adds fields, and its
    /// only behaviour is the name encryption.
    /// </summary>
    internal class PPhaseExtract_v3 : PPhase_v3
    {
        #region Properties Database Fields

        /// <summary>
        /// Hold the encrypted names; both start as empty strings.
        /// </summary>
        private string _givenNames = "";
        private string _familyNames = "";

        private short _PhaseType = FieldMaps._errorMissingField;

        /// <summary>
        /// Scores taken at the start of the phase. Each starts at the missing-field sentinel rather
        /// than zero, so a score that was never set stays distinguishable from one that was.
        /// </summary>
        private short _SASInsomniaStart = FieldMaps._errorMissingField;
        private short _SASAppetiteStart = FieldMaps._errorMissingField;
        private short _SASNauseaStart = FieldMaps._errorMissingField;
        private short _SASBowelsStart = FieldMaps._errorMissingField;
        private short _SASBreathingStart = FieldMaps._errorMissingField;
        private short _SASFatigueStart = FieldMaps._errorMissingField;
        private short _SASPainStart = FieldMaps._errorMissingField;
        private short _PSSPainStart = FieldMaps._errorMissingField;
        private short _PSSOtherSymptomsStart = FieldMaps._errorMissingField;
        private short _PSSPsychologicalStart = FieldMaps._errorMissingField;
        private short _PSSFamilyStart = FieldMaps._errorMissingField;
        private short _AKPSStart = FieldMaps._errorMissingField;
        private short _ProxyStart = FieldMaps._errorMissingField;

        /// <summary>
        /// RUG items at the start, kept as their own group with the same missing-field default.
        /// </summary>
        private short _RUGMobilityStart = FieldMaps._errorMissingField;
        private short _RUGToiletingStart = FieldMaps._errorMissingField;
        private short _RUGTransferStart = FieldMaps._errorMissingField;
        private short _RUGEatingStart = FieldMaps._errorMissingField;

        /// <summary>
        /// End-of-phase counterparts of the start scores, one for one, with the same default.
        /// </summary>
        private short _SASInsomniaEnd = FieldMaps._errorMissingField;
        private short _SASAppetiteEnd = FieldMaps._errorMissingField;
        private short _SASNauseaEnd = FieldMaps._errorMissingField;
        private short _SASBowelsEnd = FieldMaps._errorMissingField;
        private short _SASBreathingEnd = FieldMaps._errorMissingField;
        private short _SASFatigueEnd = FieldMaps._errorMissingField;
        private short _SASPainEnd = FieldMaps._errorMissingField;
        private short _PSSPainEnd = FieldMaps._errorMissingField;
        private short _PSSOtherSymptomsEnd = FieldMaps._errorMissingField;
        private short _PSSPsychologicalEnd = FieldMaps._errorMissingField;
        private short _PSSFamilyEnd = FieldMaps._errorMissingField;
        private short _AKPSEnd = FieldMaps._errorMissingField;
        private short _ProxyEnd = FieldMaps._errorMissingField;

        private short _RUGMobilityEnd = FieldMaps._errorMissingField;
        private short _RUGToiletingEnd = FieldMaps._errorMissingField;
        private short _RUGTransferEnd = FieldMaps._errorMissingField;
        private short _RUGEatingEnd = FieldMaps._errorMissingField;
        
        /// <summary>
        /// These two start at the not-available code instead of missing-field and expose no
        /// setters, so only this class can change them.
        /// </summary>
        private int _NumberDaysSeen = FieldMaps._codeSetIsNotAvail;       
        private short _ProviderType = FieldMaps._codeSetIsNotAvail;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the PhaseID member of the phase extract field enum as this record's field
        /// enumeration.
        /// </summary>
        protected override Enum dbFields
        {
            get { return Constants.DataFields.RENRATRA.Phase.PPhase_v3ExtractFields.PhaseID; }
        }

        #endregion

        #region Properties Public
        /// <summary>
        /// On set, the value is title-cased, encrypted and stored; each get decrypts it. Reading
        /// back gives the title-cased text, not the exact input.
        /// </summary>
        public string FamilyNames
        {
            get { return CryptoUtilities.Decrypt(_familyNames); }
            set { _familyNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        public string GivenNames
        {
            get { return CryptoUtilities.Decrypt(_givenNames); }
            set { _givenNames = CryptoUtilities.Encrypt(StringUtilities.ToTitleCase(value)); }
        }

        /// <summary>
        /// Move the stored ciphertext in and out untouched, with no title-casing, encryption or
        /// decryption. The plain-name properties decrypt whatever is stored through these.
        /// </summary>
        public string EncryptedFamilyNames
        {
            get { return _familyNames; }
            set { _familyNames = value; }
        }

        public string EncryptedGivenNames
        {
            get { return _givenNames; }
            set { _givenNames = value; }
        }

        /// <summary>
        /// RUG start items are plain pass-throughs that store any short, sentinels and negatives
        /// included, without a check.
        /// </summary>
        public short RUGMobilityStart
        {
            get { return _RUGMobilityStart; }
            set { _RUGMobilityStart = value; }
        }

        public short RUGToiletingStart
        {
            get { return _RUGToiletingStart; }
            set { _RUGToiletingStart = value; }
        }

        public short RUGTransferStart
        {
            get { return _RUGTransferStart; }
            set { _RUGTransferStart = value; }
        }

        public short RUGEatingStart
        {
            get { return _RUGEatingStart; }
            set { _RUGEatingStart = value; }
        }

        /// <summary>
        /// SAS start scores, stored and returned exactly as given.
        /// </summary>
        public short SASInsomniaStart
        {
            get { return _SASInsomniaStart; }
            set { _SASInsomniaStart = value; }
        }

        public short SASAppetiteStart
        {
            get { return _SASAppetiteStart; }
            set { _SASAppetiteStart = value; }
        }

        public short SASNauseaStart
        {
            get { return _SASNauseaStart; }
            set { _SASNauseaStart = value; }
        }

        public short SASBowelsStart
        {
            get { return _SASBowelsStart; }
            set { _SASBowelsStart = value; }
        }

        public short SASBreathingStart
        {
            get { return _SASBreathingStart; }
            set { _SASBreathingStart = value; }
        }

        public short SASFatigueStart
        {
            get { return _SASFatigueStart; }
            set { _SASFatigueStart = value; }
        }

        public short SASPainStart
        {
            get { return _SASPainStart; }
            set { _SASPainStart = value; }
        }

        /// <summary>
        /// PSS, AKPS and Proxy start scores follow the same pass-through pattern as the SAS scores
        /// above.
        /// </summary>
        public short PSSPainStart
        {
            get { return _PSSPainStart; }
            set { _PSSPainStart = value; }
        }

        public short PSSOtherSymptomsStart
        {
            get { return _PSSOtherSymptomsStart; }
            set { _PSSOtherSymptomsStart = value; }
        }

        public short PSSPsychologicalStart
        {
            get { return _PSSPsychologicalStart; }
            set { _PSSPsychologicalStart = value; }
        }

        public short PSSFamilyStart
        {
            get { return _PSSFamilyStart; }
            set { _PSSFamilyStart = value; }
        }

        public short AKPSStart
        {
            get { return _AKPSStart; }
            set { _AKPSStart = value; }
        }

        public short ProxyStart
        {
            get { return _ProxyStart; }
            set { _ProxyStart = value; }
        }


        /// <summary>
        /// End-of-phase RUG items, mirroring the start set.
        /// </summary>
        public short RUGMobilityEnd
        {
            get { return _RUGMobilityEnd; }
            set { _RUGMobilityEnd = value; }
        }

        public short RUGToiletingEnd
        {
            get { return _RUGToiletingEnd; }
            set { _RUGToiletingEnd = value; }
        }

        public short RUGTransferEnd
        {
            get { return _RUGTransferEnd; }
            set { _RUGTransferEnd = value; }
        }

        public short RUGEatingEnd
        {
            get { return _RUGEatingEnd; }
            set { _RUGEatingEnd = value; }
        }

        /// <summary>
        /// End-of-phase SAS, PSS, AKPS and Proxy scores, mirroring the start set one for one.
        /// </summary>
        public short SASInsomniaEnd
        {
            get { return _SASInsomniaEnd; }
            set { _SASInsomniaEnd = value; }
        }

        public short SASAppetiteEnd
        {
            get { return _SASAppetiteEnd; }
            set { _SASAppetiteEnd = value; }
        }

        public short SASNauseaEnd
        {
            get { return _SASNauseaEnd; }
            set { _SASNauseaEnd = value; }
        }

        public short SASBowelsEnd
        {
            get { return _SASBowelsEnd; }
            set { _SASBowelsEnd = value; }
        }

        public short SASBreathingEnd
        {
            get { return _SASBreathingEnd; }
            set { _SASBreathingEnd = value; }
        }

        public short SASFatigueEnd
        {
            get { return _SASFatigueEnd; }
            set { _SASFatigueEnd = value; }
        }

        public short SASPainEnd
        {
            get { return _SASPainEnd; }
            set { _SASPainEnd = value; }
        }

        public short PSSPainEnd
        {
            get { return _PSSPainEnd; }
            set { _PSSPainEnd = value; }
        }

        public short PSSOtherSymptomsEnd
        {
            get { return _PSSOtherSymptomsEnd; }
            set { _PSSOtherSymptomsEnd = value; }
        }

        public short PSSPsychologicalEnd
        {
            get { return _PSSPsychologicalEnd; }
            set { _PSSPsychologicalEnd = value; }
        }

        public short PSSFamilyEnd
        {
            get { return _PSSFamilyEnd; }
            set { _PSSFamilyEnd = value; }
        }

        public short AKPSEnd
        {
            get { return _AKPSEnd; }
            set { _AKPSEnd = value; }
        }

        public short ProxyEnd
        {
            get { return _ProxyEnd; }
            set { _ProxyEnd = value; }
        }

        /// <summary>
        /// Getter only: it returns the not-available code the field was initialized with unless
        /// this class changes the field.
        /// </summary>
        public int NumberDaysSeen
        {
            get { return _NumberDaysSeen; }
        }

        /// <summary>
        /// Getter only, the same as NumberDaysSeen, with the not-available code as its starting
        /// value.
        /// </summary>
        public short ProviderType
        {
            get { return _ProviderType; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Leaves every score at missing-field, both read-only values at not-available and both
        /// names empty.
        /// </summary>
        public PPhaseExtract_v3()
        { }

        #endregion
    }
    #endregion
}
