// Stands in for a REDCap server's API (POST <root>/api/) and its survey pages
// (<root>/surveys/?s=<hash>) for local runs and tests. It keeps one project's records in memory
// and, when a data file is given, in that file.
//
//   mono REDCapServer.exe <port> [datafile] [--token TOKEN]... [--tokens FILE]
//
// Valid API tokens are those given with --token and the lines of the --tokens file (read again
// on every API call, so tokens can be added while it runs). Any other token gets REDCap's
// permission error (HTTP 403). It answers content=record with format=xml and type=eav only:
// with data= it imports the items and replies with returnContent count (default), ids or hash
// (<hash><count>n</count><hash>survey hash</hash></hash>); without data= it exports the records
// (records=, forms=, exportSurveyFields=true). The survey page takes the answers as
// "field=value" lines and the Complete box sets <form>_complete=2 and <form>_timestamp.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace REDCapServer
{
    class Row
    {
        public string Field, Value;
        // The form the row was entered with on the survey page; "" for rows imported through the API.
        public string Form = "";
        // Survey fields (<form>_timestamp) are exported only with exportSurveyFields=true.
        public bool Survey;
    }

    class Record
    {
        public string ID, Hash;
        public List<Row> Rows = new List<Row>();
    }

    static class Program
    {
        static readonly List<Record> records = new List<Record>();
        static readonly HashSet<string> tokens = new HashSet<string>();
        static string tokensFile, dataFile;

        static int Main(string[] args)
        {
            int port = -1;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--token" && i + 1 < args.Length) tokens.Add(args[++i]);
                else if (args[i] == "--tokens" && i + 1 < args.Length) tokensFile = args[++i];
                else if (port < 0 && int.TryParse(args[i], out int p)) port = p;
                else if (dataFile == null && !args[i].StartsWith("--")) dataFile = args[i];
                else { port = -1; break; }
            }
            if (port <= 0)
            {
                Console.Error.WriteLine("usage: mono REDCapServer.exe <port> [datafile] [--token TOKEN]... [--tokens FILE]");
                return 2;
            }
            if (tokens.Count == 0 && tokensFile == null)
                Console.Error.WriteLine("warning: no --token or --tokens given, every API call will be refused");

            Load();

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("REDCap stand-in on http://127.0.0.1:{0}/ ({1} records)", port, records.Count);

            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    Handle(ctx);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    try { Reply(ctx, 500, "text/plain", e.Message); } catch { }
                }
            }
        }

        static void Handle(HttpListenerContext ctx)
        {
            string body;
            using (StreamReader reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();

            // Any path before api/ or surveys/ is accepted, so the root may be "/" or e.g. "/redcap/".
            string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
            if (path.EndsWith("/api"))
            {
                if (ctx.Request.HttpMethod != "POST") Error(ctx, 400, "The API takes POST requests only");
                else Api(ctx, ParseForm(body));
            }
            else if (path.EndsWith("/surveys"))
                Survey(ctx, ctx.Request.QueryString["s"], body);
            else
                Reply(ctx, 404, "text/plain", "Not found");
        }

        // A form body: name=value pairs joined by '&', each part URL-decoded as a web server does.
        static Dictionary<string, string> ParseForm(string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string part in body.Split('&'))
            {
                if (part.Length == 0) continue;
                int eq = part.IndexOf('=');
                string name = eq < 0 ? part : part.Substring(0, eq);
                string value = eq < 0 ? "" : part.Substring(eq + 1);
                form[WebUtility.UrlDecode(name)] = WebUtility.UrlDecode(value);
            }
            return form;
        }

        static string Get(Dictionary<string, string> form, string name)
        {
            return form.TryGetValue(name, out string value) ? value : "";
        }

        static string[] SplitList(string list)
        {
            return list.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
        }

        static bool IsValidToken(string token)
        {
            if (string.IsNullOrEmpty(token)) return false;
            if (tokens.Contains(token)) return true;
            return tokensFile != null && File.Exists(tokensFile)
                && File.ReadAllLines(tokensFile).Any(line => line.Trim() == token);
        }

        static void Api(HttpListenerContext ctx, Dictionary<string, string> p)
        {
            if (!IsValidToken(Get(p, "token"))) { Error(ctx, 403, "You do not have permissions to use the API"); return; }
            if (Get(p, "content") != "record") { Error(ctx, 400, "The value of the parameter \"content\" is not valid"); return; }
            if (Get(p, "format") != "" && Get(p, "format") != "xml") { Error(ctx, 400, "This server answers format=xml only"); return; }
            // A request that leaves out type is refused here, whereas REDCap itself takes a
            // missing type as flat and answers it.
            if (Get(p, "type") != "eav") { Error(ctx, 400, "This server answers type=eav only"); return; }

            if (p.ContainsKey("data")) Import(ctx, p);
            else Export(ctx, p);
        }

        static void Import(HttpListenerContext ctx, Dictionary<string, string> p)
        {
            List<(string ID, Row Row)> items = new List<(string ID, Row Row)>();
            List<string> ids = new List<string>();
            try
            {
                foreach (XElement item in XDocument.Parse(Get(p, "data")).Root.Elements("item"))
                {
                    string id = (string)item.Element("record"), field = (string)item.Element("field_name");
                    // Only a blank record or field_name makes the import fail; any other field
                    // name is stored, whereas REDCap refuses field names that are not in the
                    // project's data dictionary.
                    if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(field)) throw new FormatException();
                    items.Add((id, new Row { Field = field, Value = (string)item.Element("value") ?? "" }));
                    if (!ids.Contains(id)) ids.Add(id);
                }
            }
            catch (Exception e) when (e is XmlException || e is FormatException)
            {
                Error(ctx, 400, "The data being imported is not formatted correctly");
                return;
            }

            bool overwrite = Get(p, "overwriteBehavior") == "overwrite";
            foreach (string id in ids)
            {
                Record record = records.FirstOrDefault(r => r.ID == id);
                if (record == null)
                {
                    record = new Record { ID = id, Hash = NewHash() };
                    records.Add(record);
                }
                // With overwriteBehavior=normal a blank value leaves the stored one as it is.
                List<Row> rows = items.Where(x => x.ID == id && (overwrite || x.Row.Value != "")).Select(x => x.Row).ToList();
                HashSet<string> fields = new HashSet<string>(rows.Select(x => x.Field));
                Dictionary<string, string> formOf = new Dictionary<string, string>();
                foreach (Row old in record.Rows.Where(x => fields.Contains(x.Field))) formOf[old.Field] = old.Form;
                record.Rows.RemoveAll(x => fields.Contains(x.Field));
                foreach (Row row in rows)
                    if (row.Value != "")
                        record.Rows.Add(new Row { Field = row.Field, Value = row.Value, Form = formOf.TryGetValue(row.Field, out string f) ? f : "" });
            }
            Save();

            XElement reply;
            string returnContent = Get(p, "returnContent");
            if (returnContent == "ids")
                reply = new XElement("ids", ids.Select(id => new XElement("id", id)));
            else if (returnContent == "hash")
                reply = new XElement("hash", new XElement("count", ids.Count),
                    ids.Select(id => new XElement("hash", records.First(r => r.ID == id).Hash)));
            else
                reply = new XElement("count", ids.Count);
            ReplyXml(ctx, 200, reply, "imported " + string.Join(",", ids));
        }

        static void Export(HttpListenerContext ctx, Dictionary<string, string> p)
        {
            string[] recordIDs = SplitList(Get(p, "records"));
            string[] forms = SplitList(Get(p, "forms"));
            bool surveyFields = Get(p, "exportSurveyFields") == "true";

            XElement reply = new XElement("records");
            foreach (Record record in records.Where(r => recordIDs.Length == 0 || recordIDs.Contains(r.ID)))
                foreach (Row row in record.Rows)
                {
                    if (row.Survey && !surveyFields) continue;
                    // Rows imported through the API carry no form, so forms= never filters them
                    // out here; REDCap knows each field's instrument from the data dictionary and
                    // exports only the fields of the named instruments.
                    if (forms.Length > 0 && row.Form != "" && !forms.Contains(row.Form)) continue;
                    reply.Add(new XElement("item",
                        new XElement("record", record.ID),
                        new XElement("field_name", row.Field),
                        new XElement("value", row.Value)));
                }
            ReplyXml(ctx, 200, reply, "exported " + reply.Elements().Count() + " rows");
        }

        static void Survey(HttpListenerContext ctx, string hash, string body)
        {
            Record record = hash == null ? null : records.FirstOrDefault(r => r.Hash == hash);
            if (record == null) { Page(ctx, 404, "This survey does not exist."); return; }

            if (record.Rows.Any(x => x.Form != "" && x.Field == x.Form + "_complete" && x.Value == "2"))
            {
                Page(ctx, 200, "Thank you for your interest, but you have already completed this survey.");
                return;
            }

            if (ctx.Request.HttpMethod == "POST")
            {
                Dictionary<string, string> f = ParseForm(body);
                string form = Get(f, "form").Trim();
                if (!Regex.IsMatch(form, "^[a-z][a-z0-9_]*$")) { Page(ctx, 400, "The form name must be lower-case letters, digits and _."); return; }

                List<Row> answers = new List<Row>();
                string[] lines = Get(f, "answers").Split('\n');
                for (int i = 0; i < lines.Length; i++)
                {
                    string line = lines[i].Trim();
                    if (line.Length == 0) continue;
                    int eq = line.IndexOf('=');
                    string name = eq < 0 ? "" : line.Substring(0, eq).Trim();
                    if (!Regex.IsMatch(name, "^[A-Za-z0-9_]+$")) { Page(ctx, 400, "Line " + (i + 1) + ": expected field=value."); return; }
                    if (name == form + "_complete" || name == form + "_timestamp") { Page(ctx, 400, "Line " + (i + 1) + ": " + name + " is set by the Complete box."); return; }
                    answers.Add(new Row { Field = name, Value = line.Substring(eq + 1).Trim(), Form = form });
                }

                bool complete = f.ContainsKey("complete");
                HashSet<string> names = new HashSet<string>(answers.Select(x => x.Field));
                record.Rows.RemoveAll(x => x.Form == form || (x.Form == "" && names.Contains(x.Field)));
                record.Rows.AddRange(answers);
                if (complete)
                    record.Rows.Add(new Row { Field = form + "_timestamp", Value = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Form = form, Survey = true });
                record.Rows.Add(new Row { Field = form + "_complete", Value = complete ? "2" : "0", Form = form });
                Save();

                Page(ctx, 200, answers.Count + " answers saved for record " + record.ID + " (" + form + "); "
                    + (complete ? "the questionnaire is complete. Thank you." : "not yet complete."));
                return;
            }

            // Answers saved earlier without Complete are shown again.
            Row[] saved = record.Rows.Where(x => x.Form != "" && x.Field != x.Form + "_complete" && x.Field != x.Form + "_timestamp").ToArray();
            string savedForm = saved.Select(x => x.Form).FirstOrDefault() ?? "questionnaire";
            string html =
                "<h1>Questionnaire for record " + WebUtility.HtmlEncode(record.ID) + "</h1>\n"
                + "<form method=\"post\" action=\"?s=" + WebUtility.HtmlEncode(record.Hash) + "\">\n"
                + "<p>Form: <input name=\"form\" list=\"forms\" value=\"" + WebUtility.HtmlEncode(savedForm) + "\">\n"
                + "<datalist id=\"forms\"><option value=\"questionnaire\"><option value=\"initial_patient_questionnaire\"><option value=\"followup_patient_questionnaire\"></datalist></p>\n"
                + "<p>Answers, one <code>field=value</code> a line (a checkbox field once for each ticked value):<br>\n"
                + "<textarea name=\"answers\" rows=\"25\" cols=\"60\">"
                + WebUtility.HtmlEncode(string.Join("\n", saved.Select(x => x.Field + "=" + x.Value))) + "</textarea></p>\n"
                + "<p><label><input type=\"checkbox\" name=\"complete\" value=\"1\"> Complete</label></p>\n"
                + "<p><input type=\"submit\" value=\"Submit\"></p>\n</form>";
            Reply(ctx, 200, "text/html", "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Survey</title></head><body>\n" + html + "\n</body></html>\n");
        }

        static string NewHash()
        {
            const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            byte[] bytes = new byte[10];
            string hash;
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                do
                {
                    rng.GetBytes(bytes);
                    hash = new string(bytes.Select(b => chars[b % chars.Length]).ToArray());
                } while (records.Any(r => r.Hash == hash));
            return hash;
        }

        static void Load()
        {
            if (dataFile == null || !File.Exists(dataFile)) return;
            foreach (XElement r in XDocument.Load(dataFile).Root.Elements("record"))
                records.Add(new Record
                {
                    ID = (string)r.Attribute("id"),
                    Hash = (string)r.Attribute("hash"),
                    Rows = r.Elements("row").Select(x => new Row
                    {
                        Field = (string)x.Attribute("field"),
                        Form = (string)x.Attribute("form"),
                        Survey = (bool)x.Attribute("survey"),
                        Value = x.Value
                    }).ToList()
                });
        }

        static void Save()
        {
            if (dataFile == null) return;
            XElement project = new XElement("project", records.Select(r => new XElement("record",
                new XAttribute("id", r.ID), new XAttribute("hash", r.Hash),
                r.Rows.Select(x => new XElement("row", new XAttribute("field", x.Field), new XAttribute("form", x.Form),
                    new XAttribute("survey", x.Survey), x.Value)))));
            string temp = dataFile + ".tmp";
            project.Save(temp);
            if (File.Exists(dataFile)) File.Delete(dataFile);
            File.Move(temp, dataFile);
        }

        static void Error(HttpListenerContext ctx, int status, string message)
        {
            ReplyXml(ctx, status, new XElement("hash", new XElement("error", message)), message);
        }

        static void ReplyXml(HttpListenerContext ctx, int status, XElement xml, string note)
        {
            Reply(ctx, status, "text/xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\n" + xml.ToString(SaveOptions.DisableFormatting), note);
        }

        static void Page(HttpListenerContext ctx, int status, string message)
        {
            Reply(ctx, status, "text/html", "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Survey</title></head><body>\n<p>"
                + WebUtility.HtmlEncode(message) + "</p>\n</body></html>\n", message);
        }

        static void Reply(HttpListenerContext ctx, int status, string contentType, string text, string note = "")
        {
            Console.WriteLine("{0:HH:mm:ss} {1} {2} -> {3} {4}", DateTime.Now, ctx.Request.HttpMethod, ctx.Request.Url.AbsolutePath, status, note);
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType + "; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
