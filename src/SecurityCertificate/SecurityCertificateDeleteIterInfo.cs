namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

#pragma warning disable 1591
    /// <summary>
    /// One entry in the success or failure list; the error fields are set only for failed
    /// deletions.
    /// </summary>
    [XmlRoot("security-certificate-delete-iter-info")]
    public class SecurityCertificateDeleteIterInfo
    {

        /// <summary>
        /// Holds error-code as text; ErrorCode parses it to long?.
        /// </summary>
        private string errorCodeField;

        private string errorMessageField;

        private CertificateInfo securityCertificateKeyField;

        #region Properties

        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get
            {
                return errorCodeField;
            }

            set
            {
                errorCodeField = value;
            }
        }

        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [Description("Error code, if the deletion operation caused an error.")]
        [XmlIgnore()]
        public long? ErrorCode
        {
            get
            {
                // Null for successful deletions, because the response carries no error-code for
                // them.
                return Optional<long>.FromString(ErrorCodeAsString);
            }

            set
            {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Boolean flag indicating the presence of the value
        /// </summary>
        /// <remarks>
        /// Use only if you desire to send a default value. This property should never be manually changed.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ErrorCodeSpecified
        {
            get { return this.ErrorCode != null; }
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                // Set only when the deletion failed.
                return errorMessageField;
            }

            set
            {
                errorMessageField = value;
            }
        }

        /// <summary>
        /// The keys for the security-certificate object to which the deletion applies.
        /// </summary>
        [XmlElement("security-certificate-key")]
        [Description("The keys for the security-certificate object to which the deletion applies.")]
        public CertificateInfo SecurityCertificateKey
        {
            get
            {
                // Carries only the key fields of the certificate, as stated for the lists.
                return securityCertificateKeyField;
            }

            set
            {
                securityCertificateKeyField = value;
            }
        }
        #endregion

    }
#pragma warning restore 1591
}
