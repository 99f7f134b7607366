namespace ValriVik.Api.Cluster.LicenseV2
{
    /// <summary>
    /// One successfully added license, as reported in LicenseV2AddResult. Inside that list the
    /// element name comes from XmlArrayItem, not from this XmlRoot, so both must stay
    /// "license-v2-added".
    /// </summary>
    [System.Xml.Serialization.XmlRoot("license-v2-added")]
    public class LicenseV2Added
    {
        /// <summary>
        /// Which of CustomerId, SerialNumber and ExpirationTime hold data depends on Type, so read
        /// Type first.
        /// </summary>
        private string customerId;
        /// <summary>
        /// <para>Customer Identification. This value is only present in site licenses. It is set
        ///          to none for standard and demo licenses. Attributes: non-creatable,
        ///          non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("customer-id")]
        [System.ComponentModel.Description("Customer Identification. This value is only present in site licenses. It is set\r\n                     to none for standard and demo licenses. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string CustomerId
        {
            get
            {
                return this.customerId;
            }
            set
            {
                this.customerId = value;
            }
        }
        private Datetime expirationTime;
        /// <summary>
        /// <para>License expiration time. This value is only present in demo licenses. It is set
        ///          to zero for permanent licenses such as standard and site licenses. Attributes:
        ///          non-creatable, non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("License expiration time. This value is only present in demo licenses. It is set\r\n                     to zero for permanent licenses such as standard and site licenses. Attributes:\r\n                     non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElement("expiration-time")]
        public Datetime ExpirationTime
        {
            get
            {
                return this.expirationTime;
            }
            set
            {
                this.expirationTime = value;
            }
        }
        /// <summary>
        /// This has the same LicenseCodeV2 type as LicenseV2Add.Codes, so a success entry can be
        /// matched to the code that was sent.
        /// </summary>
        private LicenseCodeV2 licenseKey;
        /// <summary>
        /// <para>License Key. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("license-key")]
        [System.ComponentModel.Description("License Key. Attributes: non-creatable, non-modifiable")]
        public LicenseCodeV2 LicenseKey
        {
            get
            {
                return this.licenseKey;
            }
            set
            {
                this.licenseKey = value;
            }
        }
        /// <summary>
        /// This has the same LicensedPackage type that LicenseV2Delete takes, so the value can be
        /// passed there unchanged.
        /// </summary>
        private LicensedPackage package;
        /// <summary>
        /// <para>Package Name. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("package")]
        [System.ComponentModel.Description("Package Name. Attributes: non-creatable, non-modifiable")]
        public LicensedPackage Package
        {
            get
            {
                return this.package;
            }
            set
            {
                this.package = value;
            }
        }
        private string packageDescription;
        /// <summary>
        /// <para>Description of the package. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("package-description")]
        [System.ComponentModel.Description("Description of the package. Attributes: non-creatable, non-modifiable")]
        public string PackageDescription
        {
            get
            {
                return this.packageDescription;
            }
            set
            {
                this.packageDescription = value;
            }
        }
        /// <summary>
        /// This has the same NodeSerialNumber type as LicenseV2Delete.SerialNumber.
        /// </summary>
        private NodeSerialNumber serialNumber;
        /// <summary>
        /// <para>Serial Number. This value is only present in standard licenses. It is set to
        ///          none for site and demo licenses. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("serial-number")]
        [System.ComponentModel.Description("Serial Number. This value is only present in standard licenses. It is set to\r\n                     none for site and demo licenses. Attributes: non-creatable, non-modifiable")]
        public NodeSerialNumber SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }
        /// <summary>
        /// This value decides which of the optional fields above are meaningful.
        /// </summary>
        private LicenseV2Type type;
        /// <summary>
        /// <para>License Type. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("type")]
        [System.ComponentModel.Description("License Type. Attributes: non-creatable, non-modifiable")]
        public LicenseV2Type Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }
}
