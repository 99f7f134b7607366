/*
 * Request that submits license codes to add. It serializes as a license-v2-add element whose codes
 * element wraps one license-code-v2 entry per array item, and its reply is read as
 * LicenseV2AddResult.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("license-v2-add")]
    public class LicenseV2Add : IxraRix<LicenseV2AddResult>
    {
        /// <summary>
        /// Entries are written inside codes in array order, which lets a caller match the add
        /// result's failure entries back to the codes it sent.
        /// </summary>
        private LicenseCodeV2[] codes;
        /// <summary>
        /// <para>ValriVik Cluster-Mode service/feature. 24 or 48 uppercase alpha only
        ///          characters.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("license-code-v2")]
        [System.Xml.Serialization.XmlArray("codes")]
        [System.ComponentModel.Description("ValriVik Cluster-Mode service/feature. 24 or 48 uppercase alpha only\r\n                     characters.")]
        public LicenseCodeV2[] Codes
        {
            get
            {
                return this.codes;
            }
            set
            {
                this.codes = value;
            }
        }
    }
}
