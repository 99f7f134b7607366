/*
 * Describes a request that accepts a Vserver peer relationship. It is serialized as a
 * vserver-peer-accept element that carries the local and peer Vserver names as plain text
 * children. Deriving from IxraRix with VserverPeerAcceptResult ties the request to that result
 * type.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.VserverPeer;

namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("vserver-peer-accept")]
    public class VserverPeerAccept : IxraRix<VserverPeerAcceptResult>
    {


        /// <summary>
        /// Left null, the peer-vserver element is left out of the serialized request.
        /// </summary>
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
