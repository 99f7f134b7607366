namespace ValriVik.Api.Cluster.Metrocluster
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using ValriVik.Api;

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-mirror'
    ///
    /// <p>Information about a MetroCluster link (IB, iWARP, M-VIA)
    /// status</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-mirror")]
    public class MetroclusterInterconnectMirror
    {
        /// <summary>
        /// One record per mirror link; all fields are read-only on the server, so values set here
        /// only serve as query or desired-attribute templates.
        /// </summary>
        private string _adapterName;
        private string _adapterType;
        /// <summary>
        /// Admin status is what was configured ("enabled" or "disabled"); the operational status
        /// below may still differ, for example enabled but offline.
        /// </summary>
        private string _mirroringAdminStatus;
        private string _mirroringOperStatus;
        /// <summary>
        /// Node name together with partner type forms the key of a record.
        /// </summary>
        private string _nodeName;
        private string _partnerName;
        /// <summary>
        /// Expected values are "ha", "dr" or "aux", kept as text so unknown values read back
        /// without a parsing failure.
        /// </summary>
        private string _partnerType;
        /// <summary>
        /// "Up" or "Down" describes the physical port only; the mirror can be offline while the
        /// link is up.
        /// </summary>
        private string _physicalLinkStatus;

        /// <summary>
        ///
        /// Name of the adapter. For example: cxgb3_0, fcvi_device_0. Attributes:
        ///                     non-creatable, non-modifiable
        ///       
        /// </summary>
		[Description(@"Name of the adapter. For example: cxgb3_0, fcvi_device_0. Attributes:
                     non-creatable, non-modifiable")]
		[XmlElement("adapter-name")]
        public string AdapterName
        {
            get { return this._adapterName; }
            set { this._adapterName = value; }
        }

        /// <summary>
        ///
        /// Type of adapter. <p> Possible Values: <ul> <li>'IB', <li>'iWARP', <li>'FC-VI',
        ///                     <li>'M-VIA' </ul> </p> Attributes: non-creatable, non-modifiable
        ///       
        /// </summary>
		[Description(@"Type of adapter. <p> Possible Values: <ul> <li>'IB', <li>'iWARP', <li>'FC-VI',
                     <li>'M-VIA' </ul> </p> Attributes: non-creatable, non-modifiable")]
		[XmlElement("adapter-type")]
        public string AdapterType
        {
            get { return this._adapterType; }
            set { this._adapterType = value; }
        }

        /// <summary>
        ///
        /// Administrative status of NVRAM mirror. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "enabled" , <li> "disabled" </ul>
        ///       
        /// </summary>
		[Description(@"Administrative status of NVRAM mirror. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""enabled"" , <li> ""disabled"" </ul>")]
		[XmlElement("mirroring-admin-status")]
        public string MirroringAdminStatus
        {
            get { return this._mirroringAdminStatus; }
            set { this._mirroringAdminStatus = value; }
        }

        /// <summary>
        ///
        /// Operational status of NVRAM mirror. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "unknown" , <li> "online" , <li> "offline"
        ///                     </ul>
        ///       
        /// </summary>
		[Description(@"Operational status of NVRAM mirror. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""unknown"" , <li> ""online"" , <li> ""offline""
                     </ul>")]
		[XmlElement("mirroring-oper-status")]
        public string MirroringOperStatus
        {
            get { return this._mirroringOperStatus; }
            set { this._mirroringOperStatus = value; }
        }

        /// <summary>
        ///
        /// Name of the node. Attributes: key, non-creatable, non-modifiable
        ///       
        /// </summary>
		[Description(@"Name of the node. Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("node-name")]
        public string NodeName
        {
            get { return this._nodeName; }
            set { this._nodeName = value; }
        }

        /// <summary>
        ///
        /// Name of the partner node. Attributes: non-creatable, non-modifiable
        ///       
        /// </summary>
		[Description(@"Name of the partner node. Attributes: non-creatable, non-modifiable")]
		[XmlElement("partner-name")]
        public string PartnerName
        {
            get { return this._partnerName; }
            set { this._partnerName = value; }
        }

        /// <summary>
        ///
        /// Type of partner. Attributes: key, non-creatable, non-modifiable Possible values:
        ///                     <ul> <li> "ha" - High Availability Partner, <li> "dr" - Disaster Recovery
        ///                     Partner, <li> "aux" - Disaster Recovery Auxiliary Partner </ul>
        ///       
        /// </summary>
		[Description(@"Type of partner. Attributes: key, non-creatable, non-modifiable Possible values:
                     <ul> <li> ""ha"" - High Availability Partner, <li> ""dr"" - Disaster Recovery
                     Partner, <li> ""aux"" - Disaster Recovery Auxiliary Partner </ul>")]
		[XmlElement("partner-type")]
        public string PartnerType
        {
            get { return this._partnerType; }
            set { this._partnerType = value; }
        }

        /// <summary>
        ///
        /// Physical link status of adapter port. <p> Possible values: <ul> <li>'Up',
        ///                     <li>'Down' </ul> </p> Attributes: non-creatable, non-modifiable
        ///       
        /// </summary>
		[Description(@"Physical link status of adapter port. <p> Possible values: <ul> <li>'Up',
                     <li>'Down' </ul> </p> Attributes: non-creatable, non-modifiable")]
		[XmlElement("physical-link-status")]
        public string PhysicalLinkStatus
        {
            get { return this._physicalLinkStatus; }
            set { this._physicalLinkStatus = value; }
        }
    }
}
