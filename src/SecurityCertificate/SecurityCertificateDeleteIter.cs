namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Deletes the specified security-certificate object(s). The specified
    ///           security-certificate should exist.
    /// </summary>
    /// 
    /// <param name="ContinueOnFailure">
    /// This input element is useful when multiple security-certificate objects match a
    ///                     given query. If set to true, the API will continue deleting the next matching
    ///                     security-certificate even when the deletion of a previous security-certificate
    ///                     fails. If set to false, the API will return on the first failure. Default: false
    /// </param>
    /// 
    /// <param name="MaxFailureCount">
    /// When allowing failures ('continue-on-failure' is set to true), then this input
    ///                     element may be provided to limit the number of failed deletions before the
    ///                     server gives up and returns. If set, the API will continue deleting the next
    ///                     matching security-certificate even when the deletion of a previous matching
    ///                     security-certificate fails, and do so until the total number of objects failed
    ///                     to be deleted reaches the maximum specified. If set to the maximum or not
    ///                     provided, then there will be no limit on the number of failed deletions. Only
    ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
    /// </param>
    /// 
    /// <param name="MaxRecords">
    /// The maximum number of security-certificate objects to delete in this call.
    ///                     Default: 20
    /// </param>
    /// 
    /// <param name="Query">
    /// If deleting a specific security-certificate, this input element must specify all
    ///                     keys. If deleting multiple security-certificate objects based on query, this
    ///                     input element must specify a query.
    /// </param>
    /// 
    /// <param name="ReturnFailureList">
    /// If set to true, the API will return the list of security-certificate objects
    ///                     (just keys) that were not deleted due to some error. If set to false, the list
    ///                     of security-certificate objects not deleted will not be returned. Default: true
    /// </param>
    /// 
    /// <param name="ReturnSuccessList">
    /// If set to true, the API will return the list of security-certificate objects
    ///                     (just keys) that were successfully deleted. If set to false, the list of
    ///                     security-certificate objects deleted will not be returned. Default: true
    /// </param>
    /// 
    /// <param name="Tag">
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the next-tag obtained from the
    ///                     previous call.
    /// </param>
    /// 
    [XmlRoot("security-certificate-delete-iter")]
    public class SecurityCertificateDeleteIter : IxraRix<SecurityCertificateDeleteIterResult>
    {
        /// <summary>
        /// Holds the wire text of continue-on-failure; ContinueOnFailure converts it to and from
        /// bool?.
        /// </summary>
        private string continueOnFailureField;

        private string maxFailureCountField;

        private string maxRecordsField;

        /// <summary>
        /// Both the query and the keys of a single certificate travel as certificate-info items
        /// inside the query element.
        /// </summary>
        private Nested<CertificateInfo> queryField;

        private string returnFailureListField;

        private string returnSuccessListField;

        private string tagField;

        #region Properties

        /// <summary>
        /// This input element is useful when multiple security-certificate objects match a
        ///                     given query. If set to true, the API will continue deleting the next matching
        ///                     security-certificate even when the deletion of a previous security-certificate
        ///                     fails. If set to false, the API will return on the first failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(
            @"This input element is useful when multiple security-certificate objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     security-certificate even when the deletion of a previous security-certificate
                     fails. If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            // The serializer writes this string form, so the XML element reflects whatever text is
            // stored here.
            get
            {
                return continueOnFailureField;
            }

            set
            {
                continueOnFailureField = value;
            }
        }

        /// <summary>
        /// This input element is useful when multiple security-certificate objects match a
        ///                     given query. If set to true, the API will continue deleting the next matching
        ///                     security-certificate even when the deletion of a previous security-certificate
        ///                     fails. If set to false, the API will return on the first failure. Default: false
        /// </summary>
        [XmlIgnore()]
        [Description(
            @"This input element is useful when multiple security-certificate objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     security-certificate even when the deletion of a previous security-certificate
                     fails. If set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                // Reads the stored text back as a bool?, so this is null whenever the string is
                // null.
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }

            set
            {
                // Setting null stores null, which drops the element and leaves the server default
                // of false in effect.
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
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
        public bool ContinueOnFailureSpecified
        {
            // Not an XmlSerializer Specified hook for the string element, which is written
            // whenever its text is not null; this only reports whether the typed value is present.
            get { return this.ContinueOnFailure != null; }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching security-certificate even when the deletion of a previous matching
        ///                     security-certificate fails, and do so until the total number of objects failed
        ///                     to be deleted reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed deletions. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(
            @"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching security-certificate even when the deletion of a previous matching
                     security-certificate fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                // Holds max-failure-count as text. The server reads it only when
                // continue-on-failure is true.
                return maxFailureCountField;
            }

            set
            {
                maxFailureCountField = value;
            }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching security-certificate even when the deletion of a previous matching
        ///                     security-certificate fails, and do so until the total number of objects failed
        ///                     to be deleted reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed deletions. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlIgnore()]
        [Description(
            @"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching security-certificate even when the deletion of a previous matching
                     security-certificate fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                // Stored as long because the server default of 2^32-1 (4294967295) does not fit in
                // an int.
                return Optional<long>.FromString(MaxFailureCountAsString);
            }

            set
            {
                // Leaving this null, or setting it to 4294967295, gives no limit on failed
                // deletions.
                MaxFailureCountAsString = Optional<long>.ToString(value);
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
        public bool MaxFailureCountSpecified
        {
            get { return this.MaxFailureCount != null; }
        }

        /// <summary>
        /// The maximum number of security-certificate objects to delete in this call.
        ///                     Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(
            @"The maximum number of security-certificate objects to delete in this call.
                     Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                // Holds max-records as text; when it is left out, the server deletes at most 20
                // per call.
                return maxRecordsField;
            }

            set
            {
                maxRecordsField = value;
            }
        }

        /// <summary>
        /// The maximum number of security-certificate objects to delete in this call.
        ///                     Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description(
            @"The maximum number of security-certificate objects to delete in this call.
                     Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }

            set
            {
                // Null removes the element, so the server default of 20 applies. Matches beyond
                // this count are reported through next-tag.
                MaxRecordsAsString = Optional<long>.ToString(value);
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
        public bool MaxRecordsSpecified
        {
            get { return this.MaxRecords != null; }
        }

        /// <summary>
        /// If deleting a specific security-certificate, this input element must specify all
        ///                     keys. If deleting multiple security-certificate objects based on query, this
        ///                     input element must specify a query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        [Description(
            @"If deleting a specific security-certificate, this input element must specify all
                     keys. If deleting multiple security-certificate objects based on query, this
                     input element must specify a query.")]
        public Nested<CertificateInfo> Query
        {
            get
            {
                // To delete one certificate, every key field must be set here; a partial set acts
                // as a query that can match many certificates.
                return queryField;
            }

            set
            {
                queryField = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of security-certificate objects
        ///                     (just keys) that were not deleted due to some error. If set to false, the list
        ///                     of security-certificate objects not deleted will not be returned. Default: true
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(
            @"If set to true, the API will return the list of security-certificate objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of security-certificate objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get
            {
                // Holds return-failure-list as text. The server default is true, so this only
                // needs setting to turn the list off.
                return returnFailureListField;
            }

            set
            {
                returnFailureListField = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of security-certificate objects
        ///                     (just keys) that were not deleted due to some error. If set to false, the list
        ///                     of security-certificate objects not deleted will not be returned. Default: true
        /// </summary>
        [XmlIgnore()]
        [Description(
            @"If set to true, the API will return the list of security-certificate objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of security-certificate objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }

            set
            {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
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
        public bool ReturnFailureListSpecified
        {
            get { return this.ReturnFailureList != null; }
        }

        /// <summary>
        /// If set to true, the API will return the list of security-certificate objects
        ///                     (just keys) that were successfully deleted. If set to false, the list of
        ///                     security-certificate objects deleted will not be returned. Default: true
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(
            @"If set to true, the API will return the list of security-certificate objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     security-certificate objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                // Holds return-success-list as text, with a server default of true.
                return returnSuccessListField;
            }

            set
            {
                returnSuccessListField = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of security-certificate objects
        ///                     (just keys) that were successfully deleted. If set to false, the list of
        ///                     security-certificate objects deleted will not be returned. Default: true
        /// </summary>
        [XmlIgnore()]
        [Description(
            @"If set to true, the API will return the list of security-certificate objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     security-certificate objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }

            set
            {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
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
        public bool ReturnSuccessListSpecified
        {
            get { return this.ReturnSuccessList != null; }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(
            @"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                // Leave this null on the first call and copy NextTag from the previous result on
                // later calls; the delete continues from where that tag points.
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
