using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Stop support for file extension that customer wants to remove for
    /// clone-delete
    /// </summary>
    [XmlRoot("clone-deletion-remove-extension")]
    public class CloneDeletionRemoveExtension : IxraRix<CloneDeletionRemoveExtensionResult>
    {
        /// <summary>
        /// Null removes every extension configured on the volume, not none.
        /// </summary>
        private System.String extensions;
        /// <summary>
        /// Names the volume whose extension list is changed.
        /// </summary>
        private VolumeName volume;

        /// <summary>
        /// Existing file extension that is no longer supported for clone-delete.
        /// If this value is not specified, then it will remove all the
        /// existing file extensions
        /// </summary>
        [XmlElement("extensions")]
        [System.ComponentModel.Description("Existing file extension that is no longer supported for clone-delete. If this\r\n                     value is not specified, then it will remove all the existing file extensions")]
        public System.String Extensions
        {
            get { return extensions; }
            set { extensions = value; }
        }

        /// <summary>
        /// Volume Name
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Volume Name")]
        public VolumeName Volume
        {
            get { return volume; }
            set { volume = value; }
        }

        /// <summary>
        /// The serializer needs this public parameterless constructor to build the request.
        /// </summary>
        public CloneDeletionRemoveExtension() {}
    }

    /// <summary>
    /// Stop support for file extension that customer wants to remove for
    /// clone-delete
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Clone.CloneDeletionRemoveExtensionResult")]
    public class CloneDeletionRemoveExtensionResult : ApiResult
    {
    }

}
