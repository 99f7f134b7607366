/*
 * Names the two key fields of a port, as the descriptions state: Key0 is the node and Key1 is the
 * port. Both are plain strings serialized as key-0 and key-1.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

[XmlRoot("net-port-modify-iter-key-td")]
public class NetPortModifyIterKeyTd
{
    // field Key0
    string key0Field;
    [Description("Field node")]
    [XmlElement("key-0")]
    public string Key0 { get => key0Field; set => key0Field = value; }

    // field Key1
    string key1Field;
    [XmlElement("key-1")]
    [Description("Field port")]
    public string Key1 { get => key1Field; set => key1Field = value; }
}
