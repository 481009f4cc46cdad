using System;
using System.IO;
using System.Xml;
using ixnoLio.REDCapConnector.Engine;

namespace ixnoLio.REDCapConnector.CreateSurvey
{
	/// <summary>
	/// Reads the reply to a CreateSurveyRequest:
	/// &lt;hash&gt;&lt;count&gt;1&lt;/count&gt;&lt;hash&gt;survey hash&lt;/hash&gt;&lt;/hash&gt;.
	/// A missing count stays 0 and a missing hash stays null, which the caller treats as nothing
	/// created.
	/// </summary>
	public class CreateSurveyResponse : REDCapResponse
	{
		public int Count;
		public string hash;

		public CreateSurveyResponse(REDCapRequest pRequest)
			: base(pRequest)
		{
		}

		public override void process()
		{
			XmlDocument xml = new XmlDocument();

			// Closing the reader closes the response, which frees the connection for the next call.
			using (StreamReader sr = new StreamReader(this.httpWebResponse.GetResponseStream()))
			{
				xml.Load(sr);
			}

			XmlNode countXmlNode = xml.DocumentElement.SelectSingleNode("count");
			XmlNode hashXmlNode = xml.DocumentElement.SelectSingleNode("hash");

			if (countXmlNode != null)
				Int32.TryParse(countXmlNode.InnerText, out Count);

			if (hashXmlNode != null)
				hash = hashXmlNode.InnerText;

			log.DebugFormat("Survey created. Count: {0}, Hash: {1}", Count, hash);
		}
	}
}
