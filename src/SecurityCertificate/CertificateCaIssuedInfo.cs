using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate {

    /// <summary>
    /// Information about requesting a CA for signing
    /// </summary>
    [XmlRoot("certificate-ca-issued-info")]
    public class CertificateCaIssuedInfo
    {
        /// <summary>
        /// Every field is held as a string. The two dates also have typed long views that parse
        /// this text on each access.
        /// </summary>
        private string caSerialNumberField;
        private string certificateAuthorityField;
        private string commonNameField;
        private string countryField;
        private string emailAddrField;
        private string expirationDateField;
        private string localityField;
        private string organizationField;
        private string organizationUnitField;
        private string revocationDateField;
        private string serialNumberField;
        private string stateField;
        private string statusField;
        /// <summary>
        /// The key fields are ca-serial-number, certificate-authority, serial-number and vserver.
        /// </summary>
        private string vserverField;

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateCaIssuedInfo" /> class.
        /// </summary>
        public CertificateCaIssuedInfo()
        {
        }

        /// <summary>
        /// Serial number of CA certificate. Attributes: key, required-for-create,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("ca-serial-number")]
        [Description("Serial number of CA certificate. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string CaSerialNumber
        {
            get { return this.caSerialNumberField; }
            set { this.caSerialNumberField = value; }
        }

        /// <summary>
        /// Certificate Authority Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("certificate-authority")]
        [Description("Certificate Authority Attributes: key, required-for-create, non-modifiable")]
        public string CertificateAuthority
        {
            get { return this.certificateAuthorityField; }
            set { this.certificateAuthorityField = value; }
        }

        /// <summary>
        /// Represents the domain name in FQDN form that specifies its exact location in the
        ///                      tree hierarchy of the Domain Name System (DNS). Attributes: required-for-create,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("common-name")]
        [Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS). Attributes: required-for-create,\r\n                     non-modifiable")]
        public string CommonName
        {
            get { return this.commonNameField; }
            set { this.commonNameField = value; }
        }

        /// <summary>
        /// Name of the country. Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("country")]
        [Description("Name of the country. Attributes: required-for-create, non-modifiable")]
        public string Country
        {
            get { return this.countryField; }
            set { this.countryField = value; }
        }

        /// <summary>
        /// Email address of administrator. Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("email-addr")]
        [Description("Email address of administrator. Attributes: required-for-create, non-modifiable")]
        public string EmailAddr
        {
            get { return this.emailAddrField; }
            set { this.emailAddrField = value; }
        }

        /// <summary>
        /// Certificate expiration date. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Certificate expiration date. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> ExpirationDate
        {
            get
            {
                // The date is exposed as a long parsed from the element text. No conversion to
                // DateTime is done here.
                return Optional<long>.FromString(ExpirationDateAsString);
            }
            set
            {
                // Assigning null empties the string and hides expiration-date from serialization
                // through ExpirationDateSpecified.
                ExpirationDateAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Certificate expiration date. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("expiration-date")]
        [Description("Certificate expiration date. Attributes: non-creatable, non-modifiable")]
        public String ExpirationDateAsString
        {
            // XmlSerializer reads and writes this string. The long view is XmlIgnore, so the two
            // always reflect one field.
            get { return this.expirationDateField; }
            set { this.expirationDateField = value; }
        }

        /// <summary>
        /// Gets a value indicating whether expiration-date is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExpirationDateSpecified
        {
            get
            {
                // Named by the XmlSerializer Specified convention. A false value drops
                // expiration-date from the output.
                return ExpirationDate.HasValue;
            }
        }

        /// <summary>
        /// Name of the locality. Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("locality")]
        [Description("Name of the locality. Attributes: required-for-create, non-modifiable")]
        public string Locality
        {
            get { return this.localityField; }
            set { this.localityField = value; }
        }

        /// <summary>
        /// Name of the organization. Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("organization")]
        [Description("Name of the organization. Attributes: required-for-create, non-modifiable")]
        public string Organization
        {
            get { return this.organizationField; }
            set { this.organizationField = value; }
        }

        /// <summary>
        /// Name of the unit. Example: IT, Finance. Attributes: required-for-create,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("organization-unit")]
        [Description("Name of the unit. Example: IT, Finance. Attributes: required-for-create,\r\n                     non-modifiable")]
        public string OrganizationUnit
        {
            get { return this.organizationUnitField; }
            set { this.organizationUnitField = value; }
        }

        /// <summary>
        /// Certificate revocation date. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Certificate revocation date. Attributes: optional-for-create, modifiable")]
        public Nullable<long> RevocationDate
        {
            get
            {
                // This is parsed from RevocationDateAsString on every read, and a null string
                // gives null.
                return Optional<long>.FromString(RevocationDateAsString);
            }
            set
            {
                // Revocation date is the only modifiable attribute here. Setting it to null omits
                // it from the request instead of sending an empty value.
                RevocationDateAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Certificate revocation date. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("revocation-date")]
        [Description("Certificate revocation date. Attributes: optional-for-create, modifiable")]
        public String RevocationDateAsString
        {
            // This is the serialized backing for RevocationDate and carries the same text.
            get { return this.revocationDateField; }
            set { this.revocationDateField = value; }
        }

        /// <summary>
        /// Gets a value indicating whether revocation-date is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RevocationDateSpecified
        {
            get
            {
                // When this is false, revocation-date is left out of the XML. The convention
                // depends on the exact property name.
                return RevocationDate.HasValue;
            }
        }

        /// <summary>
        /// Serial number of certificate. Attributes: key, required-for-create,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("serial-number")]
        [Description("Serial number of certificate. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string SerialNumber
        {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; }
        }

        /// <summary>
        /// Name of the state. Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("state")]
        [Description("Name of the state. Attributes: required-for-create, non-modifiable")]
        public string State
        {
            get { return this.stateField; }
            set { this.stateField = value; }
        }

        /// <summary>
        /// Status of certificate. Attributes: required-for-create, non-modifiable Possible
        ///                      values: <ul> <li> "active" , <li> "revoked" </ul>
        /// </summary>
        [XmlElement("status")]
        [Description("Status of certificate. Attributes: required-for-create, non-modifiable Possible\r\n                     values: <ul> <li> \"active\" , <li> \"revoked\" </ul>")]
        public string Status
        {
            // Status is plain text and accepts any value. Nothing here restricts it to active or
            // revoked.
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        /// <summary>
        /// Name of vserver. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of vserver. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
