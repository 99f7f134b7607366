/*
 * Response to QosWorkloadGet, read from a results element in its own namespace. Attributes wraps
 * the fetched workload as a qos-workload-info item inside an attributes array.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosWorkloadGetResult")]
    public class QosWorkloadGetResult : ApiResult
    {
        private Nested<QosWorkloadInfo> attributes;

        [Description("The attributes of the qos-workload.")]
        [XmlArrayItem("qos-workload-info")]
        [XmlArray("attributes")]
        public Nested<QosWorkloadInfo> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
    }
}
