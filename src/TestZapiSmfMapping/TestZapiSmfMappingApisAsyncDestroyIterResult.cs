namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   Results for the Test-Zapi-Smf-Mapping-Apis-Async-Destroy-Iter API.
    /// </summary>
#if !NETCF
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.TestZapiSmfMapping."
                                  + "TestZapiSmfMappingApisAsyncDestroyIterResult")]
#endif
    public class TestZapiSmfMappingApisAsyncDestroyIterResult : ApiResult
    {
        #region Generated backing variables

        private TestZapiSmfMappingApisAsyncDestroyIterInfo[] failureList;
        private string nextTag;
        private string numFailed;
        private string numSucceeded;
        private TestZapiSmfMappingApisAsyncDestroyIterInfo[] successList;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     Information about description objects that were not deleted due
        ///     to some error. This element will be returned only if input
        ///     element 'return-failure-list' is true.
        ///   </para>
        ///
        ///   <para>
        ///     List of description objects for whom deletion failed.
        ///   </para>
        /// </summary>
        [Description("Information about description objects that were not deleted due to some error.\r\n"
                    + "                     This element will be returned only if input element 'return-failure-list' is\r\n"
                    + "                     true.")]
#if !NETCF
        [XmlArray("failure-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-async-destroy-iter-info")]
#endif
        public TestZapiSmfMappingApisAsyncDestroyIterInfo[] FailureList
        {
            get { return this.failureList; }
            set { this.failureList = value; }
        }

        /// <summary>
        ///   <para>
        ///     Tag for the next call. Not present when there are no more
        ///     matching description objects to be deleted.
        ///   </para>
        ///
        ///   <para>
        ///     Tag for fetching the next set of objects, if all matching
        ///     descriptions are not already deleted.
        ///   </para>
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more matching description\r\n"
                    + "                     objects to be deleted.")]
#if !NETCF
        [XmlElement("next-tag")]
#endif
        public string NextTag
        {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }

        /// <summary>
        ///   <para>
        ///     Number of description objects that matched the query, but were
        ///     not deleted due to some error.
        ///   </para>
        ///
        ///   <para>
        ///     Number of descriptions that were not deleted due to some error.
        ///   </para>
        /// </summary>
        [Description("Number of description objects that matched the query, but were not deleted due\r\n"
                    + "                     to some error.")]
#if !NETCF
        [XmlElement("num-failed")]
#endif
        public string NumFailedAsString
        {
            get { return this.numFailed; }
            set { this.numFailed = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     Number of description objects that matched the query, but were
        ///     not deleted due to some error.
        ///   </para>
        ///
        ///   <para>
        ///     Number of descriptions that were not deleted due to some error.
        ///   </para>
        /// </summary>
        [Description("Number of description objects that matched the query, but were not deleted due\r\n"
                    + "                     to some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            get { return Optional<long>.FromString(this.NumFailedAsString); }
            set { this.NumFailedAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the NumFailed property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified
        {
            get { return this.NumFailed.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     The number of description objects that matched the query and
        ///     were successfully deleted or submitted for deletion.
        ///   </para>
        ///
        ///   <para>
        ///     Number of descriptions that were deleted or submitted for
        ///     deletion.
        ///   </para>
        /// </summary>
        [Description("The number of description objects that matched the query and were successfully\r\n"
                    + "                     deleted or submitted for deletion.")]
#if !NETCF
        [XmlElement("num-succeeded")]
#endif
        public string NumSucceededAsString
        {
            get { return this.numSucceeded; }
            set { this.numSucceeded = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     The number of description objects that matched the query and
        ///     were successfully deleted or submitted for deletion.
        ///   </para>
        ///
        ///   <para>
        ///     Number of descriptions that were deleted or submitted for
        ///     deletion.
        ///   </para>
        /// </summary>
        [Description("The number of description objects that matched the query and were successfully\r\n"
                    + "                     deleted or submitted for deletion.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            get { return Optional<long>.FromString(this.NumSucceededAsString); }
            set { this.NumSucceededAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the NumSucceeded property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumSucceededSpecified
        {
            get { return this.NumSucceeded.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     The description objects that were successfully deleted or
        ///     submitted for deletion. This element will be returned only if
        ///     input element 'return-success-list' is true
        ///   </para>
        ///
        ///   <para>
        ///     List of description objects for whom deletion was requested.
        ///   </para>
        /// </summary>
        [Description("The description objects that were successfully deleted or submitted for\r\n"
                    + "                     deletion. This element will be returned only if input element\r\n"
                    + "                     'return-success-list' is true")]
#if !NETCF
        [XmlArray("success-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-async-destroy-iter-info")]
#endif
        public TestZapiSmfMappingApisAsyncDestroyIterInfo[] SuccessList
        {
            get { return this.successList; }
            set { this.successList = value; }
        }

        #endregion Generated properties
    }
}
