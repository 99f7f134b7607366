/*
 * Maps the snapmirror-cr-storage-info XML element onto an object for XmlSerializer. The aggregate
 * list is read and written as a wrapped array. The mirrored-aggregate flag is stored only as raw
 * element text and exposed as a nullable bool that is converted on every access, and a companion
 * property reports whether that conversion gives a value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Storage used to host the DR Vserver during Async Vserver DR relationship creation
    /// </summary>
    [XmlRoot("snapmirror-cr-storage-info")]
    public class SnapmirrorCrStorageInfo
	{
        /// <summary>
        /// A null array is left out of the XML. An empty array still writes an empty
        /// disallowed-aggregates wrapper.
        /// </summary>
        [Description("Specifies the list of aggregates that are disallowed for use by the Async\r\n                     "
            + "Vserver DR configuration replication. An admin may modify this value to exclude\r\n                     "
            + "aggregates. Attributes: non-creatable, modifiable")]
        [XmlArray("disallowed-aggregates")]
        [XmlArrayItem("aggr-name")]
        public AggrName[] DisallowedAggregates
        { get; set; }

        [Description("Specifies whether mirrored aggregates are currently in use by Async Vserver DR\r\n                     "
            + "configuration replication. Attributes: non-creatable, non-modifiable")]
        [XmlElement("use-mirrored-aggregate")]
        public string UseMirroredAggregateAsString
        { get; set; }

        [Description("Specifies whether mirrored aggregates are currently in use by Async Vserver DR\r\n                     "
            + "configuration replication. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public Nullable<bool> UseMirroredAggregate
        {
            get { return Optional<bool>.FromString(UseMirroredAggregateAsString);}
            set { UseMirroredAggregateAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseMirroredAggregateSpecified
        {
            // Read-only, and false whenever converting UseMirroredAggregateAsString gives no
            // value.
            get { return UseMirroredAggregate.HasValue; }
        }
    }
}
