/*
 * Describes one transition peering between a local Vserver and a source filer system, as a
 * vserver-peer-transition-info element. It serves as a returned record and as a query or
 * desired-attributes template. Per the descriptions, LocalVserver and SrcFilerName form the key
 * and must be given at creation, while LocalLifs and MultiPathAddress are optional and modifiable.
 */
using System.Xml.Serialization;
using System.ComponentModel;



namespace ValriVik.Api.Cluster.VserverPeerTransition
{
    [XmlRoot("vserver-peer-transition-info")]
    public class VserverPeerTransitionInfo
    {


        /// <summary>
        /// Wrapped in local-lifs, with one lif-name item per entry in array order.
        /// </summary>
        private LifName[] _localLifs;
        [Description("List of Local LIFs Attributes: optional-for-create, modifiable")]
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

        private VserverName _localVserver;
        [Description("Local Vserver name Attributes: key, required-for-create, non-modifiable")]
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

        /// <summary>
        /// An additional address for the source system, kept as plain text.
        /// </summary>
        private string _multiPathAddress;
        [Description("Additional address for source 7-Mode system Attributes: optional-for-create,\r\n                     modifiable")]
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

        /// <summary>
        /// Second key, matching key-1 of VserverPeerTransitionGetIterKeyTd.
        /// </summary>
        private string _srcFilerName;
        [Description("Source 7-Mode system Attributes: key, required-for-create, non-modifiable")]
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
