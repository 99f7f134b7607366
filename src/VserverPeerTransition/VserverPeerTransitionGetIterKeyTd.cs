/*
 * Holds the two text key fields of a transition listing, serialized as
 * vserver-peer-transition-get-iter-key-td. Per the descriptions, key-0 is the local_vserver field
 * and key-1 the src_filer_name field, matching the keys of VserverPeerTransitionInfo.
 */
using System.Xml.Serialization;
using System.ComponentModel;



namespace ValriVik.Api.Cluster.VserverPeerTransition
{
    [XmlRoot("vserver-peer-transition-get-iter-key-td")]
    public class VserverPeerTransitionGetIterKeyTd
    {


        private string _key0;
        [Description("Field local_vserver")]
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
        [Description("Field src_filer_name")]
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
