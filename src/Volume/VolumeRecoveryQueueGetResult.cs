/*
 * Receives purged-volume information from a volume-recovery-queue-get reply by deserializing a
 * volume-recovery-queue-info array whose items use that same element name.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Purged Volume Information.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeRecoveryQueueGetResult")]
    public class VolumeRecoveryQueueGetResult : ApiResult
    {
        private VolumeRecoveryQueueInfo[] volumeRecoveryQueueInfo;
        /// <summary>
        /// The outer array element and its items share one name, so in the XML
        /// volume-recovery-queue-info nests inside itself.
        /// </summary>
        [XmlArrayItem("volume-recovery-queue-info")]
        [XmlArray("volume-recovery-queue-info")]
        public VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo
        {
            get { return this.volumeRecoveryQueueInfo; }
            set { this.volumeRecoveryQueueInfo = value; }
        }
    }
}
