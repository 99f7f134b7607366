using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Splits a plex off its traditional volume, creating a new traditional volume with the name specified.
    ///             Only applicable on RAID syncmirror plexes.
    /// </summary>
    [XmlRoot("volume-split")]
    public class VolumeSplit : IxraRix<VolumeSplitResult>
    {
        /// <summary>
        /// Get or set the value of the 'new-volume-name' element.
        /// Name of the new traditional volume to create from the split plex.
        /// </summary>
        [XmlElement("new-volume-name")]
        [Description("Name of the new traditional volume to create from the split plex.")]
        public string NewVolumeName
        {
            // The new traditional volume takes this name, so it must not clash with an existing
            // volume.
            get;
            set;
        }
        /// <summary>
        /// Get or set the value of the 'plex' element.
        /// Name of the plex to split out of its traditional
        ///         volume.
        /// </summary>
        [XmlElement("plex")]
        [Description("Name of the plex to split out of its traditional volume.")]
        public string Plex
        {
            // Must name a RAID syncmirror plex; splitting it leaves the original volume with its
            // remaining plex.
            get;
            set;
        }
    }
    /// <summary>
    /// Carries no fields; success or failure is reported through the ApiResult base alone.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeSplitResult")]
    public class VolumeSplitResult : ApiResult
    {
    }
}
