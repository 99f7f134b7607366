/*
 * Request to enable an fpolicy policy, naming the policy and giving it a sequence number, paired
 * with a result class that declares no members of its own.
 */
namespace ValriVik.Api.Cluster.Fpolicy
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Enables the use of a policy.
    /// </summary>
    [XmlRoot("fpolicy-enable-policy")]
    public class FpolicyEnablePolicy : IxraRix<FpolicyEnablePolicyResult>
    {

        #region fpolicy-enable-policy.policy-name
        /// <summary>
        /// A null name writes no policy-name element.
        /// </summary>
        private string policyName;
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public string PolicyName
        {
            get
            {
                return this.policyName;
            }
            set
            {
                this.policyName = value;
            }
        }

        #endregion
        #region fpolicy-enable-policy.sequence-number
        /// <summary>
        /// A plain long with no Specified companion, so XmlSerializer always writes
        /// sequence-number; leaving it unset sends 0.
        /// </summary>
        private long sequenceNumber;
        [XmlElement("sequence-number")]
        [Description("Policy Sequence Number")]
        public long SequenceNumber
        {
            get
            {
                return this.sequenceNumber;
            }
            set
            {
                this.sequenceNumber = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Namespace set to the class's full name, giving this result its own qualified results root.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyEnablePolicyResult")]
    public class FpolicyEnablePolicyResult : ApiResult
    {
    }
}
