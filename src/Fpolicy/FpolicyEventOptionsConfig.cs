/*
 * Describes one fpolicy event configuration as XML: which event it is, the file operations and
 * filters it covers, the protocol, whether a volume operation is required, and the owning Vserver.
 * Operations and filters are written as wrapped XML arrays, with wrapper and item names that
 * differ from the property names. The boolean flag uses a string field with a nullable typed view,
 * so it can be left out of the XML entirely rather than sent as false.
 */
namespace ValriVik.Api.Cluster.Fpolicy
{
    using System.Linq;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Configuration of a fpolicy event.
    /// </summary>
    [XmlRoot("fpolicy-event-options-config")]
    public class FpolicyEventOptionsConfig
    {

        #region fpolicy-event-options-config.event-name
        /// <summary>
        /// The property shares its name with its type EventName; C# resolves the bare name
        /// EventName from context, so inside this class it can refer to either.
        /// </summary>
        private EventName eventName;
        [XmlElement("event-name")]
        [Description("Name of the Event. Attributes: key, required-for-create, non-modifiabl" +
            "e")]
        public EventName EventName
        {
            get
            {
                return this.eventName;
            }
            set
            {
                this.eventName = value;
            }
        }

        #endregion
        #region fpolicy-event-options-config.file-operations
        /// <summary>
        /// Null writes no file-operations element, while an empty array writes the wrapper element
        /// with no fpolicy-operation children, so the two are not the same on the wire.
        /// </summary>
        private FpolicyOperation[] fileOperations;
        [XmlArray("file-operations")]
        [XmlArrayItem("fpolicy-operation")]
        [Description("Name of file operations. By default no operations are monitored. Attr" +
            "ibutes:\r\n                     optional-for-create, modifiable Possible values:" +
            " <ul> <li> \"close\" - File\r\n                     close operation, <li> \"cr" +
            "eate\" - File create operation, <li> \"create_dir\" -\r\n                     Fi" +
            "le create directory operation, <li> \"delete\" - File delete operation, <li>" +
            "\r\n                     \"delete_dir\" - Directory delete operation, <li> \"getattr\" - Get attribute" +
            "\r\n                     operation, <li> \"link\" - Link operation, <li> \"loo" +
            "kup\" - Lookup operation,\r\n                     <li> \"open\" - File open op" +
            "eration, <li> \"read\" - File read operation, <li>\r\n                     \"wr" +
            "ite\" - File write operation, <li> \"rename\" - File rename operation, <li>" +
            "\r\n                     \"rename_dir\" - Directory rename operation, <li> \"s" +
            "etattr\" - Set attribute\r\n                     operation, <li> \"symlink\" - " +
            "Symbolic link operation </ul>")]
        public FpolicyOperation[] FileOperations
        {
            get
            {
                return this.fileOperations;
            }
            set
            {
                this.fileOperations = value;
            }
        }

        #endregion
        #region fpolicy-event-options-config.filter-string
        /// <summary>
        /// Same array rules as FileOperations: the wrapper is named filter-string, each entry is
        /// named fpolicy-filter, and null and empty produce different XML.
        /// </summary>
        private FpolicyFilter[] filterString;
        [XmlArray("filter-string")]
        [XmlArrayItem("fpolicy-filter")]
        [Description("Name of filters. It is notification filtering parameters. By default" +
            " no filters\r\n                     are selected. Attributes: optional-for-cr" +
            "eate, modifiable Possible values: <ul>\r\n                     <li> \"monitor" +
            "_ads\" - Monitor alternate data stream, <li>\r\n                     \"close_wit" +
            "h_modification\" - Filter close with modification, <li>\r\n                 " +
            "    \"close_without_modification\" - Filter close without modification, <l" +
            "i>\r\n                     \"first_read\" - Filter first read, <li> \"first_wri" +
            "te\" - Filter first write,\r\n                     <li> \"offline_bit\" - Filt" +
            "er offline bit set, <li> \"open_with_delete_intent\"\r\n                     " +
            "- Filter open with delete intent, <li> \"open_with_write_intent\" - Filter op" +
            "en\r\n                     with write intent, <li> \"write_with_size_change\" -" +
            " Filter write with size\r\n                     change </ul>")]
        public FpolicyFilter[] FilterString
        {
            get
            {
                return this.filterString;
            }
            set
            {
                this.filterString = value;
            }
        }

        #endregion
        #region fpolicy-event-options-config.protocol
        /// <summary>
        /// Written as the protocol element; unlike VolumeOperation it has no Specified companion.
        /// </summary>
        private FpolicyProto protocol;
        [XmlElement("protocol")]
        [Description("Name of protocol for which event is created. By default no protocol i" +
            "s selected.\r\n                     Attributes: optional-for-create, modifiab" +
            "le Possible values: <ul> <li> \"cifs\"\r\n                     - CIFS protocol" +
            ", <li> \"nfsv3\" - NFSv3 protocol, <li> \"nfsv4\" - NFSv4\r\n                   " +
            "  protocol </ul>")]
        public FpolicyProto Protocol
        {
            get
            {
                return this.protocol;
            }
            set
            {
                this.protocol = value;
            }
        }

        #endregion
        #region fpolicy-event-options-config.volume-operation
        /// <summary>
        /// Raw text of the flag and the member actually serialized; while null, no volume-operation
        /// element is written and, per the description, the default of false applies.
        /// </summary>
        private string volumeOperation;
        [XmlElement("volume-operation")]
        [Description("Indicator if the volume operation required for the event.Default Valu" +
            "e is false.\r\n                     Attributes: optional-for-create, modifiabl" +
            "e")]
        public string VolumeOperationAsString
        {
            get
            {
                return this.volumeOperation;
            }
            set
            {
                this.volumeOperation = value;
            }
        }

        [Description("Indicator if the volume operation required for the event.Default Valu" +
            "e is false.\r\n                     Attributes: optional-for-create, modifiabl" +
            "e")]
        [XmlIgnore()]
        public Nullable<bool> VolumeOperation {
            // Converts VolumeOperationAsString on every read, so a value set through the string
            // property shows up here immediately.
            get {
                return Optional<System.Boolean>.FromString(this.VolumeOperationAsString);
            }
            // Writes the converted text of the flag back into VolumeOperationAsString, the only
            // stored copy.
            set {
                this.VolumeOperationAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden from code completion; true only while VolumeOperation converts to a
        /// value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeOperationSpecified
        {
            get
            {
                return this.VolumeOperation.HasValue;
            }
        }
        #endregion
        #region fpolicy-event-options-config.vserver
        /// <summary>
        /// Plain string; null writes no vserver element.
        /// </summary>
        private string vserver;
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }

        #endregion
    }
}
