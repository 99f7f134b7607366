/*
 * One failed license operation, as reported in the failure list of LicenseV2AddResult. It records
 * the code that was rejected, a status of type LicenseV2OpStatus and optional text. Each property
 * maps one child element of license-v2-result, and the class holds no logic, only values filled by
 * XML deserialization or by callers.
 */
namespace ValriVik.Api.Cluster.LicenseV2
{
    [System.Xml.Serialization.XmlRoot("license-v2-result")]
    public class LicenseV2Result
    {
        /// <summary>
        /// Free text that only adds detail to Errcode, so branch on Errcode rather than on this
        /// string.
        /// </summary>
        private string description;
        /// <summary>
        /// <para>Additional information of the failure. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("Additional information of the failure. Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElement("description")]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        /// <summary>
        /// Holds the code that failed, so a caller can pair each failure with the entry it sent in
        /// LicenseV2Add.Codes.
        /// </summary>
        private LicenseCodeV2 entry;
        /// <summary>
        /// <para>Failed license entry. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("Failed license entry. Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElement("entry")]
        public LicenseCodeV2 Entry
        {
            get
            {
                return this.entry;
            }
            set
            {
                this.entry = value;
            }
        }
        /// <summary>
        /// The machine-readable failure status; Description gives only extra wording for it.
        /// </summary>
        private LicenseV2OpStatus errcode;
        /// <summary>
        /// <para>Failure error code. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("Failure error code. Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElement("errcode")]
        public LicenseV2OpStatus Errcode
        {
            get
            {
                return this.errcode;
            }
            set
            {
                this.errcode = value;
            }
        }
    }
}
