/*
 * Holds the two key fields of a Vserver peer listing as plain text, serialized as
 * vserver-peer-get-iter-key-td. Per the descriptions, key-0 carries the vserver field and key-1
 * the peer_vserver field, matching the two keys of VserverPeerInfo.
 */
using System.Xml.Serialization;
using System.ComponentModel;



namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("vserver-peer-get-iter-key-td")]
    public class VserverPeerGetIterKeyTd
    {


        private string _key0;
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 
        {
            get
            {
                return _key0;
            }
            set
            {
                _key0 = value;
            }
        }

        private string _key1;
        [Description("Field peer_vserver")]
        [XmlElement("key-1")]
        public string Key1 
        {
            get
            {
                return _key1;
            }
            set
            {
                _key1 = value;
            }
        }

    }
}
