using System;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Provide clone Split information for a volume. This useful to get an
    /// estimate(rough) of the size of clone split operation
    /// </summary>
    [XmlRoot("clone-split-info")]
    public class CloneSplitInfo
    {
        /// <summary>
        /// Stored as a string, so an absent count stays null instead of reading as zero.
        /// </summary>
        private System.String unsplitCloneCount;
        /// <summary>
        /// A total in bytes, meant as a rough estimate of what a split would need.
        /// </summary>
        private Size unsplitSize;

        /// <summary>
        /// Number of file clones or LUN clones present in the the volume that
        /// are not split.
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("unsplit-clone-count")]
        [System.ComponentModel.Description("Number of file clones or LUN clones present in the the volume that are not\r\n                     split. Attributes: non-creatable, non-modifiable")]
        public System.String UnsplitCloneCountAsString
        {
            get { return unsplitCloneCount; }
            set { unsplitCloneCount = value; }
        }

        /// <summary>
        /// Number of file clones or LUN clones present in the the volume that
        /// are not split.
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Number of file clones or LUN clones present in the the volume that are not\r\n                     split. Attributes: non-creatable, non-modifiable")]
        public System.Nullable<System.Int64> UnsplitCloneCount
        {
            // For example, "3" reads as 3, and an absent element reads as null.
            get { return Optional<System.Int64>.FromString(UnsplitCloneCountAsString); }
            set { UnsplitCloneCountAsString = Optional<System.Int64>.ToString(value); }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="UnsplitCloneCount" /> property is set.
        /// </summary>
        /// <value><c>true</c> if <see cref="UnsplitCloneCount" /> is set; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean UnsplitCloneCountSpecified {
            // Reports whether the reply included a count.
            get { return this.UnsplitCloneCount.HasValue; }
        }

        /// <summary>
        /// Total size (in bytes) of file or LUN clones in the volume that are
        /// not split.
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("unsplit-size")]
        [System.ComponentModel.Description("Total size (in bytes) of file or LUN clones in the volume that are not split.\r\n                     Attributes: non-creatable, non-modifiable")]
        public Size UnsplitSize
        {
            get { return unsplitSize; }
            set { unsplitSize = value; }
        }
    }

}
