/*
 * Wraps the address of one secondary FPolicy server in a secondary-server-info element; the
 * IpAddress value is serialized under server-ip with no checks here.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    [XmlRoot("secondary-server-info")]
    public class SecondaryServerInfo
    {
        private IpAddress serverIp;

        [Description("The ip address, in dotted-decimal format, of the server.")]
        [XmlElement("server-ip")]
        public IpAddress ServerIp
        {
            get { return serverIp; }
            set { serverIp = value; }
        }
    }
}
