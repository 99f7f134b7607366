using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("quota-on")]
    public class QuotaOn : IxraRix<QuotaOnResult> {
        /// <summary>
        /// The volume is the only input, so the request turns quotas on for the whole volume.
        /// </summary>
        private string VolumeField;
        /// <remarks>
        /// <para>Name of the volume on which to enable quotas.</para>
        /// </remarks>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Name of the volume on which to enable quotas.")]
        public string Volume {
            get => VolumeField;
            set => VolumeField = value;
        }
    }
}
