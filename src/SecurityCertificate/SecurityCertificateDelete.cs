namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Deletes a security certificate.
    /// </summary>
    /// 
    /// <param name="CertificateAuthority">
    /// Certificate authority.
    /// </param>
    /// 
    /// <param name="CommonName">
    /// Represents the domain name in FQDN form that specifies its exact location in the
    ///                     tree hierarchy of the Domain Name System (DNS).
    /// </param>
    /// 
    /// <param name="SerialNumber">
    /// Serial number of certificate.
    /// </param>
    /// 
    /// <param name="Type">
    /// Type of certificate. <p> Possible values: <ul> <li> 'server' - Server
    ///                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>
    ///                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user
    ///                     certificates on client, <li> 'server_ca' - CA who signed user certificates on
    ///                     server, <li> 'server_chain' - Intermediate certificate for server authentication
    ///                     </ul> <p>
    /// </param>
    /// 
    /// <param name="Vserver">
    /// Name of vserver.
    /// </param>
    /// 
    [XmlRoot("security-certificate-delete")]
    public class SecurityCertificateDelete : IxraRix<SecurityCertificateDeleteResult>
    {
        /// <summary>
        /// Backs CertificateAuthority; a null value leaves the certificate-authority element out of
        /// the request, since the XML serializer skips null strings.
        /// </summary>
        private string certificateAuthorityField;

        /// <summary>
        /// Backs CommonName and is sent as the common-name element.
        /// </summary>
        private string commonNameField;

        /// <summary>
        /// Backs SerialNumber and is sent as the serial-number element; it stays a string so the
        /// value goes out exactly as given.
        /// </summary>
        private string serialNumberField;

        /// <summary>
        /// Backs Type; the value is sent as written, so it must match one of the listed type names,
        /// such as 'server' or 'root_ca'.
        /// </summary>
        private string typeField;

        /// <summary>
        /// Backs Vserver and is sent as the vserver element.
        /// </summary>
        private string vserverField;

        #region Properties

        /// <summary>
        /// Certificate authority.
        /// </summary>
        [XmlElement("certificate-authority")]
        [Description("Certificate Authority")]
        public string CertificateAuthority
        {
            get
            {
                // Plain pass-through with no checks, so an empty string is sent as an empty
                // element rather than left out.
                return certificateAuthorityField;
            }

            set
            {
                certificateAuthorityField = value;
            }
        }

        /// <summary>
        /// Represents the domain name in FQDN form that specifies its exact location in the
        ///                     tree hierarchy of the Domain Name System (DNS).
        /// </summary>
        [XmlElement("common-name")]
        [Description(
            @"Represents the domain name in FQDN form that specifies its exact location in the
                     tree hierarchy of the Domain Name System (DNS).")]
        public string CommonName
        {
            get
            {
                return commonNameField;
            }

            set
            {
                commonNameField = value;
            }
        }

        /// <summary>
        /// Serial number of certificate.
        /// </summary>
        [XmlElement("serial-number")]
        [Description("Serial number of certificate.")]
        public string SerialNumber
        {
            get
            {
                return serialNumberField;
            }

            set
            {
                serialNumberField = value;
            }
        }

        /// <summary>
        /// Type of certificate. <p> Possible values: <ul> <li> 'server' - Server
        ///                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>
        ///                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user
        ///                     certificates on client, <li> 'server_ca' - CA who signed user certificates on
        ///                     server, <li> 'server_chain' - Intermediate certificate for server authentication
        ///                     </ul> <p>
        /// </summary>
        [XmlElement("type")]
        [Description(
            @"Type of certificate. <p> Possible values: <ul> <li> 'server' - Server
                     certificate, <li> 'client' - Certificate for ValriVik as an SSL client, <li>
                     'root_ca' - Self-Signed Root CA, <li> 'client_ca' - CA who signed user
                     certificates on client, <li> 'server_ca' - CA who signed user certificates on
                     server, <li> 'server_chain' - Intermediate certificate for server authentication
                     </ul> <p>")]
        public string Type
        {
            get
            {
                return typeField;
            }

            set
            {
                typeField = value;
            }
        }

        /// <summary>
        /// Name of vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of vserver.")]
        public string Vserver
        {
            get
            {
                return vserverField;
            }

            set
            {
                vserverField = value;
            }
        }

        #endregion
    }
}
