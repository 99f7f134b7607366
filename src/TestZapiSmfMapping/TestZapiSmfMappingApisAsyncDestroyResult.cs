namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   Results for the Test-Zapi-Smf-Mapping-Apis-Async-Destroy API.
    /// </summary>
#if !NETCF
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.TestZapiSmfMapping."
                                  + "TestZapiSmfMappingApisAsyncDestroyResult")]
#endif
    public class TestZapiSmfMappingApisAsyncDestroyResult : ApiResult
    {
        #region Generated backing variables

        private string resultErrorCode;
        private string resultErrorMessage;
        private string resultJobid;
        private string resultStatus;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     Error code, if the deletion operation caused an error.
        ///   </para>
        /// </summary>
        [Description("Error code, if the deletion operation caused an error.")]
#if !NETCF
        [XmlElement("result-error-code")]
#endif
        public string ResultErrorCodeAsString
        {
            get { return this.resultErrorCode; }
            set { this.resultErrorCode = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     Error code, if the deletion operation caused an error.
        ///   </para>
        /// </summary>
        [Description("Error code, if the deletion operation caused an error.")]
        [XmlIgnore]
        public long? ResultErrorCode
        {
            get { return Optional<long>.FromString(this.ResultErrorCodeAsString); }
            set { this.ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the ResultErrorCode property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResultErrorCodeSpecified
        {
            get { return this.ResultErrorCode.HasValue; }
        }
#endif

        /// <summary>
        ///   <para>
        ///     Error description, if the operation caused an error.
        ///   </para>
        /// </summary>
        [Description("Error description, if the operation caused an error.")]
#if !NETCF
        [XmlElement("result-error-message")]
#endif
        public string ResultErrorMessage
        {
            get { return this.resultErrorMessage; }
            set { this.resultErrorMessage = value; }
        }

        /// <summary>
        ///   <para>
        ///     Job Id, if this operation was performed via a job.
        ///   </para>
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
#if !NETCF
        [XmlElement("result-jobid")]
#endif
        public string ResultJobidAsString
        {
            get { return this.resultJobid; }
            set { this.resultJobid = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     Job Id, if this operation was performed via a job.
        ///   </para>
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlIgnore]
        public decimal? ResultJobid
        {
            get { return Optional<decimal>.FromString(this.ResultJobidAsString); }
            set { this.ResultJobidAsString = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the ResultJobid property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified
        {
            get { return this.ResultJobid.HasValue; }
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
        [XmlElement("result-status")]
#endif
        public string ResultStatus
        {
            get { return this.resultStatus; }
            set { this.resultStatus = value; }
        }

        #endregion Generated properties
    }
}
