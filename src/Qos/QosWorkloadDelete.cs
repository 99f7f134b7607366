/*
 * Request and empty result for deleting one QoS workload, chosen by WorkloadName alone.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("qos-workload-delete")]
    public class QosWorkloadDelete : IxraRix<QosWorkloadDeleteResult>
    {
        /// <summary>
        /// A null name makes XmlSerializer leave out the workload-name element.
        /// </summary>
        private string workloadNameField;

        [Description("User visible name of QoS workload.")]
        [XmlElement("workload-name")]
        public string WorkloadName
        {
            get
            {
                return workloadNameField;
            }
            set
            {
                workloadNameField = value;
            }
        }
    }

    /// <summary>
    /// Only the members inherited from ApiResult are available on this result.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosWorkloadDeleteResult")]
    public class QosWorkloadDeleteResult : ApiResult
    {
    }
}
