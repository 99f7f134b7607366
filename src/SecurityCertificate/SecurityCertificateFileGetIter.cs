namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Returns information about security certificate files.
    /// </summary>
    /// 
    /// <param name="DesiredAttributes">
    /// Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    /// </param>
    /// 
    /// <param name="MaxRecords">
    /// The maximum number of records to return in this call. Default: 20
    /// </param>
    /// 
    /// <param name="Query">
    /// A query that specifies which objects to return. A query could be specified on
    ///                     any number of attributes in the security-certificate-file object. All
    ///                     security-certificate-file objects matching this query up to 'max-records' will
    ///                     be returned.
    /// </param>
    /// 
    /// <param name="Tag">
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
    ///                     previous call.
    /// </param>
    /// 
    [XmlRoot("security-certificate-file-get-iter")]
    public class SecurityCertificateFileGetIter : IxraRix<SecurityCertificateFileGetIterResult>
    {
        /// <summary>
        /// Used as an attribute mask: only the fields set on this item are returned.
        /// </summary>
        private Nested<CertificateFileInfo> desiredAttributesField;

        private string maxRecordsField;

        /// <summary>
        /// Filter on any certificate-file attribute; all matches up to MaxRecords are returned for
        /// each call.
        /// </summary>
        private Nested<CertificateFileInfo> queryField;

        private string tagField;

        #region Properties

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-file-info")]
        [Description(
            @"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CertificateFileInfo> DesiredAttributes
        {
            // Null sends no desired-attributes element, so the server returns every attribute it
            // has.
            get
            {
                return desiredAttributesField;
            }

            set
            {
                desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                // Holds max-records as text; when it is left out, the server returns at most 20
                // records per call.
                return maxRecordsField;
            }

            set
            {
                maxRecordsField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            get
            {
                // Null when no limit was set, in which case the server default of 20 applies.
                return Optional<long>.FromString(MaxRecordsAsString);
            }

            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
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
        public bool MaxRecordsSpecified
        {
            get { return this.MaxRecords != null; }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the security-certificate-file object. All
        ///                     security-certificate-file objects matching this query up to 'max-records' will
        ///                     be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-file-info")]
        [Description(
            @"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the security-certificate-file object. All
                     security-certificate-file objects matching this query up to 'max-records' will
                     be returned.")]
        public Nested<CertificateFileInfo> Query
        {
            get
            {
                return queryField;
            }

            set
            {
                queryField = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(
            @"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                // Null on the first call. On later calls, pass NextTag from the previous result
                // until that result has no NextTag.
                return tagField;
            }

            set
            {
                tagField = value;
            }
        }

        #endregion
    }
}
