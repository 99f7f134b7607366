using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// This results class is used when (@link SnapmirrorPolicyCreate} is to return
    /// object {@link SnapmirrorPolicyCreateResult}.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyCreateResult")]
    public class SnapmirrorPolicyCreateResult : ApiResult
    {

        // Private fields
        private Nested<SnapmirrorPolicyInfo> fieldResult;

        // Public Properties

        /// <summary>
        /// The snapmirror-policy created (keys or the entire object if requested)
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snapmirror-policy-info")]
        [Description("The snapmirror-policy created (keys or the entire object if requested)")]
        public Nested<SnapmirrorPolicyInfo> Result { get { return fieldResult; } set { fieldResult = value; } }
    }
}
