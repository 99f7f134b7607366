using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The detailed information about name-service dns-statistics objects.
    ///             
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameServiceDnsStatisticsGetIterResult")]
    public class NameServiceDnsStatisticsGetIterResult : ApiResult
    {
        /// <summary>
        /// Filled from the attributes-list element on read. The array stays null when the reply has
        /// no such element, so a caller should treat null as "no records in this page" rather than
        /// index into it.
        /// </summary>
        NameserviceDnsStatistics[] attributesList;

        /// <summary>
        /// Copy this into the Tag of the next request to fetch the following page. A null value
        /// means the listing is complete; stop paging at that point.
        /// </summary>
        string nextTag;

        /// <summary>
        /// Count of records in this reply only, not the total across all pages. A plain long
        /// defaults to 0 when the element is absent.
        /// </summary>
        long numRecords;

        /// <summary>
        /// 
        ///                     The list of attributes of dns-statistics objects.
        ///                 
        /// </summary>
        [Description("The list of attributes of dns-statistics objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("nameservice-dns-statistics")]
        public NameserviceDnsStatistics[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }

        /// <summary>
        /// 
        ///                     Tag for the next call. Not present when there are no more dns-statistics objects
        ///                     to return.
        ///                 
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more dns-statistics objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// 
        ///                     The number of records returned in this call.
        ///                 
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }
    }
}
