namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   Description information
    /// </summary>
#if !NETCF
    [XmlRoot("test-zapi-smf-mapping-apis-async-destroy-iter-info")]
#endif
    public class TestZapiSmfMappingApisAsyncDestroyIterInfo
    {
        #region Generated backing variables

        private string errorCode;
        private string errorMessage;
        private string jobid;
        private string status;
        private TestZapiSmfMappingInfo testZapiSmfMappingApisAsyncKey;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     Error code, if the deletion operation caused an error.
        ///   </para>
        /// </summary>
        [Description("Error code, if the deletion operation caused an error.")]
#if !NETCF
        [XmlElement("error-code")]
#endif
        public string ErrorCodeAsString
        {
            get { return this.errorCode; }
            set { this.errorCode = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     Error code, if the deletion operation caused an error.
        ///   </para>
        /// </summary>
        [Description("Error code, if the deletion operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            get { return Optional<long>.FromString(this.ErrorCodeAsString); }
            set { this.ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the ErrorCode property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get { return this.ErrorCode.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     Error description, if the operation caused an error.
        ///   </para>
        /// </summary>
        [Description("Error description, if the operation caused an error.")]
#if !NETCF
        [XmlElement("error-message")]
#endif
        public string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }

        /// <summary>
        ///   <para>
        ///     Job Id, if this operation was performed via a job.
        ///   </para>
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
#if !NETCF
        [XmlElement("jobid")]
#endif
        public string JobidAsString
        {
            get { return this.jobid; }
            set { this.jobid = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     Job Id, if this operation was performed via a job.
        ///   </para>
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlIgnore]
        public decimal? Jobid
        {
            get { return Optional<decimal>.FromString(this.JobidAsString); }
            set { this.JobidAsString = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the Jobid property is specified and should be
        ///     serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobidSpecified
        {
            get { return this.Jobid.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     The operation status. Possible values: "succeeded",
        ///     "in_progress", "failed".
        ///   </para>
        /// </summary>
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n"
                    + "                     \"failed\".")]
#if !NETCF
        [XmlElement("status")]
#endif
        public string Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        /// <summary>
        ///   <para>
        ///     The keys for the description object to which the deletion
        ///     applies.
        ///   </para>
        ///
        ///   <para>
        ///     Keys of the description to be deleted.
        ///   </para>
        /// </summary>
        [Description("The keys for the description object to which the "
                    + "deletion applies.")]
#if !NETCF
        [XmlElement("test-zapi-smf-mapping-apis-async-key")]
#endif
        public TestZapiSmfMappingInfo TestZapiSmfMappingApisAsyncKey
        {
            get { return this.testZapiSmfMappingApisAsyncKey; }
            set { this.testZapiSmfMappingApisAsyncKey = value; }
        }

        #endregion Generated properties
    }
}
