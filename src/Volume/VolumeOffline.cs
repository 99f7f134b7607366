/*
 * Defines the request that takes a volume or plex offline by name, and an empty reply type. The
 * request has one member, so cifs-delay, which its description mentions, is not part of it.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    ///Takes a volume offline (c-mode)
    ///</summary>
    [XmlRoot("volume-offline")]
    public class VolumeOffline : IxraRix<VolumeOfflineResult>
    {
        /// <summary>
        /// Null until set; while it is null, no name element is written.
        /// </summary>
        private string nameField;
        
        [XmlElement("name")]
        [Description("Name of an existing volume or plex. If a volume contains CIFS shares, users\r\n                     should be warned before taking the volume offline. Use \"cifs-delay\" to specify\r\n                     number of seconds to wait. If a plex is specified, the plex must be part of a\r\n                     mirrored volume, and both plexes must be online. Prior to offlining a plex, the\r\n                     system will flush all internally-buffered data associated with the plex and\r\n                     create a snapshot that is written out to both plexes. The snapshot allows for\r\n                     efficient resynchronization when the plex is subsequently brought back online.")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult
    {
    }
}
