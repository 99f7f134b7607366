namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-policy-get</summary>
    [XmlRootAttribute("sis-policy-get")]
    public class SisPolicyGet : IxraRix<SisPolicyGetResult>
    {
        /// <summary>
        /// When given, only the listed SisPolicyInfo fields are returned. When null, all available
        /// fields are returned.
        /// </summary>
        Nested<SisPolicyInfo> desiredAttributes;

        /// <summary>
        /// Selects one policy by name. Use SisPolicyGetIter when several policies are wanted.
        /// </summary>
        string policyName;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("sis-policy-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SisPolicyInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }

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
    /// The results of the sis-policy-get API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisPolicyGetResult")]
    public class SisPolicyGetResult : ApiResult
    {
        /// <summary>
        /// Wrapped in Nested under sis-policy-info, matching how desired-attributes is sent.
        /// </summary>
        Nested<SisPolicyInfo> attributes;

        /// <summary>
        /// The attributes of the sis-policy.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("sis-policy-info")]
        [System.ComponentModel.Description("The attributes of the sis-policy.")]
        public Nested<SisPolicyInfo> Attributes
        {
            get
            {
                return attributes;
            }
            set
            {
                attributes = value;
            }
        }
    }
}
