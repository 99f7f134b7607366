/*
 * Holds one mirror-relationship record as XML, mapping each kebab-case element to a property, with
 * snapmirror-info as the root name. Numeric and boolean elements are kept as raw text in private
 * string fields, which XmlSerializer reads and writes through the ...AsString properties. A
 * nullable typed companion marked XmlIgnore parses that text on every read through
 * Optional<T>.FromString and writes back through Optional<T>.ToString, so both views share one
 * field and the last write to either one decides its content. A get-only ...Specified flag re-runs
 * the typed getter to report whether the text currently yields a value. Plain text members, the
 * two string arrays and the long array are stored as given, with no checks.
 */
namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot names the element only when an instance is serialized as the document root; nested
    /// inside another type, the enclosing member's element name applies. The class declares no
    /// constructor, so XmlSerializer uses the implicit parameterless one. Every field then starts
    /// null until its element is read or a setter runs.
    /// </summary>
    [XmlRoot("snapmirror-info")]
    public class SnapmirrorInfo
    {
        /// <summary>
        /// Raw text of break-failed-count. It is the single store behind both
        /// BreakFailedCountAsString and BreakFailedCount, so there is no separate numeric copy that
        /// could disagree with it.
        /// </summary>
        private string breakFailedCountField;

        private string breakSuccessfulCountField;

        /// <summary>
        /// Stays null unless assigned or filled from a cg-item-mappings wrapper, whose string
        /// children become entries in document order.
        /// </summary>
        private string[] cgItemMappingsField;

        /// <summary>
        /// Text of current-max-transfer-rate, parsed as long rather than decimal by its typed
        /// companion.
        /// </summary>
        private string currentMaxTransferRateField;

        private string currentOperationIdField;

        private string currentTransferErrorField;

        private string currentTransferPriorityField;

        private string currentTransferTypeField;

        private string destinationClusterField;

        private string destinationLocationField;

        private string destinationVolumeField;

        private string destinationVolumeNodeField;

        private string destinationVserverField;

        private string destinationVserverUuidField;

        private string expandField;

        private string exportedSnapshotField;

        /// <summary>
        /// Typed as Datetime rather than text, so unlike the numeric fields it has no
        /// AsString/typed pair or Specified flag.
        /// </summary>
        private Datetime exportedSnapshotTimestampField;

        private string fileRestoreFileCountField;

        /// <summary>
        /// Destination file names, filled from the string children of file-restore-file-list, in
        /// order.
        /// </summary>
        private string[] fileRestoreFileListField;

        private string identityPreserveField;

        private string isConstituentField;

        private string isHealthyField;

        private string lagTimeField;

        private string lastTransferDurationField;

        private string lastTransferEndTimestampField;

        private string lastTransferErrorField;

        /// <summary>
        /// The only field bound to a numeric array type. XmlSerializer parses each integer child
        /// itself instead of leaving it as text.
        /// </summary>
        private long[] lastTransferErrorCodesField;

        private string lastTransferFromField;

        /// <summary>
        /// Ratio text with no typed companion; callers that need numbers parse it themselves.
        /// </summary>
        private string lastTransferNetworkCompressionRatioField;

        private string lastTransferSizeField;

        private string lastTransferTypeField;

        private string maxTransferRateField;

        private string mirrorStateField;

        private string networkCompressionRatioField;

        private string newestSnapshotField;

        /// <summary>
        /// Datetime-typed like exportedSnapshotTimestampField, and serialized directly through that
        /// type.
        /// </summary>
        private Datetime newestSnapshotTimestampField;

        private string policyField;

        private string policyTypeField;

        private string progressLastUpdatedField;

        private string relationshipControlPlaneField;

        private string relationshipGroupTypeField;

        private string relationshipIdField;

        private string relationshipProgressField;

        private string relationshipStatusField;

        private string relationshipTypeField;

        private string resyncFailedCountField;

        private string resyncSuccessfulCountField;

        private string scheduleField;

        private string snapshotCheckpointField;

        private string snapshotProgressField;

        private string sourceClusterField;

        private string sourceLocationField;

        private string sourceVolumeField;

        private string sourceVserverField;

        private string sourceVserverUuidField;

        private string totalTransferBytesField;

        private string totalTransferTimeSecsField;

        private string transferSnapshotField;

        /// <summary>
        /// Holds a count but stays plain text with no typed or Specified companion.
        /// </summary>
        private string triesField;

        private string unhealthyReasonField;

        private string updateFailedCountField;

        private string updateSuccessfulCountField;

        /// <summary>
        /// Backing text for the vserver element, the last member in declaration order.
        /// </summary>
        private string vserverField;

        /// <summary>
        /// XML-bound side of the pair. XmlSerializer moves the element text through this string
        /// verbatim, with no parsing or range check, so text the typed getter cannot interpret
        /// still round-trips unchanged. A null value leaves the element out of the output.
        /// </summary>
        [XmlElement("break-failed-count")]
        [Description("The number of failed SnapMirror break operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public string BreakFailedCountAsString
        {
            get
            {
                return this.breakFailedCountField;
            }
            set
            {
                // Any text stored here at once changes what BreakFailedCount and
                // BreakFailedCountSpecified report, because both read this same field.
                this.breakFailedCountField = value;
            }
        }

        /// <summary>
        /// Typed view over the same field. XmlIgnore keeps it out of the XML; without it,
        /// XmlSerializer would also emit this public read/write property as a second element named
        /// BreakFailedCount. Decimal can hold integers beyond long.MaxValue
        /// (9,223,372,036,854,775,807), which the long-typed members cannot.
        /// </summary>
        [Description("The number of failed SnapMirror break operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? BreakFailedCount
        {
            get
            {
                // Parses on every access and caches nothing. A change to BreakFailedCountAsString
                // between two reads gives two different results, and repeated reads repeat the
                // parse.
                return Optional<decimal>.FromString(this.BreakFailedCountAsString);
            }
            set
            {
                // Writes go through the string property rather than the field, so the stored text
                // is whatever Optional<decimal>.ToString produces; assigning null passes null to
                // that call.
                this.BreakFailedCountAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this flag from IntelliSense for code that references the
        /// compiled assembly. With no setter, the flag can only be derived, never assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool BreakFailedCountSpecified
        {
            get
            {
                // Runs the full parse again and returns HasValue. Example: store "7" in
                // BreakFailedCountAsString, and the flag is true only if FromString turns that
                // text into a value. So it tracks the typed getter, not merely whether the element
                // appeared in the XML.
                return this.BreakFailedCount.HasValue;
            }
        }

        /// <summary>
        /// Same text-backed pattern as break-failed-count. The success and failure counters are
        /// independent fields, and nothing here relates them or rejects a negative value.
        /// </summary>
        [Description("The number of successful SnapMirror break operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("break-successful-count")]
        public string BreakSuccessfulCountAsString
        {
            get
            {
                return this.breakSuccessfulCountField;
            }
            set
            {
                this.breakSuccessfulCountField = value;
            }
        }

        /// <summary>
        /// Decimal view parsed on demand from BreakSuccessfulCountAsString; assigning it replaces
        /// that text.
        /// </summary>
        [Description("The number of successful SnapMirror break operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? BreakSuccessfulCount
        {
            get
            {
                // The getter reads the AsString property, so any logic later added to that
                // property's getter also runs here.
                return Optional<decimal>.FromString(this.BreakSuccessfulCountAsString);
            }
            set
            {
                this.BreakSuccessfulCountAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Derived flag: true exactly when the getter below returns a value, recomputed on each
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool BreakSuccessfulCountSpecified
        {
            get
            {
                return this.BreakSuccessfulCount.HasValue;
            }
        }

        /// <summary>
        /// XmlArray writes a cg-item-mappings wrapper holding one string child per entry.
        /// XmlSerializer omits the wrapper when the array is null and writes an empty wrapper for a
        /// zero-length array, so null and empty stay distinct in the output.
        /// </summary>
        [Description("Consistency Group Item Mappings Attributes: optional-for-create, non-modifiable")]
        [XmlArray("cg-item-mappings")]
        [XmlArrayItem("string")]
        public string[] CgItemMappings
        {
            get
            {
                return this.cgItemMappingsField;
            }
            set
            {
                // Stores the caller's array reference itself, so later changes the caller makes to
                // that array show through this property.
                this.cgItemMappingsField = value;
            }
        }

        /// <summary>
        /// Text of current-max-transfer-rate. Its typed companion is long rather than the decimal
        /// used by the counters.
        /// </summary>
        [Description("The upper bound in kilobytes per second, at which data is transferred for the\r\n                     current transfer. This value can be the same as the \'max-transfer-rate\' or\r\n                     different if overwritten when starting the transfer via the associated commands\r\n                     or APIs (snapmirror-initialize, snapmirror-update, snapmirror-resync,\r\n                     snapmirror-restore). This parameter is only valid when a transfer is in\r\n                     progress. This parameter is available only on ValriVik 8.2 or later operating\r\n                     in Cluster-Mode if the relationship control plane is \'v2\'. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("current-max-transfer-rate")]
        public string CurrentMaxTransferRateAsString
        {
            get
            {
                return this.currentMaxTransferRateField;
            }
            set
            {
                this.currentMaxTransferRateField = value;
            }
        }

        /// <summary>
        /// Long view. FromString targets long, so text for a number outside long's range cannot
        /// come back as a long, even though the string field keeps it unchanged.
        /// </summary>
        [XmlIgnore]
        [Description("The upper bound in kilobytes per second, at which data is transferred for the\r\n                     current transfer. This value can be the same as the \'max-transfer-rate\' or\r\n                     different if overwritten when starting the transfer via the associated commands\r\n                     or APIs (snapmirror-initialize, snapmirror-update, snapmirror-resync,\r\n                     snapmirror-restore). This parameter is only valid when a transfer is in\r\n                     progress. This parameter is available only on ValriVik 8.2 or later operating\r\n                     in Cluster-Mode if the relationship control plane is \'v2\'. Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? CurrentMaxTransferRate
        {
            get
            {
                // Parsed anew per call, like every typed companion in this class.
                return Optional<long>.FromString(this.CurrentMaxTransferRateAsString);
            }
            set
            {
                // Assigning null here is passed to ToString rather than clearing the field
                // directly.
                this.CurrentMaxTransferRateAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether CurrentMaxTransferRate yields a value. A rate of 0 still counts, because
        /// HasValue is true for a nullable holding 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CurrentMaxTransferRateSpecified
        {
            get
            {
                return this.CurrentMaxTransferRate.HasValue;
            }
        }

        /// <summary>
        /// Identifier kept as plain text with no typed companion or Specified flag. A null value
        /// simply leaves current-operation-id out of the XML.
        /// </summary>
        [Description("Operation unique identifier of the currently executing SnapMirror operation.This\r\n                     parameter is only available in ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("current-operation-id")]
        public string CurrentOperationId
        {
            get
            {
                return this.currentOperationIdField;
            }
            set
            {
                this.currentOperationIdField = value;
            }
        }

        /// <summary>
        /// Free-form message text, stored and serialized as given.
        /// </summary>
        [XmlElement("current-transfer-error")]
        [Description("A message describing the last retryable error encountered by the current\r\n                     transfer. This parameter is only available on ValriVik 8.2 or later operating\r\n                     in Cluster-Mode if the relationship control plane is \'v2\'. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string CurrentTransferError
        {
            get
            {
                return this.currentTransferErrorField;
            }
            set
            {
                this.currentTransferErrorField = value;
            }
        }

        /// <summary>
        /// Stored as free text. The values listed in the description are not enforced, so any
        /// string is accepted and written out.
        /// </summary>
        [Description("Priority assigned to the ongoing transfer. This parameter is only available on\r\n                     ValriVik 8.2 or later operating in Cluster-Mode if the relationship control\r\n                     plane is \'v2\', and if a transfer is in progress. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"low\" , <li> \"normal\" </ul>")]
        [XmlElement("current-transfer-priority")]
        public string CurrentTransferPriority
        {
            get
            {
                return this.currentTransferPriorityField;
            }
            set
            {
                this.currentTransferPriorityField = value;
            }
        }

        /// <summary>
        /// Its listed values match those of LastTransferType, but the two are separate fields and
        /// nothing copies one into the other.
        /// </summary>
        [Description("The type of transfer taking place. This parameter is only available on Data\r\n                     ONTAP 8.2 or later operating in Cluster-Mode if the relationship control plane\r\n                     is \'v2\'. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"initialize\" , <li> \"update\" , <li> \"resync\" , <li> \"restore\" , <li>\r\n                     \"check\" , <li> \"file_restore\" , <li> \"cggrs_initialize\" , <li>\r\n                     \"cggrs_resync\" </ul>")]
        [XmlElement("current-transfer-type")]
        public string CurrentTransferType
        {
            get
            {
                return this.currentTransferTypeField;
            }
            set
            {
                this.currentTransferTypeField = value;
            }
        }

        /// <summary>
        /// One of several ways to name the destination, alongside DestinationLocation,
        /// DestinationVserver and DestinationVolume. The class holds each independently and checks
        /// neither that they agree nor that a required combination is present.
        /// </summary>
        [XmlElement("destination-cluster")]
        [Description("Specifies the destination cluster name for the SnapMirror relationship. The\r\n                     parameters for the name of the destination Vserver, and the name of the\r\n                     destination volume must also be specified if using this parameter. This\r\n                     parameter is available only on: <ul> <li> ValriVik 8.1 operating in\r\n                     Cluster-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is \'v1\'. </ul> Attributes: key, optional-for-create,\r\n                     non-modifiable")]
        public string DestinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                this.destinationClusterField = value;
            }
        }

        /// <summary>
        /// Endpoint text stored unparsed. Nothing here splits it into cluster, vserver or volume
        /// parts, so it can contradict the separate destination members without any error.
        /// </summary>
        [XmlElement("destination-location")]
        [Description("Specifies the destination endpoint of the SnapMirror relationship in one of the\r\n                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n                     on ValriVik operating in 7-Mode. <li>\r\n                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in\r\n                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering\r\n                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n                     ValriVik 8.3 or later. \\This format depends on the Vserver peering setup\r\n                     between the source and destination Vservers. <li> This parameter is mandatory if\r\n                     destination-vserver and, for relationships with volumes as endpoints,\r\n                     destination-volume are not specified. </ul> This format may change in the\r\n                     future. The destination endpoint can be specified using the location formats\r\n                     above, or by specifying the parameters for the name of the destination Vserver,\r\n                     the name of the destination volume, and the name of the destination cluster or\r\n                     the destination Vserver. The name of the destination cluster is only required on\r\n                     ValriVik 8.1 operating in Cluster-Mode. Attributes: key, optional-for-create,\r\n                     non-modifiable")]
        public string DestinationLocation
        {
            get
            {
                return this.destinationLocationField;
            }
            set
            {
                this.destinationLocationField = value;
            }
        }

        /// <summary>
        /// Plain volume name; nothing here checks that DestinationVserver is set as well.
        /// </summary>
        [XmlElement("destination-volume")]
        [Description("Specifies the name of the destination volume for the SnapMirror relationship. If\r\n                     using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The name of the destination Vserver. <li> The name of the destination\r\n                     cluster on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or\r\n                     later operating in Cluster-Mode if the relationship control plane is \'v1\'. <li>\r\n                     This parameter is mandatory for relationships with volumes as endpoints if\r\n                     destination-location is not specified. </ul> Attributes: key,\r\n                     optional-for-create, non-modifiable")]
        public string DestinationVolume
        {
            get
            {
                return this.destinationVolumeField;
            }
            set
            {
                this.destinationVolumeField = value;
            }
        }

        /// <summary>
        /// Node name as text, independent of the volume and vserver members.
        /// </summary>
        [XmlElement("destination-volume-node")]
        [Description("Node which owns the destination volume of the relationship. This parameter is\r\n                     available only on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public string DestinationVolumeNode
        {
            get
            {
                return this.destinationVolumeNodeField;
            }
            set
            {
                this.destinationVolumeNodeField = value;
            }
        }

        /// <summary>
        /// Vserver name kept as text. It is a separate member from Vserver further down, and
        /// neither is derived from the other.
        /// </summary>
        [Description("Specifies the name of the destination Vserver for the SnapMirror relationship.\r\n                     If using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The name of destination volume. <li> The name of the destination cluster on\r\n                     ValriVik 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is \'v1\'. <li> This parameter is mandatory if\r\n                     destination-location is not specified. </ul> Attributes: key,\r\n                     optional-for-create, non-modifiable")]
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.destinationVserverField;
            }
            set
            {
                this.destinationVserverField = value;
            }
        }

        /// <summary>
        /// Kept as text; nothing checks it against a UUID format or against DestinationVserver.
        /// </summary>
        [XmlElement("destination-vserver-uuid")]
        [Description("A unique identifier assigned to the destination Vserver when it is created. This\r\n                     parameter is only available on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public string DestinationVserverUuid
        {
            get
            {
                return this.destinationVserverUuidField;
            }
            set
            {
                this.destinationVserverUuidField = value;
            }
        }

        /// <summary>
        /// Boolean element held as text, following the same pattern as the numeric members.
        /// </summary>
        [Description("Show Constituents of the Group Attributes: non-creatable, non-modifiable")]
        [XmlElement("expand")]
        public string ExpandAsString
        {
            get
            {
                return this.expandField;
            }
            set
            {
                this.expandField = value;
            }
        }

        /// <summary>
        /// Three-state view: true, false, or no value, depending on what
        /// Optional&lt;bool&gt;.FromString makes of ExpandAsString.
        /// </summary>
        [Description("Show Constituents of the Group Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? Expand
        {
            get
            {
                // Parsing happens here and not during deserialization, so an element whose text is
                // not a boolean still loads without error.
                return Optional<bool>.FromString(this.ExpandAsString);
            }
            set
            {
                // Assigning overwrites expandField through the AsString setter, discarding any
                // text read from XML.
                this.ExpandAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reflects the typed getter only; it has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExpandSpecified
        {
            get
            {
                return this.Expand.HasValue;
            }
        }

        /// <summary>
        /// Snapshot name as plain text, paired in meaning with ExportedSnapshotTimestamp, but
        /// stored independently.
        /// </summary>
        [Description("The name of the exported Snapshot copy on the destination volume. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("exported-snapshot")]
        public string ExportedSnapshot
        {
            get
            {
                return this.exportedSnapshotField;
            }
            set
            {
                this.exportedSnapshotField = value;
            }
        }

        /// <summary>
        /// Bound directly to the Datetime type, with no AsString text or Specified flag, so its XML
        /// form is whatever XmlSerializer produces for that type.
        /// </summary>
        [Description("The timestamp of the exported Snapshot copy on the destination volume, in\r\n                     seconds since Jan 1, 1970. Attributes: non-creatable, non-modifiable")]
        [XmlElement("exported-snapshot-timestamp")]
        public Datetime ExportedSnapshotTimestamp
        {
            get
            {
                return this.exportedSnapshotTimestampField;
            }
            set
            {
                this.exportedSnapshotTimestampField = value;
            }
        }

        /// <summary>
        /// Raw count text for file-restore-file-count.
        /// </summary>
        [Description("The number of files being restored by file restore. This parameter is only\r\n                     available on ValriVik 8.3 or later if the relationship control plane is \'v2\'.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("file-restore-file-count")]
        public string FileRestoreFileCountAsString
        {
            get
            {
                return this.fileRestoreFileCountField;
            }
            set
            {
                this.fileRestoreFileCountField = value;
            }
        }

        /// <summary>
        /// Decimal view of the file count. Nothing ties it to the length of FileRestoreFileList;
        /// both are set independently.
        /// </summary>
        [Description("The number of files being restored by file restore. This parameter is only\r\n                     available on ValriVik 8.3 or later if the relationship control plane is \'v2\'.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? FileRestoreFileCount
        {
            get
            {
                return Optional<decimal>.FromString(this.FileRestoreFileCountAsString);
            }
            set
            {
                this.FileRestoreFileCountAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Recomputes the parse on each read, like the other Specified flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool FileRestoreFileCountSpecified
        {
            get
            {
                return this.FileRestoreFileCount.HasValue;
            }
        }

        /// <summary>
        /// Array of names written as string children under file-restore-file-list. Its length is
        /// not checked against FileRestoreFileCount, and the reference is stored without a copy.
        /// </summary>
        [Description("List of the destination file names of the files being restored by file restore.\r\n                     This parameter is only available on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlArrayItem("string")]
        [XmlArray("file-restore-file-list")]
        public string[] FileRestoreFileList
        {
            get
            {
                return this.fileRestoreFileListField;
            }
            set
            {
                this.fileRestoreFileListField = value;
            }
        }

        /// <summary>
        /// Text side of a boolean used at create time. A caller may set either this or
        /// IdentityPreserve, and whichever is assigned last decides the stored text.
        /// </summary>
        [XmlElement("identity-preserve")]
        [Description("This optional parameter specifies whether or not the identity of the source\r\n                     Vserver is replicated to the destination Vserver and is applicable on ValriVik\r\n                     8.3 or later. If this parameter is set to true, the source Vserver\'s\r\n                     configuration will additionally be replicated to the destination. If the\r\n                     parameter is set to false, then only the source Vserver\'s volumes and RBAC\r\n                     configuration are replicated to the destination. By default this parameter will\r\n                     be false. Attributes: optional-for-create, non-modifiable")]
        public string IdentityPreserveAsString
        {
            get
            {
                return this.identityPreserveField;
            }
            set
            {
                this.identityPreserveField = value;
            }
        }

        /// <summary>
        /// Parsed from IdentityPreserveAsString on each read. When the text does not yield a value,
        /// this reads as null rather than applying any default here.
        /// </summary>
        [Description("This optional parameter specifies whether or not the identity of the source\r\n                     Vserver is replicated to the destination Vserver and is applicable on ValriVik\r\n                     8.3 or later. If this parameter is set to true, the source Vserver\'s\r\n                     configuration will additionally be replicated to the destination. If the\r\n                     parameter is set to false, then only the source Vserver\'s volumes and RBAC\r\n                     configuration are replicated to the destination. By default this parameter will\r\n                     be false. Attributes: optional-for-create, non-modifiable")]
        [XmlIgnore]
        public bool? IdentityPreserve
        {
            get
            {
                // No default is supplied in code; a missing element leaves the field null, and
                // this returns whatever FromString gives for null.
                return Optional<bool>.FromString(this.IdentityPreserveAsString);
            }
            set
            {
                this.IdentityPreserveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense; true only while IdentityPreserve yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IdentityPreserveSpecified
        {
            get
            {
                return this.IdentityPreserve.HasValue;
            }
        }

        /// <summary>
        /// Boolean element kept as text, parsed only when IsConstituent is read.
        /// </summary>
        [Description("Specifies whether or not the SnapMirror relationship is between Infinite Volume\r\n                     constituent volumes. Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-constituent")]
        public string IsConstituentAsString
        {
            get
            {
                return this.isConstituentField;
            }
            set
            {
                this.isConstituentField = value;
            }
        }

        /// <summary>
        /// Nullable bool; nothing in the class links this to RelationshipGroupType.
        /// </summary>
        [Description("Specifies whether or not the SnapMirror relationship is between Infinite Volume\r\n                     constituent volumes. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? IsConstituent
        {
            get
            {
                return Optional<bool>.FromString(this.IsConstituentAsString);
            }
            set
            {
                this.IsConstituentAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Derived flag with no setter; see the typed getter for its meaning.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsConstituentSpecified
        {
            get
            {
                return this.IsConstituent.HasValue;
            }
        }

        /// <summary>
        /// Text of is-healthy. It and UnhealthyReason are separate fields, and nothing here clears
        /// one when the other changes.
        /// </summary>
        [XmlElement("is-healthy")]
        [Description("False if the last manual or scheduled update failed or was aborted, or if the\r\n                     last scheduled update was delayed. Otherwise true. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsHealthyAsString
        {
            get
            {
                return this.isHealthyField;
            }
            set
            {
                this.isHealthyField = value;
            }
        }

        /// <summary>
        /// Tri-state health view. A null result means FromString produced no value from
        /// IsHealthyAsString, which can differ from the text being absent.
        /// </summary>
        [Description("False if the last manual or scheduled update failed or was aborted, or if the\r\n                     last scheduled update was delayed. Otherwise true. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public bool? IsHealthy
        {
            get
            {
                // Each read reparses; code polling IsHealthy repeatedly pays that cost every time.
                return Optional<bool>.FromString(this.IsHealthyAsString);
            }
            set
            {
                this.IsHealthyAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True when IsHealthy yields either true or false, so a false health value still reports
        /// as specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsHealthySpecified
        {
            get
            {
                return this.IsHealthy.HasValue;
            }
        }

        /// <summary>
        /// Lag in seconds, held as text until read through LagTime.
        /// </summary>
        [XmlElement("lag-time")]
        [Description("The amount of time in seconds by which the data on the mirror lags behind the\r\n                     source. This parameter is available only on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is \'v2\'. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string LagTimeAsString
        {
            get
            {
                return this.lagTimeField;
            }
            set
            {
                this.lagTimeField = value;
            }
        }

        /// <summary>
        /// Long view over lagTimeField. Example: assign 300 and the field holds
        /// Optional&lt;long&gt;.ToString(300); reading LagTime runs FromString on that text rather
        /// than returning the stored 300 directly.
        /// </summary>
        [XmlIgnore]
        [Description("The amount of time in seconds by which the data on the mirror lags behind the\r\n                     source. This parameter is available only on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is \'v2\'. Attributes:\r\n                     non-creatable, non-modifiable")]
        public long? LagTime
        {
            get
            {
                return Optional<long>.FromString(this.LagTimeAsString);
            }
            set
            {
                this.LagTimeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True whenever LagTime yields a value, including 0.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LagTimeSpecified
        {
            get
            {
                return this.LagTime.HasValue;
            }
        }

        /// <summary>
        /// Text of last-transfer-duration, parsed as long.
        /// </summary>
        [Description("The amount of time in seconds it took for the last transfer to complete. This\r\n                     parameter is available only on ValriVik 8.2 or later operating in Cluster-Mode\r\n                     if the relationship control plane is \'v2\', and if the last transfer was\r\n                     successful. Attributes: non-creatable, non-modifiable")]
        [XmlElement("last-transfer-duration")]
        public string LastTransferDurationAsString
        {
            get
            {
                return this.lastTransferDurationField;
            }
            set
            {
                this.lastTransferDurationField = value;
            }
        }

        /// <summary>
        /// Duration view; writes replace lastTransferDurationField through the AsString setter.
        /// </summary>
        [XmlIgnore]
        [Description("The amount of time in seconds it took for the last transfer to complete. This\r\n                     parameter is available only on ValriVik 8.2 or later operating in Cluster-Mode\r\n                     if the relationship control plane is \'v2\', and if the last transfer was\r\n                     successful. Attributes: non-creatable, non-modifiable")]
        public long? LastTransferDuration
        {
            get
            {
                return Optional<long>.FromString(this.LastTransferDurationAsString);
            }
            set
            {
                this.LastTransferDurationAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from the typed getter on each call.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastTransferDurationSpecified
        {
            get
            {
                return this.LastTransferDuration.HasValue;
            }
        }

        /// <summary>
        /// Timestamp text. Unlike ExportedSnapshotTimestamp and NewestSnapshotTimestamp, it is not
        /// a Datetime; its companion is a plain long that callers convert themselves.
        /// </summary>
        [Description("The Timestamp of the end of the last transfer. This parameter is available only\r\n                     on ValriVik 8.2 or later operating in Cluster-Mode if the relationship control\r\n                     plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("last-transfer-end-timestamp")]
        public string LastTransferEndTimestampAsString
        {
            get
            {
                return this.lastTransferEndTimestampField;
            }
            set
            {
                this.lastTransferEndTimestampField = value;
            }
        }

        /// <summary>
        /// Long view of the end timestamp, parsed from text on each read.
        /// </summary>
        [Description("The Timestamp of the end of the last transfer. This parameter is available only\r\n                     on ValriVik 8.2 or later operating in Cluster-Mode if the relationship control\r\n                     plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? LastTransferEndTimestamp
        {
            get
            {
                return Optional<long>.FromString(this.LastTransferEndTimestampAsString);
            }
            set
            {
                this.LastTransferEndTimestampAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether LastTransferEndTimestamp yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool LastTransferEndTimestampSpecified
        {
            get
            {
                return this.LastTransferEndTimestamp.HasValue;
            }
        }

        /// <summary>
        /// Failure message as plain text, separate from LastTransferErrorCodes.
        /// </summary>
        [Description("A message describing the cause of the last transfer failure. This parameter is\r\n                     only available on ValriVik 8.2 or later operating in Cluster-Mode, if the\r\n                     relationship control plane is \'v2\', and if the last transfer was unsuccessful.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("last-transfer-error")]
        public string LastTransferError
        {
            get
            {
                return this.lastTransferErrorField;
            }
            set
            {
                this.lastTransferErrorField = value;
            }
        }

        /// <summary>
        /// Each code is written as an integer child under last-transfer-error-codes. Because the
        /// type is long[], a child whose text is not an integer makes deserialization throw instead
        /// of being kept. A null array omits the wrapper, and the reference is stored as given.
        /// </summary>
        [XmlArrayItem("integer")]
        [XmlArray("last-transfer-error-codes")]
        [Description("List of codes providing additional information on the cause and context of the\r\n                     last transfer failure. These are ValriVik internal codes, not API errnos. This\r\n                     parameter is reserved for use only by vendor provided management tools, and is\r\n                     available only on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is \'v2\', and if the last transfer was unsuccessful.\r\n                     Attributes: non-creatable, non-modifiable")]
        public long[] LastTransferErrorCodes
        {
            get
            {
                return this.lastTransferErrorCodesField;
            }
            set
            {
                this.lastTransferErrorCodesField = value;
            }
        }

        /// <summary>
        /// Endpoint text of the last transfer, unrelated in code to SourceLocation.
        /// </summary>
        [XmlElement("last-transfer-from")]
        [Description("The source endpoint of the last transfer. This parameter is available only on\r\n                     ValriVik 8.2 or later operating in Cluster-Mode if the relationship control\r\n                     plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public string LastTransferFrom
        {
            get
            {
                return this.lastTransferFromField;
            }
            set
            {
                this.lastTransferFromField = value;
            }
        }

        /// <summary>
        /// Ratio kept as text with no typed companion or Specified flag.
        /// </summary>
        [XmlElement("last-transfer-network-compression-ratio")]
        [Description("The compression ratio achieved for the data sent over the wire as a part of the\r\n                     last transfer. If network compression was disabled for the last transfer, the\r\n                     ratio will be set to 1:1. This parameter is available only on ValriVik 8.3 or\r\n                     later if the relationship control plane is \'v2\', and if the last transfer was\r\n                     successful. Attributes: non-creatable, non-modifiable")]
        public string LastTransferNetworkCompressionRatio
        {
            get
            {
                return this.lastTransferNetworkCompressionRatioField;
            }
            set
            {
                this.lastTransferNetworkCompressionRatioField = value;
            }
        }

        /// <summary>
        /// Byte count text for last-transfer-size.
        /// </summary>
        [XmlElement("last-transfer-size")]
        [Description("The total number of bytes transferred as part of the last transfer. This\r\n                     parameter is available only on ValriVik 8.2 or later operating in Cluster-Mode\r\n                     if the relationship control plane is \'v2\', and if the last transfer was\r\n                     successful. Attributes: non-creatable, non-modifiable")]
        public string LastTransferSizeAsString
        {
            get
            {
                return this.lastTransferSizeField;
            }
            set
            {
                this.lastTransferSizeField = value;
            }
        }

        /// <summary>
        /// Decimal view. Byte totals use decimal, like the counters, so values past long.MaxValue
        /// still fit.
        /// </summary>
        [Description("The total number of bytes transferred as part of the last transfer. This\r\n                     parameter is available only on ValriVik 8.2 or later operating in Cluster-Mode\r\n                     if the relationship control plane is \'v2\', and if the last transfer was\r\n                     successful. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? LastTransferSize
        {
            get
            {
                // Fresh parse per read, with no caching.
                return Optional<decimal>.FromString(this.LastTransferSizeAsString);
            }
            set
            {
                this.LastTransferSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// True when LastTransferSize yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastTransferSizeSpecified
        {
            get
            {
                return this.LastTransferSize.HasValue;
            }
        }

        /// <summary>
        /// Type label kept as free text; the listed values are not enforced.
        /// </summary>
        [Description("The type of the previous transfer for the relationship. This parameter is only\r\n                     available on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is \'v2\'. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"initialize\" , <li> \"update\" , <li> \"resync\" ,\r\n                     <li> \"restore\" , <li> \"check\" , <li> \"file_restore\" , <li>\r\n                     \"cggrs_initialize\" , <li> \"cggrs_resync\" </ul>")]
        [XmlElement("last-transfer-type")]
        public string LastTransferType
        {
            get
            {
                return this.lastTransferTypeField;
            }
            set
            {
                this.lastTransferTypeField = value;
            }
        }

        /// <summary>
        /// Rate text. Setting it is the only way to change what MaxTransferRate and
        /// MaxTransferRateSpecified report besides assigning MaxTransferRate itself.
        /// </summary>
        [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n                     relationship to fully utilize the available network bandwidth. The\r\n                     max-transfer-rate option does not affect load-sharing transfers and transfers\r\n                     for other relationships with Relationship Capability of Pre 8.2 confined to a\r\n                     single cluster. Attributes: optional-for-create, modifiable")]
        [XmlElement("max-transfer-rate")]
        public string MaxTransferRateAsString
        {
            get
            {
                return this.maxTransferRateField;
            }
            set
            {
                this.maxTransferRateField = value;
            }
        }

        /// <summary>
        /// Long view. Zero is a real value and not absence: assigning 0 stores ToString(0), and if
        /// FromString returns 0, HasValue is true, so 0 and null stay different.
        /// </summary>
        [Description("Specifies the upper bound, in kilobytes per second, at which data is\r\n                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n                     relationship to fully utilize the available network bandwidth. The\r\n                     max-transfer-rate option does not affect load-sharing transfers and transfers\r\n                     for other relationships with Relationship Capability of Pre 8.2 confined to a\r\n                     single cluster. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public long? MaxTransferRate
        {
            get
            {
                // Parsing is deferred to this read, so malformed text from XML surfaces only when
                // a caller asks for the typed value.
                return Optional<long>.FromString(this.MaxTransferRateAsString);
            }
            set
            {
                // Routed through MaxTransferRateAsString so that both views keep sharing
                // maxTransferRateField.
                this.MaxTransferRateAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Not tied to CurrentMaxTransferRateSpecified; the two rates are separate fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxTransferRateSpecified
        {
            get
            {
                return this.MaxTransferRate.HasValue;
            }
        }

        /// <summary>
        /// State kept as text; the values listed in the description are not checked on assignment.
        /// </summary>
        [Description("Specifies the mirror state of the SnapMirror relationship. Possible values are:\r\n                     <ul> <li>\'uninitialized\' - Destination volume has not been initialized,\r\n                     <li>\'snapmirrored\' - Destination volume has been initialized and is ready to\r\n                     receive SnapMirror updates, <li>\'broken-off\' - Destination volume is RW and\r\n                     snapshots are present. </ul> Attributes: non-creatable, non-modifiable")]
        [XmlElement("mirror-state")]
        public string MirrorState
        {
            get
            {
                return this.mirrorStateField;
            }
            set
            {
                this.mirrorStateField = value;
            }
        }

        /// <summary>
        /// Ratio text with no parsing. Nothing here clears it when RelationshipStatus changes.
        /// </summary>
        [Description("The compression ratio achieved for the data sent over the wire with network\r\n                     compression enabled. The left side of the ratio represents the value obtained by\r\n                     dividing uncompressed bytes transferred by compressed bytes transferred. The\r\n                     compression ratio is not maintained across checkpoint restarts. If network\r\n                     compression is disabled, the ratio will be set to 1:1. This is set only when the\r\n                     relationship-status indicates that an activity is in progress. This parameter is\r\n                     available only on ValriVik 8.3 or later if the relationship control plane is\r\n                     \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("network-compression-ratio")]
        public string NetworkCompressionRatio
        {
            get
            {
                return this.networkCompressionRatioField;
            }
            set
            {
                this.networkCompressionRatioField = value;
            }
        }

        /// <summary>
        /// Snapshot name, stored independently of NewestSnapshotTimestamp.
        /// </summary>
        [Description("The name of the newest Snapshot copy on the destination volume. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("newest-snapshot")]
        public string NewestSnapshot
        {
            get
            {
                return this.newestSnapshotField;
            }
            set
            {
                this.newestSnapshotField = value;
            }
        }

        /// <summary>
        /// Datetime-typed like ExportedSnapshotTimestamp, with no text pair or Specified flag.
        /// </summary>
        [Description("The timestamp of the newest Snapshot copy on the destination volume, in seconds\r\n                     since Jan 1, 1970. Attributes: non-creatable, non-modifiable")]
        [XmlElement("newest-snapshot-timestamp")]
        public Datetime NewestSnapshotTimestamp
        {
            get
            {
                return this.newestSnapshotTimestampField;
            }
            set
            {
                this.newestSnapshotTimestampField = value;
            }
        }

        /// <summary>
        /// Policy name as text; PolicyType is a separate field and is not derived from this.
        /// </summary>
        [XmlElement("policy")]
        [Description("Specifies the name of the snapmirror policy for the relationship. For SnapMirror\r\n                     relationships of type \'vault\', the policy will also have rules to select\r\n                     snapshot copies that must be transferred. If no policy is specified, a default\r\n                     policy will be applied depending on the type of the SnapMirror relationship.\r\n                     This parameter is only available on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is \'v2\'. Attributes:\r\n                     optional-for-create, modifiable")]
        public string Policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
            }
        }

        /// <summary>
        /// Policy type text, not checked against the listed values.
        /// </summary>
        [Description("The type of the SnapMirror policy for the relationship. This parameter is only\r\n                     available on ValriVik 8.3 or later if the relationship control plane is \'v2\'.\r\n                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li> \"vault\" ,\r\n                     <li> \"async_mirror\" , <li> \"mirror_vault\" , <li> \"sync_mirror\" </ul>")]
        [XmlElement("policy-type")]
        public string PolicyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
            }
        }

        /// <summary>
        /// Timestamp text parsed as long, like LastTransferEndTimestamp rather than the Datetime
        /// members.
        /// </summary>
        [Description("A timestamp indicating when the progress of the transfer was last updated. This\r\n                     parameter is available only on ValriVik 8.2 or later operating in Cluster-Mode\r\n                     if the relationship control plane is \'v2\', and if a transfer is in progress.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("progress-last-updated")]
        public string ProgressLastUpdatedAsString
        {
            get
            {
                return this.progressLastUpdatedField;
            }
            set
            {
                this.progressLastUpdatedField = value;
            }
        }

        /// <summary>
        /// Long view over progressLastUpdatedField.
        /// </summary>
        [Description("A timestamp indicating when the progress of the transfer was last updated. This\r\n                     parameter is available only on ValriVik 8.2 or later operating in Cluster-Mode\r\n                     if the relationship control plane is \'v2\', and if a transfer is in progress.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? ProgressLastUpdated
        {
            get
            {
                // Each read reparses the current text.
                return Optional<long>.FromString(this.ProgressLastUpdatedAsString);
            }
            set
            {
                this.ProgressLastUpdatedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from ProgressLastUpdated with no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProgressLastUpdatedSpecified
        {
            get
            {
                return this.ProgressLastUpdated.HasValue;
            }
        }

        /// <summary>
        /// Control-plane label stored as text. No other member consults it, so changing it neither
        /// hides nor clears members that the description ties to one plane.
        /// </summary>
        [Description("The type of the control plane used for the relationship. Possible values are:\r\n                     <ul> <li> \'v1\' - ValriVik 8.1 compatible control plane. The endpoint location\r\n                     format [&lt;cluster&gt;:][//&lt;vserver&gt;/]&lt;volume&gt; must be used. Long\r\n                     operations such as initialize, update and resync will spawn a job, and return a\r\n                     job id. The job API must be used to track the progress of the operations.\r\n                     <li>\'v2\' - ValriVik 8.2 and later compatible control plane. The endpoint\r\n                     location format [&lt;vserver&gt;:]&lt;volume&gt; should be used. Long operations\r\n                     such as initialize, update, and resync do not spawn a job and do not return a\r\n                     job id. The snapmirror-get API must be used to track the progress of these\r\n                     operations. </ul> This parameter is available only on ValriVik 8.2 or later\r\n                     operating in Cluster-Mode.\' Attributes: non-creatable, non-modifiable")]
        [XmlElement("relationship-control-plane")]
        public string RelationshipControlPlane
        {
            get
            {
                return this.relationshipControlPlaneField;
            }
            set
            {
                this.relationshipControlPlaneField = value;
            }
        }

        /// <summary>
        /// Group type text, independent of IsConstituent and Expand.
        /// </summary>
        [XmlElement("relationship-group-type")]
        [Description("For FlexVol relationships, specifies the type of the group relationship that\r\n                     includes this FlexVol. For group relationships, specifies the type of the group\r\n                     relationship. This parameter is only available on ValriVik 8.3 or later if the\r\n                     relationship control plane is \'v2\'. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"none\" , <li> \"vserver\" , <li> \"infinitevol\" ,\r\n                     <li> \"cg\" </ul>")]
        public string RelationshipGroupType
        {
            get
            {
                return this.relationshipGroupTypeField;
            }
            set
            {
                this.relationshipGroupTypeField = value;
            }
        }

        /// <summary>
        /// Identifier kept as plain text.
        /// </summary>
        [Description("A unique identifier assigned to the SnapMirror relationship when it is created.\r\n                     This parameter is only available on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is \'v2\'. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("relationship-id")]
        public string RelationshipId
        {
            get
            {
                return this.relationshipIdField;
            }
            set
            {
                this.relationshipIdField = value;
            }
        }

        /// <summary>
        /// Raw byte-progress text.
        /// </summary>
        [XmlElement("relationship-progress")]
        [Description("The total number of bytes that have been processed so far for the current\r\n                     activity of the relationship as returned in the relationship-status. This is set\r\n                     only when the relationship-status indicates that an activity is in progress.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string RelationshipProgressAsString
        {
            get
            {
                return this.relationshipProgressField;
            }
            set
            {
                this.relationshipProgressField = value;
            }
        }

        /// <summary>
        /// Decimal view of progress. Nothing here checks it against RelationshipStatus or clears it
        /// when a transfer ends.
        /// </summary>
        [Description("The total number of bytes that have been processed so far for the current\r\n                     activity of the relationship as returned in the relationship-status. This is set\r\n                     only when the relationship-status indicates that an activity is in progress.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? RelationshipProgress
        {
            get
            {
                // Parsed on every read from RelationshipProgressAsString.
                return Optional<decimal>.FromString(this.RelationshipProgressAsString);
            }
            set
            {
                this.RelationshipProgressAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Derived flag that reflects the typed getter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RelationshipProgressSpecified
        {
            get
            {
                return this.RelationshipProgress.HasValue;
            }
        }

        /// <summary>
        /// Status text, accepted as any string.
        /// </summary>
        [Description("Specifies the status of the SnapMirror relationship. Possible values are: <ul>\r\n                     <li>\'idle\' - Transfers are enabled, and no transfer is in progress,\r\n                     <li>\'transferring\' - SnapMirror transfers are enabled and a transfer is in\r\n                     progress, <li>\'checking\'- The destination volume is undergoing a diagnostic\r\n                     check and no transfer is in progress. Only applicable for SnapMirror\r\n                     relationships with the relationship-control-plane field set to \'v1\',\r\n                     <li>\'quiescing\' - A SnapMirror transfer is in progress, additional transfers are\r\n                     disabled, <li>\'quiesced\' - SnapMirror transfers are disabled, no transfer is in\r\n                     progress, <li>\'queued\' - SnapMirror transfers are enabled, and a transfer\r\n                     operation has been accepted and queued in the system, <li>\'preparing\' -\r\n                     SnapMirror transfers are enabled, currently in the pre-transfer phase for Vault\r\n                     incremental transfers, <li>\'finalizing\' - SnapMirror transfers are enabled,\r\n                     currently in the post-transfer phase for vault incremental transfers,\r\n                     <li>\'aborting\' - SnapMirror transfers are enabled, however a transfer abort\r\n                     operation that may include removal of the checkpoint is underway, <li>\'breaking\'\r\n                     - The SnapMirror relationship is being broken off and no transfer is in\r\n                     progress. </ul> Attributes: non-creatable, non-modifiable")]
        [XmlElement("relationship-status")]
        public string RelationshipStatus
        {
            get
            {
                return this.relationshipStatusField;
            }
            set
            {
                this.relationshipStatusField = value;
            }
        }

        /// <summary>
        /// Relationship type text; no listed value is enforced here.
        /// </summary>
        [XmlElement("relationship-type")]
        [Description("Specifies the type of the SnapMirror relationship. On ValriVik 8.3 or later,\r\n                     in the case of a Vserver SnapMirror relationship the type of the relationship is\r\n                     always data_protection. Attributes: optional-for-create, non-modifiable Possible\r\n                     values: <ul> <li> \"data_protection\" , <li> \"load_sharing\" , <li> \"vault\" ,\r\n                     <li> \"restore\" , <li> \"transition_data_protection\" , <li>\r\n                     \"extended_data_protection\" </ul>")]
        public string RelationshipType
        {
            get
            {
                return this.relationshipTypeField;
            }
            set
            {
                this.relationshipTypeField = value;
            }
        }

        /// <summary>
        /// Failure count text for resync operations.
        /// </summary>
        [XmlElement("resync-failed-count")]
        [Description("The number of failed SnapMirror resync operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public string ResyncFailedCountAsString
        {
            get
            {
                return this.resyncFailedCountField;
            }
            set
            {
                this.resyncFailedCountField = value;
            }
        }

        /// <summary>
        /// Decimal view parsed per read.
        /// </summary>
        [Description("The number of failed SnapMirror resync operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? ResyncFailedCount
        {
            get
            {
                return Optional<decimal>.FromString(this.ResyncFailedCountAsString);
            }
            set
            {
                this.ResyncFailedCountAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// True while ResyncFailedCount yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResyncFailedCountSpecified
        {
            get
            {
                return this.ResyncFailedCount.HasValue;
            }
        }

        /// <summary>
        /// Success count text, independent of the failure count.
        /// </summary>
        [Description("The number of successful SnapMirror resync operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("resync-successful-count")]
        public string ResyncSuccessfulCountAsString
        {
            get
            {
                return this.resyncSuccessfulCountField;
            }
            set
            {
                this.resyncSuccessfulCountField = value;
            }
        }

        /// <summary>
        /// Decimal view; assigning it rewrites resyncSuccessfulCountField through the text setter.
        /// </summary>
        [Description("The number of successful SnapMirror resync operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? ResyncSuccessfulCount
        {
            get
            {
                return Optional<decimal>.FromString(this.ResyncSuccessfulCountAsString);
            }
            set
            {
                this.ResyncSuccessfulCountAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Recomputed on each call from the typed getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResyncSuccessfulCountSpecified
        {
            get
            {
                return this.ResyncSuccessfulCount.HasValue;
            }
        }

        /// <summary>
        /// Schedule name stored as given; nothing checks it as cron syntax.
        /// </summary>
        [Description("Specifies the name of the cron schedule, which is used to update the SnapMirror\r\n                     relationship. Attributes: optional-for-create, modifiable")]
        [XmlElement("schedule")]
        public string Schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
            }
        }

        /// <summary>
        /// Checkpoint byte text.
        /// </summary>
        [Description("The number of bytes transferred as recorded for the checkpoint of the current or\r\n                     most recent transfer snapshot. Attributes: non-creatable, non-modifiable")]
        [XmlElement("snapshot-checkpoint")]
        public string SnapshotCheckpointAsString
        {
            get
            {
                return this.snapshotCheckpointField;
            }
            set
            {
                this.snapshotCheckpointField = value;
            }
        }

        /// <summary>
        /// Decimal view. Nothing relates it to SnapshotProgress or RelationshipProgress.
        /// </summary>
        [Description("The number of bytes transferred as recorded for the checkpoint of the current or\r\n                     most recent transfer snapshot. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? SnapshotCheckpoint
        {
            get
            {
                return Optional<decimal>.FromString(this.SnapshotCheckpointAsString);
            }
            set
            {
                this.SnapshotCheckpointAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// True when SnapshotCheckpoint yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotCheckpointSpecified
        {
            get
            {
                return this.SnapshotCheckpoint.HasValue;
            }
        }

        /// <summary>
        /// Byte progress text for the snapshot in transfer.
        /// </summary>
        [Description("The number of bytes transferred for the transfer snapshot. This is set only when\r\n                     the relationship-status indicates that an activity is in progress. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("snapshot-progress")]
        public string SnapshotProgressAsString
        {
            get
            {
                return this.snapshotProgressField;
            }
            set
            {
                this.snapshotProgressField = value;
            }
        }

        /// <summary>
        /// Decimal view parsed on each read.
        /// </summary>
        [Description("The number of bytes transferred for the transfer snapshot. This is set only when\r\n                     the relationship-status indicates that an activity is in progress. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? SnapshotProgress
        {
            get
            {
                return Optional<decimal>.FromString(this.SnapshotProgressAsString);
            }
            set
            {
                this.SnapshotProgressAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from SnapshotProgress, with no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotProgressSpecified
        {
            get
            {
                return this.SnapshotProgress.HasValue;
            }
        }

        /// <summary>
        /// Source-side counterpart of DestinationCluster. It is held independently, with no
        /// cross-check against the other source members.
        /// </summary>
        [Description("Specifies the name of the source cluster for the SnapMirror relationship. The\r\n                     parameters for the name of the source Vserver, and the name of the source volume\r\n                     must also be specified if using this parameter. This parameter is available only\r\n                     on: <ul> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or\r\n                     later operating in Cluster-Mode if the relationship control plane is \'v1\'. </ul>\r\n                     Attributes: key, optional-for-create, non-modifiable")]
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.sourceClusterField;
            }
            set
            {
                this.sourceClusterField = value;
            }
        }

        /// <summary>
        /// Source endpoint text stored unparsed, so it can disagree with SourceVserver and
        /// SourceVolume.
        /// </summary>
        [Description("Specifies the source endpoint of the SnapMirror relationship in one of the\r\n                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n                     on ValriVik operating in 7-Mode. <li>\r\n                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in\r\n                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering\r\n                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n                     ValriVik 8.3 or later.This format depends on the Vserver peering setup between\r\n                     the source and destination Vservers. <li> This parameter is mandatory if\r\n                     source-vserver and, for relationships with volumes as endpoints, source-volume\r\n                     are not specified. </ul> This format may change in the future. The source\r\n                     endpoint can be specified using the location formats above, or by specifying the\r\n                     parameters for the name of the source Vserver, the name of the source volume,\r\n                     and the name of the source cluster or the source Vserver. The name of the source\r\n                     cluster is only required on ValriVik 8.1 operating in Cluster-Mode.\r\n                     Attributes: key, optional-for-create, non-modifiable")]
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
            }
        }

        /// <summary>
        /// Volume name as text; nothing requires SourceVserver alongside it.
        /// </summary>
        [Description("Specifies the name of the source volume of the SnapMirror relationship. If using\r\n                     this parameter, the following parameters should also be specified: <ul> <li> The\r\n                     name of the source Vserver. <li> The name of the source cluster on ValriVik\r\n                     8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n                     Cluster-Mode if the relationship control plane is \'v1\'. <li> This parameter is\r\n                     mandatory for relationships with volumes as endpoints if source-location is not\r\n                     specified. </ul> Attributes: key, optional-for-create, non-modifiable")]
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.sourceVolumeField;
            }
            set
            {
                this.sourceVolumeField = value;
            }
        }

        /// <summary>
        /// Source vserver name, kept separately from SourceVserverUuid.
        /// </summary>
        [Description("Specifies the name of the source Vserver for the SnapMirror relationship. If\r\n                     using this parameter, the following parameters should also be specified: <ul>\r\n                     <li> The name of source volume. <li> The name of the source cluster on Data\r\n                     ONTAP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n                     relationship control plane is \'v1\'. <li> This parameter is mandatory if\r\n                     source-location is not specified. </ul> Attributes: key, optional-for-create,\r\n                     non-modifiable")]
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.sourceVserverField;
            }
            set
            {
                this.sourceVserverField = value;
            }
        }

        /// <summary>
        /// Identifier text, not validated.
        /// </summary>
        [XmlElement("source-vserver-uuid")]
        [Description("A unique identifier assigned to the source Vserver when it is created. This\r\n                     parameter is only available on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public string SourceVserverUuid
        {
            get
            {
                return this.sourceVserverUuidField;
            }
            set
            {
                this.sourceVserverUuidField = value;
            }
        }

        /// <summary>
        /// Cumulative byte text.
        /// </summary>
        [Description("Cumulative bytes transferred for the relationship. This parameter is available\r\n                     only on ValriVik 8.3 or later if the relationship control plane is \'v2\'.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("total-transfer-bytes")]
        public string TotalTransferBytesAsString
        {
            get
            {
                return this.totalTransferBytesField;
            }
            set
            {
                this.totalTransferBytesField = value;
            }
        }

        /// <summary>
        /// Decimal view. Cumulative totals use decimal, like the counters.
        /// </summary>
        [Description("Cumulative bytes transferred for the relationship. This parameter is available\r\n                     only on ValriVik 8.3 or later if the relationship control plane is \'v2\'.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? TotalTransferBytes
        {
            get
            {
                // A fresh parse on each read.
                return Optional<decimal>.FromString(this.TotalTransferBytesAsString);
            }
            set
            {
                this.TotalTransferBytesAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// True while TotalTransferBytes yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TotalTransferBytesSpecified
        {
            get
            {
                return this.TotalTransferBytes.HasValue;
            }
        }

        /// <summary>
        /// Cumulative seconds as text, parsed as long.
        /// </summary>
        [Description("Cumulative total transfer time in seconds for the relationship. This parameter\r\n                     is available only on ValriVik 8.3 or later if the relationship control plane\r\n                     is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("total-transfer-time-secs")]
        public string TotalTransferTimeSecsAsString
        {
            get
            {
                return this.totalTransferTimeSecsField;
            }
            set
            {
                this.totalTransferTimeSecsField = value;
            }
        }

        /// <summary>
        /// Long view over totalTransferTimeSecsField.
        /// </summary>
        [Description("Cumulative total transfer time in seconds for the relationship. This parameter\r\n                     is available only on ValriVik 8.3 or later if the relationship control plane\r\n                     is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? TotalTransferTimeSecs
        {
            get
            {
                return Optional<long>.FromString(this.TotalTransferTimeSecsAsString);
            }
            set
            {
                this.TotalTransferTimeSecsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Derived flag, recomputed per call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TotalTransferTimeSecsSpecified
        {
            get
            {
                return this.TotalTransferTimeSecs.HasValue;
            }
        }

        /// <summary>
        /// Snapshot name text. Nothing here clears it when a transfer completes.
        /// </summary>
        [Description("The name of the current snapshot copy being transferred. This is set only when\r\n                     the relationship-status indicates that an activity is in progress. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("transfer-snapshot")]
        public string TransferSnapshot
        {
            get
            {
                return this.transferSnapshotField;
            }
            set
            {
                this.transferSnapshotField = value;
            }
        }

        /// <summary>
        /// Holds a count but stays text with no typed companion. Callers parse it themselves, and a
        /// value such as "0" is stored exactly as written.
        /// </summary>
        [XmlElement("tries")]
        [Description("Specifies the maximum number of times to attempt each manual or scheduled\r\n                     transfer for a SnapMirror relationship. The default is eight times. Note: You\r\n                     can set the tries option to zero (0) to disable manual and scheduled updates for\r\n                     the SnapMirror relationship. This parameter is only relevant on ValriVik 8.1\r\n                     operating in Cluster-Mode. On ValriVik 8.2 operating in Cluster-Mode, the\r\n                     maximum number of times to attempt a transfer is an attribute of the SnapMirror\r\n                     policy. Therefore the value of this parameter is ignored. Attributes:\r\n                     optional-for-create, modifiable")]
        public string Tries
        {
            get
            {
                return this.triesField;
            }
            set
            {
                this.triesField = value;
            }
        }

        /// <summary>
        /// Reason text, kept separately from IsHealthyAsString.
        /// </summary>
        [Description("The reason the relationship is not healthy. This parameter is available only on\r\n                     ValriVik 8.2 or later operating in Cluster-Mode if the relationship control\r\n                     plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("unhealthy-reason")]
        public string UnhealthyReason
        {
            get
            {
                return this.unhealthyReasonField;
            }
            set
            {
                this.unhealthyReasonField = value;
            }
        }

        /// <summary>
        /// Failure count text for update operations.
        /// </summary>
        [Description("The number of failed SnapMirror update operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        [XmlElement("update-failed-count")]
        public string UpdateFailedCountAsString
        {
            get
            {
                return this.updateFailedCountField;
            }
            set
            {
                this.updateFailedCountField = value;
            }
        }

        /// <summary>
        /// Decimal view, parsed per read.
        /// </summary>
        [XmlIgnore]
        [Description("The number of failed SnapMirror update operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public decimal? UpdateFailedCount
        {
            get
            {
                return Optional<decimal>.FromString(this.UpdateFailedCountAsString);
            }
            set
            {
                this.UpdateFailedCountAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// True while UpdateFailedCount yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdateFailedCountSpecified
        {
            get
            {
                return this.UpdateFailedCount.HasValue;
            }
        }

        /// <summary>
        /// Success count text for update operations.
        /// </summary>
        [XmlElement("update-successful-count")]
        [Description("The number of successful SnapMirror update operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public string UpdateSuccessfulCountAsString
        {
            get
            {
                return this.updateSuccessfulCountField;
            }
            set
            {
                this.updateSuccessfulCountField = value;
            }
        }

        /// <summary>
        /// Decimal view; writes pass through UpdateSuccessfulCountAsString.
        /// </summary>
        [XmlIgnore]
        [Description("The number of successful SnapMirror update operations for the relationship. This\r\n                     parameter is available only on ValriVik 8.3 or later if the relationship\r\n                     control plane is \'v2\'. Attributes: non-creatable, non-modifiable")]
        public decimal? UpdateSuccessfulCount
        {
            get
            {
                return Optional<decimal>.FromString(this.UpdateSuccessfulCountAsString);
            }
            set
            {
                this.UpdateSuccessfulCountAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from the typed getter, with no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdateSuccessfulCountSpecified
        {
            get
            {
                return this.UpdateSuccessfulCount.HasValue;
            }
        }

        /// <summary>
        /// Managing-vserver name as plain text. It is a separate field from DestinationVserver and
        /// SourceVserver, and nothing copies between them.
        /// </summary>
        [XmlElement("vserver")]
        [Description("If this optional parameter is specified, designates the managing Vserver. The\r\n                     managing Vserver is authorized to use snapmirror commands to manage the\r\n                     SnapMirror relationship. The vserver option is currently a reserved option and\r\n                     should not be used for queries. The destination-vserver parameter should be used\r\n                     to select the Vserver in a cluster context. Attributes: optional-for-create,\r\n                     modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
}
