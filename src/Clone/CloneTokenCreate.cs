namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Reserve Split Load on Node for Clone Create. This reservation is held
    /// as a token for specified amount of split load.
    /// </summary>
    
    [XmlRoot("clone-token-create")]
    public class CloneTokenCreate : IxraRix<CloneTokenCreateResult>
    {
        
        
        /// <summary>
        /// The node's available split load is reduced by ReserveSize for as long as the token
        /// lasts.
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
        /// The size is in bytes and is required to create the token.
        /// </summary>
        private Size reservesizeField;
        
        /// <summary>
        /// Available reserve in split load reserved by token where split
        /// load is the number                     of bytes reserved
        /// for creation of clones.
        /// </summary>
        [XmlElement("reserve-size"), Description(@"Available reserve in split load reserved by token where split load is the number
                     of bytes reserved for creation of clones.")]
        public Size ReserveSize
        {
            get { return reservesizeField; }
            set { reservesizeField = value; }
        }
    }
}
