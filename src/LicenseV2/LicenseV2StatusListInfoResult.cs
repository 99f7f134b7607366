/*
 * Result of the status list request. Each license-v2-status-info item under license-v2-status is
 * read into one LicenseV2StatusInfo, giving package, licensing method, description and expiration
 * time.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.LicenseV2.LicenseV2StatusListInfoResult")]
    public class LicenseV2StatusListInfoResult : ApiResult
    {
        /// <summary>
        /// The item name must match the XmlRoot name on LicenseV2StatusInfo; check for null before
        /// iterating.
        /// </summary>
        private LicenseV2StatusInfo[] licenseV2Status;
        /// <summary>
        /// <para>An array, one entry per each licensable service.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("license-v2-status-info")]
        [System.Xml.Serialization.XmlArray("license-v2-status")]
        [System.ComponentModel.Description("An array, one entry per each licensable service.")]
        public LicenseV2StatusInfo[] LicenseV2Status
        {
            get
            {
                return this.licenseV2Status;
            }
            set
            {
                this.licenseV2Status = value;
            }
        }
    }
}
