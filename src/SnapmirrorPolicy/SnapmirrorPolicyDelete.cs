using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// Deletes a SnapMirror policy.
    /// </summary>
    [XmlRoot("snapmirror-policy-delete")]
    public class SnapmirrorPolicyDelete : IxraRix<SnapmirrorPolicyDeleteResult>
    {
        // Private fields
        private SmPolicy fieldPolicyName;

        // Public Properties

        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [XmlElement(ElementName = "policy-name")]
        [Description("The name of the SnapMirror policy.")]
        public SmPolicy PolicyName { get { return fieldPolicyName; } set { fieldPolicyName = value; } }
    }
}
