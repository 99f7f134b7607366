/*
 * Reply to NetDnsCreate, read from a 'results' element in its own namespace. Result wraps the
 * created DNS entry as 'net-dns-info' items, holding either keys only or the full record depending
 * on the request's ReturnRecord.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDnsCreateResult")]
    public class NetDnsCreateResult : ApiResult
    {
        #region fields
        private Nested<NetDnsInfo> resultField;
        #endregion
        #region Properties

        [Description("The dns created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("net-dns-info")]
        public Nested<NetDnsInfo> Result
        {
            get { return resultField; }
            set { resultField = value; }
        }
    #endregion
    }
}
