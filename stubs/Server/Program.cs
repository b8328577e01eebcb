// Stand-in for the POSTI_CareSuite_Interface SOAP service, which can't be had here. A small
// HttpListener server on 127.0.0.1 that answers the proxy's SOAP 1.1 RPC/encoded requests from an
// XML catalogue (catalogue.xml beside it), written with the project's own types.
// Usage: mono CareSuiteStub.exe [port] [catalogue]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Nokia.Online.CareSuite;
using File = Nokia.Online.CareSuite.File;
using Version = Nokia.Online.CareSuite.Version;

namespace CareSuiteStub {
    /// <summary>
    /// Serves one request at a time on a single background thread. Handle takes the first child of
    /// the SOAP Body as the operation name and flattens that element's children into a name-to-text
    /// dictionary. Answer turns the operation into queries over the catalogue's product, release,
    /// variant, file and packet elements, and the result is written back through an encoded mapping
    /// built from the proxy method of the same name, using its return type and request namespace. A
    /// KeyNotFoundException from Answer becomes a soap:Server fault with status 500. Absent string
    /// parameters read as empty, and single-variant lookups take the last match in document order.
    /// Every report operation appends to one list shared by the instance, so reports are numbered
    /// 1, 2, 3 in arrival order. Stop closes the listener, which makes the waiting GetContext throw
    /// and ends the thread.
    /// </summary>
    public class StubService {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string EncodingNs = "http://schemas.xmlsoap.org/soap/encoding/";

        readonly HttpListener listener = new HttpListener();
        readonly XElement catalogue;
        readonly List<string> reports = new List<string>();

        public StubService(int port, string cataloguePath) {
            catalogue = XElement.Load(cataloguePath);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start() {
            listener.Start();
            new Thread(Run) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Run() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception) {
                    return; // the listener was stopped
                }
                Handle(context);
            }
        }

        void Handle(HttpListenerContext context) {
            var call = XElement.Load(context.Request.InputStream).Element(XName.Get("Body", SoapNs)).Elements().First();
            string op = call.Name.LocalName;
            var parameters = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
            object result = null;
            string fault = null;
            try {
                result = Answer(op, parameters);
            }
            catch (KeyNotFoundException e) {
                fault = e.Message;
            }
            context.Response.StatusCode = fault == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                if (fault != null) {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteElementString("detail", ""); // without it the fault would be about a header
                    writer.WriteEndElement();
                }
                else {
                    MethodInfo method = typeof(POSTI_CareSuite_Interface).GetMethod(op);
                    var member = new XmlReflectionMember { MemberName = "result", MemberType = method.ReturnType };
                    string ns = method.GetCustomAttribute<SoapRpcMethodAttribute>().RequestNamespace;
                    XmlMembersMapping mapping = new SoapReflectionImporter().ImportMembersMapping(op + "Response", ns, new[] { member }, true, true);
                    writer.WriteAttributeString("soap", "encodingStyle", SoapNs, EncodingNs);
                    XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0].Serialize(writer, new[] { result });
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }

        object Answer(string op, Dictionary<string, string> p) {
            string s0 = Get(p, "string0"), s1 = Get(p, "string1"), s2 = Get(p, "string2");
            switch (op) {
                case "GetProductList":
                    return Products(s0 == "" ? null : s0).Select(e => new Product { productID = Id(e), productType = (string)e.Attribute("type"), productName = (string)e.Attribute("name") }).ToArray();
                case "GetProductConfigFileList":
                    return Products(s0).SelectMany(Files).ToArray();
                case "GetReleasesForProduct":
                    return Products(null).Where(e => Id(e) == long.Parse(p["longVal"])).Elements("release").Select(r => new Release { releaseID = Id(r), version = VersionOf(r) }).ToArray();
                case "GetReleaseVariants":
                    return Releases(null).Where(r => Id(r) == long.Parse(p["longVal"])).Elements("variant").Select(ToVariant).ToArray();
                case "GetListOfProductCodes":
                    return Releases(s0).Where(r => VersionOf(r) == s1).Elements("variant").Select(Code).ToArray();
                case "GetListOfSWVersions":
                    return Holding(s0, s1).Select(VersionOf).ToArray();
                case "GetListOfSWVersions2":
                    return Releases(s0).Elements("variant").Select(Code).Distinct().Where(c => s1 == "" || c == s1)
                        .Select(c => new VariantVersion { productCode = c, versions = Holding(s0, c).Select(r => new Version { releaseID = Id(r), version = VersionOf(r) }).ToArray() }).ToArray();
                case "GetVariant":
                    return ToVariant(Find(Releases(null), s0));
                case "GetVariant2":
                    return ToVariant(Find(Releases(null).Where(r => VersionOf(r) == s1), s0));
                case "GetVariant3":
                    return ToVariant(Find(Releases(s0).Where(r => VersionOf(r) == s2), s1));
                case "GetVariant4": {
                    Variant v = ToVariant(Find(Releases(s0).Where(r => VersionOf(r) == s2), s1));
                    return new Variant4 { productCode = v.productCode, variantName = v.variantName, files = v.files.Select(f => new File4 { fileName = f.fileName, fileSize = f.fileSize, fileURL = f.fileURL }).ToArray() };
                }
                case "GetLatestVariant": {
                    XElement latest = Find(Releases(s0), s1);
                    return VersionOf(latest.Parent) == s2 ? null : ToVariant(latest);
                }
                case "GetInstallPacketList":
                    return catalogue.Elements("packet").Where(e => (int)e.Attribute("type") == int.Parse(p["intVal"])).Select(Id).ToArray();
                case "GetInstallPacket": {
                    XElement packet = catalogue.Elements("packet").FirstOrDefault(e => Id(e) == long.Parse(p["longVal"]));
                    if (packet == null) {
                        throw new KeyNotFoundException("no install packet " + p["longVal"]);
                    }
                    return new InstallPacket { packetID = Id(packet), packetName = (string)packet.Attribute("name"), files = Files(packet) };
                }
                case "ReportUpdateStatus":
                    return Report(op, p);
                case "ReportUpdateStatus2": {
                    int n = Report(op, p);
                    return new ReportMessage2 { statusCode = n, message = "report " + n + " recorded" };
                }
                case "ReportUpdateStatus3": {
                    int n = Report(op, p);
                    return new ReportMessage3 { statusCode = n, message = "report " + n + " recorded" };
                }
                case "ReportUpdateStatus4": {
                    int n = Report(op, p);
                    return new ReportMessage4 { statusCode = n, message = "report " + n + " recorded" };
                }
                default:
                    throw new KeyNotFoundException("unknown operation " + op);
            }
        }

        int Report(string op, Dictionary<string, string> p) {
            reports.Add(op + " " + string.Join(", ", p.Select(e => e.Key + "=" + e.Value)));
            Console.WriteLine("report " + reports.Count + ": " + reports[reports.Count - 1]);
            return reports.Count;
        }

        IEnumerable<XElement> Products(string type) {
            return catalogue.Elements("product").Where(e => type == null || (string)e.Attribute("type") == type);
        }

        IEnumerable<XElement> Releases(string type) {
            return Products(type).Elements("release");
        }

        // The releases of a product type that hold a product code, oldest first.
        IEnumerable<XElement> Holding(string type, string code) {
            return Releases(type).Where(r => r.Elements("variant").Any(v => Code(v) == code));
        }

        // The variant of a product code in the newest of the given releases that holds it.
        static XElement Find(IEnumerable<XElement> releases, string code) {
            XElement variant = releases.Elements("variant").LastOrDefault(v => Code(v) == code);
            if (variant == null) {
                throw new KeyNotFoundException("no variant of product code " + code);
            }
            return variant;
        }

        static Variant ToVariant(XElement e) {
            return new Variant { productCode = Code(e), variantName = (string)e.Attribute("name"), files = Files(e) };
        }

        static File[] Files(XElement e) {
            return e.Elements("file").Select(f => new File { fileName = (string)f.Attribute("name"), fileSize = (long)f.Attribute("size"), fileURL = (string)f.Attribute("url") }).ToArray();
        }

        static long Id(XElement e) {
            return (long)e.Attribute("id");
        }

        static string Code(XElement e) {
            return (string)e.Attribute("code");
        }

        static string VersionOf(XElement release) {
            return (string)release.Attribute("version");
        }

        static string Get(Dictionary<string, string> p, string name) {
            string value;
            return p.TryGetValue(name, out value) ? value : "";
        }
    }

    static class Program {
        static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string catalogue = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.xml");
            new StubService(port, catalogue).Start();
            Console.WriteLine("CareSuite stand-in service listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
