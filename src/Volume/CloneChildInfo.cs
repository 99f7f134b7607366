using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    ///       Represents the information of a flexible volume which is a clone child of a flexible volume.
    /// </summary>
    [XmlRoot("clone-child-info")]
    public class CloneChildInfo
    {
        /// <summary>
        /// One entry names a single clone child; a volume with several children reports one
        /// CloneChildInfo per child.
        /// </summary>
        private string cloneChildNameField;

        /// <summary>
        /// The name of a clone volume whose parent
        /// is the given flexible volume.
        /// </summary>
        /// <summary> The name of a clone volume whose parent is the given flexible volume.</summary>
        [XmlElement("clone-child-name")]
        [DescriptionAttribute("The name of a clone volume whose parent is the given flexible volume.")]
        public string CloneChildName
        {
            get
            {
                return cloneChildNameField;
            }
            set
            {
                cloneChildNameField = value;
            }
        }
    }
}
