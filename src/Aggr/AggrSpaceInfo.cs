/*
 * Describes one aggregate's space use and its volumes, mapped to an aggr-space-info element.
 * Unlike AggrSpaceAttributes, nearly every figure here is a plain decimal that the serializer
 * handles directly, so it is always written out and reads as 0 when its element is missing. Only
 * the NVLOG figure uses the string-backed nullable pattern, which lets an absent element stay
 * distinct from zero. Per-volume detail sits in an array of VolumeSpaceInfo, and nothing checks
 * that the figures add up.
 */
namespace ValriVik.Api.Cluster.Aggr {
    using ValriVik.Api;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-info")]
    public class AggrSpaceInfo {
        
        private string aggregateNameField;
        
        /// <summary>
        /// A plain decimal field defaults to 0, so an aggregate with no size-asis-used element
        /// reads the same as one that reports zero.
        /// </summary>
        private decimal sizeAsisUsedField;
        
        /// <summary>
        /// This is the only string-backed field in the class, which is why SizeBssmNvlogUsed can be
        /// null while every other figure cannot.
        /// </summary>
        private string sizeBssmNvlogUsedAsStringField;
        
        private decimal sizeFreeField;
        
        private decimal sizeImageBackupUsedField;
        
        private decimal sizeMetadataField;
        
        private decimal sizeNominalField;
        
        private decimal sizeSnapUsedField;
        
        private decimal sizeUsedField;
        
        private decimal sizeVolumeAllocatedField;
        
        private decimal sizeVolumeUsedField;
        
        /// <summary>
        /// This is a count typed as decimal, like the byte figures, so convert it before using it
        /// as an index or loop bound.
        /// </summary>
        private decimal volumeCountField;
        
        /// <summary>
        /// Holds the per-volume entries; it is null when no volumes element arrives, and its length
        /// is not tied to volumeCountField.
        /// </summary>
        private VolumeSpaceInfo[] volumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate-name")]
        [DescriptionAttribute("Name of the aggregate.")]
        public string AggregateName {
            get {
                return this.aggregateNameField;
            }
            set {
                this.aggregateNameField = value;
            }
        }
        
        /// <summary>
        /// The serializer reads and writes this decimal directly, with no string view or Specified
        /// property, so it is always emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size-asis-used")]
        [DescriptionAttribute("Space used by A-SIS metafiles. Range : [0..2^64-1]")]
        public decimal SizeAsisUsed {
            get {
                return this.sizeAsisUsedField;
            }
            set {
                this.sizeAsisUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-bssm-nvlog-used")]
        [DescriptionAttribute(@"Space used by bi-directional Synchronous SnapMirror for NVLOG files. This
                     element will be returned only if the value is not zero. Range : [0..2^64-1]")]
        public string SizeBssmNvlogUsedAsString {
            get {
                return this.sizeBssmNvlogUsedAsStringField;
            }
            set {
                this.sizeBssmNvlogUsedAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"Space used by bi-directional Synchronous SnapMirror for NVLOG files. This
                     element will be returned only if the value is not zero. Range : [0..2^64-1]")]
        public decimal? SizeBssmNvlogUsed {
            get { return Optional<decimal>.FromString(this.SizeBssmNvlogUsedAsString); }
            set { this.SizeBssmNvlogUsedAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeBssmNvlogUsedSpecified {
            // This is true when the stored text converts to a decimal, which in practice marks
            // replies where the NVLOG element was present.
            get { return SizeBssmNvlogUsed.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-free")]
        [DescriptionAttribute("Total free space in the aggregate Range : [0..2^64-1]")]
        public decimal SizeFree {
            get {
                return this.sizeFreeField;
            }
            set {
                this.sizeFreeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-image-backup-used")]
        [DescriptionAttribute("Space used by Image Backup metafiles. Range : [0..2^64-1]")]
        public decimal SizeImageBackupUsed {
            get {
                return this.sizeImageBackupUsedField;
            }
            set {
                this.sizeImageBackupUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-metadata")]
        [DescriptionAttribute("Total space used by aggregates metadata. Range : [0..2^64-1]")]
        public decimal SizeMetadata {
            get {
                return this.sizeMetadataField;
            }
            set {
                this.sizeMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-nominal")]
        [DescriptionAttribute(@"Total space contained in the aggreate minus the wafl reserve space. Range :
                     [0..2^64-1]")]
        public decimal SizeNominal {
            get {
                return this.sizeNominalField;
            }
            set {
                this.sizeNominalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-snap-used")]
        [DescriptionAttribute("Space used by aggregate snapshots. Range : [0..2^64-1]")]
        public decimal SizeSnapUsed {
            get {
                return this.sizeSnapUsedField;
            }
            set {
                this.sizeSnapUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        [DescriptionAttribute(@"The total used space in the aggregate except the space used by snapshots. Range
                     : [0..2^64-1]")]
        public decimal SizeUsed {
            get {
                return this.sizeUsedField;
            }
            set {
                this.sizeUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-volume-allocated")]
        [DescriptionAttribute("Total space allocated to volumes in the aggregate. Range : [0..2^64-1]")]
        public decimal SizeVolumeAllocated {
            get {
                return this.sizeVolumeAllocatedField;
            }
            set {
                this.sizeVolumeAllocatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-volume-used")]
        [DescriptionAttribute("Total space used by volumes in the aggregate. Range : [0..2^64-1]")]
        public decimal SizeVolumeUsed {
            get {
                return this.sizeVolumeUsedField;
            }
            set {
                this.sizeVolumeUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-count")]
        [DescriptionAttribute("Count of online virtual volumes in the aggregate. Range : [0..2^64-1]")]
        public decimal VolumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-space-info")]
        [DescriptionAttribute("List of flexible volumes and their allocated space information.")]
        public VolumeSpaceInfo[] Volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
            }
        }
    }
}
