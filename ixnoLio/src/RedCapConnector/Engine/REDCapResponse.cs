/*
 * Base class for parsed REDCap replies. Its constructor fetches the HTTP reply from a request that
 * has already been sent, and copies that request's questionnaire settings for subclasses. decode
 * maps one XML record row, a field name and a value, onto a property of the current survey object
 * by reflection. A completion marker row instead flags the survey as complete.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Xml;
using System.Xml.XPath;
using log4net;
using ixnoLio.RedCapConnector.REDCapSurveys;
using static ixnoLio.RedCapConnector.Engine.Constant;
using ixnoLio.Constants;
using System.Reflection;
using ixnoLio.DataSystem.BusinessAccessLayer;

namespace ixnoLio.REDCapConnector.Engine
{
    public abstract class REDCapResponse
	{
        protected static readonly ILog log = LogManager.GetLogger(typeof(REDCapResponse));

        public HttpWebResponse httpWebResponse;

		protected REDCapQuestionnaireType QuestionnaireType;
		protected REDCapQuestionnaireVersion QuestionnaireVersion;
		protected REDCapQuestionnaireIteration QuestionnaireIteration;

		public abstract void process();

		public REDCapResponse(REDCapRequest pRequest)
		{
			// Constructing a response performs the network read, so it must happen after the
			// request's process.
			httpWebResponse = pRequest.GetResponse();
			QuestionnaireType = pRequest.QuestionnaireType;
			QuestionnaireIteration = pRequest.QuestionnaireIteration;
			QuestionnaireVersion = pRequest.QuestionnaireVersion;
		}

		public List<REDCapSurvey> surveys = new List<RedCapConnector.REDCapSurveys.REDCapSurvey>();

		protected void decode(XmlNode xmlnode, ref REDCapSurvey currentSurvey, ref bool isComplete)
		{
			XmlNodeList fieldNameXmlNode = xmlnode.SelectNodes("field_name");

			// Rows without a text field name are skipped. The same applies below to rows without a
			// text value.
			if (fieldNameXmlNode.Item(0) == null || !fieldNameXmlNode.Item(0).HasChildNodes || fieldNameXmlNode.Item(0).FirstChild.Value == null) return;

			string fieldName = fieldNameXmlNode.Item(0).FirstChild.Value;

			XmlNodeList valueXmlNode = xmlnode.SelectNodes("value");

			if (valueXmlNode == null || valueXmlNode.Item(0) == null || !valueXmlNode.Item(0).HasChildNodes || valueXmlNode.Item(0).FirstChild.Value == null)
				return;

			string value = valueXmlNode.Item(0).FirstChild.Value;

            // A completion marker field holding the complete value only sets isComplete and is not
            // copied onto any property. With any other value, it falls through and is matched to
            // properties like any other field.
            if (REDCapConstants.initialPatientQuestionnaireComplete.Equals(fieldName) || REDCapConstants.followupPatientQuestionnaireComplete.Equals(fieldName) || REDCapConstants.QuestionnaireComplete.Equals(fieldName))
			{
				if (REDCapConstants.redCapQuestionnaireComplete.Equals(value))
				{
					isComplete = true;

					return;
				}
		    }

			// Properties are matched by exact, case-sensitive name, and a field with no matching
			// property is dropped.
			PropertyInfo[] properties = currentSurvey.GetType().GetProperties();


			foreach(PropertyInfo pi in properties)
			{
				if (pi.Name == fieldName)
				{
					// The text is converted to the property's type, because SetValue does not
					// convert a string. Property types not listed here, other than List<int>, are
					// left unset.
					switch (Type.GetTypeCode(pi.PropertyType))
					{
						case TypeCode.String:
							pi.SetValue(currentSurvey, value, null);
							break;
						case TypeCode.Int16:
							Int16 int16Value = -1;
							Int16.TryParse(value, out int16Value);
							pi.SetValue(currentSurvey, int16Value, null);
							break;
						case TypeCode.Int32:
							int intValue = -1;
							Int32.TryParse(value, out intValue);
							pi.SetValue(currentSurvey, intValue, null);
							break;
						case TypeCode.DateTime:
							DateTime dateTimeValue = DateTime.MinValue;
							DateTime.TryParse(value, out dateTimeValue);
							pi.SetValue(currentSurvey, dateTimeValue, null);
							break;
						case TypeCode.Decimal:
							decimal decimalValue = decimal.MinusOne;
							decimal.TryParse(value, out decimalValue);
							pi.SetValue(currentSurvey, decimalValue, null);
							break;
						default:
							if (pi.PropertyType == typeof(List<int>))
							{
								// The list must already exist on the survey. Each row carrying
								// this field name appends one more number to it.
								List<int> list = (List<int>)pi.GetValue(currentSurvey, null);

								int n = -1;
								Int32.TryParse(value, out n); 

								list.Add(n);

								pi.SetValue(currentSurvey, list, null);
							}
							break;
					}
				}
			}
		}
    }
}
