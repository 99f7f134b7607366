/*
 * One page of qos-workload records returned by the get-iter call, read from a results element in
 * its own namespace and built on ApiResult. When NextTag is present, it feeds the Tag of the next
 * QosWorkloadGetIter.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosWorkloadGetIterResult")]
    public class QosWorkloadGetIterResult : ApiResult
    {
        private QosWorkloadInfo[] attributesList;

        private string nextTag;

        /// <summary>
        /// Unlike the string-backed counts in the other types, this is a plain long, so an absent
        /// num-records element leaves it at 0 rather than unset.
        /// </summary>
        private long numRecords;

        [Description("The list of attributes of qos-workload objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more qos-workload objects\r\n                     to return.")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
}
