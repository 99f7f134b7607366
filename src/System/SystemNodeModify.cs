/*
 * Updates the settings of one node. The request names the node and may carry an asset tag, a
 * location, an owner and the differentiated-services flag; the reply is an empty results element.
 * String fields left null are omitted from the XML, so only the settings a caller fills in are
 * sent. The flag is stored as text and exposed as a nullable bool through the Optional helper's
 * conversions.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-modify")]
    public class SystemNodeModify : IxraRix<SystemNodeModifyResult>
    {
        /// <summary>
        /// Backing text for both IsDiffSvcsAsString and IsDiffSvcs, so setting either property
        /// changes what the other returns.
        /// </summary>
        private string isDiffSvcs;
        private NodeName node;
        private string nodeAssetTag;
        private string nodeLocation;
        private string nodeOwner;

        [Description("Is this node part of differentiated services storage infrastructure.")]
        [XmlElement("is-diff-svcs")]
        public string IsDiffSvcsAsString
        {
            get { return isDiffSvcs; }
            set { isDiffSvcs = value; }
        }
        [Description("Is this node part of differentiated services storage infrastructure.")]
        [XmlIgnore]
        public bool? IsDiffSvcs
        {
            get
            {
                return Optional<bool>.FromString(IsDiffSvcsAsString);
            }
            set
            {
                IsDiffSvcsAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reflects only whether the stored text converts to a bool. It is hidden from the editor
        /// and never written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsDiffSvcsSpecified { get { return IsDiffSvcs.HasValue; } }
        [Description("The textual name of a node.")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }
        [Description("The asset tag of the node.")]
        [XmlElement("node-asset-tag")]
        public string NodeAssetTag
        {
            get { return nodeAssetTag; }
            set { nodeAssetTag = value; }
        }
        [Description("The physical location of the node. For example, Sunnyvale.")]
        [XmlElement("node-location")]
        public string NodeLocation
        {
            get { return nodeLocation; }
            set { nodeLocation = value; }
        }
        [XmlElement("node-owner")]
        [Description("The owner of the node.")]
        public string NodeOwner
        {
            get { return nodeOwner; }
            set { nodeOwner = value; }
        }
    }
    #endregion
    #region Output
    /// <summary>
    /// Has no members of its own, so a successful reply carries only what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodeModifyResult")]
    public class SystemNodeModifyResult : ApiResult
    {
    }
    #endregion
}
