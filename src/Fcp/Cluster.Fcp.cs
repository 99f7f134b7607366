namespace ValriVik.Api.Cluster.Fcp {
    /// <summary>
    /// Information about a port name in a vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-port-name-info")]
    public class FcpPortNameInfo {
        /// <summary>
        /// Null here means no Fibre Channel interface is using this WWPN. Check IsUsed before
        /// reading it.
        /// </summary>
        private string fcpAdapterField;
        
        /// <summary>
        /// Because this is a plain bool, a reply that leaves out "is-used" reads as false, the same
        /// as an explicit "false".
        /// </summary>
        private bool isUsedField;
        
        private string portNameField;
        
        private string vserverField;
    
        /// <summary>
        /// Only if this WWPN is being used by a Fibre Channel interface, the name of the
        /// interface is returned. In ValriVik 7-Mode, the name of a local adapter. In
        /// ValriVik Cluster-Mode, the name of an FCP data LIF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [System.ComponentModel.Description("Only if this WWPN is being used by a Fibre Channel interface, the name of the\r" +
        "\n                     interface is returned. In ValriVik 7-Mode, the name of a local adapter. In\r\n  " +
        "                   ValriVik Cluster-Mode, the name of an FCP data LIF.")]
        public string FcpAdapter {
            get {
                return this.fcpAdapterField;
            }
            set {
                this.fcpAdapterField = value;
            }
        }
        
        /// <summary>
        /// This indicates whether this WWPN is being used by a Fibre Channel target
        /// interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-used")]
        [System.ComponentModel.Description("This indicates whether this WWPN is being used by a Fibre Channel target\r\n   " +
        "                  interface.")]
        public bool IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
            }
        }
        
        /// <summary>
        /// A Fibre Channel WWPN in the form XX:XX:XX:XX:XX:XX:XX:XX where X is a
        /// hexadecimal digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [System.ComponentModel.Description("A Fibre Channel WWPN in the form XX:XX:XX:XX:XX:XX:XX:XX where X is a\r" +
        "\n                     hexadecimal digit.")]
        public string PortName {
            get {
                return this.portNameField;
            }
            set {
                this.portNameField = value;
            }
        }
        
        /// <summary>
        /// Vserver containing this port name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.Description("Vserver containing this port name")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    
    /// <summary>
    /// <para>Changes the fcp WWPN of a target FCP interface. The target interface MUST
    /// be the one in the currently running SFO node. This is assured by using the fcp
    /// service-processor API (changing fcp WWPN of a target interface in the
    /// currently running SFO normally does not work right away due to a current
    /// limitation in the system). Before fcp WWPN is changed, the interface is taken
    /// offline. onlined when fcp WWPN was successfully changed.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-port-name-set")]
    public class FcpPortNameSet : IxraRix<FcpPortNameSetResult> {
        /// <summary>
        /// The adapter is taken offline while its WWPN changes and brought back online only if the
        /// change succeeds, so a failed call can leave it offline.
        /// </summary>
        private string fcpAdapterField;
        
        /// <summary>
        /// This must be a valid WWPN that no other interface is using, in the
        /// XX:XX:XX:XX:XX:XX:XX:XX hex form.
        /// </summary>
        private string portNameField;
    
        /// <summary>
        /// FCP target interface to set the WWPN on. In ValriVik 7-Mode, the name of a
        /// local adapter in standby single_image cfmode. In ValriVik Cluster-Mode, the
        /// name of an FCP data LIF in the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [System.ComponentModel.Description("FCP target interface to set the WWPN on. In ValriVik 7-Mode, the name of a\r" +
        "\n                     local adapter in standby single_image cfmode. In ValriVik Cluster-Mode, the\r" +
        "\n                     name of an FCP data LIF in the vserver.")]
        public string FcpAdapter {
            get {
                return this.fcpAdapterField;
            }
            set {
                this.fcpAdapterField = value;
            }
        }
        
        /// <summary>
        /// WWPN to be set on the interface. It has to be a valid and unused one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [System.ComponentModel.Description("WWPN to be set on the interface. It has to be a valid and unused one.")]
        public string PortName {
            get {
                return this.portNameField;
            }
            set {
                this.portNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from calling FcpPortNameSet.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpPortNameSetResult")]
    public class FcpPortNameSetResult : ApiResult {
    }
    
    
    /// <summary>
    /// <para>Specifies the vserver for FCP service creation.
    /// Establishes a world-wide node name, if one is given otherwise one is assigned.
    /// All FCP adapters will be assigned a world-wide port name based on a fixed port
    /// name prefix and the world-wide node name. If the Vserver has already been
    /// configured with Fibre Channel, this flag can be used to change the WWNN. By
    /// default, the request fails if caller provided WWNN does not match the Vendor's
    /// adapter namespace. Use "force-node-name" to override this behavior. FCP
    /// protocol service must be licensed at the time this cli is executed.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-create")]
    public class FcpServiceCreate : IxraRix<FcpServiceCreateResult> {
        /// <summary>
        /// The flag travels as a string so that null can mean "not sent". The element is then left
        /// out and the server default of false applies.
        /// </summary>
        private string forceNodeNameField;

        /// <summary>
        /// If this is left null, the server assigns a node name. Unless ForceNodeName is true, a
        /// given value must fall inside the vendor namespace shown below.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// The flag is held as a string for the same reason as forceNodeNameField. When left out,
        /// the server default of true starts the service right after creation.
        /// </summary>
        private string startField;
    
        /// <summary>
        /// <para>If true, allow setting the WWNN to a value outside the vendor's registered
        /// namespace. If false, the node-name must match the namespace
        /// 2X:XX:00:a0:98:XX:XX:XX. The default is false.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-node-name")]
        [System.ComponentModel.Description("If true, allow setting the WWNN to a value outside the vendor's registered\r" +
        "\n                     namespace. If false, the node-name must match the namespace\r\n                " +
        "     2X:XX:00:a0:98:XX:XX:XX. The default is false.")]
        public string ForceNodeNameAsString {
            get {
                return this.forceNodeNameField;
            }
            set {
                this.forceNodeNameField = value;
            }
        }
    
        /// <summary>
        /// <para>If true, allow setting the WWNN to a value outside the vendor's registered
        /// namespace. If false, the node-name must match the namespace
        /// 2X:XX:00:a0:98:XX:XX:XX. The default is false.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, allow setting the WWNN to a value outside the vendor's registered\r" +
        "\n                     namespace. If false, the node-name must match the namespace\r\n                " +
        "     2X:XX:00:a0:98:XX:XX:XX. The default is false.")]
        public bool? ForceNodeName {
            // This reads and writes the same backing string as ForceNodeNameAsString, so the two
            // views never disagree. Only the string form is serialized, because this property is
            // ignored by XmlSerializer.
            get {
                return Optional<bool>.FromString(ForceNodeNameAsString);
            }
            set {
                // Assigning null clears the string, so the element is no longer sent and the
                // server default applies again.
                ForceNodeNameAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the 'ForceNodeName' element has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceNodeNameSpecified {
            // This is true only when the string converts to a bool. It reports on this property,
            // not on whether the string field is non-null.
            get {
                return (this.ForceNodeName != null);
            }
        }
    
        /// <summary>
        /// The FCP World Wide Node Name (WWNN) for the FCP service. If not provided, one
        /// will be auto-generated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The FCP World Wide Node Name (WWNN) for the FCP service. If not provided, one\r" +
        "\n                     will be auto-generated.")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
        
        /// <summary>
        /// <para>Determine the initial state of the FCP Service. If true, the service will be
        /// automatically started after creation completes. If false, the service will be
        /// left in the stopped state and the caller must subsequently call
        /// fcp-service-start to start the service. The default is true.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start")]
        [System.ComponentModel.Description("Determine the initial state of the FCP Service. If true, the service will be\r" +
        "\n                     automatically started after creation completes. If false, the service will be\r" +
        "\n                     left in the stopped state and the caller must subsequently call\r\n             " +
        "        fcp-service-start to start the service. The default is true.")]
        public string StartAsString {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
    
        /// <summary>
        /// <para>Determine the initial state of the FCP Service. If true, the service will be
        /// automatically started after creation completes. If false, the service will be
        /// left in the stopped state and the caller must subsequently call
        /// fcp-service-start to start the service. The default is true.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Determine the initial state of the FCP Service. If true, the service will be\r" +
        "\n                     automatically started after creation completes. If false, the service will be\r" +
        "\n                     left in the stopped state and the caller must subsequently call\r\n             " +
        "        fcp-service-start to start the service. The default is true.")]
        public bool? Start {
            // Start is a typed view over StartAsString, and only the string is written to XML.
            // Null means "let the server decide", which is to start.
            get {
                return Optional<bool>.FromString(StartAsString);
            }
            set {
                StartAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the 'Start' element has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool StartSpecified {
            // This is true only when StartAsString holds a value that converts to a bool.
            get {
                return (this.Start != null);
            }
        }
    }
    
    /// <summary>
    /// Results from calling FcpServiceCreate.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpServiceCreateResult")]
    public class FcpServiceCreateResult : ApiResult {
        /// <summary>
        /// This holds the node name the server actually used. It can differ from the one requested,
        /// because one is generated when none is given.
        /// </summary>
        private string nodeNameField;
    
        /// <summary>
        /// The world-wide node name (WWNN) of the FCP target in the Vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The world-wide node name (WWNN) of the FCP target in the Vserver.")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }

    /// <summary>
    /// <para>Deletes the FCP service for a given vserver. Before deleting the vserver
    /// service, user must stop the service with fcp-service-stop. An error is returned
    /// if the service is still running.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-destroy")]
    public class FcpServiceDestroy : IxraRix<FcpServiceDestroyResult> {
    }

    /// <summary>
    /// Results from calling FcpServiceDestroy.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpServiceDestroyResult")]
    public class FcpServiceDestroyResult : ApiResult {
    }
    
    
    /// <summary>
    /// <para>The FCP Service API objects.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-get-iter")]
    public class FcpServiceGetIter : IxraRix<FcpServiceGetIterResult> {
        /// <summary>
        /// Only the attribute elements present in this template are returned. A null value leaves
        /// the element out, and then every available attribute comes back.
        /// </summary>
        private Nested<FcpServiceInfo> desiredAttributesField;
        
        /// <summary>
        /// This is held as a string so that an unset value is left out of the request and the
        /// server default of 20 applies.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Records must match the fields set in this template. At most max-records of them are
        /// returned in one call, and the rest are reached through the tag.
        /// </summary>
        private Nested<FcpServiceInfo> queryField;
        
        /// <summary>
        /// Leave this null on the first call. On later calls, copy NextTag from the previous result
        /// unchanged.
        /// </summary>
        private string tagField;
    
        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-service-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r" +
        "\n                     for which information is available will be returned. If present, only the\r" +
        "\n                     desired attributes for which information is available will be returned.")]
        public Nested<FcpServiceInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
    
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // This is a typed view of MaxRecordsAsString. Setting it to null removes the element
            // from the request.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the 'MaxRecords' element has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // This is true only when MaxRecordsAsString converts to a long.
            get {
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the FCP Service object. All FCP Service objects
        /// matching this query up to 'max-records' will be returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-service-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r" +
        "\n                     any number of attributes in the FCP Service object. All FCP Service objects\r" +
        "\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<FcpServiceInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// <para>Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r" +
        "\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r" +
        "\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from calling FcpServiceGetIter.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpServiceGetIterResult")]
    public class FcpServiceGetIterResult : ApiResult {
        /// <summary>
        /// An empty page may come back as null rather than an empty array, so check for null before
        /// iterating.
        /// </summary>
        private FcpServiceInfo[] attributesListField;
        
        /// <summary>
        /// This is null once no records remain. A paging loop should stop when it is null and pass
        /// it back as Tag otherwise.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// This is a plain long, so an absent element reads as 0. It counts only this page, never
        /// the total across pages. For example, with 45 matches and the default of 20, the pages
        /// report 20, 20 and 5.
        /// </summary>
        private long numRecordsField;
    
        /// <summary>
        /// The list of attributes of FCP Service objects.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-service-info")]
        [System.ComponentModel.Description("The list of attributes of FCP Service objects.")]
        public FcpServiceInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more FCP Service objects to
        /// return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more FCP Service objects to\r" +
        "\n                     return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Key Typedef for Object fcp-service
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-get-iter-key-td")]
    public class FcpServiceGetIterKeyTd {
        /// <summary>
        /// This is the vserver name. The description attribute is the only place the code records
        /// that meaning.
        /// </summary>
        private string key_0Field;
    
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key_0Field;
            }
            set {
                this.key_0Field = value;
            }
        }
    }
    
    
    /// <summary>
    /// <para>Information about the management service for FCP. May be used to obtain the
    /// FCP operational status.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-info")]
    public class FcpServiceInfo {
        /// <summary>
        /// This is held as a string so that the element can be absent, for example when
        /// desired-attributes leaves it out. A plain bool would turn that into false.
        /// </summary>
        private string isAvailableField;
        
        private string nodeNameField;
        
        private string vserverField;
    
        /// <summary>
        /// <para>true if the FCP Service is running, false otherwise. Attributes: non-creatable,
        /// non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        [System.ComponentModel.Description("true if the FCP Service is running, false otherwise. Attributes: non-creatable,\r" +
        "\n                     non-modifiable")]
        public string IsAvailableAsString {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
            }
        }
    
        /// <summary>
        /// <para>true if the FCP Service is running, false otherwise. Attributes: non-creatable,
        /// non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("true if the FCP Service is running, false otherwise. Attributes: non-creatable,\r" +
        "\n                     non-modifiable")]
        public bool? IsAvailable {
            // Null means the server did not report the field. It does not mean the service is
            // stopped.
            get {
                return Optional<bool>.FromString(IsAvailableAsString);
            }
            set {
                IsAvailableAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the 'IsAvailable' element has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAvailableSpecified {
            // This is true only when IsAvailableAsString converts to a bool.
            get {
                return (this.IsAvailable != null);
            }
        }
    
        /// <summary>
        /// The world-wide node name (WWNN) of the FCP target in the Vserver. Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The world-wide node name (WWNN) of the FCP target in the Vserver. Attributes:\r" +
        "\n                     optional-for-create, modifiable")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
        
        /// <summary>
        /// Vserver hosting the FCP service. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.Description("Vserver hosting the FCP service. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Starts fcp service on the specified vserver. The service must be previously
    /// created with vserver-fcp-service-create. An error is returned if the service
    /// fails to start.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-start")]
    public class FcpServiceStart : IxraRix<FcpServiceStartResult> {
    }
    
    /// <summary>
    /// Results from calling FcpServiceStart.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpServiceStartResult")]
    public class FcpServiceStartResult : ApiResult {
    }
    
    /// <summary>
    /// <para>Return FCP service status.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-status")]
    public class FcpServiceStatus : IxraRix<FcpServiceStatusResult> {
    }
    
    /// <summary>
    /// Results from calling FcpServiceStatus.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpServiceStatusResult")]
    public class FcpServiceStatusResult : ApiResult {
        /// <summary>
        /// Unlike FcpServiceInfo, this is a plain bool, so a missing element reads as false,
        /// indistinguishable from a stopped service.
        /// </summary>
        private bool isAvailableField;
    
        /// <summary>
        /// "true" if FCP service is running, "false" otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        [System.ComponentModel.Description("\"true\" if FCP service is running, \"false\" otherwise.")]
        public bool IsAvailable {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Stops fcp service on the specified vserver. The service must have been
    /// previously started with fcp-service-start. An error is returned if the service
    /// fails to stop.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-service-stop")]
    public class FcpServiceStop : IxraRix<FcpServiceStopResult> {
    }
    
    /// <summary>
    /// Results from calling FcpServiceStop.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpServiceStopResult")]
    public class FcpServiceStopResult : ApiResult {
    }
    
    
    /// <summary>
    /// <para>Iterator API to get the list of all World Wide Port Name Aliases configured
    /// across all vservers.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-get-iter")]
    public class FcpWwpnaliasGetIter : IxraRix<FcpWwpnaliasGetIterResult> {
        /// <summary>
        /// This works as in FcpServiceGetIter. The template selects which alias fields come back,
        /// and null returns all of them.
        /// </summary>
        private Nested<AliasesInfo> desiredAttributesField;
        
        /// <summary>
        /// This is held as a string so that an unset value is left out and the server default of 20
        /// applies.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// At most max-records matching aliases come back per call. The remainder is fetched with
        /// the tag.
        /// </summary>
        private Nested<AliasesInfo> queryField;
        
        /// <summary>
        /// Leave this null on the first call. After that, copy NextTag from the previous result.
        /// </summary>
        private string tagField;
    
        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aliases-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r" +
        "\n                     for which information is available will be returned. If present, only the\r" +
        "\n                     desired attributes for which information is available will be returned.")]
        public Nested<AliasesInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
    
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Setting this to null removes max-records from the request.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the 'MaxRecords' element has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // This is true only when MaxRecordsAsString converts to a long.
            get {
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the WWPN aliases object. All WWPN aliases objects
        /// matching this query up to 'max-records' will be returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aliases-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r" +
        "\n                     any number of attributes in the WWPN aliases object. All WWPN aliases objects\r" +
        "\n                     matching this query up to \'max-records\' will be returned.")]
        public Nested<AliasesInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// <para>Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r" +
        "\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r" +
        "\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from calling FcpWwpnaliasGetIter.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpWwpnaliasGetIterResult")]
    public class FcpWwpnaliasGetIterResult : ApiResult {
        /// <summary>
        /// This may be null when the page holds no aliases.
        /// </summary>
        private AliasesInfo[] attributesListField;
        
        /// <summary>
        /// This is null when no more aliases remain, and that ends a paging loop.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// This counts only this page. An absent element reads as 0.
        /// </summary>
        private long numRecordsField;
    
        /// <summary>
        /// The list of attributes of WWPN aliases objects.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aliases-info")]
        [System.ComponentModel.Description("The list of attributes of WWPN aliases objects.")]
        public AliasesInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more WWPN aliases objects
        /// to return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more WWPN aliases objects\r" +
        "\n                     to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Key Typedef for Object wwpnalias
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-get-iter-key-td")]
    public class FcpWwpnaliasGetIterKeyTd {
    
        /// <summary>
        /// Together with key-1 this identifies one alias. Here key-0 is the vserver and key-1 is
        /// the alias name.
        /// </summary>
        private string key_0Field;
        
        private string key_1Field;
    
        /// <summary>
        /// Field vserver
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key_0Field;
            }
            set {
                this.key_0Field = value;
            }
        }
        
        /// <summary>
        /// Field alias
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.Description("Field alias")]
        public string Key1 {
            get {
                return this.key_1Field;
            }
            set {
                this.key_1Field = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Removes one or all aliases associated with a specified Fibre Channel World
    /// Wide Port Name (WWPN) for the current target SVM. This API can be invoked on a
    /// vserver-management LIF (non-data LIF) only.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-remove")]
    public class FcpWwpnaliasRemove : IxraRix<FcpWwpnaliasRemoveResult> {
        /// <summary>
        /// Set this or Wwpn. Giving Alias removes just that one alias.
        /// </summary>
        private string aliasField;
        
        /// <summary>
        /// Giving Wwpn removes every alias of that WWPN, so prefer Alias when only one should go.
        /// </summary>
        private string wwpnField;
    
        /// <summary>
        /// WWPN Alias to be removed. Either the alias or the wwpn argument must be
        /// provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alias")]
        [System.ComponentModel.Description("WWPN Alias to be removed. Either the alias or the wwpn argument must be\r" +
        "\n                     provided.")]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        /// <summary>
        /// WWPN for which all aliases are to be removed. Either the wwpn or the alias
        /// argument must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wwpn")]
        [System.ComponentModel.Description("WWPN for which all aliases are to be removed. Either the wwpn or the alias\r" +
        "\n                     argument must be provided.")]
        public string Wwpn {
            get {
                return this.wwpnField;
            }
            set {
                this.wwpnField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from calling FcpWwpnaliasRemove.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpWwpnaliasRemoveResult")]
    public class FcpWwpnaliasRemoveResult : ApiResult {
    }
    
    /// <summary>
    /// <para>Adds an alias for a specified Fibre Channel World Wide Port Name (WWPN) for
    /// the current target SVM. An error is returned if an alias is already assigned to
    /// that wwpn. The WWPN value will be over-written, only when "force" option is
    /// specified.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-set")]
    public class FcpWwpnaliasSet : IxraRix<FcpWwpnaliasSetResult> {
        /// <summary>
        /// Up to 32 characters from A-Z, a-z, 0-9, "_", "-", ".", "{" and "}", with no spaces.
        /// </summary>
        private string aliasField;
        
        /// <summary>
        /// This is held as a string so that null leaves the element out and the server default of
        /// false applies. Without force, setting an alias that already exists returns an error.
        /// </summary>
        private string forceField;

        private string wwpnField;
    
        /// <summary>
        /// Alias to be set for the given WWPN ("wwpn"); The alias can be 32-characters
        /// long and may contain: A-Z, a-z, 0-9, _,-,.,{,} and no spaces
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alias")]
        [System.ComponentModel.Description("Alias to be set for the given WWPN (\"wwpn\"); The alias can be 32-characters\r" +
        "\n                     long and may contain: A-Z, a-z, 0-9, _,-,.,{,} and no spaces")]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        /// <summary>
        /// <para>When set to true, the WWPN associated with the alias will be over-written.
        /// Default value is false.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        [System.ComponentModel.Description("When set to true, the WWPN associated with the alias will be over-written.\r" +
        "\n                     Default value is false.")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
    
        /// <summary>
        /// <para>When set to true, the WWPN associated with the alias will be over-written.
        /// Default value is false.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("When set to true, the WWPN associated with the alias will be over-written.\r" +
        "\n                     Default value is false.")]
        public bool? Force {
            // This is a typed view over ForceAsString. Null means the element is not sent.
            get {
                return Optional<bool>.FromString(ForceAsString);
            }
            set {
                ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the 'Force' element has been set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified {
            // This is true only when ForceAsString converts to a bool.
            get {
                return (this.Force != null);
            }
        }
        
        /// <summary>
        /// WWPN for which alias is being set
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wwpn")]
        [System.ComponentModel.Description("WWPN for which alias is being set")]
        public string Wwpn {
            get {
                return this.wwpnField;
            }
            set {
                this.wwpnField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from calling FcpWwpnaliasSet.Invoke
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpWwpnaliasSetResult")]
    public class FcpWwpnaliasSetResult : ApiResult {
    }
    
    /// <summary>
    /// An alias name
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("portname-alias-name")]
    public class PortnameAliasName {
        /// <summary>
        /// This holds the alias text only, with no WWPN or vserver attached.
        /// </summary>
        private string portnameAliasField;
    
        /// <summary>
        /// Alias for the WWPN
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portname-alias")]
        [System.ComponentModel.Description("Alias for the WWPN")]
        public string PortnameAlias {
            get {
                return this.portnameAliasField;
            }
            set {
                this.portnameAliasField = value;
            }
        }
    }
}
