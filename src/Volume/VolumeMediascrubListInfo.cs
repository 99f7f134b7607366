using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using log4net;


namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Request for media scrub status. Its reply is deserialized as VolumeMediascrubListInfoResult.
    /// </summary>
    [XmlRoot("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : IxraRix<VolumeMediascrubListInfoResult>
    {

        /// <summary> 
        /// Name of traditional volume, plex or RAID group for which media scrub
        /// status is desired. If no name is given, then status is provided
        //for
        /// all RAID groups currently undergoing media scrubbing.
        /// </summary>
        [Description("Name of traditional volume, plex or RAID group for which media scrub"
             + " status is\r\n                     desired. If no name is given, then status is provided for all RAID groups"
             + "\r\n                     currently undergoing media scrubbing.")]
        [XmlElement("volume")]
        public string Volume
        {
            // Leaving this null requests status for every RAID group currently being scrubbed,
            // instead of a single volume, plex or RAID group.
            get { return this.volume; }

            set { this.volume = value; }
        }
        private string volume;
    }
}
