namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-policy-delete</summary>
    [XmlRootAttribute("sis-policy-delete")]
    public class SisPolicyDelete : IxraRix<SisPolicyDeleteResult>
    {
        /// <summary>
        /// The only input, so a policy is identified by name alone.
        /// </summary>
        string policyName;

        /// <summary>
        /// sis policy name.
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [System.ComponentModel.Description("sis policy name.")]
        public string PolicyName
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
    }
    /// <summary>
    /// The results of the sis-policy-delete API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisPolicyDeleteResult")]
    public class SisPolicyDeleteResult : ApiResult
    {
    }
}
