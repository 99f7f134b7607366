/*
 * Request for 'net-dns-get' that returns one DNS record in a NetDnsGetResult. DesiredAttributes
 * holds a NetDnsInfo template naming the fields to fetch. The reply's Attributes is shaped by this
 * template, using the same 'net-dns-info' item name.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-dns-get")]
    public class NetDnsGet : IxraRix<NetDnsGetResult>
    {
        #region fields
        private Nested<NetDnsInfo> desiredAttributesField;
        #endregion

        #region Properties

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-dns-info")]
        public Nested<NetDnsInfo> DesiredAttributes
        {
            get { return desiredAttributesField; }
            set { desiredAttributesField = value; }
        }
    #endregion
    }
}
