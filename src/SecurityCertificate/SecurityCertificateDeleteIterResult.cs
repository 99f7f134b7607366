namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Deletes the specified security-certificate object(s). The specified
    ///           security-certificate should exist.
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateDeleteIterResu" +
        "lt")]
    public class SecurityCertificateDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when return-failure-list was false, so check for null before enumerating it.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] failureListField;

        /// <summary>
        /// Null when no matching certificates remain. Loop while this is non-null, passing it back
        /// as Tag.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Holds num-failed as text; NumFailed parses it to long?.
        /// </summary>
        private string numFailedField;

        /// <summary>
        /// Holds num-succeeded as text; NumSucceeded parses it to long?.
        /// </summary>
        private string numSucceededField;

        private SecurityCertificateDeleteIterInfo[] successListField;

        #region Properties

        /// <summary>
        /// Information about security-certificate objects that were not deleted due to some
        ///                     error. This element will be returned only if input element 'return-failure-list'
        ///                     is true.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        [Description(
            @"Information about security-certificate objects that were not deleted due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        public SecurityCertificateDeleteIterInfo[] FailureList
        {
            get
            {
                return failureListField;
            }

            set
            {
                failureListField = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more matching
        ///                     security-certificate objects to be deleted.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(
            @"Tag for the next call. Not present when there are no more matching
                     security-certificate objects to be deleted.")]
        public string NextTag
        {
            get
            {
                return nextTagField;
            }

            set
            {
                nextTagField = value;
            }
        }

        /// <summary>
        /// Number of security-certificate objects that matched the query, but were not
        ///                     deleted due to some error.
        /// </summary>
        [XmlElement("num-failed")]
        [Description(
            @"Number of security-certificate objects that matched the query, but were not
                     deleted due to some error.")]
        public string NumFailedAsString
        {
            get
            {
                return numFailedField;
            }

            set
            {
                numFailedField = value;
            }
        }

        /// <summary>
        /// Number of security-certificate objects that matched the query, but were not
        ///                     deleted due to some error.
        /// </summary>
        [Description(
            @"Number of security-certificate objects that matched the query, but were not
                     deleted due to some error.")]
        [XmlIgnore()]
        public long? NumFailed
        {
            get
            {
                // Null when the response left out num-failed, which is not the same as zero
                // failures.
                return Optional<long>.FromString(NumFailedAsString);
            }

            set
            {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Boolean flag indicating the presence of the value
        /// </summary>
        /// <remarks>
        /// Use only if you desire to send a default value. This property should never be manually changed.
        /// </remarks>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get { return this.NumFailed != null; }
        }

        /// <summary>
        /// The number of security-certificate objects that matched the query and were
        ///                     successfully deleted.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(
            @"The number of security-certificate objects that matched the query and were
                     successfully deleted.")]
        public string NumSucceededAsString
        {
            get
            {
                return numSucceededField;
            }

            set
            {
                numSucceededField = value;
            }
        }

        /// <summary>
        /// The number of security-certificate objects that matched the query and were
        ///                     successfully deleted.
        /// </summary>
        [XmlIgnore()]
        [Description(
            @"The number of security-certificate objects that matched the query and were
                     successfully deleted.")]
        public long? NumSucceeded
        {
            get
            {
                // Null when the response left out num-succeeded.
                return Optional<long>.FromString(NumSucceededAsString);
            }

            set
            {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Boolean flag indicating the presence of the value
        /// </summary>
        /// <remarks>
        /// Use only if you desire to send a default value. This property should never be manually changed.
        /// </remarks>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get { return this.NumSucceeded != null; }
        }

        /// <summary>
        /// The security-certificate objects that were successfully deleted. This element
        ///                     will be returned only if input element 'return-success-list' is true
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        [Description(
            @"The security-certificate objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true")]
        public SecurityCertificateDeleteIterInfo[] SuccessList
        {
            get
            {
                // Stays null when return-success-list was false. The success and failure lists
                // hold keys only, not full certificate details.
                return successListField;
            }

            set
            {
                successListField = value;
            }
        }
        #endregion
    }
}
