using System.Net;
using ixnoLio.REDCapConnector.Engine;

namespace ixnoLio.REDCapConnector.CreateSurvey
{
	/// <summary>
	/// Imports one record as EAV XML: its record_id and the e-mail address of the user who
	/// creates it. The reply asked for (returnContent=hash) holds the number of records imported
	/// and the survey hash of the record.
	/// </summary>
	public class CreateSurveyRequest : REDCapRequest
	{
		public string EmailAddress;
		public string RecordID;

		public CreateSurveyRequest(HttpWebRequest httpWebRequest)
			: base(httpWebRequest)
		{
		}

		public override void process()
		{
			preProcess();

			log.DebugFormat("Creating survey. Questionnaire: {0}", RecordID);

			// The values are written as they are, like the rest of the body, which is not
			// URL-encoded.
			data = "<records>"
				+ "<item><record>" + RecordID + "</record><field_name>record_id</field_name><value>" + RecordID + "</value></item>"
				+ "<item><record>" + RecordID + "</record><field_name>email</field_name><value>" + EmailAddress + "</value></item>"
				+ "</records>";

			query.Append("&overwriteBehavior=").Append(OverwriteBehaviorList.normal);
			query.Append("&returnContent=").Append(ReturnContentList.hash);
			query.Append("&data=").Append(data);

			sendRequest();
		}
	}
}
