/*
 * Describes a request that reads one Vserver peer relationship, serialized as vserver-peer-get and
 * tied through IxraRix to VserverPeerGetResult. The peer Vserver name selects the relationship,
 * and DesiredAttributes can narrow which fields come back.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.VserverPeer;

namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("vserver-peer-get")]
    public class VserverPeerGet : IxraRix<VserverPeerGetResult>
    {


        /// <summary>
        /// Written as a desired-attributes wrapper holding vserver-peer-info items; per the
        /// description, leaving it out asks for every available attribute.
        /// </summary>
        private Nested<VserverPeerInfo> _desiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("vserver-peer-info")]
        [XmlArray("desired-attributes")]
        public Nested<VserverPeerInfo> DesiredAttributes 
        {
            get
            {
                return _desiredAttributes;
            }
            set
            {
                _desiredAttributes = value;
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

    }
}
