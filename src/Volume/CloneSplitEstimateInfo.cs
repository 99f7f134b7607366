using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    ///       Represents an estimate for the amount of work (in terms of 4k block I/O) that would be
    ///       required to split a clone-child volume from its parent. This work is directly proportional
    ///       to the amount of spinning disk storage used by the clone-child volume.
    /// </summary>
    [XmlRoot("clone-split-estimate-info")]
    public class CloneSplitEstimateInfo
    {
        /// <summary>
        /// Counted in 4 KB blocks; 262144 blocks equal 1 GiB of split work.
        /// </summary>
        private long estimateBlocksField;

        /// <summary>
        /// The estimated number of 4kb blocks required to perform
        /// the volume clone split.
        /// </summary>
        /// <summary> The estimated number of 4kb blocks required to perform the volume clone split.</summary>
        [XmlElement("estimate-blocks")]
        [DescriptionAttribute("The estimated number of 4kb blocks required to perform the volume clone split.")]
        public long EstimateBlocks
        {
            // A missing element reads as 0 because the type is a non-nullable long.
            get
            {
                return estimateBlocksField;
            }
            set
            {
                estimateBlocksField = value;
            }
        }
    }
}
