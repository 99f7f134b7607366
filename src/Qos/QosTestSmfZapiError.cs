/*
 * Request and empty result for a QoS call that takes one operation code; the result adds nothing
 * to what ApiResult already carries.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("qos-test-smf-zapi-error")]
    public class QosTestSmfZapiError : IxraRix<QosTestSmfZapiErrorResult>
    {
        /// <summary>
        /// A non-nullable long with no Specified companion, so XmlSerializer always writes
        /// error-op-code, sending 0 if the property is never set.
        /// </summary>
        private long errorOpCodeField;

        [Description("OP code of code to display")]
        [XmlElement("error-op-code")]
        public long ErrorOpCode
        {
            get
            {
                return errorOpCodeField;
            }
            set
            {
                errorOpCodeField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so everything a caller reads comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosTestSmfZapiErrorResult")]
    public class QosTestSmfZapiErrorResult : ApiResult
    {
    }
}
