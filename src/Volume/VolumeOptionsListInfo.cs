using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Lists all options set for a particular volume.
    /// </summary>
    [XmlRoot("volume-options-list-info")]
    public class VolumeOptionsListInfo : IxraRix<VolumeOptionsListInfoResult>
    {
        /// <summary>
        /// This is the only input, and when it is null the volume element is left out of the
        /// request.
        /// </summary>
        private string volume;
        /// <summary>
        /// Name of the existing volume for which we want option information.
        /// </summary>
        [XmlElement("volume")]
        [Description("Name of the existing volume for which we want option information.")]
        public string Volume
        {
            get { return this.volume; }
            set { this.volume = value; }
        }
    }
}
