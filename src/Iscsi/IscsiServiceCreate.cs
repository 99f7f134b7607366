using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// Message to start an iSCSI service. An iSCSI service is identified by the Vserver within
    ///             the current context.
    /// </summary>
    [XmlRoot("iscsi-service-create")]
    public class IscsiServiceCreate : IxraRix<IscsiServiceCreateResult> {

        /// <summary>
        /// A create request carries no Vserver field. The service is bound to the Vserver of the
        /// current context, so the context must be set before sending.
        /// </summary>
        private string aliasNameField;
        /// <summary>
        /// The iSCSI target alias for the iSCSI service. If not provided,
        ///                     the Vserver name will be used.
        /// </summary>
        [XmlElement("alias-name")]
        [System.ComponentModel.Description("The iSCSI target alias for the iSCSI service. If not provided, the Vserver name\r\n                     will be used.")]
        public string AliasName {
            // Leaving this null lets the system fall back to the Vserver name as the alias.
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
            }
        }

        /// <summary>
        /// Leaving this null asks the system to generate a target name. The generated name comes
        /// back in the result's NodeName.
        /// </summary>
        private string nodeNameField;
        /// <summary>
        /// The iSCSI target name for the Vserver. The target-name must
        ///                     conform to RFC 3720. If not provided, one will be auto-generated.
        /// </summary>
        [XmlElement("node-name")]
        [System.ComponentModel.Description("The iSCSI target name for the Vserver. The target-name must conform to RFC 3720.\r\n                     If not provided, one will be auto-generated.")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }

        /// <summary>
        /// The backing text for the start flag. The XML element is bound to this string, not to the
        /// typed property.
        /// </summary>
        private string startField;
        /// <summary>
        /// Determine the initial state of the iSCSI Service. If true,
        ///                     the service will be automatically started after creation completes.
        ///                     If false, the service will be left in the stopped
        ///                     state and the caller must subsequently call iscsi-service-start
        ///                     to start the service. The default is true.
        /// </summary>
        [XmlElement("start")]
        [System.ComponentModel.Description("Determine the initial state of the iSCSI Service. If true, the service will be\r\n                     automatically started after creation completes. If false, the service will be\r\n                     left in the stopped state and the caller must subsequently call\r\n                     iscsi-service-start to start the service. The default is true.")]
        public string StartAsString {
            // Returns the raw text, which may be null when the flag was never set.
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        /// <summary>
        /// Determine the initial state of the iSCSI Service. If true,
        ///                     the service will be automatically started after creation completes.
        ///                     If false, the service will be left in the stopped
        ///                     state and the caller must subsequently call iscsi-service-start
        ///                     to start the service. The default is true.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Determine the initial state of the iSCSI Service. If true, the service will be\r\n                     automatically started after creation completes. If false, the service will be\r\n                     left in the stopped state and the caller must subsequently call\r\n                     iscsi-service-start to start the service. The default is true.")]
        public bool? Start {
            // The typed view is worked out from the text on every read, so the two forms cannot
            // drift apart.
            get {
                return Optional<bool>.FromString(this.StartAsString);
            }
            set {
                // Setting null stores the converted null through the same helper. Leaving the flag
                // unset lets the system default of starting the service apply.
                this.StartAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This has no setter and no backing field. It only reports whether the typed flag
        /// currently reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool StartSpecified {
            get {
                return Start != null;
            }
        }
    }
}
