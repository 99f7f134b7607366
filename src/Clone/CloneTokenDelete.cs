namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Deletes given token on target node for clone create.
    /// </summary>
    
    [XmlRoot("clone-token-delete")]
    public class CloneTokenDelete : IxraRix<CloneTokenDeleteResult>
    {
        
        /// <summary>
        /// The node is the one that holds the token to delete.
        /// </summary>
        private NodeName nodeField;

        /// <summary>
        /// Node name on which split load is reserved.
        /// </summary>
        [XmlElement("node"), Description(@"Node name on which split load is reserved.")]
        public NodeName Node
        {
            get { return nodeField; }
            set { nodeField = value; }
        }
        
        /// <summary>
        /// Leaving this null drops the element from the request, which deletes every token on the
        /// node rather than just one.
        /// </summary>
        private string tokenuuidField;
        
        /// <summary>
        /// UUID of the token to be deleted. If token-uuid
        /// is not specified, all the tokens will be deleted.
        /// </summary>
        [XmlElement("token-uuid"), Description(@"UUID of the token to be deleted. If token-uuid is not specified, all the tokens
                     will be deleted.")]
        public string TokenUuid
        {
            get { return tokenuuidField; }
            set { tokenuuidField = value; }
        }
    }
}
