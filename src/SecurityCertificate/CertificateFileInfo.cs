using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate {

    /// <summary>
    /// Certificate
    /// </summary>
    [XmlRoot("certificate-file-info")]
    public class CertificateFileInfo
    {
        /// <summary>
        /// All fields are strings. Only exists has a typed view, which parses this text on each
        /// read.
        /// </summary>
        private string certificateAuthorityField;
        private string commonNameField;
        private string existsField;
        private string fileField;
        private string nodeNameField;
        private string pathField;
        private string protocolField;
        private string serialNumberField;
        private string typeField;
        /// <summary>
        /// The key fields are certificate-authority, common-name, file, node-name, serial-number,
        /// type and vserver.
        /// </summary>
        private string vserverField;

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateFileInfo" /> class.
        /// </summary>
        public CertificateFileInfo()
        {
        }

        /// <summary>
        /// Certificate Authority. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("certificate-authority")]
        [Description("Certificate Authority. Attributes: key, non-creatable, non-modifiable")]
        public string CertificateAuthority
        {
            get { return this.certificateAuthorityField; }
            set { this.certificateAuthorityField = value; }
        }

        /// <summary>
        /// Represents the domain name in FQDN form that specifies its exact location in the
        ///                      tree hierarchy of the Domain Name System (DNS). Attributes: key, non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("common-name")]
        [Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS). Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string CommonName
        {
            get { return this.commonNameField; }
            set { this.commonNameField = value; }
        }

        /// <summary>
        /// Certificate File Exists Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Certificate File Exists Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> Exists
        {
            get
            {
                // This is parsed from ExistsAsString on every read, so null means the element was
                // absent and is not the same as false.
                return Optional<bool>.FromString(ExistsAsString);
            }
            set
            {
                // Assigning null removes the exists element through ExistsSpecified, instead of
                // writing false.
                ExistsAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Certificate File Exists Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("exists")]
        [Description("Certificate File Exists Attributes: non-creatable, non-modifiable")]
        public String ExistsAsString
        {
            // XmlSerializer binds to this string. The bool view is XmlIgnore, so both views share
            // one field.
            get { return this.existsField; }
            set { this.existsField = value; }
        }

        /// <summary>
        /// Gets a value indicating whether exists is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExistsSpecified
        {
            get
            {
                // This follows the XmlSerializer Specified naming convention. Renaming Exists or
                // this property changes what gets serialized.
                return Exists.HasValue;
            }
        }

        /// <summary>
        /// Type of file. Attributes: key, non-creatable, non-modifiable Possible values:
        ///                      <ul> <li> "certificate" - Public Key, <li> "key" - Private Key, <li> "crl"
        ///                      - Certificate Revocation List </ul>
        /// </summary>
        [XmlElement("file")]
        [Description("Type of file. Attributes: key, non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"certificate\" - Public Key, <li> \"key\" - Private Key, <li> \"crl\"\r\n                     - Certificate Revocation List </ul>")]
        public string File
        {
            // Despite its name, this holds the kind of file (certificate, key or crl), not a file
            // name. The location is in Path.
            get { return this.fileField; }
            set { this.fileField = value; }
        }

        /// <summary>
        /// The node on which the file exists. Attributes: key, non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("node-name")]
        [Description("The node on which the file exists. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string NodeName
        {
            get { return this.nodeNameField; }
            set { this.nodeNameField = value; }
        }

        /// <summary>
        /// Path of the file in the file system. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the file in the file system. Attributes: non-creatable, non-modifiable")]
        public string Path
        {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        /// <summary>
        /// Protocol Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
        ///                      "ssl" </ul>
        /// </summary>
        [XmlElement("protocol")]
        [Description("Protocol Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"ssl\" </ul>")]
        public string Protocol
        {
            // This is a free string. Nothing here checks it against the listed ssl value.
            get { return this.protocolField; }
            set { this.protocolField = value; }
        }

        /// <summary>
        /// Serial number of certificate. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("serial-number")]
        [Description("Serial number of certificate. Attributes: key, non-creatable, non-modifiable")]
        public string SerialNumber
        {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; }
        }

        /// <summary>
        /// Type of certificate. <p> Possible values: <ul> <li> 'server' - Server
        ///                      certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>
        ///                      'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user
        ///                      certificates on client, <li> 'server_ca' - CA who signed user certificates on
        ///                      server, <li> 'server_chain' - Intermediate certificate for server authentication
        ///                      </ul> Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("type")]
        [Description("Type of certificate. <p> Possible values: <ul> <li> 'server' - Server\r\n                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>\r\n                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user\r\n                     certificates on client, <li> 'server_ca' - CA who signed user certificates on\r\n                     server, <li> 'server_chain' - Intermediate certificate for server authentication\r\n                     </ul> Attributes: key, non-creatable, non-modifiable")]
        public string Type
        {
            // The values are held as plain text. Only the comment lists the allowed certificate
            // types, and nothing checks them.
            get { return this.typeField; }
            set { this.typeField = value; }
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
