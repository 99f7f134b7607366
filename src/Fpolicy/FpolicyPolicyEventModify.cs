/*
 * Describes one request that changes an fpolicy event, shaped for XML serialization: each public
 * property maps to a child element of the fpolicy-policy-event-modify root, and the generic base
 * argument names FpolicyPolicyEventModifyResult as the reply type. Most properties only wrap a
 * private field. The volume-operation flag is kept only as a string, and a nullable bool view
 * parses and formats that same string, so the two forms cannot disagree. Arrays are written as a
 * wrapper element with one child per item.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;


    [XmlRoot("fpolicy-policy-event-modify")]
    public class FpolicyPolicyEventModify : IxraRix<FpolicyPolicyEventModifyResult> {
        /// <summary>
        /// Backing fields for the properties below. A null array or a null volumeOperation string
        /// is left out of the serialized XML.
        /// </summary>
        private EventName eventName;
        private FpolicyOperation[] fileOperations;
        private FpolicyFilter[] filterString;
        private FpolicyProto protocol;
        /// <summary>
        /// Holds the serialized text of the flag, and both VolumeOperation and
        /// VolumeOperationSpecified are derived from it.
        /// </summary>
        private string volumeOperation;

        [XmlElement("event-name")]
        [Description("Name of the Event.")]
        public EventName EventName {
            get {
                return this.eventName;
            }

            set {
                this.eventName = value;
            }
        }

        /// <summary>
        /// Serialized as a file-operations wrapper with one fpolicy-operation child per array
        /// entry. An empty array still writes an empty wrapper, while null writes nothing.
        /// </summary>
        [XmlArray("file-operations")]
        [XmlArrayItem("fpolicy-operation")]
        [Description("Name of file operations. By default no operations are monitored. Possible\r\n                     values: <ul> <li> \"close\" - File close operation, <li> \"create\" - File\r\n                     create operation, <li> \"create_dir\" - File create directory operation, <li>\r\n                     \"delete\" - File delete operation, <li> \"delete_dir\" - Directory delete\r\n                     operation, <li> \"getattr\" - Get attribute operation, <li> \"link\" - Link\r\n                     operation, <li> \"lookup\" - Lookup operation, <li> \"open\" - File open\r\n                     operation, <li> \"read\" - File read operation, <li> \"write\" - File write\r\n                     operation, <li> \"rename\" - File rename operation, <li> \"rename_dir\" -\r\n                     Directory rename operation, <li> \"setattr\" - Set attribute operation, <li>\r\n                     \"symlink\" - Symbolic link operation </ul>")]
        public FpolicyOperation[] FileOperations {
            get {
                return this.fileOperations;
            }

            set {
                this.fileOperations = value;
            }
        }

        /// <summary>
        /// Has the same wrapper shape as FileOperations, with fpolicy-filter children under
        /// filter-string.
        /// </summary>
        [XmlArray("filter-string")]
        [Description("Name of filters. It is notification filtering parameters. By default no filters\r\n                     are selected. Possible values: <ul> <li> \"monitor_ads\" - Monitor alternate\r\n                     data stream, <li> \"close_with_modification\" - Filter close with modification,\r\n                     <li> \"close_without_modification\" - Filter close without modification, <li>\r\n                     \"first_read\" - Filter first read, <li> \"first_write\" - Filter first write,\r\n                     <li> \"offline_bit\" - Filter offline bit set, <li> \"open_with_delete_intent\"\r\n                     - Filter open with delete intent, <li> \"open_with_write_intent\" - Filter open\r\n                     with write intent, <li> \"write_with_size_change\" - Filter write with size\r\n                     change </ul>")]
        [XmlArrayItem("fpolicy-filter")]
        public FpolicyFilter[] FilterString {
            get {
                return this.filterString;
            }

            set {
                this.filterString = value;
            }
        }

        [XmlElement("protocol")]
        [Description("Name of protocol for which event is created. By default no protocol is selected.\r\n                     Possible values: <ul> <li> \"cifs\" - CIFS protocol, <li> \"nfsv3\" - NFSv3\r\n                     protocol, <li> \"nfsv4\" - NFSv4 protocol </ul>")]
        public FpolicyProto Protocol {
            get {
                return this.protocol;
            }

            set {
                this.protocol = value;
            }
        }

        /// <summary>
        /// This string is what actually reaches the XML. Setting it directly skips the bool
        /// conversion, so any text stored here is sent unchanged.
        /// </summary>
        [XmlElement("volume-operation")]
        [Description("Indicator if the volume operation required for the event.Default Value is false.")]
        public string VolumeOperationAsString {
            get {
                return this.volumeOperation;
            }

            set {
                this.volumeOperation = value;
            }
        }

        [XmlIgnore()]
        [Description("Indicator if the volume operation required for the event.Default Value is false.")]
        public bool? VolumeOperation {
            // Parsed again from VolumeOperationAsString through Optional<bool>.FromString on every
            // read, and no parsed value is cached.
            get {
                return global::ValriVik.Api.Optional<bool>.FromString(this.VolumeOperationAsString);
            }

            // Writes back through Optional<bool>.ToString, so a later read of
            // VolumeOperationAsString returns the formatted text.
            set {
                this.VolumeOperationAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and excluded from XML. It only reports whether the typed view
        /// currently yields a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeOperationSpecified {
            // Compares against null, not false, so VolumeOperation = false still counts as
            // specified. Only a missing value returns false.
            get {
                return (VolumeOperation != default(bool?));
            }
        }
    }
}
