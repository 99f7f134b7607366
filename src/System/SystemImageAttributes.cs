/*
 * Describes one installed software image on a node, serialized under system-image-attributes. Most
 * members are plain strings. IsCurrent and IsDefault are yes/no values stored as text in
 * IsCurrentAsString and IsDefaultAsString and converted through Optional<bool> on each access, so
 * a flag can be absent rather than false. Node and Image are the members the descriptions mark as
 * keys.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-image-attributes")]
    public class SystemImageAttributes
    {
        private string imageField;
        private Datetime installTimeField;
        /// <summary>
        /// This holds the raw is-current text; the typed IsCurrent property has no storage of its
        /// own.
        /// </summary>
        private string isCurrentField;
        private string isDefaultField;
        /// <summary>
        /// The kernel and root filesystem paths are stored as given, and nothing here checks them.
        /// </summary>
        private string kernelPathField;
        private string nodeField;
        private string rootfsPathField;
        private string versionField;

        [Description("Image Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("image")]
        public string Image
        {
            get { return this.imageField; }
            set { this.imageField = value; }
        }

        [Description("Install Date Attributes: non-creatable, non-modifiable")]
        [XmlElement("install-time")]
        public Datetime InstallTime
        {
            get { return this.installTimeField; }
            set { this.installTimeField = value; }
        }

        [Description("Is Current Image Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-current")]
        public string IsCurrentAsString
        {
            get { return isCurrentField; }
            set { this.isCurrentField = value; }
        }
        [XmlIgnore, Description("Is Current Image Attributes: non-creatable, non-modifiable")]
        public bool? IsCurrent
        {
            // Each read converts the stored text again, and assigning true, false or null rewrites
            // it through Optional<bool>.ToString.
            get { return Optional<bool>.FromString(IsCurrentAsString); }
            set { this.IsCurrentAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCurrentSpecified
        {
            // True only when the conversion yields a value rather than null.
            get { return IsCurrent != null; }
        }

        [Description("Is Default Image Attributes: non-creatable, modifiable")]
        [XmlElement("is-default")]
        public string IsDefaultAsString
        {
            // IsDefault reads and writes this same field, so setting either IsDefault or
            // IsDefaultAsString changes both views.
            get { return isDefaultField; }
            set { this.isDefaultField = value; }
        }
        [Description("Is Default Image Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public bool? IsDefault
        {
            // This uses the same text-backed conversion as IsCurrent and keeps no separate copy of
            // the flag.
            get { return Optional<bool>.FromString(IsDefaultAsString); }
            set { this.IsDefaultAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDefaultSpecified
        {
            // This is false whenever converting IsDefaultAsString yields null.
            get { return IsDefault != null; }
        }

        [Description("Kernel Image Path Attributes: non-creatable, non-modifiable")]
        [XmlElement("kernel-path")]
        public string KernelPath
        {
            get { return this.kernelPathField; }
            set { this.kernelPathField = value; }
        }

        [Description("Node Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node")]
        public string Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        [Description("Root Filesystem Image Path Attributes: non-creatable, non-modifiable")]
        [XmlElement("rootfs-path")]
        public string RootfsPath
        {
            get { return this.rootfsPathField; }
            set { this.rootfsPathField = value; }
        }

        [Description("Software Version Attributes: non-creatable, non-modifiable")]
        [XmlElement("version")]
        public string Version
        {
            get { return this.versionField; }
            set { this.versionField = value; }
        }
    }
}
