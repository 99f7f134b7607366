namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Modify clone split load on a given node.
    /// </summary>
    
    [XmlRoot("clone-split-load-modify")]
    public class CloneSplitLoadModify : IxraRix<CloneSplitLoadModifyResult>
    {
        
        /// <summary>
        /// The value is in bytes and replaces the node's current maximum split load.
        /// </summary>
        private Size maxsplitloadField;
        
        /// <summary>
        /// Maximum clone split load allowed on the node. Load
        /// is specified in number of bytes.                 
        /// </summary>
        [XmlElement("max-split-load"), Description(@"Maximum clone split load allowed on the node. Load is specified in number of
                     bytes.")]
        public Size MaxSplitLoad
        {
            get { return maxsplitloadField; }
            set { maxsplitloadField = value; }
        }
        

        /// <summary>
        /// This identifies the node whose limit is changed.
        /// </summary>
        private NodeName nodeField;

        /// <summary>
        /// Node name for which the clone split load is required.
        /// </summary>
        [XmlElement("node"), Description(@"Node name for which the clone split load is required.")]
        public NodeName Node
        {
            get { return nodeField; }
            set { nodeField = value; }
        }
    }
}
