/*
 * Holds a space-usage report for one aggregate as a record that XmlSerializer maps to and from the
 * space-information element. Apart from the aggregate name, each field is stored once, as a string
 * property bound to its XML element. It is exposed again as an XML-ignored nullable number whose
 * getter parses that string through Optional<T>.FromString and whose setter rewrites it through
 * Optional<T>.ToString. Each numeric field also has a read-only Specified flag that calls the
 * typed getter and reports whether it yielded a value. Byte quantities use decimal and percentages
 * use long, except the snapshot-space percentage, which uses int.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr {
    /// <summary>
    /// Names the element used when an instance is the root of an XML document; when the type is
    /// nested as a member, the containing property's own element name applies instead.
    /// </summary>
    [XmlRoot("space-information")]
    public class SpaceInformation {
        /// <summary>
        /// The only field bound directly to XML without a string shadow, so its element text
        /// reaches callers without any parsing step.
        /// </summary>
        [Description("Name of the aggregate for which the space usage is requested. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("aggregate")]
        public string Aggregate { get; set; }
        /// <summary>
        /// Typed view of the metadata size with no backing field of its own, so its value always
        /// follows AggregateMetadataAsString and XML never sees it directly.
        /// </summary>
        [Description("This field represents space used by filesystem metadata of the aggregate.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? AggregateMetadata {
            // Parses on every read, so a loop over this property repeats the work, and a change
            // made through the string property shows up here at once.
            get { return Optional<decimal>.FromString(AggregateMetadataAsString); }
            // Writes only the string and keeps no number, so a later read returns whatever
            // Optional<decimal>.FromString makes of the formatted text.
            set { AggregateMetadataAsString = Optional<decimal>.ToString(value); }
        }
        /// <summary>
        /// Has no setter; it is true exactly when the typed getter returns a value, and it parses
        /// the string again to find out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool AggregateMetadataSpecified { get { return AggregateMetadata.HasValue; } }
        /// <summary>
        /// The real stored state and serialized form of the metadata size; assigning it directly
        /// bypasses the typed setter, so its text need not be anything
        /// Optional&lt;decimal&gt;.ToString would produce.
        /// </summary>
        [Description("This field represents space used by filesystem metadata of the aggregate.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("aggregate-metadata")]
        public string AggregateMetadataAsString { get; set; }
        /// <summary>
        /// Percentages are typed long while byte sizes are decimal; otherwise this pair with
        /// AggregateMetadataPercentAsString works exactly like the metadata size above.
        /// </summary>
        [Description("Aggregate Metadata Percent Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? AggregateMetadataPercent {
            get { return Optional<long>.FromString(AggregateMetadataPercentAsString); }
            set { AggregateMetadataPercentAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool AggregateMetadataPercentSpecified { get { return AggregateMetadataPercent.HasValue; } }
        [Description("Aggregate Metadata Percent Attributes: non-creatable, non-modifiable")]
        [XmlElement("aggregate-metadata-percent")]
        public string AggregateMetadataPercentAsString { get; set; }
        /// <summary>
        /// decimal holds whole numbers up to about 7.9e28, well past long.MaxValue of
        /// 9,223,372,036,854,775,807, so a byte count above that still fits.
        /// </summary>
        [Description("This field represents the size of the aggregate in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? AggregateSize {
            get { return Optional<decimal>.FromString(AggregateSizeAsString); }
            set { AggregateSizeAsString = Optional<decimal>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool AggregateSizeSpecified { get { return AggregateSize.HasValue; } }
        [Description("This field represents the size of the aggregate in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("aggregate-size")]
        public string AggregateSizeAsString { get; set; }
        /// <summary>
        /// The one percentage typed as int rather than long; copying it into a long percent field
        /// widens implicitly, but going from long to int needs an explicit cast.
        /// </summary>
        [Description("Space Reserved for Snapshot Copies Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? PercentSnapshotSpace {
            // Uses Optional<int>, so this element's text goes through the int parser rather than
            // the long one used for the other percentages.
            get { return Optional<int>.FromString(PercentSnapshotSpaceAsString); }
            set { PercentSnapshotSpaceAsString = Optional<int>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PercentSnapshotSpaceSpecified { get { return PercentSnapshotSpace.HasValue; } }
        [Description("Space Reserved for Snapshot Copies Attributes: non-creatable, non-modifiable")]
        [XmlElement("percent-snapshot-space")]
        public string PercentSnapshotSpaceAsString { get; set; }
        /// <summary>
        /// Each pair must be renamed as a unit: the typed accessors name the string property, and
        /// the Specified flag names the typed property.
        /// </summary>
        [Description("This field represents physical used space in bytes. This differs from\r\n                     'total-used' space by the space that is guaranteed for future writes. The value\r\n                     includes blocks in use by Snapshot copies. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public decimal? PhysicalUsed {
            get { return Optional<decimal>.FromString(PhysicalUsedAsString); }
            set { PhysicalUsedAsString = Optional<decimal>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PhysicalUsedSpecified { get { return PhysicalUsed.HasValue; } }
        [Description("This field represents physical used space in bytes. This differs from\r\n                     'total-used' space by the space that is guaranteed for future writes. The value\r\n                     includes blocks in use by Snapshot copies. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("physical-used")]
        public string PhysicalUsedAsString { get; set; }
        /// <summary>
        /// Reading parses the physical-used-percent element text as long on each access.
        /// </summary>
        [Description("Physical Used Percentage Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? PhysicalUsedPercent {
            get { return Optional<long>.FromString(PhysicalUsedPercentAsString); }
            set { PhysicalUsedPercentAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PhysicalUsedPercentSpecified { get { return PhysicalUsedPercent.HasValue; } }
        [Description("Physical Used Percentage Attributes: non-creatable, non-modifiable")]
        [XmlElement("physical-used-percent")]
        public string PhysicalUsedPercentAsString { get; set; }
        /// <summary>
        /// Snapshot size in bytes follows the same string-backed pattern; its value exists only in
        /// SnapSizeTotalAsString.
        /// </summary>
        [Description("This field represents snapshot size in bytes. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public decimal? SnapSizeTotal {
            get { return Optional<decimal>.FromString(SnapSizeTotalAsString); }
            set { SnapSizeTotalAsString = Optional<decimal>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapSizeTotalSpecified { get { return SnapSizeTotal.HasValue; } }
        [Description("This field represents snapshot size in bytes. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("snap-size-total")]
        public string SnapSizeTotalAsString { get; set; }
        /// <summary>
        /// Setting this to a number replaces SnapshotReserveUnusableAsString entirely; no earlier
        /// text is kept.
        /// </summary>
        [Description("This field represents snapshot reserve that is not available in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? SnapshotReserveUnusable {
            get { return Optional<decimal>.FromString(SnapshotReserveUnusableAsString); }
            set { SnapshotReserveUnusableAsString = Optional<decimal>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotReserveUnusableSpecified { get { return SnapshotReserveUnusable.HasValue; } }
        [Description("This field represents snapshot reserve that is not available in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("snapshot-reserve-unusable")]
        public string SnapshotReserveUnusableAsString { get; set; }
        /// <summary>
        /// Percentage of the unusable snapshot reserve, parsed from its own element independently
        /// of the byte value above; nothing here derives one from the other.
        /// </summary>
        [Description("Snapshot Reserve Unusable Percent Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? SnapshotReserveUnusablePercent {
            get { return Optional<long>.FromString(SnapshotReserveUnusablePercentAsString); }
            set { SnapshotReserveUnusablePercentAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotReserveUnusablePercentSpecified { get { return SnapshotReserveUnusablePercent.HasValue; } }
        [Description("Snapshot Reserve Unusable Percent Attributes: non-creatable, non-modifiable")]
        [XmlElement("snapshot-reserve-unusable-percent")]
        public string SnapshotReserveUnusablePercentAsString { get; set; }
        /// <summary>
        /// Byte count that counts the snapshot reserve as used; stored and parsed like every other
        /// decimal field here.
        /// </summary>
        [Description("This field represents space used by the aggregate including the aggregate's\r\n                     Snapshot reserve in bytes. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? UsedIncludingSnapshotReserve {
            get { return Optional<decimal>.FromString(UsedIncludingSnapshotReserveAsString); }
            set { UsedIncludingSnapshotReserveAsString = Optional<decimal>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool UsedIncludingSnapshotReserveSpecified { get { return UsedIncludingSnapshotReserve.HasValue; } }
        [Description("This field represents space used by the aggregate including the aggregate's\r\n                     Snapshot reserve in bytes. Attributes: non-creatable, non-modifiable")]
        [XmlElement("used-including-snapshot-reserve")]
        public string UsedIncludingSnapshotReserveAsString { get; set; }
        /// <summary>
        /// Percentage counterpart of UsedIncludingSnapshotReserve, kept in a separate element and
        /// not computed from it or from AggregateSize.
        /// </summary>
        [Description("Total Used Percent Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? UsedIncludingSnapshotReservePercent {
            get { return Optional<long>.FromString(UsedIncludingSnapshotReservePercentAsString); }
            set { UsedIncludingSnapshotReservePercentAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool UsedIncludingSnapshotReservePercentSpecified { get { return UsedIncludingSnapshotReservePercent.HasValue; } }
        [Description("Total Used Percent Attributes: non-creatable, non-modifiable")]
        [XmlElement("used-including-snapshot-reserve-percent")]
        public string UsedIncludingSnapshotReservePercentAsString { get; set; }
        /// <summary>
        /// Sum of volume data and metadata in bytes; like the other sizes, it is decimal so that
        /// large counts fit.
        /// </summary>
        [Description("This field represents space used by the sum of all data and metadata of all\r\n                     volumes in the aggregate. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? VolumeFootprints {
            get { return Optional<decimal>.FromString(VolumeFootprintsAsString); }
            set { VolumeFootprintsAsString = Optional<decimal>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool VolumeFootprintsSpecified { get { return VolumeFootprints.HasValue; } }
        [Description("This field represents space used by the sum of all data and metadata of all\r\n                     volumes in the aggregate. Attributes: non-creatable, non-modifiable")]
        [XmlElement("volume-footprints")]
        public string VolumeFootprintsAsString { get; set; }
        /// <summary>
        /// Last percentage field; its Specified flag and string property follow the same rules as
        /// the rest.
        /// </summary>
        [Description("Volume Footprints Percent Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? VolumeFootprintsPercent {
            get { return Optional<long>.FromString(VolumeFootprintsPercentAsString); }
            set { VolumeFootprintsPercentAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool VolumeFootprintsPercentSpecified { get { return VolumeFootprintsPercent.HasValue; } }
        /// <summary>
        /// The XML element name here must match the wire format exactly, since XmlSerializer binds
        /// by this name and not by the property name.
        /// </summary>
        [Description("Volume Footprints Percent Attributes: non-creatable, non-modifiable")]
        [XmlElement("volume-footprints-percent")]
        public string VolumeFootprintsPercentAsString { get; set; }
    }
}
