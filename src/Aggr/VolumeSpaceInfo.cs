/*
 * Reports one volume's name, guarantee type, and allocated and used space as an XML record; the
 * sizes are plain decimals bound directly to their elements, with no string shadows.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr {
    [XmlRoot("volume-space-info")]
    public class VolumeSpaceInfo {
        [Description("Type of guarantee option set on this volume. Possible values: none, file, volume")]
        [XmlElement("guarantee")]
        public string Guarantee { get; set; }
        /// <summary>
        /// decimal covers counts up to 2^64-1, which exceed long.MaxValue.
        /// </summary>
        [Description("Total space allocated for this volume in the aggregate. Range : [0..2^64-1]")]
        [XmlElement("volume-allocated")]
        public decimal VolumeAllocated { get; set; }
        [Description("Name of the volume")]
        [XmlElement("volume-name")]
        public string VolumeName { get; set; }
        [Description("Total space used by this volume. Range : [0..2^64-1]")]
        [XmlElement("volume-used")]
        public decimal VolumeUsed { get; set; }
    }
}
