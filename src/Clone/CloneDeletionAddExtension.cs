using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Continue supporting the file extensions that customer is currently
    /// running clone-delete on. This will be used to migrate older clone
    /// deletion settings to new clone deletion settings.
    /// </summary>
    [XmlRoot("clone-deletion-add-extension")]
    public class CloneDeletionAddExtension : IxraRix<CloneDeletionAddExtensionResult>
    {
        /// <summary>
        /// Sent as one string. Its list syntax is not checked here.
        /// </summary>
        private System.String extensions;
        /// <summary>
        /// Names the volume whose clone-delete extension list is extended.
        /// </summary>
        private VolumeName volume;

        /// <summary>
        /// Add new supported file extensions for file(s) and lun(s) on the
        /// specified volume to be deleted with clone-delete
        /// </summary>
        [XmlElement("extensions")]
        [System.ComponentModel.Description("Add new supported file extensions for file(s) and lun(s) on the specified volume\r\n                     to be deleted with clone-delete")]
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
        public CloneDeletionAddExtension() {}
    }

    /// <summary>
    /// Continue supporting the file extensions that customer is currently
    /// running clone-delete on. This will be used to migrate older clone
    /// deletion settings to new clone deletion settings.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Clone.CloneDeletionAddExtensionResult")]
    public class CloneDeletionAddExtensionResult : ApiResult
    {
    }

}
