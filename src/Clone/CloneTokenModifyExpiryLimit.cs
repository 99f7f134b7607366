namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Change the duration (in seconds) for which the reserved token is valid
    /// on the given Node.
    /// </summary>
    
    [XmlRoot("clone-token-modify-expiry-limit")]
    public class CloneTokenModifyExpiryLimit : IxraRix<CloneTokenModifyExpiryLimitResult>
    {
        
        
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
        /// This is a plain long with no Specified companion, so 0 is always sent when nothing is
        /// assigned.
        /// </summary>
        private long reservationdurationlimitField;
        
        /// <summary>
        /// The duration (in seconds) for which the reserved token
        /// is valid.
        /// </summary>
        [XmlElement("reservation-duration-limit"), Description(@"The duration (in seconds) for which the reserved token is valid.")]
        public long ReservationDurationLimit
        {
            get { return reservationdurationlimitField; }
            set { reservationdurationlimitField = value; }
        }
    }
}
