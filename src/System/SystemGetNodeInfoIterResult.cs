/*
 * Receives one page of node-information records in this type's namespace. AttributesList holds the
 * system-info items, NumRecords the count for this page, and NextTag the value the next
 * SystemGetNodeInfoIter request must carry in its Tag.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemGetNodeInfoIterResult")]
    public class SystemGetNodeInfoIterResult : ApiResult
    {
        /// <summary>
        /// This is null rather than empty when the reply has no attributes-list element, so check
        /// it before iterating.
        /// </summary>
        private SystemInfo[] attributesListField;
        /// <summary>
        /// A reply without next-tag leaves this null, which is the point where paging stops.
        /// </summary>
        private string nextTagField;
        private long numRecordsField;

        [Description("The list of attributes of system-info objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-info")]
        public SystemInfo[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more system-info objects to\r\n                     return.")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }
}
