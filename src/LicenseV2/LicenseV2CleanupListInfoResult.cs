/*
 * Result holding the removable licenses. Each entry is a LicenseV2Cleanup carrying owner, package,
 * serial number and the reason it can be removed.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.LicenseV2.LicenseV2CleanupListInfoResult")]
    public class LicenseV2CleanupListInfoResult : ApiResult
    {
        /// <summary>
        /// The item name must match the XmlRoot name on LicenseV2Cleanup; check for null before
        /// iterating.
        /// </summary>
        private LicenseV2Cleanup[] licenses;
        /// <summary>
        /// <para>An array, one entry per each license.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("license-v2-cleanup")]
        [System.Xml.Serialization.XmlArray("licenses")]
        [System.ComponentModel.Description("An array, one entry per each license.")]
        public LicenseV2Cleanup[] Licenses
        {
            get
            {
                return this.licenses;
            }
            set
            {
                this.licenses = value;
            }
        }
    }
}
