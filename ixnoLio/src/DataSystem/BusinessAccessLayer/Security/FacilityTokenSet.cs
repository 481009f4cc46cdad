/*
 * Carries one facility token record: the facility, the questionnaire version and iteration it
 * applies to, and a token value. The token's type is kept as a raw integer id and exposed as an
 * enum through QuestionnaireTokenType.
 */
using System;

using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Security
{
    public class FacilityTokenSet
        : Model
    {
        /// <summary>
        /// These fields have no initializers, so integers start at 0 and strings at null.
        /// </summary>
        private Int32 _facilityTokenID;
        private Int32 _facilityID;
        private String _facilityIdentifier;
        private Int32 _questionnaireVersion;
        private Int32 _questionnaireIteration;
        private Int32 _questionnaireTokenTypeID;
        private String _questionnaireTokenValue;

        protected override Enum dbFields
        {
            get { return Constants.Data.Common.FacilityTokenSetFields.FacilityTokenID; }
        }

        public Int32 FacilityTokenID { get { return _facilityTokenID; } set { _facilityTokenID = value; } }
        public Int32 FacilityID { get { return _facilityID; } set { _facilityID = value; } }
        public String FacilityIdentifier { get { return _facilityIdentifier; } set { _facilityIdentifier = value; } }
        public Int32 QuestionnaireVersion { get { return _questionnaireVersion; } set { _questionnaireVersion = value; } }
        public Int32 QuestionnaireIteration { get { return _questionnaireIteration; } set { _questionnaireIteration = value; } }
        public Int32 QuestionnaireTokenTypeID { get { return _questionnaireTokenTypeID; } set { _questionnaireTokenTypeID = value; } }
        public String QuestionnaireTokenValue { get { return _questionnaireTokenValue; } set { _questionnaireTokenValue = value; } }

        /// <summary>
        /// Ids above 0 are cast straight to the enum without checking that it defines them, while 0
        /// or negative ids read as None. Setting writes the enum's integer, so setting None stores
        /// None's underlying value.
        /// </summary>
        public CodeSetConstants.QuestionnaireTokenType QuestionnaireTokenType { get { return (_questionnaireTokenTypeID > 0 ? (CodeSetConstants.QuestionnaireTokenType)_questionnaireTokenTypeID : CodeSetConstants.QuestionnaireTokenType.None); } set { _questionnaireTokenTypeID = (int)value; } }
    }
}
