/*
 * Result of a license add, split per license into two independent lists. Rejected codes arrive as
 * LicenseV2Result entries, each carrying the submitted code and an error status. Added licenses
 * arrive as LicenseV2Added entries with package, type, key and serial details. A caller has to
 * inspect both lists to learn the full outcome of one request.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.LicenseV2.LicenseV2AddResult")]
    public class LicenseV2AddResult : ApiResult
    {
        /// <summary>
        /// The wrapper and item names must match the response exactly, or these entries are not
        /// read and the property stays unset.
        /// </summary>
        private LicenseV2Result[] licenseV2FailureList;
        /// <summary>
        /// <para>A list of failed license operations, one entry per license.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("license-v2-result")]
        [System.Xml.Serialization.XmlArray("license-v2-failure-list")]
        [System.ComponentModel.Description("A list of failed license operations, one entry per license.")]
        public LicenseV2Result[] LicenseV2FailureList
        {
            get
            {
                return this.licenseV2FailureList;
            }
            set
            {
                this.licenseV2FailureList = value;
            }
        }
        /// <summary>
        /// The item name license-v2-added must match the XmlRoot name on LicenseV2Added for each
        /// element to map onto that class.
        /// </summary>
        private LicenseV2Added[] licenseV2SuccessList;
        /// <summary>
        /// <para>A list of successfully added licenses, one entry per license.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("license-v2-added")]
        [System.Xml.Serialization.XmlArray("license-v2-success-list")]
        [System.ComponentModel.Description("A list of successfully added licenses, one entry per license.")]
        public LicenseV2Added[] LicenseV2SuccessList
        {
            get
            {
                return this.licenseV2SuccessList;
            }
            set
            {
                this.licenseV2SuccessList = value;
            }
        }
    }
}
