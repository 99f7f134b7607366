namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Returns information about security certificate files.
    /// </summary>
    /// 
    [XmlRoot("results", Namespace =
            "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateFileGetIterResult")]
    public class SecurityCertificateFileGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when the call returned no records.
        /// </summary>
        private CertificateFileInfo[] attributesListField;

        private string nextTagField;

        /// <summary>
        /// A plain long, not nullable, so a missing num-records element reads as 0.
        /// </summary>
        private long numRecordsField;

        #region Properties

        /// <summary>
        /// The list of attributes of security-certificate-file objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-file-info")]
        [Description("The list of attributes of security-certificate-file objects.")]
        public CertificateFileInfo[] AttributesList
        {
            get
            {
                return attributesListField;
            }

            set
            {
                attributesListField = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///                     security-certificate-file objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(
            @"Tag for the next call. Not present when there are no more
                     security-certificate-file objects to return.")]
        public string NextTag
        {
            get
            {
                // Null marks the last page.
                return nextTagField;
            }

            set
            {
                nextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return numRecordsField;
            }

            set
            {
                numRecordsField = value;
            }
        }
        #endregion
    }
}
