namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get information about tokens for file or LUN clone creation.
    /// </summary>
    
    [XmlRoot("clone-token-get")]
    public class CloneTokenGet : IxraRix<CloneTokenGetResult>
    {
        /// <summary>
        /// The node is the one to query for tokens.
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
        /// This names the token whose details are wanted.
        /// </summary>
        private string tokenuuidField;
        
        /// <summary>
        /// Token UUID for which the split load is reserved.
        /// </summary>
        [XmlElement("token-uuid"), Description(@"Token UUID for which the split load is reserved.")]
        public string TokenUuid
        {
            get { return tokenuuidField; }
            set { tokenuuidField = value; }
        }
    }
}
