namespace ValriVik.Api.Cluster.Metrocluster
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using ValriVik.Api;

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-mirror-multipath'
    ///
    /// <p>Multipath policy of a mirror between local node and its partner</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-mirror-multipath")]
    public class MetroclusterInterconnectMirrorMultipath
    {
        /// <summary>
        /// The only modifiable field here; the node name is the key and cannot be changed.
        /// </summary>
        private Metroclusterinterconnectmppolicy _multipathPolicy;
        private NodeName _nodeName;

        /// <summary>
        ///
        /// Multipath policy of the mirror. Attributes: non-creatable, modifiable Possible
        ///                     values: <ul> <li> "no_mp" - No Multipath, <li> "static_map" - Static Map,
        ///                     <li> "dynamic_map" - Dynamic Map, <li> "round_robin" - Round Robin </ul>
        ///       
        /// </summary>
		[Description(@"Multipath policy of the mirror. Attributes: non-creatable, modifiable Possible
                     values: <ul> <li> ""no_mp"" - No Multipath, <li> ""static_map"" - Static Map,
                     <li> ""dynamic_map"" - Dynamic Map, <li> ""round_robin"" - Round Robin </ul>")]
		[XmlElement("multipath-policy")]
        public Metroclusterinterconnectmppolicy MultipathPolicy
        {
            get { return this._multipathPolicy; }
            set { this._multipathPolicy = value; }
        }

        /// <summary>
        ///
        /// Name of the node. Attributes: key, non-creatable, non-modifiable
        ///       
        /// </summary>
		[Description(@"Name of the node. Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("node-name")]
        public NodeName NodeName
        {
            get { return this._nodeName; }
            set { this._nodeName = value; }
        }
    }
}
