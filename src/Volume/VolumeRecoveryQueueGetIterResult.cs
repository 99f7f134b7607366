using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Information about purged volumes.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeRecoveryQueueGetIterResult")]
    public class VolumeRecoveryQueueGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null when attributes-list is missing. That can happen even when NumRecords is 0.
        /// </summary>
        private VolumeRecoveryQueueInfo[] attributesList;
        private string nextTag;
        private long numRecords;
        /// <summary>
        /// The list of attributes of volume objects.
        /// </summary>
        [Description("The list of attributes of volume objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-recovery-queue-info")]
        public VolumeRecoveryQueueInfo[] AttributesList
        {
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }
        /// <summary>
        /// Tag for the next call. Not present when there are no more volume objects to
        /// return.
        /// </summary>
        [Description(@"Tag for the next call. Not present when there are no more volume objects to
                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null means the last page has been reached, and that should end the paging loop.
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            // This is a non-nullable long, so if the element is absent it reads as 0, not as a
            // missing value.
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }
}
