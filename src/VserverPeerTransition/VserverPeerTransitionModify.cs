/*
 * Describes a request that changes a transition peering, serialized as
 * vserver-peer-transition-modify and tied through IxraRix to VserverPeerTransitionModifyResult.
 * LocalVserver and SrcFilerName identify the entry; per VserverPeerTransitionInfo they are its
 * non-modifiable keys. LocalLifs and MultiPathAddress carry the new values.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.VserverPeerTransition;

namespace ValriVik.Api.Cluster.VserverPeerTransition
{
    [XmlRoot("vserver-peer-transition-modify")]
    public class VserverPeerTransitionModify : IxraRix<VserverPeerTransitionModifyResult>
    {


        /// <summary>
        /// A null array leaves the local-lifs element out of the request, while an empty array
        /// writes an empty wrapper.
        /// </summary>
        private LifName[] _localLifs;
        [Description("List of Local LIFs")]
        [XmlArray("local-lifs")]
        [XmlArrayItem("lif-name")]
        public LifName[] LocalLifs 
        {
            get
            {
                return _localLifs;
            }
            set
            {
                _localLifs = value;
            }
        }

        /// <summary>
        /// Together with SrcFilerName, this names the entry to change rather than supplying a new
        /// value.
        /// </summary>
        private VserverName _localVserver;
        [Description("Local Vserver name")]
        [XmlElement("local-vserver")]
        public VserverName LocalVserver 
        {
            get
            {
                return _localVserver;
            }
            set
            {
                _localVserver = value;
            }
        }

        private string _multiPathAddress;
        [Description("Additional address for source 7-Mode system")]
        [XmlElement("multi-path-address")]
        public string MultiPathAddress 
        {
            get
            {
                return _multiPathAddress;
            }
            set
            {
                _multiPathAddress = value;
            }
        }

        private string _srcFilerName;
        [Description("Source 7-Mode system")]
        [XmlElement("src-filer-name")]
        public string SrcFilerName 
        {
            get
            {
                return _srcFilerName;
            }
            set
            {
                _srcFilerName = value;
            }
        }

    }
}
