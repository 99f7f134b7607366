/*
 * Carries one page of answers to NetHostsGetIter, read from a results element whose namespace is
 * this class's full name, so it stays distinct from the other result types that share that element
 * name.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetHostsGetIterResult")]
    public class NetHostsGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the response has no attributes-list element. Entries arrive as
        /// hosts-info items.
        /// </summary>
        private HostsInfo[] attributesListValue;
        private string nextTagValue;
        /// <summary>
        /// A plain long, so an absent num-records element reads as 0 rather than null.
        /// </summary>
        private long numRecordsValue;

        [Description("The list of attributes of hosts objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("hosts-info")]
        public HostsInfo[] AttributesList
        {
            get
            {
                return this.attributesListValue;
            }
            set
            {
                this.attributesListValue = value;
            }
        }

        [Description("Tag for the next call. Not present when there are no more hosts objects to\r\n" +
            "                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagValue;
            }
            set
            {
                this.nextTagValue = value;
            }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsValue;
            }
            set
            {
                this.numRecordsValue = value;
            }
        }
    }
}
