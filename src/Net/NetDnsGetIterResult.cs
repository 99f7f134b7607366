/*
 * One page of DNS records returned for NetDnsGetIter. AttributesList carries the records and
 * NumRecords their count. NextTag is the value to place in the next request's Tag, and a null
 * NextTag marks the last page.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDnsGetIterResult")]
    public class NetDnsGetIterResult : ApiResult
    {
        #region fields
        private NetDnsInfo[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// A plain long with no presence flag, so an absent 'num-records' element leaves it at 0.
        /// </summary>
        private long numRecordsField;
        #endregion
        #region Properties

        [Description("The list of attributes of dns objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-dns-info")]
        public NetDnsInfo[] AttributesList
        {
            get { return attributesListField; }
            set { attributesListField = value; }
        }

        [Description("Tag for the next call. Not present when there are no more dns objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return nextTagField; }
            set { nextTagField = value; }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return numRecordsField; }
            set { numRecordsField = value; }
        }
    #endregion
    }
}
