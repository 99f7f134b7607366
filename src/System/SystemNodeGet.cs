/*
 * Asks for the details of one named node and maps the reply. The request is written as
 * system-node-get with the node name and an optional DesiredAttributes template. The reply's
 * Attributes holds the returned node-details-info under a results root in its own namespace.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    [XmlRoot("system-node-get")]
    public class SystemNodeGet : IxraRix<SystemNodeGetResult>
    {
        private Nested<NodeDetailsInfo> desiredAttributes;
        private NodeName node;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public Nested<NodeDetailsInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        [XmlElement("node")]
        [Description("The textual name of a node.")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }
    }
    #endregion
    #region Output
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodeGetResult")]
    public class SystemNodeGetResult : ApiResult
    {
        /// <summary>
        /// Unlike the paged node query, this reply holds the details of a single node rather than a
        /// list of many.
        /// </summary>
        private Nested<NodeDetailsInfo> attributes;

        [Description("The attributes of the system-node.")]
        [XmlArray("attributes")]
        [XmlArrayItem("node-details-info")]
        public Nested<NodeDetailsInfo> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
    }
    #endregion
}
