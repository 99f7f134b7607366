namespace ValriVik.Api.Cluster.StorageShelf
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// One alternate-control-path (ACP) connection record for a node. NodeName is the key. It is
    /// also used as a template in StorageShelfAcpGet's desired-attributes. ConnectionStatus,
    /// ErrorSeverity, ErrorType, IsEnabled and Status are value-typed members without a Specified
    /// flag, so they are always serialized, and a template carries their default values too.
    /// </summary>
    [XmlRoot("storage-shelf-acp-connection")]
    public class StorageShelfAcpConnection
    {
        ///<summary>
        /// The IP on which the configuration is done. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [Description(@"The IP on which the configuration is done. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("address")]
        public IpAddress Address { get; set; }

        ///<summary>
        /// The current connection status of configuration. Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "no_connectivity" - Error in
        ///                     connectivity. System is unable to see any connectivity, <li>
        ///                     "partial_connectivity" - Error in connectivity. System is seeing only partial
        ///                     connectivity, <li> "full_connectivity" - No Error in connectivity. System is
        ///                     seeing full connectivity, <li> "additional_connectivity" - Error in
        ///                     connectivity. System is seeing additional connectivity, <li>
        ///                     "unknown_connectivity" - Error in connectivity. System is unable to determine
        ///                     nature of error, <li> "not_available" - Error in connectivity. System is
        ///                     unable to see connectivity, <li> "connection_disabled" - Connection disabled.
        ///                     ACP needs to be configured </ul></summary>
        [Description(@"The current connection status of configuration. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""no_connectivity"" - Error in
                     connectivity. System is unable to see any connectivity, <li>
                     ""partial_connectivity"" - Error in connectivity. System is seeing only partial
                     connectivity, <li> ""full_connectivity"" - No Error in connectivity. System is
                     seeing full connectivity, <li> ""additional_connectivity"" - Error in
                     connectivity. System is seeing additional connectivity, <li>
                     ""unknown_connectivity"" - Error in connectivity. System is unable to determine
                     nature of error, <li> ""not_available"" - Error in connectivity. System is
                     unable to see connectivity, <li> ""connection_disabled"" - Connection disabled.
                     ACP needs to be configured </ul>")]
        [XmlElement("connection-status")]
        public ConnectionStatusEnum ConnectionStatus { get; set; }

        ///<summary>
        /// The corrective action of the module. Attributes: non-creatable, non-modifiable</summary>
        [Description("The corrective action of the module. Attributes: non-creatable, non-modifiable")]
        [XmlElement("corrective-action")]
        public string CorrectiveAction { get; set; }

        ///<summary>
        /// Specifies the type for property ErrorId.<br/>
        /// The error ID, in case of a connection error. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlElement("error-id")]
        [Description(@"The error ID, in case of a connection error. Attributes: non-creatable,
                     non-modifiable")]
        public string ErrorIdAsString { get; set; }

        ///<summary>
        /// The error ID, in case of a connection error. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlIgnore]
        [Description(@"The error ID, in case of a connection error. Attributes: non-creatable,
                     non-modifiable")]
        public System.Nullable<long> ErrorId
        {
            // The error id is meaningful only when a connection error exists. With no error, the
            // text is absent and the value reads as null.
            get => Optional<long>.FromString(this.ErrorIdAsString);
            set => this.ErrorIdAsString = Optional<long>.ToString(value);
        }

        /// <summary>
        /// Leaves error-id out of the XML when no error id is held, which also matters when this
        /// object is sent as a template.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorIdSpecified => this.ErrorId != null;

        ///<summary>
        /// The error severity, in case of a connection error. Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "unknown" - The error severity is
        ///                     unknown, <li> "notice" - A normal-priority message, does not indicate a fault,
        ///                     <li> "warning" - A high-priority warning message, does not indicate a fault,
        ///                     <li> "error" - A fault condition which is not immediately fatal but requires
        ///                     immediate attention, <li> "critical" - A critical fault condition, typically
        ///                     disruptive </ul></summary>
        [Description(@"The error severity, in case of a connection error. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""unknown"" - The error severity is
                     unknown, <li> ""notice"" - A normal-priority message, does not indicate a fault,
                     <li> ""warning"" - A high-priority warning message, does not indicate a fault,
                     <li> ""error"" - A fault condition which is not immediately fatal but requires
                     immediate attention, <li> ""critical"" - A critical fault condition, typically
                     disruptive </ul>")]
        [XmlElement("error-severity")]
        public StorageShelfErrorSeverity ErrorSeverity { get; set; }

        ///<summary>
        /// The error text. A highlevel description of the error seen. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description(@"The error text. A highlevel description of the error seen. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("error-text")]
        public string ErrorText { get; set; }

        ///<summary>
        /// The error type, in case of a connection error
        ///                     (No-Error/Connection-Issue/Connection-Activity/Module-Error/Shelf-Error).
        ///                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
        ///                     "no_error" - No error found, <li> "connection_issue" - System is reporting
        ///                     an error with the connection, <li> "connection_activity" - System has
        ///                     connection, but not active, <li> "module_error" - The ACP processor is
        ///                     reporting an error, <li> "shelf_error" - The shelf is reporting an error </ul></summary>
        [Description(@"The error type, in case of a connection error
                     (No-Error/Connection-Issue/Connection-Activity/Module-Error/Shelf-Error).
                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
                     ""no_error"" - No error found, <li> ""connection_issue"" - System is reporting
                     an error with the connection, <li> ""connection_activity"" - System has
                     connection, but not active, <li> ""module_error"" - The ACP processor is
                     reporting an error, <li> ""shelf_error"" - The shelf is reporting an error </ul>")]
        [XmlElement("error-type")]
        public AcpErrorTypeEnum ErrorType { get; set; }

        ///<summary>
        /// Configuration status. This is based on whether the user has configured ACP on
        ///                     clustered ONTAP (enabled/disabled). Attributes: non-creatable, non-modifiable</summary>
        [Description(@"Configuration status. This is based on whether the user has configured ACP on
                     clustered ONTAP (enabled/disabled). Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-enabled")]
        public TrueFalse IsEnabled { get; set; }

        ///<summary>
        /// The netmask on which the configuration is done. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlElement("netmask")]
        [Description(@"The netmask on which the configuration is done. Attributes: non-creatable,
                     non-modifiable")]
        public IpAddress Netmask { get; set; }

        ///<summary>
        /// The node that has alternate control path configured. Attributes: key,
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("node-name")]
        [Description(@"The node that has alternate control path configured. Attributes: key,
                     non-creatable, non-modifiable")]
        public NodeName NodeName { get; set; }

        ///<summary>
        /// The port on which the configuration is setup, usually e0P. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description(@"The port on which the configuration is setup, usually e0P. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("port")]
        public string Port { get; set; }

        ///<summary>
        /// The current activity status of ACP. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "inactive" - The connection is inactive, <li>
        ///                     "active" - The connection is active </ul></summary>
        [XmlElement("status")]
        [Description(@"The current activity status of ACP. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""inactive"" - The connection is inactive, <li>
                     ""active"" - The connection is active </ul>")]
        public ActivityStatusEnum Status { get; set; }

        ///<summary>
        /// The subnet on which the configuration is done. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [Description(@"The subnet on which the configuration is done. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("subnet")]
        public IpAddress Subnet { get; set; }
    }
}
