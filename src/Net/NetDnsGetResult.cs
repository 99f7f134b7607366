/*
 * Reply to NetDnsGet. Attributes wraps the requested DNS record as 'net-dns-info' items, filled
 * with only the fields named in the request's DesiredAttributes when those were given.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDnsGetResult")]
    public class NetDnsGetResult : ApiResult
    {
        #region fields
        private Nested<NetDnsInfo> attributesField;
        #endregion
        #region Properties

        [Description("The attributes of the dns.")]
        [XmlArray("attributes")]
        [XmlArrayItem("net-dns-info")]
        public Nested<NetDnsInfo> Attributes
        {
            get { return attributesField; }
            set { attributesField = value; }
        }
    #endregion
    }
}
