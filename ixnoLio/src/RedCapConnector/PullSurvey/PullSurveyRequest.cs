/*
 * Export request for survey records. After the common fields, it asks for survey fields from three
 * named forms and lists the wanted record ids. The manager fills SurveyIDs with one survey key per
 * request, or with one fixed id when testing a token.
 */
using System.Net;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Constants;
using ixnoLio.RedCapConnector.REDCapSurveys;
using ixnoLio.REDCapConnector.Engine;
using log4net;

namespace ixnoLio.REDCapConnector.PullSurvey
{
	class PullSurveyRequest : REDCapRequest
	{
        public List<string> SurveyIDs = new List<string>();

        public PullSurveyRequest(HttpWebRequest httpWebRequest)
            : base(httpWebRequest)
        {
		}

        public override void process()
		{
            preProcess();

            query.Append("&exportSurveyFields=").Append("true");
            query.Append("&forms=").Append("questionnaire,initial_patient_questionnaire,followup_patient_questionnaire");
			query.Append("&records=").Append("");

			for (int i = 0; i < SurveyIDs.Count; i++)
			{
				log.DebugFormat("Refreshing survey. Questionnaire: {0}", SurveyIDs[i]);

                // Ids are joined with commas; for example, keys A1 and B2 give records=A1,B2. An
                // empty list sends an empty records value.
                if (i != 0) query.Append(",");

				query.Append(SurveyIDs[i]);
			}

			query.Append("");

			sendRequest();
		}
	}
}
