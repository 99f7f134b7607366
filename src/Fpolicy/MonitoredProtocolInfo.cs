/*
 * Wraps one protocol name, nfs or cifs per its description, as an item of a policy's
 * monitored-protocols list; the string is not checked against those values.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    [XmlRoot("monitored-protocol-info")]
    public class MonitoredProtocolInfo
    {
        private string protocol;

        [Description(@"Supported values: ""nfs"", ""cifs"".")]
        [XmlElement("protocol")]
        public string Protocol
        {
            get { return protocol; }
            set { protocol = value; }
        }
    }
}
