namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// Fetches a single policy group by name; the result type is fixed by the generic argument to
    /// IxraRix.
    /// </summary>
    [XmlRoot("qos-policy-group-get")]
    public class QosPolicyGroupGet : IxraRix<QosPolicyGroupGetResult>
    {

        /// <summary>
        /// Left null, the desired-attributes element is left out, so the server returns every
        /// available attribute.
        /// </summary>
        private Nested<QosPolicyGroupInfo> desiredAttributes;
        private string policyGroup;

        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public Nested<QosPolicyGroupInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        /// <summary>
        ///Name of the policy group. Policy group names must be unique and are restricted
        ///                     to 127 alphanumeric characters, '-', and '_', and must start with an
        ///                     alphanumeric character (a-z, A-Z, or 0-9) or '-'.
        ///</summary>
        [Description("Name of the policy group. Policy group names must be unique and are restricted\r\n                     to 127 alphanumeric characters, '-', and '_', and must start with an\r\n                     alphanumeric character (a-z, A-Z, or 0-9) or '-'.")]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            // The name is sent as given; uniqueness and the 127-character rule are enforced only
            // by the server.
            get { return policyGroup; }
            set { policyGroup = value; }
        }
    }


    /// <summary>
    /// Uses the shared "results" root name, so the namespace tied to this type is what tells this
    /// response apart from other results.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupGetResult")]
    public class QosPolicyGroupGetResult : ApiResult
    {

        /// <summary>
        /// Wrapped in Nested, so the single group info sits inside an attributes element and is not
        /// placed directly under the root.
        /// </summary>
        private Nested<QosPolicyGroupInfo> attributes;

        /// <summary>
        ///The attributes of the qos-policy-group.
        ///</summary>
        [Description("The attributes of the qos-policy-group.")]
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public Nested<QosPolicyGroupInfo> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
    }
}
