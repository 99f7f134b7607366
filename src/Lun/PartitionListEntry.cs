/*
 * Describes one entry of a LUN's partition table: where a partition starts and what type it is.
 * The offset is stored as the raw element text and is also exposed as a nullable long, parsed
 * through Optional<long> on each read.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [XmlRoot("partition-list-entry")]
    public class PartitionListEntry
    {
        /// <summary>
        /// Holds the XML text as received; PartitionOffset reads and writes through this field and
        /// keeps no copy of its own.
        /// </summary>
        private string partitionOffset;
        private string partitionType;
        [XmlElement("partition-offset")]
        [Description(@"Partition start offset. Attributes: non-creatable, non-modifiable")]
        public string PartitionOffsetAsString
        {
            get
            {
                return partitionOffset;
            }
            set
            {
                partitionOffset = value;
            }
        }
        [XmlIgnore()]
        [Description(@"Partition start offset. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> PartitionOffset
        {
            get
            {
                // Parsing happens on every get, so repeated reads of PartitionOffset convert the
                // same string again each time.
                return Optional<long>.FromString(PartitionOffsetAsString);
            }
            set
            {
                PartitionOffsetAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden from IntelliSense. It goes through PartitionOffset, so each call
        /// parses the string again.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartitionOffsetSpecified
        {
            get
            {
                return PartitionOffset != null;
            }
        }
        [XmlElement("partition-type")]
        [Description(@"Type of the partition in the partition table. Attributes: non-creatable,
                     non-modifiable")]
        public string PartitionType
        {
            get
            {
                return partitionType;
            }
            set
            {
                partitionType = value;
            }
        }
    }
}
