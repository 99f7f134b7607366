namespace ValriVik.Api.Cluster.Ucm
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// This structure describes a UC Adapter information.
    /// </summary>
    [XmlRoot("uc-adapter-info")]
    public class UcAdapterInfo
    {
        /// <summary>
        /// Every member is reported by the server and marked non-creatable and non-modifiable.
        /// Changes go through UcmAdapterModify instead.
        /// </summary>
        private string _adapterName;
        /// <summary>
        /// This is the type in effect now. A change requested through modify shows up in
        /// PendingFc4Type, not here.
        /// </summary>
        private UcmType _fc4Type;
        /// <summary>
        /// The active mode. It can differ from PendingMode until the requested change takes effect.
        /// </summary>
        private UcmMode _mode;
        private NodeName _nodeName;
        /// <summary>
        /// The configured type that is not yet active. Compare it with Fc4Type to see whether a
        /// change is outstanding.
        /// </summary>
        private UcmType _pendingFc4Type;
        /// <summary>
        /// The configured mode that is not yet active. Compare it with Mode to detect an
        /// outstanding change.
        /// </summary>
        private UcmMode _pendingMode;
        /// <summary>
        /// Free-form text from the server. It is not mapped to an enum.
        /// </summary>
        private string _status;
        /// <summary>
        /// The types the adapter allows while it is in CNA mode. Choose Fc4Type from the list that
        /// matches the target mode.
        /// </summary>
        private UcmType[] _supportedFc4TypeForCnaMode;
        /// <summary>
        /// The types allowed while the adapter is in FC mode. This list can differ from the CNA
        /// list.
        /// </summary>
        private UcmType[] _supportedFc4TypeForFcMode;
        /// <summary>
        /// The modes this adapter can be set to. It stays null when the server omits the element.
        /// </summary>
        private UcmMode[] _supportedMode;
        /// <summary>
        /// Adapter Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("adapter-name")]
        [Description("Adapter Attributes: key, non-creatable, non-modifiable")]
        public string AdapterName
        {
            get
            {
                return this._adapterName;
            }
            set
            {
                this._adapterName = value;
            }
        }
        /// <summary>
        /// Current Type Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                      <li> "initiator" - Initiator mode, <li> "target" - Target mode </ul>
        /// </summary>
        [XmlElement("fc4-type")]
        [Description("Current Type Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"initiator\" - Initiator mode, <li> \"target\" - Target mode </ul>")]
        public UcmType Fc4Type
        {
            get
            {
                return this._fc4Type;
            }
            set
            {
                this._fc4Type = value;
            }
        }
        /// <summary>
        /// Current Mode Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                      <li> "fc" - Fibre Channel, <li> "cna" - Converged Network Adapter </ul>
        /// </summary>
        [XmlElement("mode")]
        [Description("Current Mode Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"fc\" - Fibre Channel, <li> \"cna\" - Converged Network Adapter </ul>")]
        public UcmMode Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
            }
        }
        /// <summary>
        /// Node Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node-name")]
        [Description("Node Attributes: key, non-creatable, non-modifiable")]
        public NodeName NodeName
        {
            get
            {
                return this._nodeName;
            }
            set
            {
                this._nodeName = value;
            }
        }
        /// <summary>
        /// Pending Type Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                      <li> "initiator" - Initiator mode, <li> "target" - Target mode </ul>
        /// </summary>
        [XmlElement("pending-fc4-type")]
        [Description("Pending Type Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"initiator\" - Initiator mode, <li> \"target\" - Target mode </ul>")]
        public UcmType PendingFc4Type
        {
            get
            {
                return this._pendingFc4Type;
            }
            set
            {
                this._pendingFc4Type = value;
            }
        }
        /// <summary>
        /// Pending Mode Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                      <li> "fc" - Fibre Channel, <li> "cna" - Converged Network Adapter </ul>
        /// </summary>
        [XmlElement("pending-mode")]
        [Description("Pending Mode Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"fc\" - Fibre Channel, <li> \"cna\" - Converged Network Adapter </ul>")]
        public UcmMode PendingMode
        {
            get
            {
                return this._pendingMode;
            }
            set
            {
                this._pendingMode = value;
            }
        }
        /// <summary>
        /// Administrative Status Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("status")]
        [Description("Administrative Status Attributes: non-creatable, non-modifiable")]
        public string Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        /// <summary>
        /// Supported CNA Types Attributes: non-creatable, non-modifiable Possible values:
        ///                      <ul> <li> "initiator" - Initiator mode, <li> "target" - Target mode </ul>
        /// </summary>
        [XmlArray("supported-fc4-type-for-cna-mode")]
        [XmlArrayItem("ucm-type")]
        [Description("Supported CNA Types Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"initiator\" - Initiator mode, <li> \"target\" - Target mode </ul>")]
        public UcmType[] SupportedFc4TypeForCnaMode
        {
            get
            {
                return this._supportedFc4TypeForCnaMode;
            }
            set
            {
                this._supportedFc4TypeForCnaMode = value;
            }
        }
        /// <summary>
        /// Supported FC Types Attributes: non-creatable, non-modifiable Possible values:
        ///                      <ul> <li> "initiator" - Initiator mode, <li> "target" - Target mode </ul>
        /// </summary>
        [XmlArray("supported-fc4-type-for-fc-mode")]
        [XmlArrayItem("ucm-type")]
        [Description("Supported FC Types Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"initiator\" - Initiator mode, <li> \"target\" - Target mode </ul>")]
        public UcmType[] SupportedFc4TypeForFcMode
        {
            get
            {
                return this._supportedFc4TypeForFcMode;
            }
            set
            {
                this._supportedFc4TypeForFcMode = value;
            }
        }
        /// <summary>
        /// Supported Modes Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                      <li> "fc" - Fibre Channel, <li> "cna" - Converged Network Adapter </ul>
        /// </summary>
        [XmlArray("supported-mode")]
        [XmlArrayItem("ucm-mode")]
        [Description("Supported Modes Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"fc\" - Fibre Channel, <li> \"cna\" - Converged Network Adapter </ul>")]
        public UcmMode[] SupportedMode
        {
            get
            {
                return this._supportedMode;
            }
            set
            {
                this._supportedMode = value;
            }
        }
    }
}
