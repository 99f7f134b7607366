/*
 * Receives the vendor description reply as nine independent strings, each mapped to one element of
 * the results element in this type's namespace. Nothing is parsed or checked here, so URLs,
 * contact text and the SNMP prefix reach callers exactly as the text arrived. Any element the
 * reply lacks leaves its property null.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemGetVendorInfoResult")]
    public class SystemGetVendorInfoResult : ApiResult
    {
        /// <summary>
        /// This is kept as plain text, and no address format is enforced before callers use it.
        /// </summary>
        private string autosupportEmailField;
        /// <summary>
        /// The three URL properties are stored as strings rather than Uri, so a malformed value
        /// fails only where a caller parses it.
        /// </summary>
        private string autosupportUrlField;
        /// <summary>
        /// CompleteName and ShortName are separate elements, and neither is derived from the other.
        /// </summary>
        private string completeNameField;
        /// <summary>
        /// This is free-form text; the layout of the contact details is whatever the reply
        /// supplies.
        /// </summary>
        private string customerSupportContactField;
        private string customerSupportNameField;
        private string informationUrlField;
        /// <summary>
        /// Worked example from the description: the prefix ".1.3.6.1.4.1.789" joined with
        /// ".1.1.5.0" gives ".1.3.6.1.4.1.789.1.1.5.0". Callers do that joining themselves, since
        /// this property stores only the prefix text.
        /// </summary>
        private string ontapOidPrefixField;
        private string productUrlField;
        private string shortNameField;

        [Description("Vendor's AutoSupport e-mail target.")]
        [XmlElement("autosupport-email")]
        public string AutosupportEmail
        {
            get { return this.autosupportEmailField; }
            set { this.autosupportEmailField = value; }
        }

        [Description("Vendor's AutoSupport URL target.")]
        [XmlElement("autosupport-url")]
        public string AutosupportUrl
        {
            get { return this.autosupportUrlField; }
            set { this.autosupportUrlField = value; }
        }

        [Description("Complete name of vendor.")]
        [XmlElement("complete-name")]
        public string CompleteName
        {
            get { return this.completeNameField; }
            set { this.completeNameField = value; }
        }

        [Description("Vendor's technical support contact information.")]
        [XmlElement("customer-support-contact")]
        public string CustomerSupportContact
        {
            get { return this.customerSupportContactField; }
            set { this.customerSupportContactField = value; }
        }

        [Description("Name of vendor's customer support organization.")]
        [XmlElement("customer-support-name")]
        public string CustomerSupportName
        {
            get { return this.customerSupportNameField; }
            set { this.customerSupportNameField = value; }
        }

        [Description("Vendor's AutoSupport information URL.")]
        [XmlElement("information-url")]
        public string InformationUrl
        {
            get { return this.informationUrlField; }
            set { this.informationUrlField = value; }
        }

        [Description("Vendor's starting SNMP OID prefix for ValriVik. The suffix that follows is the\r\n                     storage system MIB. For example, \".1.3.6.1.4.1.789\". To obtain the filer's\r\n                     model name, one would concatenate the OID prefix and \".1.1.5.0\" from the\r\n                     storage system MIB.")]
        [XmlElement("ontap-oid-prefix")]
        public string OntapOidPrefix
        {
            get { return this.ontapOidPrefixField; }
            set { this.ontapOidPrefixField = value; }
        }

        [Description("Vendor's installed product information URL.")]
        [XmlElement("product-url")]
        public string ProductUrl
        {
            get { return this.productUrlField; }
            set { this.productUrlField = value; }
        }

        [Description("Vendor's short name.")]
        [XmlElement("short-name")]
        public string ShortName
        {
            get { return this.shortNameField; }
            set { this.shortNameField = value; }
        }
    }
}
