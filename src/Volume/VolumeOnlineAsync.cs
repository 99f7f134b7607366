using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Online an Infinite Volume.
    /// </summary>
    [XmlRoot("volume-online-async")]
    public class VolumeOnlineAsync : IxraRix<VolumeOnlineAsyncResult>
    {
        /// <summary>
        /// This is the only request field, so it must be set to name a volume.
        /// </summary>
        private string volumeName;
        /// <summary>
        /// Name of an existing Infinite Volume.
        /// </summary>
        [XmlElement("volume-name")]
        [Description("Name of an existing Infinite Volume.")]
        public string VolumeName
        {
            // A null value leaves out the volume-name element.
            get { return this.volumeName; }
            set { this.volumeName = value; }
        }
    }
}
