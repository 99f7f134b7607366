using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api {
    /// <summary>
    /// Writes a request inside the galdalor envelope, as XmlSerializer writes it from its class's
    /// XmlRoot: a null property, or a false &lt;Member&gt;Specified gate beside it, leaves its
    /// element out.
    /// </summary>
    public class ZapiElementSerializer : IZapiElementSerializer {
        static readonly XmlSerializerNamespaces NoNamespaces = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });

        public string SerializeZapiElement<Tresult>(IxraRix<Tresult> cmd, string vtarget) where Tresult : ApiResult {
            using (MemoryStream stream = new MemoryStream()) {
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("galdalor");
                    if (!string.IsNullOrEmpty(vtarget)) {
                        writer.WriteAttributeString("vfiler", vtarget);
                    }
                    IxraRixRaw raw = cmd as IxraRixRaw;
                    if (raw != null) {
                        raw.Request.DocumentElement.WriteTo(writer);
                    } else {
                        new XmlSerializer(cmd.GetType()).Serialize(writer, cmd, NoNamespaces);
                    }
                    writer.WriteEndElement();
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
