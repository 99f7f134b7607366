namespace ValriVik.Api.Cluster.Vserver {

    /// <summary>
    /// Request for vserver-add-protocols.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-add-protocols")]
    public class VserverAddProtocols: IxraRix<VserverAddProtocolsResult> {
        /// <summary>
        /// Each entry becomes one protocol element.
        /// </summary>
        private Protocol[] protocols;
        /// <summary>
        /// The server enforces the name limits in the doc comment below, 47 characters or 41 for
        /// sync-source; nothing here checks them.
        /// </summary>
        private string vserverName;
        /// <summary>
        /// Is the list of protocols to be added to the vserver specified. Possible values
        ///                     are: 'nfs', 'cifs', 'fcp', 'iscsi', and 'ndmp'.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("protocols")]
        [global::System.Xml.Serialization.XmlArrayItem("protocol")]
        [global::System.ComponentModel.Description("Is the list of protocols to be added to the vserver specified. Possible values\r\n                     are: \'nfs\', \'cifs\', \'fcp\', \'iscsi\', and \'ndmp\'.")]
        public Protocol[] Protocols {
            get {
                return this.protocols;
            }
            set {
                this.protocols = value;
            }
        }
        /// <summary>
        /// Name of the Vserver. When specified as part of a vserver-create, this field
        ///                     represents the name of the Vserver. When part of vserver-get-iter call, this
        ///                     will return the list of matching Vservers. The following restrictions are
        ///                     applicable for the Vserver name: - Maximum number of characters supported is 47,
        ///                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and
        ///                     should not be used as a Vserver name
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        [global::System.ComponentModel.Description("Name of the Vserver. When specified as part of a vserver-create, this field\r\n                     represents the name of the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. The following restrictions are\r\n                     applicable for the Vserver name: - Maximum number of characters supported is 47,\r\n                     and 41 for a Vserver with subtype \'sync-source\' - \'all\' is a reserved name and\r\n                     should not be used as a Vserver name")]
        public string VserverName {
            get {
                return this.vserverName;
            }
            set {
                this.vserverName = value;
            }
        }
    }
}
