/*
 * Builds the volume-recovery-queue-get request from a volume name and a vserver name, each sent as
 * its own XML element. VolumeRecoveryQueueGetResult is bound through IxraRix as the reply type.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("volume-recovery-queue-get")]
    public class VolumeRecoveryQueueGet : IxraRix<VolumeRecoveryQueueGetResult>
    {
        /// <summary>
        /// Both names are plain strings passed on as given; nothing here checks them for null or
        /// empty.
        /// </summary>
        private string volumeName;
        private string vserverName;
        /// <summary>
        /// Volume Name
        /// </summary>
        [Description("Volume Name")]
        [XmlElement("volume-name")]
        public string VolumeName
        {
            get { return this.volumeName; }
            set { this.volumeName = value; }
        }
        /// <summary>
        /// Vserver Name
        /// </summary>
        [Description("Vserver Name")]
        [XmlElement("vserver-name")]
        public string VserverName
        {
            get { return this.vserverName; }
            set { this.vserverName = value; }
        }
    }
}
