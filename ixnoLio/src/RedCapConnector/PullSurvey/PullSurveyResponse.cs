/*
 * Parses the XML body of an HTTP response into survey objects and adds them to surveys. Children
 * of each records element are read in order, and consecutive children that share an identifier are
 * decoded into one survey made by REDCapSurveyFactory. decode receives the current survey and a
 * flag by reference, and that flag decides whether the finished survey is kept.
 */
using ixnoLio.REDCapConnector;
using ixnoLio.RedCapConnector.RedCapSurveys;
using ixnoLio.RedCapConnector.REDCapSurveys;
using System.Xml;
using System.IO;
using ixnoLio.REDCapConnector.Engine;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;

namespace ixnoLio.RedCapConnector.PullSurvey
{
    public class PullSurveyResponse : REDCapResponse
    {
        public PullSurveyResponse(REDCapRequest pRequest)
            : base(pRequest)
        {
        }

        public override void process()
        {
            XmlDocument xml = new XmlDocument();
            // The response is closed once read, or later requests to the host wait for a free connection.
            using (StreamReader sr = new StreamReader(this.httpWebResponse.GetResponseStream()))
                xml.Load(sr);

            XmlNodeList items = xml.GetElementsByTagName("records");
            REDCapSurvey survey = null;

            // survey is not reset between records elements, but the flag is. If the next element
            // starts with the same identifier, decoding continues into that same object.
            foreach (XmlElement element in items)
            {
                bool debug = false;
                foreach (XmlNode node in element)
                {
                    XmlNodeList elements = node.SelectNodes("record");
                    // Each child must hold a record element whose first child is a text node, and
                    // that node's value is the identifier. Example: for identifiers A, A, B, the
                    // first two children fill one survey. B then starts a new survey, and A is
                    // added only if decode had set the flag.
                    string SurveyIdentifier = elements.Item(0).FirstChild.Value;
                    if (survey != null)
                    {
                        if (survey.SurveyIdentifier != SurveyIdentifier)
                        {
                            if (debug)
                            {
                                this.surveys.Add(survey);
                                debug = false;
                            }
                            survey = REDCapSurveyFactory.create(QuestionnaireType, QuestionnaireVersion, QuestionnaireIteration);
                            survey.SurveyIdentifier = SurveyIdentifier;
                        }
                    }
                    else
                    {
                        survey = REDCapSurveyFactory.create(QuestionnaireType, QuestionnaireVersion, QuestionnaireIteration);
                        survey.SurveyIdentifier = SurveyIdentifier;
                    }
                    this.decode(node, ref survey, ref debug);
                }
                // The last survey of each records element is added here, again only if the flag is
                // set.
                if (debug)
                {
                    this.surveys.Add(survey);
                }
            }

        }

    }

}
