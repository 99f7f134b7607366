/*
 * Request that turns a named On-Access policy on or off, sent with the policy name and a status
 * flag.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Modify the status of specified On-Access policy.
    /// </summary>
    [XmlRoot("vscan-on-access-policy-status-modify")]
    public class VscanOnAccessPolicyStatusModify : IxraRix<VscanOnAccessPolicyStatusModifyResult>
    {
        private PolicyName policyName;
        /// <summary>
        /// A plain bool rather than a string-backed optional value, so it is always written; an
        /// instance whose status was never set sends false.
        /// </summary>
        private bool policyStatus;
        
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("policy-name")]
        [System.ComponentModel.Description("Name of the policy.")]
        public PolicyName PolicyName
        {
            get
            {
                return policyName;
            }
            set
            {
                policyName = value;
            }
        }
        
        /// <summary>
        /// Policy Status
        /// </summary>
        [XmlElement("policy-status")]
        [System.ComponentModel.Description("Policy Status")]
        public bool PolicyStatus
        {
            // Reading gives false until a value is assigned, the bool default.
            get
            {
                return policyStatus;
            }
            set
            {
                policyStatus = value;
            }
        }
    }
}
