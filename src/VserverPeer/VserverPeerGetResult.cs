/*
 * Response to the single Vserver peer read: ApiResult plus the attributes of the matching
 * relationship, read from a results element.
 */
using System.Xml.Serialization;
using System.ComponentModel;



namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverPeer.VserverPeerGetResult")]
    public class VserverPeerGetResult : ApiResult
    {


        /// <summary>
        /// Read from an attributes wrapper whose vserver-peer-info item holds the relationship's
        /// fields.
        /// </summary>
        private Nested<VserverPeerInfo> _attributes;
        [Description("The attributes of the vserver-peer.")]
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public Nested<VserverPeerInfo> Attributes 
        {
            get
            {
                return _attributes;
            }
            set
            {
                _attributes = value;
            }
        }

    }
}
