// Stand-in for the vendor's web servers (IxtaTec). Those servers can't be had here, so this small HTTP server on
// 127.0.0.1 plays their parts:
//   - files from a folder: serveraddress.dll ("server|database|user|password|version", read by the main program
//     and by the updater), the update list filing/file.txt and the update files it names;
//   - a Date header on every answer (the program takes "today" from the Date header of a GET to its time source,
//     which is this server's root "/");
//   - the SMS web service: a SOAP POST of sendSMS(domain, username, password, from, to, text, isflash) (rpc/encoded,
//     namespace urn:SMSwsdl) is answered as a gateway would, with a message id in "return", and each message is
//     recorded as one line of the SMS log: time<TAB>to<TAB>from<TAB>text (UTF-8; in the text a backslash is
//     written \\, a line break \n and a tab \t).
//
// Usage: dotnet VendorServer.dll [port] [folder] [smslog]
//   port    TCP port on 127.0.0.1 (default 18080)
//   folder  the served folder (default <repo>/stubs/VendorServer/www)
//   smslog  the SMS log file (default sms.log in the served folder's parent)
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace VendorServerStub;

static class Program
{
    static string root, smsLog;
    static long nextId = DateTime.UtcNow.Ticks / 10000 % 100000000;
    static readonly object smsLock = new();

    static void Log(string msg) => Console.Error.WriteLine($"[vendor {DateTime.Now:HH:mm:ss.fff}] {msg}");

    static int Main(string[] args)
    {
        if (args.Length > 0 && (args[0] is "-h" or "--help")) { Console.WriteLine("usage: VendorServer [port] [folder] [smslog]"); return 0; }
        int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
        if (args.Length > 1) root = args[1];
        else
        {
            // The repository root is the folder holding stubs/ (the program runs from bin/stubs/VendorServer or below).
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "stubs", "VendorServer", "www"))) dir = dir.Parent;
            root = dir != null ? Path.Combine(dir.FullName, "stubs", "VendorServer", "www") : "www";
        }
        root = Path.GetFullPath(root).TrimEnd('/') + "/";
        smsLog = Path.GetFullPath(args.Length > 2 ? args[2] : Path.Combine(root, "..", "sms.log"));

        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        Log($"vendor server stand-in listening on 127.0.0.1:{port}; files from {root}; SMS log {smsLog}");
        while (true)
        {
            var ctx = listener.GetContext();
            Task.Run(() =>
            {
                try { Handle(ctx); }
                catch (Exception ex) { Log("error: " + ex.Message); try { ctx.Response.Abort(); } catch { } }
            });
        }
    }

    static void Handle(HttpListenerContext ctx)
    {
        var req = ctx.Request;
        var res = ctx.Response;
        res.Headers["Date"] = DateTime.UtcNow.ToString("r");
        string path = Uri.UnescapeDataString(req.Url.AbsolutePath);
        Log($"{req.HttpMethod} {path}");
        if (req.HttpMethod == "POST")
        {
            string body;
            using (var sr = new StreamReader(req.InputStream, Encoding.UTF8)) body = sr.ReadToEnd();
            Soap(res, body);
            return;
        }
        if (req.HttpMethod != "GET" && req.HttpMethod != "HEAD") { Send(res, 405, "text/plain", "method not allowed"); return; }
        string file = Path.GetFullPath(Path.Combine(root, path.TrimStart('/')));
        if (file.StartsWith(root) && File.Exists(file))
            Send(res, 200, "application/octet-stream", File.ReadAllBytes(file));
        else if (path == "/")
            Send(res, 200, "text/plain; charset=utf-8", "IxtaTec vendor server stand-in\n");
        else
            Send(res, 404, "text/plain", "not found");
    }

    // The SMS gateway: sendSMS is recorded and answered with a message id; any other call gets a SOAP fault.
    static void Soap(HttpListenerResponse res, string body)
    {
        const string env = "http://schemas.xmlsoap.org/soap/envelope/";
        XElement call;
        try { call = XDocument.Parse(body).Root.Element(XName.Get("Body", env)).Elements().First(); }
        catch (Exception) { Send(res, 500, "text/xml; charset=utf-8", Fault("soap:Client", "bad request")); return; }
        string Arg(string name) => call.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
        if (call.Name.LocalName != "sendSMS") { Send(res, 500, "text/xml; charset=utf-8", Fault("soap:Client", "unknown method " + call.Name.LocalName)); return; }

        string Esc(string s) => s.Replace("\\", "\\\\").Replace("\r\n", "\n").Replace("\n", "\\n").Replace("\r", "\\n").Replace("\t", "\\t");
        string id;
        lock (smsLock)
        {
            id = (++nextId).ToString();
            File.AppendAllText(smsLog, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss}\t{Esc(Arg("to"))}\t{Esc(Arg("from"))}\t{Esc(Arg("text"))}\n", new UTF8Encoding(false));
        }
        Log($"sendSMS to {Arg("to")} from {Arg("from")}: message {id}");
        Send(res, 200, "text/xml; charset=utf-8",
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + env + "\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\" " +
            "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" +
            "<SOAP-ENV:Body SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">" +
            "<ns1:sendSMSResponse xmlns:ns1=\"urn:SMSwsdl\"><return xsi:type=\"xsd:string\">" + id + "</return></ns1:sendSMSResponse>" +
            "</SOAP-ENV:Body></SOAP-ENV:Envelope>");
    }

    static string Fault(string code, string text) =>
        "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
        "<soap:Fault><faultcode>" + code + "</faultcode><faultstring>" + System.Security.SecurityElement.Escape(text) + "</faultstring></soap:Fault>" +
        "</soap:Body></soap:Envelope>";

    static void Send(HttpListenerResponse res, int status, string type, string text) => Send(res, status, type, Encoding.UTF8.GetBytes(text));

    static void Send(HttpListenerResponse res, int status, string type, byte[] data)
    {
        res.StatusCode = status;
        res.ContentType = type;
        res.ContentLength64 = data.Length;
        res.OutputStream.Write(data, 0, data.Length);
        res.Close();
    }
}
