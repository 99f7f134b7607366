using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The detailed information about name-service nis-statistics objects.
    ///             
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameServiceNisStatisticsGetIterResult")]
    public class NameServiceNisStatisticsGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element, for example on an empty page.
        /// </summary>
        NameserviceNisStatistics[] attributesList;

        /// <summary>
        /// Null means the last page has been reached. Otherwise pass it back in Tag to get the next
        /// page.
        /// </summary>
        string nextTag;

        /// <summary>
        /// Records in this reply only. It defaults to 0 if the element is absent.
        /// </summary>
        long numRecords;

        /// <summary>
        /// 
        ///                     The list of attributes of nis-statistics objects.
        ///                 
        /// </summary>
        [Description("The list of attributes of nis-statistics objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("nameservice-nis-statistics")]
        public NameserviceNisStatistics[] AttributesList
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
        ///                     Tag for the next call. Not present when there are no more nis-statistics objects
        ///                     to return.
        ///                 
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more nis-statistics objects\r\n                     to return.")]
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
