using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Fpolicy {
    /// <summary>
    /// Deletes an FPolicy policy. The system must not have passthru-read
    /// connections
    /// established.
    /// </summary>
    ///
    [XmlRoot("fpolicy-policy-delete")]
    public class FpolicyPolicyDelete : IxraRix<FpolicyPolicyDeleteResult> {
        /// <summary>
        /// The only input. Per the type summary, the server rejects the call while passthrough-read
        /// connections are still established.
        /// </summary>
        private PolicyName policyNameField;
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName {
            get {
                return policyNameField;
            }
            set {
                policyNameField = value;
            }
        }
    }
    /// <summary>
    /// Results for the :doc:`FpolicyPolicyDelete </Generated/Cluster/Fpolicy/FpolicyPolicyDelete>`.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyDeleteResult")]
    public class FpolicyPolicyDeleteResult : ApiResult {
    }
}
