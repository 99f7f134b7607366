/*
 * Request to fetch one qos-workload by its workload-name, declared as
 * IxraRix<QosWorkloadGetResult> so that it pairs with that result type. When DesiredAttributes is
 * set, it is written as a desired-attributes array of qos-workload-info items, with a
 * QosWorkloadInfo naming the fields to return.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("qos-workload-get")]
    public class QosWorkloadGet : IxraRix<QosWorkloadGetResult>
    {
        private Nested<QosWorkloadInfo> desiredAttributes;

        private string workloadName;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-workload-info")]
        public Nested<QosWorkloadInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        [Description("User visible name of QoS workload.")]
        [XmlElement("workload-name")]
        public string WorkloadName
        {
            get { return workloadName; }
            set { workloadName = value; }
        }
    }
}
