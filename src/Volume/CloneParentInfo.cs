using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    ///       Represents the essential information that uniquely defines the parent for the given flexible clone volume.
    /// </summary>
    [XmlRoot("clone-parent-info")]
    public class CloneParentInfo
    {
        /// <summary>
        /// The snapshot name and the volume name together identify the parent; either one alone is
        /// not enough.
        /// </summary>
        private string parentSnapshotNameField;

        /// <summary>
        /// The volume named here contains the snapshot named in ParentSnapshotName.
        /// </summary>
        private string parentVolumeNameField;


        /// <summary>
        /// The name of the snapshot in &apos;parent-volume-name&apos; serving as
        /// the parent of this clone.
        /// </summary>
        /// <summary> The name of the snapshot in 'parent-volume-name' serving as the parent of this clone.</summary>
        [XmlElement("parent-snapshot-name")]
        [DescriptionAttribute("The name of the snapshot in 'parent-volume-name' serving as the parent of this\r\n                     clone.")]
        public string ParentSnapshotName
        {
            get
            {
                return parentSnapshotNameField;
            }
            set
            {
                parentSnapshotNameField = value;
            }
        }

        /// <summary>
        /// The name of the flexible volume serving as the parent
        /// of this clone.
        /// </summary>
        /// <summary> The name of the flexible volume serving as the parent of this clone.</summary>
        [XmlElement("parent-volume-name")]
        [DescriptionAttribute("The name of the flexible volume serving as the parent of this clone.")]
        public string ParentVolumeName
        {
            get
            {
                return parentVolumeNameField;
            }
            set
            {
                parentVolumeNameField = value;
            }
        }
    }
}
