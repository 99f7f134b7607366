/*
 * Receives the options reply for a volume: the XML options element is read into an array of
 * VolumeOptionInfo, one per volume-option-info child.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Volume options list
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {
        /// <summary>
        /// Stays null until a setter or the deserializer assigns it, so callers should check for
        /// null before iterating.
        /// </summary>
        private VolumeOptionInfo[] options;
        /// <summary>
        /// List of options set for this volume.
        /// </summary>
        [XmlArrayItem("volume-option-info")]
        [XmlArray("options")]
        [Description("List of options set for this volume.")]
        public VolumeOptionInfo[] Options
        {
            get { return this.options; }
            set { this.options = value; }
        }
    }
}
