// Part of a plain stand-in for the storage controller (a device that cannot be had here).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ControllerStandIn {
    /// <summary>A plain in-process stand-in for the storage controller's XML API over HTTP.</summary>
    public class StandInController : IDisposable {
        /// <summary>The vserver used when a request names none.</summary>
        public const string AdminVserver = "admin";

        private sealed record Volume(string Name, string Aggregate, long Size);

        private readonly int port;
        private readonly string user;
        private readonly string password;
        private readonly string version;
        private readonly object gate = new object();
        /// <summary>
        /// Volumes live only in this dictionary, keyed by vserver name, so every volume created
        /// here is lost when the process ends, unlike a real storage controller, whose volumes
        /// outlast a restart.
        /// </summary>
        private readonly Dictionary<string, List<Volume>> volumes = new Dictionary<string, List<Volume>>();
        private HttpListener listener;
        private Thread thread;

        /// <summary>Creates a stand-in that will listen on the given loopback port.</summary>
        /// <param name="port">The TCP port on 127.0.0.1.</param>
        /// <param name="user">The only user name accepted.</param>
        /// <param name="password">The only password accepted.</param>
        /// <param name="version">The text returned by system-get-version.</param>
        public StandInController(int port, string user, string password, string version) {
            this.port = port;
            this.user = user;
            this.password = password;
            this.version = version;
        }

        /// <summary>Starts listening; returns once the port is bound, serving on a background thread.</summary>
        public void Start() {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            HttpListener running = listener;
            thread = new Thread(() => Serve(running)) { IsBackground = true };
            thread.Start();
        }

        /// <summary>Stops listening and releases the port.</summary>
        public void Stop() {
            if (listener == null) {
                return;
            }
            listener.Close();
            thread.Join();
            listener = null;
            thread = null;
        }

        /// <summary>Same as <see cref="Stop"/>.</summary>
        public void Dispose() {
            Stop();
        }

        private void Serve(HttpListener running) {
            while (true) {
                HttpListenerContext context;
                try {
                    context = running.GetContext();
                } catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context) {
            HttpListenerResponse response = context.Response;
            try {
                string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
                if (context.Request.Headers["Authorization"] != expected) {
                    response.StatusCode = 401;
                    response.AddHeader("WWW-Authenticate", "Basic");
                    return;
                }
                XDocument request;
                try {
                    request = XDocument.Load(context.Request.InputStream);
                } catch (XmlException) {
                    response.StatusCode = 400;
                    return;
                }
                if (request.Root.Name.LocalName != "galdalor") {
                    response.StatusCode = 400;
                    return;
                }
                byte[] body = Serialize(Answer(request.Root));
                response.StatusCode = 200;
                response.ContentType = "text/xml";
                response.ContentLength64 = body.Length;
                response.OutputStream.Write(body, 0, body.Length);
            } catch (Exception) {
                // The client went away; nothing more to do.
            } finally {
                try { response.Close(); } catch (Exception) { }
            }
        }

        private XElement Answer(XElement root) {
            XElement call = root.Elements().FirstOrDefault();
            string api = call == null ? "" : call.Name.LocalName;
            string vserver = (string)root.Attribute("vfiler") ?? AdminVserver;
            lock (gate) {
                List<Volume> list;
                if (!volumes.TryGetValue(vserver, out list)) {
                    list = new List<Volume>();
                    volumes[vserver] = list;
                }
                switch (api) {
                    case "system-get-version":
                        return Passed(new XElement("version", version));
                    case "volume-create":
                        return Create(list, Text(call, "volume"), Text(call, "containing-aggr-name"), Text(call, "size"));
                    case "volume-get-iter":
                        return List(list, vserver, Text(call, "query", "volume-attributes", "volume-id-attributes", "name"));
                    case "volume-destroy":
                        string name = Text(call, "name");
                        if (list.RemoveAll(v => v.Name == name) == 0) {
                            return Failed(2, "Volume \"" + name + "\" does not exist in Vserver \"" + vserver + "\"");
                        }
                        return Passed();
                    default:
                        return Failed(13005, "Unable to find API: " + api);
                }
            }
        }

        private static XElement Create(List<Volume> list, string name, string aggregate, string sizeText) {
            if (list.Any(v => v.Name == name)) {
                return Failed(17, "Volume \"" + name + "\" already exists");
            }
            long size;
            if (!TryParseSize(sizeText, out size)) {
                return Failed(22, "Invalid size \"" + sizeText + "\"");
            }
            list.Add(new Volume(name, aggregate, size));
            return Passed();
        }

        private static XElement List(List<Volume> list, string vserver, string only) {
            List<Volume> chosen = list.Where(v => only == null || v.Name == only).ToList();
            return Passed(
                new XElement("attributes-list", chosen.Select(v => new XElement("volume-attributes",
                    new XElement("volume-id-attributes",
                        new XElement("name", v.Name),
                        new XElement("containing-aggregate-name", v.Aggregate),
                        new XElement("owning-vserver-name", vserver)),
                    new XElement("volume-space-attributes",
                        new XElement("size", v.Size))))),
                new XElement("num-records", chosen.Count));
        }

        private static bool TryParseSize(string text, out long size) {
            size = 0;
            if (string.IsNullOrEmpty(text)) {
                return false;
            }
            int steps = "kmgt".IndexOf(char.ToLowerInvariant(text[text.Length - 1])) + 1;
            string digits = steps > 0 ? text.Substring(0, text.Length - 1) : text;
            if (digits.Length == 0 || !digits.All(c => c >= '0' && c <= '9')) {
                return false;
            }
            try {
                size = checked(long.Parse(digits) * (1L << (10 * steps)));
                return true;
            } catch (OverflowException) {
                return false;
            }
        }

        private static string Text(XElement element, params string[] path) {
            foreach (string step in path) {
                element = element.Elements().FirstOrDefault(e => e.Name.LocalName == step);
                if (element == null) {
                    return null;
                }
            }
            return element.Value;
        }

        private static XElement Passed(params object[] content) {
            return new XElement("results", new XAttribute("status", "passed"), content);
        }

        private static XElement Failed(int errno, string reason) {
            return new XElement("results",
                new XAttribute("status", "failed"), new XAttribute("errno", errno), new XAttribute("reason", reason));
        }

        private static byte[] Serialize(XElement results) {
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false) };
            using (var stream = new MemoryStream()) {
                using (XmlWriter writer = XmlWriter.Create(stream, settings)) {
                    writer.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");
                    new XElement("galdalor", results).WriteTo(writer);
                }
                return stream.ToArray();
            }
        }
    }
}
