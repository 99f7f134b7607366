using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// Retrieves the attributes of SnapMirror policy.
    /// </summary>
    [XmlRoot("snapmirror-policy-get")]
    public class SnapmirrorPolicyGet : IxraRix<SnapmirrorPolicyGetResult>
    {

        // Private fields
        private Nested<SnapmirrorPolicyInfo> fieldDesiredAttributes;
        /// <summary>
        /// Leaving DesiredAttributes null returns every available attribute. Filling it narrows the
        /// reply to the attributes present in the template.
        /// </summary>
        private SmPolicy fieldPolicyName;

        // Public Properties

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-policy-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SnapmirrorPolicyInfo> DesiredAttributes { get { return fieldDesiredAttributes; } set { fieldDesiredAttributes = value; } }

        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [XmlElement(ElementName = "policy-name")]
        [Description("The name of the SnapMirror policy.")]
        public SmPolicy PolicyName { get { return fieldPolicyName; } set { fieldPolicyName = value; } }
    }
}
