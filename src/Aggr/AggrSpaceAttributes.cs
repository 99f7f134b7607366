/*
 * Holds one aggregate's space figures, read from and written to an aggr-space-attributes XML
 * element through XmlSerializer attributes. Each figure is stored once, as raw element text in a
 * private string field. That text is exposed twice: as a string property the serializer reads and
 * writes, and as a typed nullable property the serializer ignores, which converts to and from the
 * same string through Optional<T>. A third, hidden bool property for each figure reports whether
 * that conversion currently yields a value. Because the string field is the only state, setting
 * either view changes what the other returns, and nothing is cached between reads.
 */
namespace ValriVik.Api.Cluster.Aggr {
    using ValriVik.Api;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer uses this root name only when the class is the document root; when the class
    /// is nested, the element names on the members decide where each value is placed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-attributes")]
    public class AggrSpaceAttributes {
        
        /// <summary>
        /// Raw text of the aggregate-metadata element, and the only storage behind both
        /// AggregateMetadataAsString and AggregateMetadata; it stays null until a setter or the
        /// serializer assigns it.
        /// </summary>
        private string aggregateMetadataAsStringField;
        
        /// <summary>
        /// Like every field here, this keeps the text exactly as assigned, so serializing the
        /// object writes back the same string it was given, whatever Optional&lt;decimal&gt; makes
        /// of it.
        /// </summary>
        private string hybridCacheSizeTotalAsStringField;
        
        /// <summary>
        /// Percentage text whose typed view is read as int, unlike the decimal byte counts
        /// elsewhere in this class.
        /// </summary>
        private string percentUsedCapacityAsStringField;
        
        private string physicalUsedAsStringField;
        
        /// <summary>
        /// Percentage text whose typed view is decimal, not int as for percent-used-capacity, so
        /// the two percentages are read through different Optional types.
        /// </summary>
        private string physicalUsedPercentAsStringField;
        
        /// <summary>
        /// Bytes-available text; it is not tied to sizeUsedAsStringField or sizeTotalAsStringField,
        /// and each of the three is assigned on its own.
        /// </summary>
        private string sizeAvailableAsStringField;
        
        /// <summary>
        /// Total-size text, stored independently of the available and used fields; nothing
        /// recomputes it from them.
        /// </summary>
        private string sizeTotalAsStringField;
        
        private string sizeUsedAsStringField;
        
        /// <summary>
        /// Reserved-space text; the class derives nothing from it, and subtracting it from the used
        /// figure is left to callers.
        /// </summary>
        private string totalReservedSpaceAsStringField;
        
        /// <summary>
        /// Raw text for used-including-snapshot-reserve; it is handled exactly like the current
        /// figures, and nothing in the class marks it as different.
        /// </summary>
        private string usedIncludingSnapshotReserveAsStringField;
        
        /// <summary>
        /// Raw text for volume-footprints, the last of the eleven string fields; it follows the
        /// same string-backed pattern as the rest.
        /// </summary>
        private string volumeFootprintsAsStringField;
        
        /// <summary>
        /// The serializer binds the aggregate-metadata element to this string property, not to the
        /// typed one, so incoming text is stored without being parsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-metadata")]
        [DescriptionAttribute(@"This field is deprecated in ValriVik 8.3 and later. Use the aggregate-metadata
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        public string AggregateMetadataAsString {
            get {
                return this.aggregateMetadataAsStringField;
            }
            // Assigning here has the same effect as assigning through AggregateMetadata, since
            // both write aggregateMetadataAsStringField.
            set {
                this.aggregateMetadataAsStringField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this typed view out of the XML, so only AggregateMetadataAsString
        /// produces the aggregate-metadata element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"This field is deprecated in ValriVik 8.3 and later. Use the aggregate-metadata
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        public decimal? AggregateMetadata {
            // The string is converted on every read, so repeated reads repeat the work and always
            // reflect the latest text.
            get { return Optional<decimal>.FromString(this.AggregateMetadataAsString); }
            // Writing goes through Optional<decimal>.ToString, so the stored text is whatever that
            // formatter produces, which need not match text received earlier.
            set { this.AggregateMetadataAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides this from IntelliSense and XmlIgnore keeps it out of the
        /// XML; it has no setter and no field of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AggregateMetadataSpecified {
            // This is true exactly when the typed getter yields a value, which means the string is
            // parsed again on each call.
            get { return AggregateMetadata.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hybrid-cache-size-total")]
        [DescriptionAttribute(@"[not settable, online-only] Total cache size (in bytes) in a hybrid aggregate.
                     If the referenced aggregate is restricted or offline, or if it is not a hybrid
                     aggregate, a value of 0 is returned.")]
        public string HybridCacheSizeTotalAsString {
            get {
                return this.hybridCacheSizeTotalAsStringField;
            }
            set {
                this.hybridCacheSizeTotalAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"[not settable, online-only] Total cache size (in bytes) in a hybrid aggregate.
                     If the referenced aggregate is restricted or offline, or if it is not a hybrid
                     aggregate, a value of 0 is returned.")]
        public decimal? HybridCacheSizeTotal {
            get { return Optional<decimal>.FromString(this.HybridCacheSizeTotalAsString); }
            set { this.HybridCacheSizeTotalAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HybridCacheSizeTotalSpecified {
            // This is derived on each read from HybridCacheSizeTotal, so there is no separate flag
            // to keep in sync when the string changes.
            get { return HybridCacheSizeTotal.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("percent-used-capacity")]
        [DescriptionAttribute(@"[not settable, online-only] The percentage of disk space currently in use on the
                     referenced file system.")]
        public string PercentUsedCapacityAsString {
            get {
                return this.percentUsedCapacityAsStringField;
            }
            set {
                this.percentUsedCapacityAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"[not settable, online-only] The percentage of disk space currently in use on the
                     referenced file system.")]
        public int? PercentUsedCapacity {
            get { return Optional<int>.FromString(this.PercentUsedCapacityAsString); }
            set { this.PercentUsedCapacityAsString = Optional<int>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentUsedCapacitySpecified {
            // This reflects whether the stored text converts to an int, not whether the element
            // was present in the XML.
            get { return PercentUsedCapacity.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physical-used")]
        [DescriptionAttribute(@"This field represents physical used space in bytes. This differs from
                     'total-used' space by the space that is guaranteed for future writes. The value
                     includes blocks in use by Snapshot copies. Range : [0..2^64-1]")]
        public string PhysicalUsedAsString {
            get {
                return this.physicalUsedAsStringField;
            }
            set {
                this.physicalUsedAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"This field represents physical used space in bytes. This differs from
                     'total-used' space by the space that is guaranteed for future writes. The value
                     includes blocks in use by Snapshot copies. Range : [0..2^64-1]")]
        public decimal? PhysicalUsed {
            get { return Optional<decimal>.FromString(this.PhysicalUsedAsString); }
            set { this.PhysicalUsedAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhysicalUsedSpecified {
            get { return PhysicalUsed.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physical-used-percent")]
        [DescriptionAttribute("This field represents physical used space in percent. Range : [0..2^64-1]")]
        public string PhysicalUsedPercentAsString {
            get {
                return this.physicalUsedPercentAsStringField;
            }
            set {
                this.physicalUsedPercentAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute("This field represents physical used space in percent. Range : [0..2^64-1]")]
        public decimal? PhysicalUsedPercent {
            get { return Optional<decimal>.FromString(this.PhysicalUsedPercentAsString); }
            set { this.PhysicalUsedPercentAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhysicalUsedPercentSpecified {
            get { return PhysicalUsedPercent.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-available")]
        [DescriptionAttribute(@"[not settable, online-only] Number of bytes still available in the referenced
                     file system. If the referenced file system is restricted or offline, a value of
                     0 is returned.")]
        public string SizeAvailableAsString {
            get {
                return this.sizeAvailableAsStringField;
            }
            set {
                this.sizeAvailableAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"[not settable, online-only] Number of bytes still available in the referenced
                     file system. If the referenced file system is restricted or offline, a value of
                     0 is returned.")]
        public decimal? SizeAvailable {
            get { return Optional<decimal>.FromString(this.SizeAvailableAsString); }
            set { this.SizeAvailableAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeAvailableSpecified {
            get { return SizeAvailable.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-total")]
        [DescriptionAttribute(@"[not settable, online-only] Total size (in bytes) of the referenced file system
                     . If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        public string SizeTotalAsString {
            get {
                return this.sizeTotalAsStringField;
            }
            set {
                this.sizeTotalAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"[not settable, online-only] Total size (in bytes) of the referenced file system
                     . If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        public decimal? SizeTotal {
            get { return Optional<decimal>.FromString(this.SizeTotalAsString); }
            set { this.SizeTotalAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeTotalSpecified {
            get { return SizeTotal.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        [DescriptionAttribute(@"[not settable, online-only] Number of bytes used in the referenced file system.
                     If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        public string SizeUsedAsString {
            get {
                return this.sizeUsedAsStringField;
            }
            set {
                this.sizeUsedAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"[not settable, online-only] Number of bytes used in the referenced file system.
                     If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        public decimal? SizeUsed {
            get { return Optional<decimal>.FromString(this.SizeUsedAsString); }
            set { this.SizeUsedAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeUsedSpecified {
            get { return SizeUsed.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("total-reserved-space")]
        [DescriptionAttribute(@"[not settable, online-only] The total disk space in bytes that is reserved on
                     the referenced file system. The reserved space is already counted in the used
                     space, so this element can be used to see what portion of the used space
                     represents space reserved for future use.")]
        public string TotalReservedSpaceAsString {
            get {
                return this.totalReservedSpaceAsStringField;
            }
            set {
                this.totalReservedSpaceAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"[not settable, online-only] The total disk space in bytes that is reserved on
                     the referenced file system. The reserved space is already counted in the used
                     space, so this element can be used to see what portion of the used space
                     represents space reserved for future use.")]
        public decimal? TotalReservedSpace {
            get { return Optional<decimal>.FromString(this.TotalReservedSpaceAsString); }
            set { this.TotalReservedSpaceAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalReservedSpaceSpecified {
            get { return TotalReservedSpace.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("used-including-snapshot-reserve")]
        [DescriptionAttribute(@"This field is deprecated in ValriVik 8.3 and later. Use the
                     used-including-snapshot-reserve field of aggr-space-get-iter instead. This field
                     always returns 0. Range : [0..2^64-1]")]
        public string UsedIncludingSnapshotReserveAsString {
            get {
                return this.usedIncludingSnapshotReserveAsStringField;
            }
            set {
                this.usedIncludingSnapshotReserveAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"This field is deprecated in ValriVik 8.3 and later. Use the
                     used-including-snapshot-reserve field of aggr-space-get-iter instead. This field
                     always returns 0. Range : [0..2^64-1]")]
        public decimal? UsedIncludingSnapshotReserve {
            get { return Optional<decimal>.FromString(this.UsedIncludingSnapshotReserveAsString); }
            set { this.UsedIncludingSnapshotReserveAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsedIncludingSnapshotReserveSpecified {
            get { return UsedIncludingSnapshotReserve.HasValue; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-footprints")]
        [DescriptionAttribute(@"This field is deprecated in ValriVik 8.3 and later. Use the volume-footprints
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        public string VolumeFootprintsAsString {
            get {
                return this.volumeFootprintsAsStringField;
            }
            set {
                this.volumeFootprintsAsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DescriptionAttribute(@"This field is deprecated in ValriVik 8.3 and later. Use the volume-footprints
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        public decimal? VolumeFootprints {
            get { return Optional<decimal>.FromString(this.VolumeFootprintsAsString); }
            set { this.VolumeFootprintsAsString = Optional<decimal>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeFootprintsSpecified {
            // As with every Specified property in this class, the result follows from parsing the
            // current string, not from a stored flag.
            get { return VolumeFootprints.HasValue; }
        }
    }
}
