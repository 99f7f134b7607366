/*
 * Describes a request that creates a Vserver peer relationship, serialized as a
 * vserver-peer-create element and tied through IxraRix to VserverPeerCreateResult. It names the
 * local Vserver, the peer Vserver and, optionally, the peer cluster. It also lists the
 * applications that may use the pairing.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.VserverPeer;

namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("vserver-peer-create")]
    public class VserverPeerCreate : IxraRix<VserverPeerCreateResult>
    {


        /// <summary>
        /// Serialized as an applications element wrapping one vserver-peer-application element per
        /// entry, in array order. A null array leaves the applications element out, while an empty
        /// array writes an empty wrapper.
        /// </summary>
        private VserverPeerApplication[] _applications;
        [Description("Applications which can make use of the peering relationship. Possible values:\r\n                     'snapmirror', 'file_copy'.")]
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
        /// Per the description, leaving this null targets the local cluster. A null string is not
        /// written, so the peer-cluster element is then absent from the request.
        /// </summary>
        private string _peerCluster;
        [Description("Specifies name of the peer Cluster. If peer Cluster is not given, it considers\r\n                     local Cluster.")]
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

        private string _peerVserver;
        [Description("Specifies name of the peer Vserver in the relationship")]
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

        private string _vserver;
        [Description("Specifies name of the local Vserver in the relationship")]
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

    }
}
