/*
 * Base class for REDCap API calls; it holds the form fields a call sends and builds them into a
 * form-urlencoded POST body. A subclass's process calls preProcess to set up the HTTP request and
 * write the common fields. It then appends its own fields to query and calls sendRequest last. The
 * reply is read afterwards through GetResponse.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using log4net;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using static ixnoLio.RedCapConnector.Engine.Constant;
using ixnoLio.DataSystem.BusinessAccessLayer;

namespace ixnoLio.REDCapConnector.Engine
{
    public abstract class REDCapRequest
	{
		public string Token;
		public string Content="record";
		public string Format="xml";
		public string Type=TypeList.eav;
		public string data = "";

		public bool SurveyFields=true;
		public string returnFormat=FormatList.xml;

		public REDCapQuestionnaireType QuestionnaireType;
		public REDCapQuestionnaireIteration QuestionnaireIteration;
		public REDCapQuestionnaireVersion QuestionnaireVersion;

        public HttpWebRequest httpWebRequest;
		/// <summary>
		/// Never cleared, so each instance is built for a single process call.
		/// </summary>
		protected StringBuilder query = new StringBuilder();

        protected static readonly ILog log = LogManager.GetLogger(typeof(REDCapRequest));

        public REDCapRequest(HttpWebRequest request)
        {
            httpWebRequest = request;
        }

		public class FormatList
		{
			public static readonly string csv="csv";
			public static readonly string xml="xml";
			public static readonly string json="json";
		}

		public class TypeList
		{
			public static readonly string flat="flat";
			public static readonly string eav="eav";
		}

		public class OverwriteBehaviorList
		{
			public static readonly string normal="normal";
			public static readonly string overwrite="overwrite";
		}

		public class ReturnContentList
		{
			public static readonly string ids="ids";
			public static readonly string count="count";
			public static readonly string hash="hash";
		}

		protected void preProcess()
		{
			httpWebRequest.Method = "POST";
			httpWebRequest.ContentType = "application/x-www-form-urlencoded";
			httpWebRequest.UserAgent = "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1; .NET CLR 1.0.3705)";
			httpWebRequest.Credentials = CredentialCache.DefaultCredentials;

			// The common fields always come first. Subclasses then append theirs, each starting
			// with "&".
			query.Append("token=").Append(Token);
			query.Append("&format=").Append(Format);
			query.Append("&content=").Append(Content);
			query.Append("&type=").Append(Type);
		}

		protected void sendRequest()
		{
			// The token is masked in the debug log. An empty token is skipped, because Replace
			// rejects an empty search string.
			string loggedQuery = string.IsNullOrEmpty(Token) ? query.ToString() : query.ToString().Replace(Token, "********");
			log.DebugFormat("Sending request: {0}", loggedQuery);

			// ASCII encoding turns any non-ASCII character into "?".
			ASCIIEncoding encoding = new ASCIIEncoding();
			byte[] byte1 = encoding.GetBytes(query.ToString());

			
			using (Stream requestStream = httpWebRequest.GetRequestStream()) 
			{
				requestStream.Write(byte1, 0, byte1.Length);
			}
        }

        public HttpWebResponse GetResponse()
        {
            // Blocks until the server replies. An HTTP error status throws WebException, which the
            // manager's retry loops catch.
            return (HttpWebResponse)httpWebRequest.GetResponse();
        }

		public abstract void process();
    }
}
