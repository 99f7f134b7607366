/*
 * Defines the XML shapes of requests and results for a set of dummy vserver list, modify and
 * asynchronous delete calls. Each request class derives from IxraRix<TResult>, whose type argument
 * names the result class its response is read into. Each result class derives from ApiResult and
 * uses the root element 'results', with a namespace equal to that class's full name. Numbers and
 * booleans are carried on the wire as strings. An XmlIgnore'd typed property converts that string
 * through Optional<T> on every get and set, and a Specified flag goes with it. The modify call
 * pages: the NextTag of a DummyVserverModifyIterResult is copied into the Tag of the next
 * DummyVserverModifyIter, until no next-tag comes back.
 */
namespace ValriVik.Api.Cluster.Ntdtest {

    using System;

    /// <summary>
    /// The root is 'results', with a namespace string equal to this class's full name, so the
    /// result types here share one element name and differ only by namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverListInfo2AltResult")]
    public class DummyVserverListInfo2AltResult:ApiResult {
        /// <summary>
        /// XmlArray plus XmlArrayItem nest the items. A response holding &lt;output&gt; with two
        /// &lt;dummy-vserver-1&gt; children becomes a two-element DummyVserver1 array, and the
        /// property is left unset when no output element arrives.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("output")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-vserver-1")]
        [System.ComponentModel.Description("Default Typedef 1")]
        public DummyVserver1[] Output { get; set; }
    }

    /// <summary>
    /// The IxraRix type argument ties this request's response to DummyVserverListInfo3AltResult,
    /// and its only own member is the vserver element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-vserver-list-info-3-alt")]
    public class DummyVserverListInfo3Alt:IxraRix<DummyVserverListInfo3AltResult> {

        /// <summary>
        /// Written as the &lt;vserver&gt; child element. Being a reference type with the default
        /// IsNullable of false, it is left out of the request while null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        [System.ComponentModel.Description("Generic/Dummy Field 1")]
        public VserverName Vserver { get; set; }
    }
    
    /// <summary>
    /// Same shape as DummyVserverListInfoAltResult, an output array of dummy-vserver-2 items, and
    /// it differs only in the namespace on its results root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverListInfo3AltResult")]
    public class DummyVserverListInfo3AltResult:ApiResult {
        /// <summary>
        /// Items are DummyVserver2, read from &lt;dummy-vserver-2&gt; elements, unlike the
        /// DummyVserver1 items in DummyVserverListInfo2AltResult.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("output")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-vserver-2")]
        [System.ComponentModel.Description("Default Typdef 2")]
        public DummyVserver2[] Output { get; set; }
    }

    /// <summary>
    /// Declares no members of its own, so its request element carries only what the IxraRix base
    /// contributes; the response is read as DummyVserverListInfoAltResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-vserver-list-info-alt")]
    public class DummyVserverListInfoAlt:IxraRix<DummyVserverListInfoAltResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverListInfoAltResult")]
    public class DummyVserverListInfoAltResult:ApiResult {
        [System.Xml.Serialization.XmlArrayAttribute("output")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-vserver-2")]
        [System.ComponentModel.Description("Default Typdef 2")]
        public DummyVserver2[] Output { get; set; }
    }

    /// <summary>
    /// Modify request that picks dummy-vserver objects through Query and applies the values in
    /// Attributes to them. MaxRecords bounds how many are changed per call, the failure and success
    /// switches shape what comes back, and Tag resumes from an earlier call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-vserver-modify-iter")]
    public class DummyVserverModifyIter:IxraRix<DummyVserverModifyIterResult> {
        /// <summary>
        /// Serialized like the output arrays, as an &lt;attributes&gt; element holding
        /// &lt;dummy-vserver-1&gt; items, with Nested&lt;DummyVserver1&gt; as the collection type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-vserver-1")]
        [System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<DummyVserver1> Attributes { get; set; }

        /// <summary>
        /// This string is the serialized form and the only storage for the continue-on-failure
        /// pair, so setting ContinueOnFailure rewrites it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        [System.ComponentModel.Description(@"This input element is useful when multiple dummy-vserver objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     dummy-vserver even when modification of a previous dummy-vserver fails. If set
                     to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get; set; }
        /// <summary>
        /// Typed view with no backing field. Each get parses ContinueOnFailureAsString through
        /// Optional&lt;bool&gt;.FromString, so a string set directly shows up here on the next
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"This input element is useful when multiple dummy-vserver objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     dummy-vserver even when modification of a previous dummy-vserver fails. If set
                     to false, the API will return on the first failure. Default: false")]
        public Nullable<bool> ContinueOnFailure 
        {
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Recomputed from ContinueOnFailure.HasValue on every read and has no setter, so it
        /// changes only when ContinueOnFailureAsString changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified{get{return ContinueOnFailure.HasValue;}}
        /// <summary>
        /// Serialized carrier for MaxFailureCount, following the same string-plus-typed-view
        /// pattern as continue-on-failure.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching dummy-vserver even when the modification of a previous matching
                     dummy-vserver fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }
        /// <summary>
        /// Typed as long, which can hold the described default of 2^32-1 = 4,294,967,295; that
        /// value is above int's maximum of 2,147,483,647.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching dummy-vserver even when the modification of a previous matching
                     dummy-vserver fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public Nullable<long> MaxFailureCount 
        {
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            // Whatever Optional<long>.ToString returns for the given value, null included, becomes
            // the element text that is written.
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified{get{return MaxFailureCount.HasValue;}}
        /// <summary>
        /// Per-call cap on modifications. A caller needing more repeats the call with Tag set from
        /// the previous NextTag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public Nullable<long> MaxRecords 
        {
            // Parsed from MaxRecordsAsString on every read. Assigning this property and assigning
            // the string are two routes to the same stored value.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified{get{return MaxRecords.HasValue;}}
        /// <summary>
        /// Serialized like Attributes, as a &lt;query&gt; element with &lt;dummy-vserver-1&gt;
        /// items, so one DummyVserver1 type serves both as the filter and as the new values.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-vserver-1")]
        [System.ComponentModel.Description(@"If modifying a specific dummy-vserver, this input element must specify all keys.
                     If modifying dummy-vserver objects based on query, this input element must
                     specify a query.")]
        public Nested<DummyVserver1> Query { get; set; }
        /// <summary>
        /// The described default of true is not assigned in this class. Until a caller sets this
        /// string, the typed view gets whatever Optional&lt;bool&gt;.FromString makes of an unset
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of dummy-vserver objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     dummy-vserver objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString { get; set; }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of dummy-vserver objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     dummy-vserver objects not modified will not be returned. Default: true")]
        public Nullable<bool> ReturnFailureList 
        {
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Like the other Specified flags, this is derived from the typed view and cannot be set,
        /// and it tracks ReturnFailureListAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified{get{return ReturnFailureList.HasValue;}}
        /// <summary>
        /// Governs whether SuccessList is filled in DummyVserverModifyIterResult, as
        /// ReturnFailureList does for FailureList.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of dummy-vserver objects (just
                     keys) that were successfully updated. If set to false, the list of dummy-vserver
                     objects modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get; set; }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of dummy-vserver objects (just
                     keys) that were successfully updated. If set to false, the list of dummy-vserver
                     objects modified will not be returned. Default: true")]
        public Nullable<bool> ReturnSuccessList 
        {
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified{get{return ReturnSuccessList.HasValue;}}
        /// <summary>
        /// Plain string with no typed view. On a first call it is usually left null, which keeps
        /// the &lt;tag&gt; element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Outcome of one DummyVserverModifyIter page: the two counts, optional lists of results for
    /// each object, and the tag for continuing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverModifyIterResult")]
    public class DummyVserverModifyIterResult:ApiResult {
        
        /// <summary>
        /// This list and SuccessList both hold DummyVserverModifyIterInfo items under the element
        /// name dummy-vserver-modify-iter-info, so one item type serves both outcomes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-vserver-modify-iter-info")]
        [System.ComponentModel.Description(@"Information about dummy-vserver objects that were not modified due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        public DummyVserverModifyIterInfo[] FailureList { get; set; }

        /// <summary>
        /// Copy this into DummyVserverModifyIter.Tag for the next call; when it is null, no more
        /// pages remain.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching dummy-vserver
                     objects to be modified.")]
        public string NextTag { get; set; }

        /// <summary>
        /// Counts arrive as element text and are kept as strings, and NumFailed parses them again
        /// on each read.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [System.ComponentModel.Description(@"Number of dummy-vserver objects that matched the query, but were not modified
                     due to some error.")]
        public string NumFailedAsString { get; set; }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"Number of dummy-vserver objects that matched the query, but were not modified
                     due to some error.")]
        public Nullable<long> NumFailed 
        {
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified{get{return NumFailed.HasValue;}}

        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [System.ComponentModel.Description(@"The number of dummy-vserver objects that matched the query and were successfully
                     updated.")]
        public string NumSucceededAsString { get; set; }
        /// <summary>
        /// Example: a page where 18 objects matched and 2 failed reads back NumSucceeded 16 and
        /// NumFailed 2. The two counts are parsed separately, and nothing here checks them against
        /// each other or against the list lengths.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"The number of dummy-vserver objects that matched the query and were successfully
                     updated.")]
        public Nullable<long> NumSucceeded 
        {
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified{get{return NumSucceeded.HasValue;}}
        
        /// <summary>
        /// Stays unset when the response has no success-list element, as happens when
        /// return-success-list was false.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-vserver-modify-iter-info")]
        [System.ComponentModel.Description(@"The dummy-vserver objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
        public DummyVserverModifyIterInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// Items of both success-list and failure-list in DummyVserverModifyIterResult are read into
    /// this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-vserver-modify-iter-info")]
    public class DummyVserverModifyIterInfo {
        
        /// <summary>
        /// Holds the keys of the object this entry reports on, typed as DummyVserver rather than
        /// the DummyVserver1 used in the modify query.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dummy-vserver-key")]
        [System.ComponentModel.Description("The keys for the dummy-vserver object to which the modify operation applies.")]
        public DummyVserver DummyVserverKey { get; set; }

        /// <summary>
        /// String carrier for ErrorCode, using the same long-typed view as the result counts.
        /// </summary>
        [System.Xml.Serialization.XmlElement("error-code")]
        [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString { get; set; }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        public Nullable<long> ErrorCode 
        {
            // Reparsed on every read, so a missing error-code element and an unparsed string both
            // surface only through what Optional<long>.FromString returns.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified{get{return ErrorCode.HasValue;}}

        [System.Xml.Serialization.XmlElement("error-message")]
        [System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Three positional string keys, key-0 to key-2, with no typed views or Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-vserver-modify-iter-key-td")]
    public class DummyVserverModifyIterKeyTd {
        
        [System.Xml.Serialization.XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 { get; set; }

        [System.Xml.Serialization.XmlElement("key-1")]
        [System.ComponentModel.Description("Field sfield2")]
        public string Key1 { get; set; }

        [System.Xml.Serialization.XmlElement("key-2")]
        [System.ComponentModel.Description("Field sfield3")]
        public string Key2 { get; set; }
    }

    /// <summary>
    /// Delete request whose response is read as DummyZapiDeleteAsyncResult.
    /// DummyZapiDeleteAsyncNowait has the same fields under a different root name and result type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-zapi-delete-async")]
    public class DummyZapiDeleteAsync:IxraRix<DummyZapiDeleteAsyncResult> {
        
        /// <summary>
        /// A plain bool rather than a string pair, so XmlSerializer always writes it, as false when
        /// never set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("instantaneous")]
        [System.ComponentModel.Description("Determines if to queue an instantaneous or long running job")]
        public bool Instantaneous { get; set; }

        /// <summary>
        /// The zfield strings are left out of the request while null and written as element text
        /// otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElement("zfield1")]
        [System.ComponentModel.Description("Generic/Dummy Field 1")]
        public string Zfield1 { get; set; }

        [System.Xml.Serialization.XmlElement("zfield2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2")]
        public string Zfield2 { get; set; }

        [System.Xml.Serialization.XmlElement("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3")]
        public string Zfield3 { get; set; }
    }

    /// <summary>
    /// Result of the async delete, holding status, an optional error code and message, and the job
    /// id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyZapiDeleteAsyncResult")]
    public class DummyZapiDeleteAsyncResult:ApiResult {
        
        [System.Xml.Serialization.XmlElement("result-error-code")]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString { get; set; }
        /// <summary>
        /// Same pattern as the other numeric fields: the element text in ResultErrorCodeAsString is
        /// parsed as long on each get.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Error code, if the operation caused an error.")]
        public Nullable<long> ResultErrorCode 
        {
            get { return Optional<long>.FromString(ResultErrorCodeAsString); }
            set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified{get{return ResultErrorCode.HasValue;}}

        [System.Xml.Serialization.XmlElement("result-error-message")]
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage { get; set; }

        [System.Xml.Serialization.XmlElement("result-jobid")]
        [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString { get; set; }
        /// <summary>
        /// The job id uses decimal rather than long, so the typed view can hold values above long's
        /// maximum of 9,223,372,036,854,775,807.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
        public Nullable<decimal> ResultJobid 
        {
            get { return Optional<decimal>.FromString(ResultJobidAsString); }
            set { ResultJobidAsString = Optional<decimal>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultJobidSpecified{get{return ResultJobid.HasValue;}}

        /// <summary>
        /// A plain string, not an enum, so a status outside the three listed values is kept exactly
        /// as received.
        /// </summary>
        [System.Xml.Serialization.XmlElement("result-status")]
        [System.ComponentModel.Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        public string ResultStatus { get; set; }
    }

    /// <summary>
    /// Same four fields as DummyZapiDeleteAsync, serialized under the
    /// dummy-zapi-delete-async-nowait root and paired with DummyZapiDeleteAsyncNowaitResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-zapi-delete-async-nowait")]
    public class DummyZapiDeleteAsyncNowait:IxraRix<DummyZapiDeleteAsyncNowaitResult> {
        
        /// <summary>
        /// Always written, as false by default, like the field of the same name in
        /// DummyZapiDeleteAsync.
        /// </summary>
        [System.Xml.Serialization.XmlElement("instantaneous")]
        [System.ComponentModel.Description("Determines if to queue an instantaneous or long running job")]
        public bool Instantaneous { get; set; }

        /// <summary>
        /// Like the other zfield strings, this is omitted from the request while null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("zfield1")]
        [System.ComponentModel.Description("Generic/Dummy Field 1")]
        public string Zfield1 { get; set; }

        [System.Xml.Serialization.XmlElement("zfield2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2")]
        public string Zfield2 { get; set; }

        [System.Xml.Serialization.XmlElement("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3")]
        public string Zfield3 { get; set; }
    }
}
