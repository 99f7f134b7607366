namespace ValriVik.Api.Cluster.Vserver {
    [System.Xml.Serialization.XmlRoot("vserver-motd-modify-iter-info")]
    public class VserverMotdModifyIterInfo {
        private string errorCodeField;
        /// <summary>Error code, if the operation caused an error.</summary>
        [System.Xml.Serialization.XmlElement("error-code")]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString {
            get => errorCodeField;
            set => errorCodeField = value;
        }
        /// <summary>Error code, if the operation caused an error.</summary>
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? ErrorCode {
            get {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>ErrorCode accessor convenience property.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore]
        public bool ErrorCodeSpecified {
            get {
                return ErrorCode.HasValue;
            }
        }
        private string errorMessageField;
        /// <summary>Error description, if the operation caused an error.</summary>
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        [System.Xml.Serialization.XmlElement("error-message")]
        public string ErrorMessage {
            get => errorMessageField;
            set => errorMessageField = value;
        }
        private VserverMotdInfo vserverMotdKeyField;
        /// <summary>The keys for the vserver-motd object to which the operation applies.</summary>
        [System.Xml.Serialization.XmlElement("vserver-motd-key")]
        [System.ComponentModel.Description("The keys for the vserver-motd object to which the operation applies.")]
        public VserverMotdInfo VserverMotdKey {
            get => vserverMotdKeyField;
            set => vserverMotdKeyField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("vserver-motd-modify-iter-key-td")]
    public class VserverMotdModifyIterKeyTd {
        private string key0Field;
        /// <summary>Field vserver</summary>
        [System.Xml.Serialization.XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get => key0Field;
            set => key0Field = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("vserver-remove-aggregates")]
    public class VserverRemoveAggregates : IxraRix<VserverRemoveAggregatesResult> {
        private AggrName[] aggrListField;
        /// <summary>Specifies a list of aggregates to be removed from Vserver.</summary>
        [System.Xml.Serialization.XmlArrayItem("aggr-name")]
        [System.ComponentModel.Description("Specifies a list of aggregates to be removed from Vserver.")]
        [System.Xml.Serialization.XmlArray("aggr-list")]
        public AggrName[] AggrList {
            get => aggrListField;
            set => aggrListField = value;
        }
        private string vserverNameField;
        /// <summary>Specifies the name of the Vserver from which aggregates are to be removed.</summary>
        [System.Xml.Serialization.XmlElement("vserver-name")]
        [System.ComponentModel.Description("Specifies the name of the Vserver from which aggregates are to be removed.")]
        public string VserverName {
            get => vserverNameField;
            set => vserverNameField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverRemoveAggregatesResult")]
    public class VserverRemoveAggregatesResult : ApiResult {
    }
    [System.Xml.Serialization.XmlRoot("vserver-remove-protocols")]
    public class VserverRemoveProtocols : IxraRix<VserverRemoveProtocolsResult> {
        private Protocol[] protocolsField;
        /// <summary>Is the list of protocols to be removed from the vserver specified. Possible values are: 'nfs', 'cifs',
        /// 'fcp', 'iscsi', and 'ndmp'.</summary>
        [System.Xml.Serialization.XmlArray("protocols")]
        [System.Xml.Serialization.XmlArrayItem("protocol")]
        [System.ComponentModel.Description("Is the list of protocols to be removed from the vserver specified. Possible\r\n                     values are: 'nfs', 'cifs', 'fcp', 'iscsi', and 'ndmp'.")]
        public Protocol[] Protocols {
            get => protocolsField;
            set => protocolsField = value;
        }
        private string vserverNameField;
        /// <summary>Name of the Vserver. When specified as part of a vserver-create, this field represents the name of the Vserver.
        /// When part of vserver-get-iter call, this will return the list of matching Vservers. The following restrictions are
        /// applicable for the Vserver name: - Maximum number of characters supported is 47, and 41 for a Vserver with subtype
        /// 'sync-source' - 'all' is a reserved name and should not be used as a Vserver name</summary>
        [System.Xml.Serialization.XmlElement("vserver-name")]
        [System.ComponentModel.Description("Name of the Vserver. When specified as part of a vserver-create, this field\r\n                     represents the name of the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. The following restrictions are\r\n                     applicable for the Vserver name: - Maximum number of characters supported is 47,\r\n                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and\r\n                     should not be used as a Vserver name")]
        public string VserverName {
            get => vserverNameField;
            set => vserverNameField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverRemoveProtocolsResult")]
    public class VserverRemoveProtocolsResult : ApiResult {
    }
    [System.Xml.Serialization.XmlRoot("vserver-rename")]
    public class VserverRename : IxraRix<VserverRenameResult> {
        private string newNameField;
        /// <summary>New Vserver name (Use Fully Qualified Domain Name, For example: data.example.com)</summary>
        [System.Xml.Serialization.XmlElement("new-name")]
        [System.ComponentModel.Description("New Vserver name (Use Fully Qualified Domain Name, For example:\r\n                     data.example.com)")]
        public string NewName {
            get => newNameField;
            set => newNameField = value;
        }
        private string vserverNameField;
        /// <summary>Vserver</summary>
        [System.Xml.Serialization.XmlElement("vserver-name")]
        [System.ComponentModel.Description("Vserver")]
        public string VserverName {
            get => vserverNameField;
            set => vserverNameField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverRenameResult")]
    public class VserverRenameResult : ApiResult {
    }
    [System.Xml.Serialization.XmlRoot("vserver-saninit")]
    public class VserverSaninit : IxraRix<VserverSaninitResult> {
        private string nodeField;
        [System.Xml.Serialization.XmlElement("node")]
        [System.ComponentModel.Description("Node")]
        public string Node {
            get => nodeField;
            set => nodeField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverSaninitResult")]
    public class VserverSaninitResult : ApiResult {
    }
    [System.Xml.Serialization.XmlRoot("vserver-san-purge")]
    public class VserverSanPurge : IxraRix<VserverSanPurgeResult> {
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverSanPurgeResult")]
    public class VserverSanPurgeResult : ApiResult {
    }
    [System.Xml.Serialization.XmlRoot("vserver-start")]
    public class VserverStart : IxraRix<VserverStartResult> {
        private string vserverNameField;
        /// <summary>Name of the Vserver. When specified as part of a vserver-create, this field represents the name of the Vserver.
        /// When part of vserver-get-iter call, this will return the list of matching Vservers. The following restrictions are
        /// applicable for the Vserver name: - Maximum number of characters supported is 47, and 41 for a Vserver with subtype
        /// 'sync-source' - 'all' is a reserved name and should not be used as a Vserver name</summary>
        [System.Xml.Serialization.XmlElement("vserver-name")]
        [System.ComponentModel.Description("Name of the Vserver. When specified as part of a vserver-create, this field\r\n                     represents the name of the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. The following restrictions are\r\n                     applicable for the Vserver name: - Maximum number of characters supported is 47,\r\n                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and\r\n                     should not be used as a Vserver name")]
        public string VserverName {
            get => vserverNameField;
            set => vserverNameField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverStartResult")]
    public class VserverStartResult : ApiResult {
    }
    [System.Xml.Serialization.XmlRoot("vserver-stop")]
    public class VserverStop : IxraRix<VserverStopResult> {
        private string vserverNameField;
        /// <summary>Name of the Vserver. When specified as part of a vserver-create, this field represents the name of the Vserver.
        /// When part of vserver-get-iter call, this will return the list of matching Vservers. The following restrictions are
        /// applicable for the Vserver name: - Maximum number of characters supported is 47, and 41 for a Vserver with subtype
        /// 'sync-source' - 'all' is a reserved name and should not be used as a Vserver name</summary>
        [System.Xml.Serialization.XmlElement("vserver-name")]
        [System.ComponentModel.Description("Name of the Vserver. When specified as part of a vserver-create, this field\r\n                     represents the name of the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. The following restrictions are\r\n                     applicable for the Vserver name: - Maximum number of characters supported is 47,\r\n                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and\r\n                     should not be used as a Vserver name")]
        public string VserverName {
            get => vserverNameField;
            set => vserverNameField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverStopResult")]
    public class VserverStopResult : ApiResult {
    }
    [System.Xml.Serialization.XmlRoot("vserver-unlock")]
    public class VserverUnlock : IxraRix<VserverUnlockResult> {
        private string vserverNameField;
        /// <summary>Specifies the name of the Vserver to be unlocked.</summary>
        [System.Xml.Serialization.XmlElement("vserver-name")]
        [System.ComponentModel.Description("Specifies the name of the Vserver to be unlocked.")]
        public string VserverName {
            get => vserverNameField;
            set => vserverNameField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverUnlockResult")]
    public class VserverUnlockResult : ApiResult {
    }
}
