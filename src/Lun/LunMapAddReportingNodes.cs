namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks>
    /// This API maps a LUN using the given initiator group at a particular LUN ID.
    /// </remarks>
    /// <example>
    /// <ul>
    /// <li><em>Add all eligible nodes to the map</em> <c><lun-map-add-reporting-nodes>
    ///             <initiator-group>igroup_name</initiator-group>
    ///             <path>lun_path</path>
    ///             <all>true</all>
    ///         </lun-map-add-reporting-nodes>
    ///         </c></li>
    /// <li><em>Add nodes to a map required for an online volume move operation</em> <c><lun-map-add-reporting-nodes>
    ///             <initiator-group>igroup_name</initiator-group>
    ///             <path>lun_path</path>
    ///             <destination-volume>volume</destination-volume>
    ///         </lun-map-add-reporting-nodes>
    ///         </c></li>
    /// <li><em>Add nodes to a map for an online mobility event to an aggregate</em> <c><lun-map-add-reporting-nodes>
    ///             <initiator-group>igroup_name</initiator-group>
    ///             <path>lun_path</path>
    ///             <destination-aggregate>aggregate</destination-aggregate>
    ///         </lun-map-add-reporting-nodes>
    ///         </c></li>
    /// <li><em>Add specific nodes to the map</em> <c><lun-map-add-reporting-nodes>
    ///             <initiator-group>igroup_name</initiator-group>
    ///             <path>lun_path</path>
    ///             <nodes>
    ///                 <filer-id>target-node01</filer-id>
    ///                 <filer-id>target-node02</filer-id>
    ///             </nodes>
    ///         </lun-map-add-reporting-nodes>
    ///         </c></li>
    /// </ul>
    /// </example>
    /// <since>8.1</since>
    /// <status>Stable</status>
    [XmlRoot("lun-map-add-reporting-nodes")]
    public class LunMapAddReportingNodes : IxraRix<LunMapAddReportingNodesResult> {
        /// <summary>
        /// Each selector is optional, and only set fields are sent, so the request can name all
        /// nodes, a destination, or a specific node list.
        /// </summary>
        private string _propAllAsString;
        private string _propDestinationAggregate;
        private string _propDestinationVolume;
        private string _propIgroup;
        private FilerId[] _propNodes;
        private string _propPath;

        /// <remarks>
        /// When specified and true, report the LUN from all eligible nodes.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("all")]
        [System.ComponentModel.Description(@"When specified and true, report the LUN from all eligible nodes.")]
        public string AllAsString {
            // The raw string form; the typed All property only parses and formats it.
            get { return _propAllAsString; } 
            set { _propAllAsString = value; }
        }

        /// <remarks>
        /// When specified and true, report the LUN from all eligible nodes.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"When specified and true, report the LUN from all eligible nodes.")]
        public bool? All {
            // Null leaves out the all element; only an explicit true asks for every eligible node.
            get { return Optional<bool>.FromString(AllAsString); } 
            set { AllAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether All has been set.
        /// </summary>
        /// <value>
        /// true if the All field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllSpecified {
            // Controls whether the all element is serialized.
            get {
                return this.All.HasValue;
            } 
        }

        /// <remarks>
        /// The name of an aggregate. When specified, adds the nodes appropriate for the
        ///                     aggregate in preparation for a mobility event that will change the LUN's
        ///                     containing aggregate to the value specified.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("destination-aggregate")]
        [System.ComponentModel.Description("The name of an aggregate. When specified, adds the nodes appropriate for the\r\n                     aggregate in preparation for a mobility event that will change the LUN's\r\n                     containing aggregate to the value specified.")]
        public string DestinationAggregate {
            // A null value is not written, and the request then carries no aggregate-based node
            // selection.
            get { return _propDestinationAggregate; } 
            set { _propDestinationAggregate = value; }
        }

        /// <remarks>
        /// The name of a volume. When specified, addds teh nodes appropriate for the volume
        ///                     in preparation for a mobility event that will change the LUN's containing volume
        ///                     to the value specified.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("destination-volume")]
        [System.ComponentModel.Description("The name of a volume. When specified, addds teh nodes appropriate for the volume\r\n                     in preparation for a mobility event that will change the LUN's containing volume\r\n                     to the value specified.")]
        public string DestinationVolume {
            // Sent only when not null; it selects nodes for a move to this volume.
            get { return _propDestinationVolume; } 
            set { _propDestinationVolume = value; }
        }

        /// <remarks>
        /// The initiator group the LUN is mapped to. name of an initiator group
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("igroup")]
        [Description(@"The initiator group the LUN is mapped to.")]
        public string Igroup {
            // Serialized as igroup, not initiator-group as in LunMap, so the two request types do
            // not share element names.
            get { return _propIgroup; } 
            set { _propIgroup = value; }
        }

        /// <remarks>
        /// The name of one or more nodes. When specified, add the specific nodes and HA
        ///                     partners to the map.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlArrayItem("filer-id")]
        [XmlArray("nodes")]
        [System.ComponentModel.Description("The name of one or more nodes. When specified, add the specific nodes and HA\r\n                     partners to the map.")]
        public FilerId[] Nodes {
            // Null leaves out the nodes element; an empty array still writes an empty nodes
            // wrapper.
            get { return _propNodes; } 
            set { _propNodes = value; }
        }

        /// <remarks>
        /// The path of the LUN. The path (like '/vol/v1/lun-0') of the LUN being given
        ///                     access to a set of initiators. Use 'lun show' command to display the paths of
        ///                     LUNs.
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("path")]
        [System.ComponentModel.Description(@"The path of the LUN.")]
        public string Path {
            // The path is not validated here.
            get { return _propPath; } 
            set { _propPath = value; }
        }
    }
}
