/*
 * Result of the license list request. Each license-v2-info item under licenses is read into one
 * LicenseV2Info.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.LicenseV2.LicenseV2ListInfoResult")]
    public class LicenseV2ListInfoResult : ApiResult
    {
        /// <summary>
        /// The item name must match the XmlRoot name on LicenseV2Info; check for null before
        /// iterating.
        /// </summary>
        private LicenseV2Info[] licenses;
        /// <summary>
        /// <para>An array, one entry per license.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("license-v2-info")]
        [System.Xml.Serialization.XmlArray("licenses")]
        [System.ComponentModel.Description("An array, one entry per license.")]
        public LicenseV2Info[] Licenses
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
