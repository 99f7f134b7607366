namespace ValriVik.Api.Cluster.Fcport {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    using log4net;
    using log4net.Config;
    
    
    /// <summary>
    /// This API returns the state of fibre channel link for the given adapter. If the link
    /// is operating in fabric mode, it returns the switch name and port number (if applicable).
    /// Cluster mode users must send this API to the Admin Vserver LIF.
    /// </summary>
    [XmlRoot("fcport-get-link-state")]
    public class FcportGetLinkState : IxraRix<FcportGetLinkStateResult> {
        
        /// <summary>
        /// Sent as null-omitted text; leaving it unset makes the system answer with
        /// EAPIMISSINGARGUMENT rather than the client failing.
        /// </summary>
        private string adapterNameField;
        
        private string nodeNameField;
        
        /// <summary>
        /// The adapter name is either a slot number, or, if a port letter is also
        ///                     presented, a slot number and port letter concatenated into a single name --
        ///                     for example, "8a" or "11b". If adapter-name is not supplied, the command will
        ///                     return EAPIMISSINGARGUMENT.
        /// </summary>
        [XmlElement("adapter-name")]
        [global::System.ComponentModel.Description(@"The adapter name is either a slot number, or, if a port letter is also
                     presented, a slot number and port letter concatenated into a single name -- for
                     example, ""8a"" or ""11b"". If adapter-name is not supplied, the command will
                     return EAPIMISSINGARGUMENT.")]
        public string AdapterName {
            get {
                return this.adapterNameField;
            }
            set {
                this.adapterNameField = value;
            }
        }
        
        /// <summary>
        /// This field is only valid when the request is sent to the Admin Vserver LIF. This
        ///                     is the storage system name the command will be executed on.
        /// </summary>
        [XmlElement("node-name")]
        [global::System.ComponentModel.Description(@"This field is only valid when the request is sent to the Admin Vserver LIF. This
                     is the storage system name the command will be executed on.")]
        public string NodeName {
            // Names the target node only for requests sent to the Admin Vserver LIF.
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// This API returns the state of fibre channel link for the given adapter. If the link
    /// is operating in fabric mode, it returns the switch name and port number (if applicable).
    /// Cluster mode users must send this API to the Admin Vserver LIF.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fcport.FcportGetLinkStateResult")]
    public class FcportGetLinkStateResult : ApiResult {
        
        /// <summary>
        /// One entry per link-state-info child; null when the response carries no
        /// adapter-link-state element.
        /// </summary>
        private LinkStateInfo[] adapterLinkStateField;
        
        private string adapterNameField;
        
        /// <summary>
        /// adapter link state info
        /// </summary>
        [XmlArray("adapter-link-state")]
        [XmlArrayItem("link-state-info")]
        [global::System.ComponentModel.Description("adapter link state info")]
        public LinkStateInfo[] AdapterLinkState {
            get {
                return this.adapterLinkStateField;
            }
            set {
                this.adapterLinkStateField = value;
            }
        }
        
        /// <summary>
        /// The adapter name is either a slot number, or, if a port letter is also
        ///                     presented, a slot number and port letter concatenated into a single name.
        /// </summary>
        [XmlElement("adapter-name")]
        [global::System.ComponentModel.Description(@"The adapter name is either a slot number, or, if a port letter is also
                     presented, a slot number and port letter concatenated into a single name.")]
        public string AdapterName {
            get {
                return this.adapterNameField;
            }
            set {
                this.adapterNameField = value;
            }
        }
    }
    
    /// <summary>
    /// additional information for ports attached through a fabric
    /// </summary>
    [XmlRoot("fc-ports")]
    public class FcPorts {
        
        /// <summary>
        /// All members are kept as strings exactly as returned; no number parsing is done here.
        /// </summary>
        private string portNumberField;
        
        private string portTypeField;
        
        private string switchNameField;
        
        private string switchWwnField;
        
        /// <summary>
        /// This represents the physical port number of the FC port. Field is not present
        ///                     when port-type is "l-port"
        /// </summary>
        [XmlElement("port-number")]
        [global::System.ComponentModel.Description(@"This represents the physical port number of the FC port. Field is not present
                     when port-type is ""l-port""")]
        public string PortNumber {
            // Null when port-type is "l-port", because the element is absent for loop ports.
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
            }
        }
        
        /// <summary>
        /// Type of port. Possible values: "l-port", loop port, node port used to connect
        ///                     a node to a Fibre Channel loop. "nl-port", network+loop port, node port which
        ///                     connects to both loops and switches. "n-port", network port, node port used to
        ///                     connect a node to a Fibre Channel switch.
        /// </summary>
        [XmlElement("port-type")]
        [global::System.ComponentModel.Description(@"Type of port. Possible values: ""l-port"", loop port, node port used to connect
                     a node to a Fibre Channel loop. ""nl-port"", network+loop port, node port which
                     connects to both loops and switches. ""n-port"", network port, node port used to
                     connect a node to a Fibre Channel switch.")]
        public string PortType {
            get {
                return this.portTypeField;
            }
            set {
                this.portTypeField = value;
            }
        }
        
        /// <summary>
        /// This is the switch name, if any, connected to the FC port. Field is not present
        ///                     when port-type is "l-port"
        /// </summary>
        [XmlElement("switch-name")]
        [global::System.ComponentModel.Description(@"This is the switch name, if any, connected to the FC port. Field is not present
                     when port-type is ""l-port""")]
        public string SwitchName {
            // Null for "l-port" ports and when no switch is attached.
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        /// <summary>
        /// This is the world wide name of the switch, if any, connected to the FC port.
        ///                     Field is not present when port-type is "l-port"
        /// </summary>
        [XmlElement("switch-wwn")]
        [global::System.ComponentModel.Description(@"This is the world wide name of the switch, if any, connected to the FC port.
                     Field is not present when port-type is ""l-port""")]
        public string SwitchWwn {
            get {
                return this.switchWwnField;
            }
            set {
                this.switchWwnField = value;
            }
        }
    }
    
    /// <summary>
    /// link state information of a particular adapter
    /// </summary>
    [XmlRoot("link-state-info")]
    public class LinkStateInfo {
        
        private string adapterNameField;
        
        /// <summary>
        /// Null unless LinkState is "up", so read LinkState before using this.
        /// </summary>
        private FcPorts fcPortInfoField;
        
        private string linkStateField;
        
        private string nodeNameField;
        
        /// <summary>
        /// The adapter name is either a slot number, or, if a port letter is also
        ///                     presented, a slot number and port letter concatenated into a single name.
        /// </summary>
        [XmlElement("adapter-name")]
        [global::System.ComponentModel.Description(@"The adapter name is either a slot number, or, if a port letter is also
                     presented, a slot number and port letter concatenated into a single name.")]
        public string AdapterName {
            get {
                return this.adapterNameField;
            }
            set {
                this.adapterNameField = value;
            }
        }
        
        /// <summary>
        /// fiber channel port information. Present only when link-state field value is
        ///                     "up".
        /// </summary>
        [XmlElement("fc-port-info")]
        [global::System.ComponentModel.Description(@"fiber channel port information. Present only when link-state field value is
                     ""up"".")]
        public FcPorts FcPortInfo {
            get {
                return this.fcPortInfoField;
            }
            set {
                this.fcPortInfoField = value;
            }
        }
        
        /// <summary>
        /// Possible values: "initing", "down", "up", "offline-physical",
        ///                     "offline-logical", or "zombified", which the adapter has stopped sending I/O
        ///                     and is ignoring link events. This state may occur when shelf firmware is being
        ///                     updated.
        /// </summary>
        [XmlElement("link-state")]
        [global::System.ComponentModel.Description(@"Possible values: ""initing"", ""down"", ""up"", ""offline-physical"",
                     ""offline-logical"", or ""zombified"", which the adapter has stopped sending I/O
                     and is ignoring link events. This state may occur when shelf firmware is being
                     updated.")]
        public string LinkState {
            // Kept as free text rather than an enum, so a state outside the listed values still
            // deserializes.
            get {
                return this.linkStateField;
            }
            set {
                this.linkStateField = value;
            }
        }
        
        /// <summary>
        /// This field is only valid when the request is sent to the Admin Vserver LIF, in
        ///                     which case it is the storage system name.
        /// </summary>
        [XmlElement("node-name")]
        [global::System.ComponentModel.Description(@"This field is only valid when the request is sent to the Admin Vserver LIF, in
                     which case it is the storage system name.")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
