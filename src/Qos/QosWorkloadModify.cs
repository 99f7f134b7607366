/*
 * Request to change an existing qos-workload, paired with QosWorkloadModifyResult through IxraRix.
 * It carries the workload-name that identifies the target, together with the read-ahead policy
 * name, which is the only other value it sends.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("qos-workload-modify")]
    public class QosWorkloadModify : IxraRix<QosWorkloadModifyResult>
    {
        private string readAhead;

        private string workloadName;

        [XmlElement("read-ahead")]
        [Description("Name for a read-ahead tunable policy.")]
        public string ReadAhead
        {
            get { return readAhead; }
            set { readAhead = value; }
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
