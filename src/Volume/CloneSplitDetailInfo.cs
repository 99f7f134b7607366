using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    ///       Represents statistical information on how far along
    ///       a clone split operation has progressed.
    ///     
    /// </summary>
    [XmlRoot("clone-split-detail-info")]
    public class CloneSplitDetailInfo
    {
        /// <summary>
        /// These counters are non-nullable longs, so a missing element reads as 0 and cannot be
        /// told apart from a real zero.
        /// </summary>
        private long blocksScannedField;

        private long blocksUpdatedField;

        /// <summary>
        /// Given directly in percent rather than derived; InodesProcessed / InodesTotal, for
        /// example 250 / 1000, gives about the same figure, 25.
        /// </summary>
        private long inodePercentageCompleteField;

        private long inodesProcessedField;

        private long inodesTotalField;

        private string nameField;

        /// <summary>
        /// Number of the clone&apos;s blocks that have been
        /// scanned to date by the split.
        /// </summary>
        /// <summary> Number of the clone's blocks that have been scanned to date by the split.</summary>
        [XmlElement("blocks-scanned")]
        [DescriptionAttribute("Number of the clone's blocks that have been scanned to date by the split.")]
        public long BlocksScanned
        {
            // Blocks scanned can exceed blocks updated, because only some scanned blocks need to
            // be rewritten.
            get
            {
                return blocksScannedField;
            }
            set
            {
                blocksScannedField = value;
            }
        }

        /// <summary>
        /// Total number of the clone&apos;s blocks that have
        /// been updated to date by the split.
        /// </summary>
        /// <summary> Total number of the clone's blocks that have been updated to date by the split.</summary>
        [XmlElement("blocks-updated")]
        [DescriptionAttribute("Total number of the clone's blocks that have been updated to date by the split.")]
        public long BlocksUpdated
        {
            get
            {
                return blocksUpdatedField;
            }
            set
            {
                blocksUpdatedField = value;
            }
        }

        /// <summary>
        /// Percent of the clone&apos;s inodes processed to date
        /// by the split.
        /// </summary>
        /// <summary> Percent of the clone's inodes processed to date by the split.</summary>
        [XmlElement("inode-percentage-complete")]
        [DescriptionAttribute("Percent of the clone's inodes processed to date by the split.")]
        public long InodePercentageComplete
        {
            get
            {
                return inodePercentageCompleteField;
            }
            set
            {
                inodePercentageCompleteField = value;
            }
        }

        /// <summary>
        /// Number of the clone&apos;s inodes processed to date by
        /// the split.
        /// </summary>
        /// <summary> Number of the clone's inodes processed to date by the split.</summary>
        [XmlElement("inodes-processed")]
        [DescriptionAttribute("Number of the clone's inodes processed to date by the split.")]
        public long InodesProcessed
        {
            get
            {
                return inodesProcessedField;
            }
            set
            {
                inodesProcessedField = value;
            }
        }

        /// <summary>
        /// Total number of inodes in the clone.
        /// </summary>
        /// <summary> Total number of inodes in the clone.</summary>
        [XmlElement("inodes-total")]
        [DescriptionAttribute("Total number of inodes in the clone.")]
        public long InodesTotal
        {
            // May be 0 for an empty clone, so any ratio computed from it must guard against
            // division by zero.
            get
            {
                return inodesTotalField;
            }
            set
            {
                inodesTotalField = value;
            }
        }

        /// <summary>
        /// Name of the clone being split.
        /// </summary>
        /// <summary> Name of the clone being split.</summary>
        [XmlElement("name")]
        [DescriptionAttribute("Name of the clone being split.")]
        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }
}
