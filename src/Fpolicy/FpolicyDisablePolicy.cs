/*
 * Request to disable an fpolicy policy by name, paired with a result class that declares no
 * members of its own.
 */
namespace ValriVik.Api.Cluster.Fpolicy
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Disables the use of a policy.
    /// </summary>
    [XmlRoot("fpolicy-disable-policy")]
    public class FpolicyDisablePolicy : IxraRix<FpolicyDisablePolicyResult>
    {

        #region fpolicy-disable-policy.policy-name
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
    }

    /// <summary>
    /// Namespace set to the class's full name, giving this result its own qualified results root.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyDisablePolicyResult")]
    public class FpolicyDisablePolicyResult : ApiResult
    {
    }
}
