/*
 * Describes a request that deletes a Vserver peer relationship, serialized as vserver-peer-delete
 * and tied through IxraRix to VserverPeerDeleteResult. The force flag is stored once as text in
 * _force. ForceAsString reads and writes that text for the serializer, while Force converts it to
 * and from a nullable bool through Optional<bool>, so both views share one field.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.VserverPeer;

namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("vserver-peer-delete")]
    public class VserverPeerDelete : IxraRix<VserverPeerDeleteResult>
    {

        /// <summary>
        /// Raw text of the force element; this is the member the serializer handles, so setting
        /// either Force or ForceAsString changes this same value.
        /// </summary>
        private string _force;
        [Description("Force Delete")]
        [XmlElement("force")]
        public string ForceAsString 
        {
            get
            {
                return _force;
            }
            set
            {
                _force = value;
            }
        }
        /// <summary>
        /// Excluded from XML; each get parses _force afresh through Optional&lt;bool&gt;.FromString
        /// rather than caching a bool.
        /// </summary>
        [Description("Force Delete")]
        [XmlIgnore]
        public bool? Force
        {
            get
            {
                return Optional<bool>.FromString(_force);
            }
            set
            {
                _force = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether Force yields a value, so its answer follows whatever
        /// Optional&lt;bool&gt;.FromString returns for the stored text; it has no setter.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified 
        {
            get
            {
                return this.Force != null;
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
