using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("quota-off")]
    public class QuotaOff : IxraRix<QuotaOffResult> {
        /// <summary>
        /// The volume is the only input, so the request turns quotas off for the whole volume.
        /// </summary>
        private string VolumeField;
        /// <remarks>
        /// <para>Name of the volume on which to turn quotas off.</para>
        /// </remarks>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Name of the volume on which to turn quotas off.")]
        public string Volume {
            get => VolumeField;
            set => VolumeField = value;
        }
    }
}
