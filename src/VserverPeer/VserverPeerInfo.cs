/*
 * Describes one Vserver peer relationship as a vserver-peer-info element. The same shape serves as
 * a record in listing and read results, as a query template that selects records, and as a
 * desired-attributes template that picks which fields come back. Per the descriptions, the local
 * and peer Vserver names are the keys. Every field is marked non-creatable and non-modifiable, so
 * this type reports a relationship rather than defining one.
 */
using System.Xml.Serialization;
using System.ComponentModel;



namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("vserver-peer-info")]
    public class VserverPeerInfo
    {


        /// <summary>
        /// Serialized as an applications wrapper with one vserver-peer-application item per entry.
        /// Per the description, it is hidden and cannot be asked for in desired-attributes when the
        /// call comes through a Vserver LIF.
        /// </summary>
        private VserverPeerApplication[] _applications;
        [Description("Applications which can make use of the peering relationship. This value is not\r\n                     shown and cannot be set in desired-attributes when the API is issued on Vserver\r\n                     LIF. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"snapmirror\" - SnapMirror, <li> \"file_copy\" - FileCopy </ul>")]
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-application")]
        public VserverPeerApplication[] Applications 
        {
            get
            {
                return _applications;
            }
            set
            {
                _applications = value;
            }
        }

        /// <summary>
        /// Per the description, an unset peer cluster means the local cluster. Like Applications,
        /// it is not shown or settable in desired-attributes for calls made through a Vserver LIF.
        /// </summary>
        private string _peerCluster;
        [Description("Specifies name of the peer Cluster. If peer Cluster is not given, it considers\r\n                     local Cluster. This value is not shown and cannot be set in desired-attributes\r\n                     when the API is issued on Vserver LIF. Attributes: non-creatable, non-modifiable")]
        [XmlElement("peer-cluster")]
        public string PeerCluster 
        {
            get
            {
                return _peerCluster;
            }
            set
            {
                _peerCluster = value;
            }
        }

        /// <summary>
        /// Lifecycle state of the relationship. Per the description, 'pending' means the peer
        /// cluster initiated it and this cluster still has to accept it, as VserverPeerAccept does.
        /// 'initiated' means it started locally, and 'peered' means applications may use it.
        /// 'rejected', 'suspended' and 'deleted' record the other outcomes.
        /// </summary>
        private VserverPeerState _peerState;
        [Description("State of the Vserver peer relationship Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"peered\" - Vserver peer relationship is established\r\n                     and the applications can use peer relationship, <li> \"pending\" - Vserver peer\r\n                     relationship is initiated in the peer cluster and local cluster needs to accept\r\n                     the request, <li> \"initializing\" - Communicating to the peer cluster for\r\n                     initializing the peer relationship, <li> \"initiated\" - Relationship initiated\r\n                     in local cluster, <li> \"rejected\" - Relationship initiated and peer cluster\r\n                     rejected the same, <li> \"suspended\" - Relationship suspended, should not\r\n                     initiate any data transfers , <li> \"deleted\" - Relationship got deleted on\r\n                     peer cluster </ul>")]
        [XmlElement("peer-state")]
        public VserverPeerState PeerState 
        {
            get
            {
                return _peerState;
            }
            set
            {
                _peerState = value;
            }
        }

        /// <summary>
        /// One of the two keys, together with Vserver; set it in a query to select relationships
        /// with a given peer.
        /// </summary>
        private string _peerVserver;
        [Description("Specifies name of the peer Vserver in the relationship Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("peer-vserver")]
        public string PeerVserver 
        {
            get
            {
                return _peerVserver;
            }
            set
            {
                _peerVserver = value;
            }
        }

        /// <summary>
        /// Identifier of the peer Vserver, kept alongside its name; read-only per the description.
        /// </summary>
        private Uuid _peerVserverUuid;
        [Description("Specifies uuid of the peer Vserver in the relationship. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("peer-vserver-uuid")]
        public Uuid PeerVserverUuid 
        {
            get
            {
                return _peerVserverUuid;
            }
            set
            {
                _peerVserverUuid = value;
            }
        }

        /// <summary>
        /// The other key, the local-side counterpart of PeerVserver.
        /// </summary>
        private string _vserver;
        [Description("Specifies name of the local Vserver in the relationship Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver 
        {
            get
            {
                return _vserver;
            }
            set
            {
                _vserver = value;
            }
        }

        /// <summary>
        /// Identifier of the local Vserver, the counterpart of PeerVserverUuid; read-only per the
        /// description.
        /// </summary>
        private Uuid _vserverUuid;
        [Description("Specifies uuid of the local Vserver in the relationship. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("vserver-uuid")]
        public Uuid VserverUuid 
        {
            get
            {
                return _vserverUuid;
            }
            set
            {
                _vserverUuid = value;
            }
        }

    }
}
