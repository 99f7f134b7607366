namespace ValriVik.Api.Cluster.Aggr {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    using ValriVik.Api.Cluster.Aggr;
    
    
    /// <summary>
    /// Per-disk state inside an aggregate. Every numeric and boolean field is held as text with a
    /// nullable typed view, so an element the controller leaves out reads back as null and not as 0
    /// or false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-disk-info")]
    public class AggrDiskInfo {
        
        /// <summary>
        /// Raw "copy-percent" text; CopyPercent parses it on each read, so a null here means no
        /// copy is reported.
        /// </summary>
        private string copyPercentFieldAsString;
        
        private DiskName diskField;
        
        /// <summary>
        /// Raw RPM text, left null when the controller omits it for disk types where RPM does not
        /// apply.
        /// </summary>
        private string diskRpmFieldAsString;
        
        private string diskTypeField;
        
        private string effectiveDiskRpmFieldAsString;
        
        private string effectiveDiskTypeField;
        
        /// <summary>
        /// Boolean fields keep the controller's text form; the typed Is* views parse it, and null
        /// means the flag was not reported.
        /// </summary>
        private string isCacheFieldAsString;
        
        private string isEvacuatingFieldAsString;
        
        private string isOfflineFieldAsString;
        
        private string isReconsActiveFieldAsString;
        
        private string isReplacingFieldAsString;
        
        private string isSdcActiveFieldAsString;
        
        private string isSickFieldAsString;
        
        /// <summary>
        /// Sizes use the Size type, not raw text, so they carry no Specified hook here.
        /// </summary>
        private Size physicalSizeField;
        
        /// <summary>
        /// Position is an enum type, so unlike the text-backed fields it has no null state of its
        /// own.
        /// </summary>
        private DiskPositionType positionField;
        
        private string reconstructionPercentFieldAsString;
        
        private string syncmirrorPoolField;
        
        private Size usableSizeField;
        
        /// <summary>
        ///This field indicates the percentage of copying that has completed. Attributes:
        ///non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("copy-percent")]
        [Description("This field indicates the percentage of copying that has completed. Attributes:\r" +
            "\n                     non-creatable, non-modifiable")]
        public string CopyPercentAsString {
            get {
                return this.copyPercentFieldAsString;
            }
            set {
                this.copyPercentFieldAsString = value;
            }
        }
        
        /// <summary>
        ///This field indicates the percentage of copying that has completed. Attributes:
        ///non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("This field indicates the percentage of copying that has completed. Attributes:\r" +
            "\n                     non-creatable, non-modifiable")]
        public int? CopyPercent {
            // Reads return null when the element was absent; a real value such as 0 means a copy
            // at 0 percent, which is not the same as no copy.
            get {
                return Optional<int>.FromString(this.CopyPercentAsString);
            }
            set {
                // Writing null empties the raw string, which turns CopyPercentSpecified false and
                // leaves the element out on output.
                this.CopyPercentAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// The serializer's &lt;Member&gt;Specified convention: "copy-percent" is written only when
        /// CopyPercent holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CopyPercentSpecified {
            get {
                return this.CopyPercent.HasValue;
            }
        }
        
        /// <summary>
        ///Name of the disk. Attributes: key, non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [Description("Name of the disk. Attributes: key, non-creatable, non-modifiable")]
        public DiskName Disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        /// <summary>
        ///Rotational speed in revolutions per minute. Possible values are: 5400, 7200,
        ///10000, and 15000. Omitted if information is unavailable, or if the rpm does not
        ///apply to this 'disk-type'. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-rpm")]
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r" +
            "\n                     10000, and 15000. Omitted if information is unavailable, or if the rpm does not\r" +
            "\n                     apply to this \'disk-type\'. Attributes: non-creatable, non-modifiable")]
        public string DiskRpmAsString {
            get {
                return this.diskRpmFieldAsString;
            }
            set {
                this.diskRpmFieldAsString = value;
            }
        }
        
        /// <summary>
        ///Rotational speed in revolutions per minute. Possible values are: 5400, 7200,
        ///10000, and 15000. Omitted if information is unavailable, or if the rpm does not
        ///apply to this 'disk-type'. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r" +
            "\n                     10000, and 15000. Omitted if information is unavailable, or if the rpm does not\r" +
            "\n                     apply to this \'disk-type\'. Attributes: non-creatable, non-modifiable")]
        public long? DiskRpm {
            // Parsed as long; null when the RPM is unknown or does not apply, and not 0, so
            // callers must test HasValue before comparing speeds.
            get {
                return Optional<long>.FromString(this.DiskRpmAsString);
            }
            set {
                this.DiskRpmAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Controls whether "disk-rpm" is written; it follows DiskRpm, so it can never disagree
        /// with the stored text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskRpmSpecified {
            get {
                return this.DiskRpm.HasValue;
            }
        }
        
        /// <summary>
        ///Disk interface type. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        [Description("Disk interface type. Attributes: non-creatable, non-modifiable")]
        public string DiskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }
        
        /// <summary>
        ///Effective rotational speed in revolutions per minute. Disks can report different
        ///actual 'rpm', but have the same 'effective-disk-rpm'. Disks with the same
        ///'effective-disk-rpm' are compatible for use within the same aggregate. Omitted
        ///if information is unavailable, or excluded by 'desired-attributes'. Attributes:
        ///non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("effective-disk-rpm")]
        [Description("Effective rotational speed in revolutions per minute. Disks can report different\r" +
            "\n                     actual \'rpm\', but have the same \'effective-disk-rpm\'. Disks with the same\r" +
            "\n                     \'effective-disk-rpm\' are compatible for use within the same aggregate. Omitted\r" +
            "\n                     if information is unavailable, or excluded by \'desired-attributes\'. Attributes:\r" +
            "\n                     non-creatable, non-modifiable")]
        public string EffectiveDiskRpmAsString {
            // Effective RPM, not DiskRpm, is the value that decides whether disks can share an
            // aggregate; two disks with different DiskRpm can have the same effective RPM.
            get {
                return this.effectiveDiskRpmFieldAsString;
            }
            set {
                this.effectiveDiskRpmFieldAsString = value;
            }
        }
        
        /// <summary>
        ///Effective rotational speed in revolutions per minute. Disks can report different
        ///actual 'rpm', but have the same 'effective-disk-rpm'. Disks with the same
        ///'effective-disk-rpm' are compatible for use within the same aggregate. Omitted
        ///if information is unavailable, or excluded by 'desired-attributes'. Attributes:
        ///non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Effective rotational speed in revolutions per minute. Disks can report different\r" +
            "\n                     actual \'rpm\', but have the same \'effective-disk-rpm\'. Disks with the same\r" +
            "\n                     \'effective-disk-rpm\' are compatible for use within the same aggregate. Omitted\r" +
            "\n                     if information is unavailable, or excluded by \'desired-attributes\'. Attributes:\r" +
            "\n                     non-creatable, non-modifiable")]
        public long? EffectiveDiskRpm {
            // Null also when "desired-attributes" left the field out of the reply, so null does
            // not prove the RPM is unknown.
            get {
                return Optional<long>.FromString(this.EffectiveDiskRpmAsString);
            }
            set {
                this.EffectiveDiskRpmAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Serializer hook: "effective-disk-rpm" is written only when EffectiveDiskRpm has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EffectiveDiskRpmSpecified {
            get {
                return this.EffectiveDiskRpm.HasValue;
            }
        }
        
        /// <summary>
        ///Effective disk interface type. Disk can report different physical 'disk-type',
        ///but the same 'effective-disk-type'. Disk with the same 'effective-disk-type' are
        ///compatible for use within the same aggregate. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("effective-disk-type")]
        [Description("Effective disk interface type. Disk can report different physical \'disk-type\',\r" +
            "\n                     but the same \'effective-disk-type\'. Disk with the same \'effective-disk-type\' are\r" +
            "\n                     compatible for use within the same aggregate. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public string EffectiveDiskType {
            // Compatibility inside an aggregate is judged by this value, not by DiskType.
            get {
                return this.effectiveDiskTypeField;
            }
            set {
                this.effectiveDiskTypeField = value;
            }
        }
        
        /// <summary>
        ///True if the disk is being used as cache. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-cache")]
        [Description("True if the disk is being used as cache. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public string IsCacheAsString {
            get {
                return this.isCacheFieldAsString;
            }
            set {
                this.isCacheFieldAsString = value;
            }
        }
        
        /// <summary>
        ///True if the disk is being used as cache. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("True if the disk is being used as cache. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public bool? IsCache {
            get {
                // Null-preserving parse: an absent "is-cache" reads as null, not false, so a
                // caller must not treat null as "not cache".
                return Optional<bool>.FromString(this.IsCacheAsString);
            }
            set {
                this.IsCacheAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Specified hooks for the boolean flags all follow the same rule: the element is written
        /// only when the typed value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCacheSpecified {
            get {
                return this.IsCache.HasValue;
            }
        }
        
        /// <summary>
        ///True if the disk is being evacuated. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-evacuating")]
        [Description("True if the disk is being evacuated. Attributes: non-creatable, non-modifiable")]
        public string IsEvacuatingAsString {
            get {
                return this.isEvacuatingFieldAsString;
            }
            set {
                this.isEvacuatingFieldAsString = value;
            }
        }
        
        /// <summary>
        ///True if the disk is being evacuated. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("True if the disk is being evacuated. Attributes: non-creatable, non-modifiable")]
        public bool? IsEvacuating {
            get {
                // Null means "not reported", which differs from false; callers must test HasValue.
                return Optional<bool>.FromString(this.IsEvacuatingAsString);
            }
            set {
                this.IsEvacuatingAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEvacuatingSpecified {
            get {
                return this.IsEvacuating.HasValue;
            }
        }
        
        /// <summary>
        ///True if the disk is marked as offline. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-offline")]
        [Description("True if the disk is marked as offline. Attributes: non-creatable, non-modifiable")]
        public string IsOfflineAsString {
            get {
                return this.isOfflineFieldAsString;
            }
            set {
                this.isOfflineFieldAsString = value;
            }
        }
        
        /// <summary>
        ///True if the disk is marked as offline. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("True if the disk is marked as offline. Attributes: non-creatable, non-modifiable")]
        public bool? IsOffline {
            get {
                // An absent "is-offline" gives null; it must not be taken to mean the disk is
                // online.
                return Optional<bool>.FromString(this.IsOfflineAsString);
            }
            set {
                this.IsOfflineAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOfflineSpecified {
            get {
                return this.IsOffline.HasValue;
            }
        }
        
        /// <summary>
        ///True if reconstruction is active on this disk. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-recons-active")]
        [Description("True if reconstruction is active on this disk. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public string IsReconsActiveAsString {
            get {
                return this.isReconsActiveFieldAsString;
            }
            set {
                this.isReconsActiveFieldAsString = value;
            }
        }
        
        /// <summary>
        ///True if reconstruction is active on this disk. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("True if reconstruction is active on this disk. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public bool? IsReconsActive {
            get {
                // Three states: true, false, or null when the element is not in the reply.
                return Optional<bool>.FromString(this.IsReconsActiveAsString);
            }
            set {
                this.IsReconsActiveAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsReconsActiveSpecified {
            get {
                return this.IsReconsActive.HasValue;
            }
        }
        
        /// <summary>
        ///True if the disk is being replaced. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-replacing")]
        [Description("True if the disk is being replaced. Attributes: non-creatable, non-modifiable")]
        public string IsReplacingAsString {
            get {
                return this.isReplacingFieldAsString;
            }
            set {
                this.isReplacingFieldAsString = value;
            }
        }
        
        /// <summary>
        ///True if the disk is being replaced. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("True if the disk is being replaced. Attributes: non-creatable, non-modifiable")]
        public bool? IsReplacing {
            get {
                // Same null-preserving parse as the other boolean flags.
                return Optional<bool>.FromString(this.IsReplacingAsString);
            }
            set {
                this.IsReplacingAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsReplacingSpecified {
            get {
                return this.IsReplacing.HasValue;
            }
        }
        
        /// <summary>
        ///True if the sick disk copy is active. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sdc-active")]
        [Description("True if the sick disk copy is active. Attributes: non-creatable, non-modifiable")]
        public string IsSdcActiveAsString {
            get {
                return this.isSdcActiveFieldAsString;
            }
            set {
                this.isSdcActiveFieldAsString = value;
            }
        }
        
        /// <summary>
        ///True if the sick disk copy is active. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("True if the sick disk copy is active. Attributes: non-creatable, non-modifiable")]
        public bool? IsSdcActive {
            get {
                // "is-sdc-active" refers to a sick disk copy; null when not reported.
                return Optional<bool>.FromString(this.IsSdcActiveAsString);
            }
            set {
                this.IsSdcActiveAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSdcActiveSpecified {
            get {
                return this.IsSdcActive.HasValue;
            }
        }
        
        /// <summary>
        ///True if the disk is marked as sick. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sick")]
        [Description("True if the disk is marked as sick. Attributes: non-creatable, non-modifiable")]
        public string IsSickAsString {
            get {
                return this.isSickFieldAsString;
            }
            set {
                this.isSickFieldAsString = value;
            }
        }
        
        /// <summary>
        ///True if the disk is marked as sick. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("True if the disk is marked as sick. Attributes: non-creatable, non-modifiable")]
        public bool? IsSick {
            get {
                // Null when "is-sick" is not in the reply; this is not the same as healthy.
                return Optional<bool>.FromString(this.IsSickAsString);
            }
            set {
                this.IsSickAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSickSpecified {
            get {
                return this.IsSick.HasValue;
            }
        }
        
        /// <summary>
        ///Total raw capacity of this disk in bytes. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("physical-size")]
        [Description("Total raw capacity of this disk in bytes. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public Size PhysicalSize {
            get {
                return this.physicalSizeField;
            }
            set {
                this.physicalSizeField = value;
            }
        }
        
        /// <summary>
        ///Position of the disk within aggregate. Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("position")]
        [Description("Position of the disk within aggregate. Attributes: non-creatable, non-modifiable")]
        public DiskPositionType Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <summary>
        ///This field indicates the percentage of reconstruction that has completed.
        ///Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("reconstruction-percent")]
        [Description("This field indicates the percentage of reconstruction that has completed.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public string ReconstructionPercentAsString {
            get {
                return this.reconstructionPercentFieldAsString;
            }
            set {
                this.reconstructionPercentFieldAsString = value;
            }
        }
        
        /// <summary>
        ///This field indicates the percentage of reconstruction that has completed.
        ///Attributes: non-creatable, non-modifiable</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("This field indicates the percentage of reconstruction that has completed.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public int? ReconstructionPercent {
            // Parsed as int; null means no reconstruction figure was reported, which differs from
            // 0 percent.
            get {
                return Optional<int>.FromString(this.ReconstructionPercentAsString);
            }
            set {
                this.ReconstructionPercentAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Serializer hook for "reconstruction-percent", in step with ReconstructionPercent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReconstructionPercentSpecified {
            get {
                return this.ReconstructionPercent.HasValue;
            }
        }
        
        /// <summary>
        ///Syncmirror Pool to which disk is assigned. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("syncmirror-pool")]
        [Description("Syncmirror Pool to which disk is assigned. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public string SyncmirrorPool {
            get {
                return this.syncmirrorPoolField;
            }
            set {
                this.syncmirrorPoolField = value;
            }
        }
        
        /// <summary>
        ///Total usable capacity of this disk in bytes. Attributes: non-creatable,
        ///non-modifiable</summary>
        [System.Xml.Serialization.XmlElementAttribute("usable-size")]
        [Description("Total usable capacity of this disk in bytes. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public Size UsableSize {
            get {
                return this.usableSizeField;
            }
            set {
                this.usableSizeField = value;
            }
        }
    }
}
