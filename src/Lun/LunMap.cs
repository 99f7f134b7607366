namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks>
    /// This API maps a LUN using the given initiator group at a particular LUN ID.
    /// </remarks>
    /// <example>
    /// <ul>
    /// <li><em>A simple map with LUN ID automatically assigned</em> <c><lun-map>
    ///             <initiator-group>igroup_name</initiator-group>
    ///             <path>lun_path</path>
    ///         </lun-map>
    ///         </c></li>
    /// <li><em>Map a lun to lun-id 4</em> <c><lun-map>
    ///             <initiator-group>igroup_name</initiator-group>
    ///             <path>lun_path</path>
    ///             <lun-id>4</lun-id>
    ///         </lun-map>
    ///         </c></li>
    /// <li><em>Use this API to forward a LUN map to a node</em> <c><lun-map>
    ///             <initiator-group>igroup_name</initiator-group>
    ///             <path>lun_path</path>
    ///             <additional-reporting-node>filer-01</additional-reporting-node>
    ///         </lun-map>
    ///         </c></li>
    /// </ul>
    /// </example>
    /// <since>5.3</since>
    /// <status>Stable</status>
    [XmlRoot("lun-map")]
    public class LunMap : IxraRix<LunMapResult> {
        /// <summary>
        /// Available only from 8.3 onward; leave it null for older controllers so that the element
        /// is not sent.
        /// </summary>
        private NodeName _propAdditionalReportingNode;
        /// <summary>
        /// Kept as a string so that leaving it unset sends no force element, which means all
        /// conflict checks are performed.
        /// </summary>
        private string _propForceAsString;
        private string _propInitiatorGroup;
        private string _propLunIdAsString;
        private string _propPath;

        /// <remarks>
        /// Report the newly created LUN map from the specified node and its HA partner in
        ///                     addition to the current owning nodes of the LUN. This field is available in Data
        ///                     ONTAP 8.3 and later.
        /// </remarks>
        /// <since>8.3</since>
        /// <status>Stable</status>
        [XmlElement("additional-reporting-node")]
        [System.ComponentModel.Description("Report the newly created LUN map from the specified node and its HA partner in\r\n                     addition to the current owning nodes of the LUN. This field is available in Data\r\n                     ONTAP 8.3 and later.")]
        public NodeName AdditionalReportingNode {
            get { return _propAdditionalReportingNode; } 
            set { _propAdditionalReportingNode = value; }
        }

        /// <remarks>
        /// Forcibly map the lun, disabling mapping conflict checks with the
        ///                     high-availability partner. If not specified all conflict checks are performed.
        ///                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility
        ///                     and is ignored. true to forcibly map a LUN.
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description("Forcibly map the lun, disabling mapping conflict checks with the\r\n                     high-availability partner. If not specified all conflict checks are performed.\r\n                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility\r\n                     and is ignored.")]
        [XmlElement("force")]
        public string ForceAsString {
            // The raw serialized form of Force; setting it directly bypasses the bool conversion.
            get { return _propForceAsString; } 
            set { _propForceAsString = value; }
        }

        /// <remarks>
        /// Forcibly map the lun, disabling mapping conflict checks with the
        ///                     high-availability partner. If not specified all conflict checks are performed.
        ///                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility
        ///                     and is ignored. true to forcibly map a LUN.
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description("Forcibly map the lun, disabling mapping conflict checks with the\r\n                     high-availability partner. If not specified all conflict checks are performed.\r\n                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility\r\n                     and is ignored.")]
        [XmlIgnore()]
        public bool? Force {
            // Null means not specified; the remark says the controller ignores this field in
            // Cluster-Mode.
            get { return Optional<bool>.FromString(ForceAsString); } 
            set { ForceAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether Force has been set.
        /// </summary>
        /// <value>
        /// true if the Force field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            // Drives whether the force element is emitted at all.
            get {
                return this.Force.HasValue;
            } 
        }

        /// <remarks>
        /// name of an initiator group
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [XmlElement("initiator-group")]
        [Description(@"Initiator group to map to the given LUN.")]
        public string InitiatorGroup {
            // No empty or null check is made here; the group name is sent as given.
            get { return _propInitiatorGroup; } 
            set { _propInitiatorGroup = value; }
        }

        /// <remarks>
        /// If the lun-id is not specified, the smallest number that can be used for the
        ///                     various initiators in the group is automatically picked.
        /// </remarks>
        /// <possible-values>
        /// <value>0</value>
        /// <value>2147483647</value>
        /// <value>-2147483648</value>
        /// </possible-values>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [Description("If the lun-id is not specified, the smallest number that can be used for the\r\n                     various initiators in the group is automatically picked.")]
        [XmlElement("lun-id")]
        public string LunIdAsString {
            // Kept as a string so that an omitted lun-id lets the controller pick the smallest
            // usable ID instead of forcing ID 0.
            get { return _propLunIdAsString; } 
            set { _propLunIdAsString = value; }
        }

        /// <remarks>
        /// If the lun-id is not specified, the smallest number that can be used for the
        ///                     various initiators in the group is automatically picked.
        /// </remarks>
        /// <possible-values>
        /// <value>0</value>
        /// <value>2147483647</value>
        /// <value>-2147483648</value>
        /// </possible-values>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [XmlIgnore()]
        [Description("If the lun-id is not specified, the smallest number that can be used for the\r\n                     various initiators in the group is automatically picked.")]
        public int? LunId {
            // LunId = 4 sends the element with value 4; LunId = null drops it and lets the
            // controller assign an ID.
            get { return Optional<int>.FromString(LunIdAsString); } 
            set { LunIdAsString = Optional<int>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether LunId has been set.
        /// </summary>
        /// <value>
        /// true if the LunId field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LunIdSpecified {
            // XmlSerializer uses this to leave lun-id out, so 0 is sent only when it has been set
            // explicitly.
            get {
                return this.LunId.HasValue;
            } 
        }

        /// <remarks>
        /// The path (like '/vol/v1/lun-0') of the LUN being given access to a set of
        ///                     initiators. Use 'lun show' command to display the paths of LUNs.
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [Description(@"Path of the LUN.")]
        [XmlElement("path")]
        public string Path {
            // The LUN path is passed through unchanged, in the form shown in the remark.
            get { return _propPath; } 
            set { _propPath = value; }
        }
    }
}
