/*
 * Reply holding a single text outcome, read from the hwassist-test-result child of the results
 * element.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfHwassistTestResult")]
    public class CfHwassistTestResult : ApiResult
    {
        /// <summary>
        /// The outcome is free text, not an enum or a code. Callers that branch on it must match
        /// exact phrases, and any text outside the described list passes through unchanged.
        /// </summary>
        private string hwassistTestResult;
        [XmlElement("hwassist-test-result")]
        [Description(@"This string corresponds to the result of the test. The possible outcomes are:
                     Hwassist is not initialized No hw_assist hardware found. Partner is throttling
                     alerts. Resource busy. Try again after some time. Hwassist hardware returned
                     error. No response from partner. Timed out. Unexpected abort. Partner has taken
                     over. Interconnect is down between nodes. Make sure partner is booted up.Run
                     'storage failover hwassist show' for details.")]
        public string HwassistTestResult
        {
            get { return hwassistTestResult; }
            set { hwassistTestResult = value; }
        }
    }
}
