using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Lun {
    
    
    /// <summary>
    /// Additional details about the requested LUN.
    /// </summary>
    [XmlRoot("lun-info")]
    public class LunInfo {
        
        /// <summary>
        /// Text-backed fields hold exactly what arrived. Null means the element was absent, not an
        /// empty or default value.
        /// </summary>
        private string alignmentField;
        
        private string backingSnapshotField;
        
        private string blockSizeField;
        
        private string classField;
        
        private string cloneBackingSnapshotField;
        
        private string commentField;
        
        /// <summary>
        /// The creation time, node, OS type, online flag and staging flag are typed directly, so
        /// XmlSerializer converts them itself rather than going through Optional.
        /// </summary>
        private Datetime creationTimestampField;
        
        private string deviceBinaryIdField;
        
        private string deviceIdField;
        
        private string deviceTextIdField;
        
        private string isCloneField;
        
        private string isCloneAutodeleteEnabledField;
        
        private string isInconsistentImportField;
        
        private string isRestoreInaccessibleField;
        
        private string isSpaceAllocEnabledField;
        
        private string isSpaceReservationEnabledField;
        
        private string mappedField;
        
        /// <summary>
        /// Set by XmlSerializer from the "multiprotocol-type" element through the LunOsType type.
        /// No parse through Optional is involved.
        /// </summary>
        private LunOsType multiprotocolTypeField;
        
        /// <summary>
        /// Filled from the "node" element as a NodeName.
        /// </summary>
        private NodeName nodeField;
        
        /// <summary>
        /// A value type field: it is false until the serializer or a caller sets it, so it has no
        /// absent state.
        /// </summary>
        private bool onlineField;
        
        private string pathField;
        
        private string prefixSizeField;
        
        private string qosPolicyGroupField;
        
        private string qtreeField;
        
        private string readOnlyField;
        
        private string serial7ModeField;
        
        private string serialNumberField;
        
        private string shareStateField;
        
        private string sizeField;
        
        private string sizeUsedField;
        
        private bool stagingField;
        
        private string stateField;
        
        private string suffixSizeField;
        
        private string uuidField;
        
        private string volumeField;
        
        private string vserverField;
        
        /// <summary>
        /// Alignment of the LUN. Possible values: "aligned", "misaligned",
        ///                     "partial_writes" or "indeterminate".
        /// </summary>
        [XmlElement("alignment")]
        [Description("Alignment of the LUN. Possible values: \"aligned\", \"misaligned\",\r\n                     " +
            "\"partial_writes\" or \"indeterminate\".")]
        public string Alignment {
            get {
                // Free text. Callers compare it against "aligned", "misaligned", "partial_writes"
                // or "indeterminate" as listed above.
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
        
        /// <summary>
        /// Path to the backing snapshot file for a LUN, if there is one. Only returned if
        ///                     it has one. Note: This element is not returned for LUNs which are in snapshots.
        /// </summary>
        [XmlElement("backing-snapshot")]
        [Description("Path to the backing snapshot file for a LUN, if there is one. Only returned if" +
            "\r\n                     it has one. Note: This element is not returned for LUNs whic" +
            "h are in snapshots.")]
        public string BackingSnapshot {
            get {
                return this.backingSnapshotField;
            }
            set {
                this.backingSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Disk block size of the LUN in bytes. This field is unavailable while the LUN is
        ///                     fenced for a restore operation.
        /// </summary>
        [XmlElement("block-size")]
        [Description("Disk block size of the LUN in bytes. This field is unavailable while the LUN is" +
            "\r\n                     fenced for a restore operation.")]
        public string BlockSizeAsString {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
            }
        }
        
        /// <summary>
        /// Disk block size of the LUN in bytes. This field is unavailable while the LUN is
        ///                     fenced for a restore operation.
        /// </summary>
        [XmlIgnore()]
        [Description("Disk block size of the LUN in bytes. This field is unavailable while the LUN is" +
            "\r\n                     fenced for a restore operation.")]
        public long? BlockSize {
            get {
                // Parses the stored text on every read, so this property holds no state of its
                // own. Changing BlockSizeAsString is seen here at once, and a value that does not
                // parse comes back as whatever Optional<long>.FromString gives for it.
                return Optional<long>.FromString(this.BlockSizeAsString);
            }
            set {
                // The setter replaces the stored text, which is the form the serializer writes
                // under "block-size". The typed and text views therefore can never disagree.
                this.BlockSizeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="BlockSize"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the BlockSize property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BlockSizeSpecified {
            get {
                // This is derived from the parsed value, not from whether the element was present.
                // Text that Optional<long>.FromString cannot turn into a number reads as not
                // specified, even though BlockSizeAsString is non-null.
                return this.BlockSize.HasValue;
            }
        }

        /// <summary>
        /// The class of the LUN. Possible values: <ul> <li>"regular" - The LUN is
        ///                     intended for normal blocks access, <li>"protocol_endpoint" - The LUN is a
        ///                     VMware vvol protocol endpoint, <li>"vvol" - The LUN is a VMware vvol data LUN.
        ///                     </ul>
        /// </summary>
        [XmlElement("class")]
        [Description("The class of the LUN. Possible values: <ul> <li>\"regular\" - The LUN is\r\n        " +
            "             intended for normal blocks access, <li>\"protocol_endpoint\" - The LUN" +
            " is a\r\n                     VMware vvol protocol endpoint, <li>\"vvol\" - The LUN i" +
            "s a VMware vvol data LUN.\r\n                     </ul>")]
        public string Class {
            get {
                // Free text holding the LUN class. Mapped does not apply when it is "vvol".
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <summary>
        /// Carries no Description attribute, unlike its neighbours. It maps the
        /// "clone-backing-snapshot" element as plain text.
        /// </summary>
        [XmlElement("clone-backing-snapshot")]
        public string CloneBackingSnapshot {
            get {
                return this.cloneBackingSnapshotField;
            }
            set {
                this.cloneBackingSnapshotField = value;
            }
        }
        
        /// <summary>
        /// User-specified comment for the LUN. This field is unavailable when the LUN is in
        ///                     a snapshot or while the LUN fenced for a restore operation.
        /// </summary>
        [XmlElement("comment")]
        [Description("User-specified comment for the LUN. This field is unavailable when the LUN is in" +
            "\r\n                     a snapshot or while the LUN fenced for a restore operation.")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        /// The time this LUN was created, in seconds since January 1, 1970. This field is
        ///                     unavailable when the LUN is in a snapshot or while the LUN fenced for a restore
        ///                     operation.
        /// </summary>
        [XmlElement("creation-timestamp")]
        [Description("The time this LUN was created, in seconds since January 1, 1970. This field is" +
            "\r\n                     unavailable when the LUN is in a snapshot or while the LUN fen" +
            "ced for a restore\r\n                     operation.")]
        public Datetime CreationTimestamp {
            // Typed as Datetime and bound directly to "creation-timestamp". Per its text it is
            // absent for LUNs in snapshots or fenced ones, which leaves the field at its initial
            // value.
            get {
                return this.creationTimestampField;
            }
            set {
                this.creationTimestampField = value;
            }
        }
        
        /// <summary>
        /// SCSI Peripheral Device Identifying Information returned in response to the SCSI
        ///                     command REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 0000000b). Value is
        ///                     encoded as a hexadecimal string, representing 1 to 64 bytes. Only present if a
        ///                     Peripheral Device Identifying Information value has been set on the LUN.
        /// </summary>
        [XmlElement("device-binary-id")]
        [Description("SCSI Peripheral Device Identifying Information returned in response to the SCSI" +
            "\r\n                     command REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 00000" +
            "00b). Value is\r\n                     encoded as a hexadecimal string, representing" +
            " 1 to 64 bytes. Only present if a\r\n                     Peripheral Device Identifyi" +
            "ng Information value has been set on the LUN.")]
        public string DeviceBinaryId {
            get {
                // Kept as the hexadecimal text received, not decoded into bytes.
                return this.deviceBinaryIdField;
            }
            set {
                this.deviceBinaryIdField = value;
            }
        }
        
        /// <summary>
        /// SCSI Peripheral Device Identifying Information returned in response to the
        ///                     vendor unique SCSI command GET DEV ID. Only present if a Peripheral Device
        ///                     Identifying Information value appropriate for GET DEV ID has been set on the
        ///                     LUN.
        /// </summary>
        [XmlElement("device-id")]
        [Description("SCSI Peripheral Device Identifying Information returned in response to the\r\n     " +
            "                vendor unique SCSI command GET DEV ID. Only present if a Peripheral" +
            " Device\r\n                     Identifying Information value appropriate for GET DEV" +
            " ID has been set on the\r\n                     LUN.")]
        public string DeviceIdAsString {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        /// <summary>
        /// SCSI Peripheral Device Identifying Information returned in response to the
        ///                     vendor unique SCSI command GET DEV ID. Only present if a Peripheral Device
        ///                     Identifying Information value appropriate for GET DEV ID has been set on the
        ///                     LUN.
        /// </summary>
        [XmlIgnore()]
        [Description("SCSI Peripheral Device Identifying Information returned in response to the\r\n     " +
            "                vendor unique SCSI command GET DEV ID. Only present if a Peripheral" +
            " Device\r\n                     Identifying Information value appropriate for GET DEV" +
            " ID has been set on the\r\n                     LUN.")]
        public int? DeviceId {
            get {
                // The typed view parses the same string that the serializer reads and writes under
                // "device-id".
                return Optional<int>.FromString(this.DeviceIdAsString);
            }
            set {
                this.DeviceIdAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="DeviceId"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the DeviceId property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DeviceIdSpecified {
            get {
                // False both when "device-id" is absent and when its text does not give an int
                // through Optional<int>.FromString.
                return this.DeviceId.HasValue;
            }
        }
        
        /// <summary>
        /// SCSI Peripheral Device Text Identifying Information returned in response to the
        ///                     SCSI command REPORT IDENTIFYING INFORMATION (INFORMATION TYPE 0000010b). Value
        ///                     is a free-form UTF-8 string between 1 and 255 bytes in length. Only present if a
        ///                     Peripheral Device Text Identifying Information value has been set on the LUN.
        /// </summary>
        [XmlElement("device-text-id")]
        [Description("SCSI Peripheral Device Text Identifying Information returned in response to the" +
            "\r\n                     SCSI command REPORT IDENTIFYING INFORMATION (INFORMATION TYPE" +
            " 0000010b). Value\r\n                     is a free-form UTF-8 string between 1 and 25" +
            "5 bytes in length. Only present if a\r\n                     Peripheral Device Text Iden" +
            "tifying Information value has been set on the LUN.")]
        public string DeviceTextId {
            get {
                // Kept as received. It is free-form text of 1 to 255 bytes per the element's text.
                return this.deviceTextIdField;
            }
            set {
                this.deviceTextIdField = value;
            }
        }
        
        /// <summary>
        /// "true" if the lun is a clone "false" otherwise.
        /// </summary>
        [XmlElement("is-clone")]
        [Description("\"true\" if the lun is a clone \"false\" otherwise.")]
        public string IsCloneAsString {
            get {
                return this.isCloneField;
            }
            set {
                this.isCloneField = value;
            }
        }
        
        /// <summary>
        /// "true" if the lun is a clone "false" otherwise.
        /// </summary>
        [XmlIgnore()]
        [Description("\"true\" if the lun is a clone \"false\" otherwise.")]
        public bool? IsClone {
            get {
                return Optional<bool>.FromString(this.IsCloneAsString);
            }
            set {
                // Stores the text form back, so the next serialization writes whatever
                // Optional<bool>.ToString produces for this value.
                this.IsCloneAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="IsClone"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the IsClone property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCloneSpecified {
            get {
                // Tracks the parsed value. It is false for an absent element and for text that
                // does not read as a bool.
                return this.IsClone.HasValue;
            }
        }
        
        /// <summary>
        /// "true" if the lun clone is allowed to be deleted by autodelete in try/disrupt
        ///                     mode. autodelete will be allowed to delete the lun clone in try/disrupt mode if
        ///                     configured. "false" otherwise. The lun clone will not be deleted by autodelete
        ///                     in try/disrupt mode if configured.
        /// </summary>
        [XmlElement("is-clone-autodelete-enabled")]
        [Description("\"true\" if the lun clone is allowed to be deleted by autodelete in try/disrupt" +
            "\r\n                     mode. autodelete will be allowed to delete the lun clone in " +
            "try/disrupt mode if\r\n                     configured. \"false\" otherwise. The lun cl" +
            "one will not be deleted by autodelete\r\n                     in try/disrupt mode if co" +
            "nfigured.")]
        public string IsCloneAutodeleteEnabledAsString {
            get {
                return this.isCloneAutodeleteEnabledField;
            }
            set {
                this.isCloneAutodeleteEnabledField = value;
            }
        }
        
        /// <summary>
        /// "true" if the lun clone is allowed to be deleted by autodelete in try/disrupt
        ///                     mode. autodelete will be allowed to delete the lun clone in try/disrupt mode if
        ///                     configured. "false" otherwise. The lun clone will not be deleted by autodelete
        ///                     in try/disrupt mode if configured.
        /// </summary>
        [XmlIgnore()]
        [Description("\"true\" if the lun clone is allowed to be deleted by autodelete in try/disrupt" +
            "\r\n                     mode. autodelete will be allowed to delete the lun clone in " +
            "try/disrupt mode if\r\n                     configured. \"false\" otherwise. The lun cl" +
            "one will not be deleted by autodelete\r\n                     in try/disrupt mode if co" +
            "nfigured.")]
        public bool? IsCloneAutodeleteEnabled {
            get {
                // Re-parsed on every read. Callers that check this in a loop pay the parse cost
                // each time.
                return Optional<bool>.FromString(this.IsCloneAutodeleteEnabledAsString);
            }
            set {
                this.IsCloneAutodeleteEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="IsCloneAutodeleteEnabled"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the IsCloneAutodeleteEnabled property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCloneAutodeleteEnabledSpecified {
            get {
                // True only when the stored text gives a bool.
                return this.IsCloneAutodeleteEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// "true" if the lun contains a partial import of a foreign disk, "false"
        ///                     otherwise.
        /// </summary>
        [XmlElement("is-inconsistent-import")]
        [Description("\"true\" if the lun contains a partial import of a foreign disk, \"false\"\r\n    " +
            "                 otherwise.")]
        public string IsInconsistentImportAsString {
            get {
                return this.isInconsistentImportField;
            }
            set {
                this.isInconsistentImportField = value;
            }
        }
        
        /// <summary>
        /// "true" if the lun contains a partial import of a foreign disk, "false"
        ///                     otherwise.
        /// </summary>
        [XmlIgnore()]
        [Description("\"true\" if the lun contains a partial import of a foreign disk, \"false\"\r\n    " +
            "                 otherwise.")]
        public bool? IsInconsistentImport {
            get {
                // Same text-backed pattern: the typed value is derived and never cached.
                return Optional<bool>.FromString(this.IsInconsistentImportAsString);
            }
            set {
                this.IsInconsistentImportAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="IsInconsistentImport"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the IsInconsistentImport property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsInconsistentImportSpecified {
            get {
                // Derived from the parse, so it follows any later change to
                // IsInconsistentImportAsString.
                return this.IsInconsistentImport.HasValue;
            }
        }
        
        /// <summary>
        /// If true, the LUN is fenced for I/O and management operations due to an ongoing
        ///                     restore operation. If false, the LUN is available for normal operations.
        /// </summary>
        [XmlElement("is-restore-inaccessible")]
        [Description("If true, the LUN is fenced for I/O and management operations due to an ongoing" +
            "\r\n                     restore operation. If false, the LUN is available for normal" +
            " operations.")]
        public string IsRestoreInaccessibleAsString {
            get {
                return this.isRestoreInaccessibleField;
            }
            set {
                this.isRestoreInaccessibleField = value;
            }
        }
        
        /// <summary>
        /// If true, the LUN is fenced for I/O and management operations due to an ongoing
        ///                     restore operation. If false, the LUN is available for normal operations.
        /// </summary>
        [XmlIgnore()]
        [Description("If true, the LUN is fenced for I/O and management operations due to an ongoing" +
            "\r\n                     restore operation. If false, the LUN is available for normal" +
            " operations.")]
        public bool? IsRestoreInaccessible {
            get {
                // Null here can mean the element was absent. The element's own text says the field
                // reports whether the LUN is fenced for a restore, and many other fields are
                // unavailable while it is.
                return Optional<bool>.FromString(this.IsRestoreInaccessibleAsString);
            }
            set {
                this.IsRestoreInaccessibleAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="IsRestoreInaccessible"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the IsRestoreInaccessible property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsRestoreInaccessibleSpecified {
            get {
                // True only when the stored text gives a bool.
                return this.IsRestoreInaccessible.HasValue;
            }
        }

        /// <summary>
        /// Whether or not the LUN has space allocation enabled. This field is unavailable
        ///                     when the LUN is in a snapshot or while fenced for a restore operation.
        /// </summary>
        [XmlElement("is-space-alloc-enabled")]
        [Description("Whether or not the LUN has space allocation enabled. This field is unavailable" +
            "\r\n                     when the LUN is in a snapshot or while fenced for a restore o" +
            "peration.")]
        public string IsSpaceAllocEnabledAsString {
            get {
                return this.isSpaceAllocEnabledField;
            }
            set {
                this.isSpaceAllocEnabledField = value;
            }
        }
        
        /// <summary>
        /// Whether or not the LUN has space allocation enabled. This field is unavailable
        ///                     when the LUN is in a snapshot or while fenced for a restore operation.
        /// </summary>
        [XmlIgnore()]
        [Description("Whether or not the LUN has space allocation enabled. This field is unavailable" +
            "\r\n                     when the LUN is in a snapshot or while fenced for a restore o" +
            "peration.")]
        public bool? IsSpaceAllocEnabled {
            get {
                // The text comes back absent when the LUN is in a snapshot or fenced, per the
                // element's text. Expect null then, not false.
                return Optional<bool>.FromString(this.IsSpaceAllocEnabledAsString);
            }
            set {
                this.IsSpaceAllocEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="IsSpaceAllocEnabled"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the IsSpaceAllocEnabled property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSpaceAllocEnabledSpecified {
            get {
                // True only when the stored text gives a bool.
                return this.IsSpaceAllocEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Whether or not the LUN has space reservation enabled. This field is unavailable
        ///                     when the LUN is in a snapshot or while fenced for a restore operation
        /// </summary>
        [XmlElement("is-space-reservation-enabled")]
        [Description("Whether or not the LUN has space reservation enabled. This field is unavailable" +
            "\r\n                     when the LUN is in a snapshot or while fenced for a restore o" +
            "peration")]
        public string IsSpaceReservationEnabledAsString {
            get {
                return this.isSpaceReservationEnabledField;
            }
            set {
                this.isSpaceReservationEnabledField = value;
            }
        }
        
        /// <summary>
        /// Whether or not the LUN has space reservation enabled. This field is unavailable
        ///                     when the LUN is in a snapshot or while fenced for a restore operation
        /// </summary>
        [XmlIgnore()]
        [Description("Whether or not the LUN has space reservation enabled. This field is unavailable" +
            "\r\n                     when the LUN is in a snapshot or while fenced for a restore o" +
            "peration")]
        public bool? IsSpaceReservationEnabled {
            get {
                // The same reasoning as IsSpaceAllocEnabled applies: null is the expected result
                // for snapshot or fenced LUNs.
                return Optional<bool>.FromString(this.IsSpaceReservationEnabledAsString);
            }
            set {
                this.IsSpaceReservationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="IsSpaceReservationEnabled"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the IsSpaceReservationEnabled property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSpaceReservationEnabledSpecified {
            get {
                // True only when the stored text gives a bool.
                return this.IsSpaceReservationEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Whether or not the LUN is mapped to any initiators. "true" if mapped,
        ///                     "false" otherwise. This field is not applicable to LUNs where the class
        ///                     attribute is set to 'vvol'.
        /// </summary>
        [XmlElement("mapped")]
        [Description("Whether or not the LUN is mapped to any initiators. \"true\" if mapped,\r\n      " +
            "               \"false\" otherwise. This field is not applicable to LUNs where the " +
            "class\r\n                     attribute is set to \'vvol\'.")]
        public string MappedAsString {
            get {
                return this.mappedField;
            }
            set {
                this.mappedField = value;
            }
        }
        
        /// <summary>
        /// Whether or not the LUN is mapped to any initiators. "true" if mapped,
        ///                     "false" otherwise. This field is not applicable to LUNs where the class
        ///                     attribute is set to 'vvol'.
        /// </summary>
        [XmlIgnore()]
        [Description("Whether or not the LUN is mapped to any initiators. \"true\" if mapped,\r\n      " +
            "               \"false\" otherwise. This field is not applicable to LUNs where the " +
            "class\r\n                     attribute is set to \'vvol\'.")]
        public bool? Mapped {
            get {
                // Null is expected for class "vvol" LUNs, where the element's text says this field
                // does not apply.
                return Optional<bool>.FromString(this.MappedAsString);
            }
            set {
                this.MappedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="Mapped"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the Mapped property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MappedSpecified {
            get {
                // True only when the stored text gives a bool.
                return this.Mapped.HasValue;
            }
        }
        
        /// <summary>
        /// OS type of the LUN This field is unavailable while the LUN is fenced for a
        ///                     restore operation.
        /// </summary>
        [XmlElement("multiprotocol-type")]
        [Description("OS type of the LUN This field is unavailable while the LUN is fenced for a" +
            "\r\n                     restore operation.")]
        public LunOsType MultiprotocolType {
            get {
                return this.multiprotocolTypeField;
            }
            set {
                this.multiprotocolTypeField = value;
            }
        }
        
        /// <summary>
        /// Node hosting the LUN. This field is available in ValriVik 8.3 and later.
        /// </summary>
        [XmlElement("node")]
        [Description("Node hosting the LUN. This field is available in ValriVik 8.3 and later.")]
        public NodeName Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        /// <summary>
        /// "true" if the LUN is online, "false" if the LUN is offline. In ValriVik
        ///                     8.3 and later, the 'state' field may be used to distinguish between specific
        ///                     access states.
        /// </summary>
        [XmlElement("online")]
        [Description("\"true\" if the LUN is online, \"false\" if the LUN is offline. In ValriVik" +
            "\r\n                     8.3 and later, the \'state\' field may be used to distinguish" +
            " between specific\r\n                     access states.")]
        public bool Online {
            // Unlike the flags above, this is a plain bool. When the reply has no "online"
            // element, XmlSerializer leaves it at false. A missing value and an explicit "false"
            // therefore look the same here.
            get {
                return this.onlineField;
            }
            set {
                this.onlineField = value;
            }
        }
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path {
            // Plain text path and the main identifier in replies. It is not parsed or checked
            // here.
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <summary>
        /// Size of the prefix stream for this LUN in bytes. This is either the default
        ///                     value for the OS type of the LUN or value specified in lun-create-by-size API.
        ///                     This field is unavailable while the LUN is fenced for a restore operation. This
        ///                     field is available in ValriVik 8.1 and later.
        /// </summary>
        [XmlElement("prefix-size")]
        [Description("Size of the prefix stream for this LUN in bytes. This is either the default" +
            "\r\n                     value for the OS type of the LUN or value specified in lun-cre" +
            "ate-by-size API.\r\n                     This field is unavailable while the LUN is f" +
            "enced for a restore operation. This\r\n                     field is available in Data" +
            " ONTAP 8.1 and later.")]
        public string PrefixSizeAsString {
            get {
                return this.prefixSizeField;
            }
            set {
                this.prefixSizeField = value;
            }
        }
        
        /// <summary>
        /// Size of the prefix stream for this LUN in bytes. This is either the default
        ///                     value for the OS type of the LUN or value specified in lun-create-by-size API.
        ///                     This field is unavailable while the LUN is fenced for a restore operation. This
        ///                     field is available in ValriVik 8.1 and later.
        /// </summary>
        [XmlIgnore()]
        [Description("Size of the prefix stream for this LUN in bytes. This is either the default" +
            "\r\n                     value for the OS type of the LUN or value specified in lun-cre" +
            "ate-by-size API.\r\n                     This field is unavailable while the LUN is f" +
            "enced for a restore operation. This\r\n                     field is available in Data" +
            " ONTAP 8.1 and later.")]
        public decimal? PrefixSize {
            get {
                // Parsed from "prefix-size" on each read. The result is null when the element is
                // absent, which the element's text says happens while the LUN is fenced.
                return Optional<decimal>.FromString(this.PrefixSizeAsString);
            }
            set {
                this.PrefixSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="PrefixSize"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the PrefixSize property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PrefixSizeSpecified {
            get {
                // True only when the stored text gives a decimal.
                return this.PrefixSize.HasValue;
            }
        }
        
        /// <summary>
        /// QoS policy group defines measurable Service Level Objectives (SLOs) that apply
        ///                     to the storage objects with which the policy group is associated. This field is
        ///                     only present if the LUN is assigned to a QoS policy This field is available in
        ///                     ValriVik 8.2 and later.
        /// </summary>
        [XmlElement("qos-policy-group")]
        [Description("QoS policy group defines measurable Service Level Objectives (SLOs) that apply" +
            "\r\n                     to the storage objects with which the policy group is associa" +
            "ted. This field is\r\n                     only present if the LUN is assigned to a Qo" +
            "S policy This field is available in\r\n                     ValriVik 8.2 and later.")]
        public string QosPolicyGroup {
            get {
                // Present only when the LUN has a QoS policy, so null means no policy was
                // reported.
                return this.qosPolicyGroupField;
            }
            set {
                this.qosPolicyGroupField = value;
            }
        }
        
        /// <summary>
        /// Name of the qtree containing the LUN.
        /// </summary>
        [XmlElement("qtree")]
        [Description("Name of the qtree containing the LUN.")]
        public string Qtree {
            get {
                return this.qtreeField;
            }
            set {
                this.qtreeField = value;
            }
        }
        
        /// <summary>
        /// "true" if the LUN is read only, "false" if read/write. This field is
        ///                     unavailable while the LUN is fenced for a restore operation.
        /// </summary>
        [XmlElement("read-only")]
        [Description("\"true\" if the LUN is read only, \"false\" if read/write. This field is" +
            "\r\n                     unavailable while the LUN is fenced for a restore operation." +
            "")]
        public string ReadOnlyAsString {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        /// <summary>
        /// "true" if the LUN is read only, "false" if read/write. This field is
        ///                     unavailable while the LUN is fenced for a restore operation.
        /// </summary>
        [XmlIgnore()]
        [Description("\"true\" if the LUN is read only, \"false\" if read/write. This field is" +
            "\r\n                     unavailable while the LUN is fenced for a restore operation." +
            "")]
        public bool? ReadOnly {
            get {
                // Null when "read-only" is absent, as it is while the LUN is fenced for a restore.
                // Do not treat null as read/write.
                return Optional<bool>.FromString(this.ReadOnlyAsString);
            }
            set {
                this.ReadOnlyAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="ReadOnly"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the ReadOnly property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReadOnlySpecified {
            get {
                // True only when the stored text gives a bool.
                return this.ReadOnly.HasValue;
            }
        }
        
        /// <summary>
        /// The serial number of the LUN used by ValriVik 7-Mode prior to transitioning
        ///                     the LUN. This field is available in ValriVik 8.3 and later.
        /// </summary>
        [XmlElement("serial-7-mode")]
        [Description("The serial number of the LUN used by ValriVik 7-Mode prior to transitioning" +
            "\r\n                     the LUN. This field is available in ValriVik 8.3 and later" +
            ".")]
        public string Serial7Mode {
            // Only present on systems that report it. Null means the element was absent.
            get {
                return this.serial7ModeField;
            }
            set {
                this.serial7ModeField = value;
            }
        }
        
        /// <summary>
        /// Serial number of the LUN. Prior to ValriVik 8.1 release, the serial number is
        ///                     a 12-character string formed of upper and lower-case letters, numbers, and slash
        ///                     (/) and hyphen (-) characters. Starting ValriVik 8.1 release, the serial
        ///                     number is a 12-character string formed of upper and lower-case letters, numbers,
        ///                     and the characters /-#$%&*+<=>?[!]^~@ . This field is unavailable when the LUN
        ///                     is in a snapshot.
        /// </summary>
        [XmlElement("serial-number")]
        [Description("Serial number of the LUN. Prior to ValriVik 8.1 release, the serial number is" +
            "\r\n                     a 12-character string formed of upper and lower-case letters," +
            " numbers, and slash\r\n                     (/) and hyphen (-) characters. Starting D" +
            "ata ONTAP 8.1 release, the serial\r\n                     number is a 12-character string" +
            " formed of upper and lower-case letters, numbers,\r\n                     and the charac" +
            "ters /-#$%&*+<=>?[!]^~@ . This field is unavailable when the LUN\r\n                  " +
            "   is in a snapshot.")]
        public string SerialNumber {
            // Stored as given. The allowed character set differs by system release, so do not
            // validate it against one fixed pattern.
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <summary>
        /// Share state of the LUN. Possible values: "all", "none", read", "unknown",
        ///                     "write". In the very rare case that the share state can not be determined,
        ///                     "unknown" is returned.
        /// </summary>
        [XmlElement("share-state")]
        [Description("Share state of the LUN. Possible values: \"all\", \"none\", read\", \"unknown\",\r\n" +
            "                     \"write\". In the very rare case that the share state can not be determined,\r\n" +
            "                     \"unknown\" is returned.")]
        public string ShareState {
            // Free text. "unknown" is a possible value and must be handled by callers.
            get {
                return this.shareStateField;
            }
            set {
                this.shareStateField = value;
            }
        }
        
        /// <summary>
        /// Size of this LUN in bytes in the active FS. This field is unavailable while the
        ///                     LUN is fenced for a restore operation.
        /// </summary>
        [XmlElement("size")]
        [Description("Size of this LUN in bytes in the active FS. This field is unavailable while the" +
            "\r\n                     LUN is fenced for a restore operation.")]
        public string SizeAsString {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <summary>
        /// Size of this LUN in bytes in the active FS. This field is unavailable while the
        ///                     LUN is fenced for a restore operation.
        /// </summary>
        [XmlIgnore()]
        [Description("Size of this LUN in bytes in the active FS. This field is unavailable while the" +
            "\r\n                     LUN is fenced for a restore operation.")]
        public decimal? Size {
            get {
                // Parsed from "size" on each read. Absent while the LUN is fenced for a restore,
                // per the element's text.
                return Optional<decimal>.FromString(this.SizeAsString);
            }
            set {
                // Writing a value replaces SizeAsString, so it is what the serializer will emit
                // under "size".
                this.SizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="Size"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the Size property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeSpecified {
            get {
                // True only when the stored text gives a decimal.
                return this.Size.HasValue;
            }
        }
        
        /// <summary>
        /// Number of bytes used by this LUN. This field is unavailable while the LUN is
        ///                     fenced for a restore operation.
        /// </summary>
        [XmlElement("size-used")]
        [Description("Number of bytes used by this LUN. This field is unavailable while the LUN is" +
            "\r\n                     fenced for a restore operation.")]
        public string SizeUsedAsString {
            get {
                return this.sizeUsedField;
            }
            set {
                this.sizeUsedField = value;
            }
        }
        
        /// <summary>
        /// Number of bytes used by this LUN. This field is unavailable while the LUN is
        ///                     fenced for a restore operation.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of bytes used by this LUN. This field is unavailable while the LUN is" +
            "\r\n                     fenced for a restore operation.")]
        public decimal? SizeUsed {
            get {
                // Parsed from "size-used" on each read.
                return Optional<decimal>.FromString(this.SizeUsedAsString);
            }
            set {
                this.SizeUsedAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="SizeUsed"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the SizeUsed property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeUsedSpecified {
            get {
                // True only when the stored text gives a decimal.
                return this.SizeUsed.HasValue;
            }
        }
        
        /// <summary>
        /// "true" if the LUN is a temporary staging LUN, "false" otherwise.
        /// </summary>
        [XmlElement("staging")]
        [Description("\"true\" if the LUN is a temporary staging LUN, \"false\" otherwise.")]
        public bool Staging {
            // A plain bool like Online. A missing "staging" element reads as false, and because
            // there is no text form it cannot be told apart from an explicit "false".
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
            }
        }
        
        /// <summary>
        /// The access state of the LUN. Possible values: <ul> <li> "online" - LUN is
        ///                     online, <li> "offline" - LUN is administratively offline or a more detailed
        ///                     offline reason is not available, <li> "foreign_lun_error" - LUN has been
        ///                     automatically taken offline due to a media error on the associated foreign LUN,
        ///                     <li> "nvfail" - LUN has been automatically taken offline due to an NVRAM
        ///                     failure, <li> "space_error" - LUN has been automatically taken offline due to
        ///                     insufficient space. </ul> This field is available in ValriVik 8.3 and later.
        /// </summary>
        [XmlElement("state")]
        [Description("The access state of the LUN. Possible values: <ul> <li> \"online\" - LUN is" +
            "\r\n                     online, <li> \"offline\" - LUN is administratively offline o" +
            "r a more detailed\r\n                     offline reason is not available, <li> \"forei" +
            "gn_lun_error\" - LUN has been\r\n                     automatically taken offline due" +
            " to a media error on the associated foreign LUN,\r\n              " +
            "       <li> \"nvfail\" - LUN has been automatically taken offline due to an NVRAM\r\n " +
            "                    failure, <li> \"space_error\" - LUN has been automatically taken o" +
            "ffline due to\r\n                     insufficient space. </ul> This field is available" +
            " in ValriVik 8.3 and later.")]
        public string State {
            // Kept as free text rather than an enum, so any state string the system sends is kept
            // as is. Compare it against the listed values rather than assuming a closed set.
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <summary>
        /// Size of the suffix stream for this LUN in bytes. This value is determined by the
        ///                     OS type of the LUN at creation time. This field is unavailable while the LUN is
        ///                     fenced for a restore operation. This field is available in ValriVik 8.1 and
        ///                     later.
        /// </summary>
        [XmlElement("suffix-size")]
        [Description("Size of the suffix stream for this LUN in bytes. This value is determined by the" +
            "\r\n                     OS type of the LUN at creation time. This field is unavailabl" +
            "e while the LUN is\r\n                     fenced for a restore operation. This field " +
            "is available in ValriVik 8.1 and\r\n                     later.")]
        public string SuffixSizeAsString {
            get {
                return this.suffixSizeField;
            }
            set {
                this.suffixSizeField = value;
            }
        }
        
        /// <summary>
        /// Size of the suffix stream for this LUN in bytes. This value is determined by the
        ///                     OS type of the LUN at creation time. This field is unavailable while the LUN is
        ///                     fenced for a restore operation. This field is available in ValriVik 8.1 and
        ///                     later.
        /// </summary>
        [XmlIgnore()]
        [Description("Size of the suffix stream for this LUN in bytes. This value is determined by the" +
            "\r\n                     OS type of the LUN at creation time. This field is unavailabl" +
            "e while the LUN is\r\n                     fenced for a restore operation. This field " +
            "is available in ValriVik 8.1 and\r\n                     later.")]
        public decimal? SuffixSize {
            get {
                // Parsed from "suffix-size" on each read.
                return Optional<decimal>.FromString(this.SuffixSizeAsString);
            }
            set {
                this.SuffixSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the <see cref="SuffixSize"/> property, or its underlying value, is specified.
        ///             </summary>
        /// <value><c>true</c> if the SuffixSize property has been specified; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SuffixSizeSpecified {
            get {
                // True only when the stored text gives a decimal.
                return this.SuffixSize.HasValue;
            }
        }
        
        /// <summary>
        /// Universal unique identifier (UUID) for the LUN. This field is unavailable when
        ///                     the LUN is in a snapshot.
        /// </summary>
        [XmlElement("uuid")]
        [Description("Universal unique identifier (UUID) for the LUN. This field is unavailable when" +
            "\r\n                     the LUN is in a snapshot.")]
        public string Uuid {
            get {
                // Absent for LUNs in snapshots, per the element's text, so null is possible.
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        /// <summary>
        /// Name of the volume containing the LUN.
        /// </summary>
        [XmlElement("volume")]
        [Description("Name of the volume containing the LUN.")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <summary>
        /// Vserver containing the LUN.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver containing the LUN.")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
