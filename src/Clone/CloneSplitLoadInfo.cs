namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Information about clone split load.
    /// </summary>
    
    [XmlRoot("clone-split-load-info")]
    public class CloneSplitLoadInfo
    {
        

        /// <summary>
        /// This is reported by the cluster only, and any value set here is not meant to be sent
        /// back when modifying.
        /// </summary>
        private Size availablesplitloadField;

        /// <summary>
        /// Remaining allowable load on the node. Load is specified in
        /// number of bytes.                     Attributes:
        /// non-creatable, non-modifiable
        /// 
        /// </summary>
        [XmlElement("available-split-load"), Description(@"Remaining allowable load on the node. Load is specified in number of bytes.
                     Attributes: non-creatable, non-modifiable")]
        public Size AvailableSplitLoad
        {
            get { return availablesplitloadField; }
            set { availablesplitloadField = value; }
        }
        
        private Size currentsplitloadField;
        
        /// <summary>
        /// Current clone split load on the node. Load is specified
        /// in number of bytes.                     Attributes:
        /// non-creatable, non-modifiable
        /// 
        /// </summary>
        [XmlElement("current-split-load"), Description(@"Current clone split load on the node. Load is specified in number of bytes.
                     Attributes: non-creatable, non-modifiable")]
        public Size CurrentSplitLoad
        {
            get { return currentsplitloadField; }
            set { currentsplitloadField = value; }
        }

        /// <summary>
        /// This is the only field in the object that the cluster allows to be changed, and
        /// CloneSplitLoadModify is how that change is made.
        /// </summary>
        private Size maxsplitloadField;

        /// <summary>
        /// Maximum clone split load allowed on the node. Load
        /// is specified in number of bytes.                     
        /// Attributes: non-creatable, modifiable
        /// 
        /// </summary>
        [XmlElement("max-split-load"), Description(@"Maximum clone split load allowed on the node. Load is specified in number of
                     bytes. Attributes: non-creatable, modifiable")]
        public Size MaxSplitLoad
        {
            get { return maxsplitloadField; }
            set { maxsplitloadField = value; }
        }
        
        /// <summary>
        /// The node is the key, so in a query this selects which node's load is returned.
        /// </summary>
        private NodeName nodeField;
        
        /// <summary>
        /// Node name for which the clone split load is required.
        /// 
        /// <p/>                      Attributes: key, non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("node"), Description(@"Node name for which the clone split load is required. Attributes: key,
                     non-creatable, non-modifiable")]
        public NodeName Node
        {
            get { return nodeField; }
            set { nodeField = value; }
        }

        /// <summary>
        /// This is the share of the load held by clone tokens, which CloneTokenCreate adds to and
        /// CloneTokenDelete releases.
        /// </summary>
        private Size tokenreservedloadField;

        /// <summary>
        /// Load reserved by tokens on the node for clone creation.
        /// Load is specified in number of bytes.
        /// 
        /// <p/>                     Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("token-reserved-load"), Description(@"Load reserved by tokens on the node for clone creation. Load is specified in
                     number of bytes. Attributes: non-creatable, non-modifiable")]
        public Size TokenReservedLoad
        {
            get { return tokenreservedloadField; }
            set { tokenreservedloadField = value; }
        }
    }
}
