// Stand-in for the vendor's SOAP web service, which runs stored procedures and cannot be had here.
// It answers SOAP RunSP for the procedures the program calls, from the data files in its data folder
// (versions.txt; feedback.txt is appended to), and serves the static files under data/www.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace AppServices
{
    public class Server
    {
        private const string success = "success";
        private const string _failed = "_failed";
        private static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly string dataFolder;

        public Server(int port, string dataFolder)
        {
            this.dataFolder = dataFolder;
            listener.Prefixes.Add("http://localhost:" + port + "/");
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            new Server(port, data).Start();
            Console.WriteLine("AppServices stand-in on http://localhost:" + port + "/ with data in " + data);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    try { Answer(context); }
                    catch (Exception err) { Console.Error.WriteLine(err); }
                    finally { context.Response.Close(); }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            if (request.HttpMethod == "POST")
            {
                XDocument envelope = XDocument.Load(request.InputStream);
                XElement call = envelope.Root.Element(soap + "Body").Elements().First();
                XNamespace ns = call.Name.Namespace;
                string[][] rows = call.Name.LocalName == "RunSP"
                    ? RunSP(XElement.Parse(call.Element(ns + "parmsXML").Value), "http://" + request.Url.Authority + "/")
                    : new[] { new[] { _failed + ": the stand-in does not serve " + call.Name.LocalName } };
                XElement result = new XElement(ns + "RunSPResult",
                    rows.Select(row => new XElement(ns + "ArrayOfString", row.Select(cell => new XElement(ns + "string", cell)))));
                Send(context.Response, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(
                    new XDocument(new XElement(soap + "Envelope", new XElement(soap + "Body", new XElement(ns + "RunSPResponse", result)))).ToString()));
                return;
            }
            string path = Path.Combine(dataFolder, "www", request.Url.AbsolutePath.TrimStart('/'));
            if (request.Url.AbsolutePath == "/") path = Path.Combine(path, "index.html");
            if (!File.Exists(path))
            {
                context.Response.StatusCode = 404;
                Send(context.Response, "text/html; charset=utf-8", Encoding.UTF8.GetBytes("<html><head><title>Not found</title></head><body>Not found</body></html>"));
                return;
            }
            string extension = Path.GetExtension(path).ToLowerInvariant();
            string type = extension == ".html" ? "text/html; charset=utf-8" : extension == ".pdf" ? "application/pdf" : extension == ".zip" ? "application/zip" : "application/octet-stream";
            Send(context.Response, type, File.ReadAllBytes(path));
        }

        private static void Send(HttpListenerResponse response, string type, byte[] body)
        {
            response.ContentType = type;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        // parmsXML: <RunSP><Name/><UserID/><SessionID/><Parms><Parm name="..">value</Parm>...</Parms></RunSP>
        private string[][] RunSP(XElement parmsXML, string baseURL)
        {
            string name = (string)parmsXML.Element("Name");
            Dictionary<string, string> parms = parmsXML.Descendants("Parm").ToDictionary(p => (string)p.Attribute("name"), p => p.Value);
            if (name == "DRAREZA_GetAppVersions_AN")
            {
                return ReadVersions().ToArray();
            }
            if (name == "DRAREZA_GetAppVersionStatus_AN")
            {
                List<string[]> versions = ReadVersions();
                string[] version = versions.FirstOrDefault(v => v[3] == parms["APPLICATIONVERSION"]);
                if (version == null)
                {
                    return new[] { new[] { _failed + ": version " + parms["APPLICATIONVERSION"] + " is not known to the service." } };
                }
                string[] latest = versions.First(v => v[1] == "Released");
                if (version[1] == "Denied")
                {
                    return new[] { new[] { "DENIED", latest[3], baseURL + "download.html",
                        "Version " + version[3] + " may no longer be used. Please download and install version " + latest[3] + "." } };
                }
                if (int.Parse(latest[0]) > int.Parse(version[0]))
                {
                    return new[] { new[] { "UPDATE", latest[3], baseURL + "Setup.zip", "Version " + latest[3] + " is available." } };
                }
                return new[] { new[] { success, latest[3], "", "" } };
            }
            if (name == "DRAREZA_InsertDrareZaFeedback_AN")
            {
                if (parms["TEXT"].Trim() == "")
                {
                    return new[] { new[] { _failed + ": the feedback text is empty." } };
                }
                File.AppendAllText(Path.Combine(dataFolder, "feedback.txt"), string.Join("\t", DateTime.Now.ToString("s"), parms["USERID"],
                    parms["APPLICATIONID"], parms["APPLICATIONVERSION"], parms["TEXT"].Replace("\r", "").Replace("\n", "\\n")) + Environment.NewLine);
                return new[] { new[] { success } };
            }
            return new[] { new[] { _failed + ": the procedure " + name + " is not served by the stand-in." } };
        }

        // versions.txt: VersionID, StatusVerbose, ReleasedDate, VersionName, FullDescription, tab-separated; newest first.
        private List<string[]> ReadVersions()
        {
            return File.ReadAllLines(Path.Combine(dataFolder, "versions.txt"))
                .Where(line => line.Trim() != "")
                .Select(line => line.Split('\t'))
                .OrderByDescending(v => int.Parse(v[0]))
                .ToList();
        }
    }
}
