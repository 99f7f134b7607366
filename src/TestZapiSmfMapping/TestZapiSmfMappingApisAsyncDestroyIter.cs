namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   <para>
    ///     Delete one or more generic description from an Ontap system.
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>success</strong>, this API will return:
    ///   </para>
    ///
    ///   <para>
    ///     If ONTAP supports await mode and it is enabled, successfully
    ///     accepted jobs are represented in and can be queried through the
    ///     job object. The following elements will be returned
    ///   </para>
    ///
    ///   <para>
    ///     If ONTAP does not support await mode and the description objects are
    ///     successfully deleted, the description objects are no longer valid
    ///     and the job object is not created. The following elements will be
    ///     returned
    ///   </para>
    ///
    ///   <para>
    ///     If 'return-success-list' element is true or 'return-failure-list' is
    ///     true
    ///   </para>
    ///
    ///   <para>
    ///     Tag required to iterate over remaining objects, if all matching
    ///     descriptions are not already deleted
    ///   </para>
    ///
    ///   <para>
    ///     Number of descriptions matching the given query
    ///   </para>
    ///
    ///   <para>
    ///     Number of descriptions that were deleted (or successfully
    ///     submitted/accepted for deletion), when ONTAP supports await mode
    ///     (or continue-on-failure=false)
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>failure</strong>, this API will return any applicable
    ///     error codes/messages
    ///   </para>
    /// </summary>
    /// <remarks>
    ///   <para>
    ///     <strong>Attributes requiring cluster scope:</strong>
    ///   </para>
    ///
    ///   <para>
    ///     (All access to the description requires cluster scope). Never
    ///     specify a vserver in the request header.
    ///   </para>
    ///
    ///   <para>
    ///     <strong>Required capability for this API:</strong>
    ///   </para>
    ///
    ///   <para>
    ///     The API will return information if you assume the role of "admin"
    ///   </para>
    /// </remarks>
#if !NETCF
    [XmlRoot("test-zapi-smf-mapping-apis-async-destroy-iter")]
#endif
    public class TestZapiSmfMappingApisAsyncDestroyIter : IxraRix<TestZapiSmfMappingApisAsyncDestroyIterResult>
    {
        #region Generated backing variables

        private string continueOnFailure;
        private string maxFailureCount;
        private string maxRecords;
        private Nested<TestZapiSmfMappingInfo> query;
        private string returnFailureList;
        private string returnSuccessList;
        private string tag;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     This input element is useful when multiple description objects
        ///     match a given query. If set to true, the API will continue
        ///     deleting the next matching description even when the deletion of
        ///     a previous description fails. If set to false, the API will
        ///     return on the first failure. Default: false
        ///   </para>
        /// </summary>
        [Description("This input element is useful when multiple description objects match a given\r\n"
                    + "                     query. If set to true, the API will continue deleting the next matching\r\n"
                    + "                     description even when the deletion of a previous description fails. If set to\r\n"
                    + "                     false, the API will return on the first failure. Default: false")]
#if !NETCF
        [XmlElement("continue-on-failure")]
#endif
        public string ContinueOnFailureAsString
        {
            get { return this.continueOnFailure; }
            set { this.continueOnFailure = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     This input element is useful when multiple description objects
        ///     match a given query. If set to true, the API will continue
        ///     deleting the next matching description even when the deletion of
        ///     a previous description fails. If set to false, the API will
        ///     return on the first failure. Default: false
        ///   </para>
        /// </summary>
        [Description("This input element is useful when multiple description objects match a given\r\n"
                    + "                     query. If set to true, the API will continue deleting the next matching\r\n"
                    + "                     description even when the deletion of a previous description fails. If set to\r\n"
                    + "                     false, the API will return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure
        {
            get { return Optional<bool>.FromString(this.ContinueOnFailureAsString); }
            set { this.ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the ContinueOnFailure property is specified
        ///     and should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get { return this.ContinueOnFailure.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     When allowing failures ('continue-on-failure' is set to true),
        ///     then this input element may be provided to limit the number of
        ///     failed deletions before the server gives up and returns. If set,
        ///     the API will continue deleting the next matching description
        ///     even when the deletion of a previous matching description fails,
        ///     and do so until the total number of objects failed to be deleted
        ///     reaches the maximum specified. If set to the maximum or not
        ///     provided, then there will be no limit on the number of failed
        ///     deletions. Only applicable if 'continue-on-failure' is set to
        ///     true. Default: 2^32-1
        ///   </para>
        /// </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n"
                    + "                     element may be provided to limit the number of failed deletions before the\r\n"
                    + "                     server gives up and returns. If set, the API will continue deleting the next\r\n"
                    + "                     matching description even when the deletion of a previous matching description\r\n"
                    + "                     fails, and do so until the total number of objects failed to be deleted reaches\r\n"
                    + "                     the maximum specified. If set to the maximum or not provided, then there will be\r\n"
                    + "                     no limit on the number of failed deletions. Only applicable if\r\n"
                    + "                     'continue-on-failure' is set to true. Default: 2^32-1")]
#if !NETCF
        [XmlElement("max-failure-count")]
#endif
        public string MaxFailureCountAsString
        {
            get { return this.maxFailureCount; }
            set { this.maxFailureCount = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     When allowing failures ('continue-on-failure' is set to true),
        ///     then this input element may be provided to limit the number of
        ///     failed deletions before the server gives up and returns. If set,
        ///     the API will continue deleting the next matching description
        ///     even when the deletion of a previous matching description fails,
        ///     and do so until the total number of objects failed to be deleted
        ///     reaches the maximum specified. If set to the maximum or not
        ///     provided, then there will be no limit on the number of failed
        ///     deletions. Only applicable if 'continue-on-failure' is set to
        ///     true. Default: 2^32-1
        ///   </para>
        /// </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n"
                    + "                     element may be provided to limit the number of failed deletions before the\r\n"
                    + "                     server gives up and returns. If set, the API will continue deleting the next\r\n"
                    + "                     matching description even when the deletion of a previous matching description\r\n"
                    + "                     fails, and do so until the total number of objects failed to be deleted reaches\r\n"
                    + "                     the maximum specified. If set to the maximum or not provided, then there will be\r\n"
                    + "                     no limit on the number of failed deletions. Only applicable if\r\n"
                    + "                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            get { return Optional<long>.FromString(this.MaxFailureCountAsString); }
            set { this.MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the MaxFailureCount property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified
        {
            get { return this.MaxFailureCount.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     The maximum number of description objects to delete in this
        ///     call. Default: 20
        ///   </para>
        /// </summary>
        [Description("The maximum number of description objects to delete in "
                    + "this call. Default: 20")]
#if !NETCF
        [XmlElement("max-records")]
#endif
        public string MaxRecordsAsString
        {
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     The maximum number of description objects to delete in this
        ///     call. Default: 20
        ///   </para>
        /// </summary>
        [Description("The maximum number of description objects to delete in "
                    + "this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the MaxRecords property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get { return this.MaxRecords.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     If deleting a specific description, this input element must
        ///     specify all keys. If deleting multiple description objects based
        ///     on query, this input element must specify a query.
        ///   </para>
        ///
        ///   <para>
        ///     Query to limit objects for deletion.
        ///   </para>
        /// </summary>
        [Description("If deleting a specific description, this input element must specify all keys. If\r\n"
                    + "                     deleting multiple description objects based on query, this input element must\r\n"
                    + "                     specify a query.")]
#if !NETCF
        [XmlArray("query")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
#endif
        public Nested<TestZapiSmfMappingInfo> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }

        /// <summary>
        ///   <para>
        ///     If set to true, the API will return the list of description
        ///     objects (just keys) that were not deleted due to some error. If
        ///     set to false, the list of description objects not deleted will
        ///     not be returned. Default: true
        ///   </para>
        /// </summary>
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n"
                    + "                     that were not deleted due to some error. If set to false, the list of\r\n"
                    + "                     description objects not deleted will not be returned. Default: true")]
#if !NETCF
        [XmlElement("return-failure-list")]
#endif
        public string ReturnFailureListAsString
        {
            get { return this.returnFailureList; }
            set { this.returnFailureList = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     If set to true, the API will return the list of description
        ///     objects (just keys) that were not deleted due to some error. If
        ///     set to false, the list of description objects not deleted will
        ///     not be returned. Default: true
        ///   </para>
        /// </summary>
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n"
                    + "                     that were not deleted due to some error. If set to false, the list of\r\n"
                    + "                     description objects not deleted will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
            get { return Optional<bool>.FromString(this.ReturnFailureListAsString); }
            set { this.ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the ReturnFailureList property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get { return this.ReturnFailureList.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     If set to true, the API will return the list of description
        ///     objects (just keys) that were successfully deleted or submitted
        ///     for deletion. If set to false, the list of description objects
        ///     deleted will not be returned. Default: true
        ///   </para>
        /// </summary>
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n"
                    + "                     that were successfully deleted or submitted for deletion. If set to false, the\r\n"
                    + "                     list of description objects deleted will not be returned. Default: true")]
#if !NETCF
        [XmlElement("return-success-list")]
#endif
        public string ReturnSuccessListAsString
        {
            get { return this.returnSuccessList; }
            set { this.returnSuccessList = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     If set to true, the API will return the list of description
        ///     objects (just keys) that were successfully deleted or submitted
        ///     for deletion. If set to false, the list of description objects
        ///     deleted will not be returned. Default: true
        ///   </para>
        /// </summary>
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n"
                    + "                     that were successfully deleted or submitted for deletion. If set to false, the\r\n"
                    + "                     list of description objects deleted will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList
        {
            get { return Optional<bool>.FromString(this.ReturnSuccessListAsString); }
            set { this.ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the ReturnSuccessList property is specified
        ///     and should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified
        {
            get { return this.ReturnSuccessList.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     Specify the tag from the last call. It is usually not specified
        ///     for the first call. For subsequent calls, copy values from the
        ///     next-tag obtained from the previous call.
        ///   </para>
        ///
        ///   <para>
        ///     Tag for fetching the next set of objects.
        ///   </para>
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n"
                    + "                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n"
                    + "                     previous call.")]
#if !NETCF
        [XmlElement("tag")]
#endif
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }

        #endregion Generated properties
    }
}
