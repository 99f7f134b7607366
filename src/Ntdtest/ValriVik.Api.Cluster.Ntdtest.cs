namespace ValriVik.Api.Cluster.Ntdtest {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;


    /// <summary>
    /// Every result class uses the root name "results", so this namespace is what keeps the XML
    /// roots of the result types apart.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyZapiDeleteAsyncNowaitResult")]
    public class DummyZapiDeleteAsyncNowaitResult : ApiResult {
        /// <summary>
        /// The numeric fields are stored as raw text so that whatever the reply holds is kept as
        /// received; the typed properties below convert on each access.
        /// </summary>
        private string resultErrorCodeAsString;
        private string resultErrorMessageAsString;
        private string resultJobidAsString;
        private string resultStatusAsString;

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlElement("result-error-code")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCodeAsString;
            }

            set {
                this.resultErrorCodeAsString = value;
            }
        }

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            // The value is parsed from the stored text on every read, so it always reflects the
            // current ResultErrorCodeAsString and is never cached.
            get {
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }

            // Assigning here overwrites the stored text, so ResultErrorCodeAsString and
            // ResultErrorCode can never disagree.
            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // This is derived and read-only: it is true only when the stored text yields a value,
            // and setting the text is the only way to change it.
            get {
                return (this.ResultErrorCode.HasValue);
            }
        }

        /// <summary>
        ///Error description, if the operation caused an error.
        ///</summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            // The message is kept as text with no typed form, so it has no companion Specified
            // property.
            get {
                return this.resultErrorMessageAsString;
            }

            set {
                this.resultErrorMessageAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlElement("result-jobid")]
        public string ResultJobidAsString {
            get {
                return this.resultJobidAsString;
            }

            set {
                this.resultJobidAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlIgnore()]
        public decimal? ResultJobid {
            // A decimal is used rather than a long, so job ids are parsed as decimal values and
            // are not limited to the long range.
            get {
                return Optional<decimal>.FromString(ResultJobidAsString);
            }

            // Writing a job id replaces the raw text, and clearing it to null goes through the
            // same conversion.
            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // This is recomputed from ResultJobid on each read, so it changes as soon as the job
            // id text changes.
            get {
                return (this.ResultJobid.HasValue);
            }
        }

        /// <summary>
        ///The operation status. Possible values: "succeeded", "in_progress",
        ///                    "failed".
        ///</summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus {
            // The status is not checked against "succeeded", "in_progress" or "failed"; any text
            // received is stored as it is.
            get {
                return this.resultStatusAsString;
            }

            set {
                this.resultStatusAsString = value;
            }
        }
    }

    ///<summary>
    ///Generic query to test modifications to styleclass for cluster mode.
    ///</summary>
    ///<remarks>
    ///Generic query to test modifications to styleclass for cluster mode.
    ///</remarks>
    [XmlRoot("dummy-zapi-delete-async-nowait-returnsok")]
    public class DummyZapiDeleteAsyncNowaitReturnsok : IxraRix<DummyZapiDeleteAsyncNowaitReturnsokResult> {
        /// <summary>
        /// This is a non-nullable bool, so XmlSerializer always writes the element, and a request
        /// with no value set sends false.
        /// </summary>
        private bool instantaneousField;
        private string zfield1Field;
        private string zfield2Field;
        private string zfield3Field;

        /// <summary>
        ///Determines if to queue an instantaneous or long running job
        ///</summary>
        [XmlElement("instantaneous")]
        [Description("Determines if to queue an instantaneous or long running job")]
        public bool Instantaneous {
            // When this is false, the request asks for a long-running job instead of an
            // instantaneous one; there is no way to leave the choice out.
            get {
                return this.instantaneousField;
            }

            set {
                this.instantaneousField = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 1
        ///</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            // A null string is left out of the XML by XmlSerializer, so dummy fields that are not
            // set are simply not sent.
            get {
                return this.zfield1Field;
            }

            set {
                this.zfield1Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }

            set {
                this.zfield2Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 3
        ///</summary>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3")]
        public string Zfield3 {
            get {
                return this.zfield3Field;
            }

            set {
                this.zfield3Field = value;
            }
        }
    }

    /// <summary>
    /// This namespace is distinct from the other result types, which also use the root name
    /// "results".
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyZapiDeleteAsyncNowaitReturnsokResult")]
    public class DummyZapiDeleteAsyncNowaitReturnsokResult : ApiResult {
        /// <summary>
        /// This result has the same layout as the other job results: error code, message, job id
        /// and status are all kept as text.
        /// </summary>
        private string resultErrorCodeAsString;
        private string resultErrorMessageAsString;
        private string resultJobidAsString;
        private string resultStatusAsString;

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCodeAsString;
            }

            set {
                this.resultErrorCodeAsString = value;
            }
        }

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            // The value is parsed again on each read, following the same rule as the error code of
            // the other result types.
            get {
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }

            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // True only when the code text converts to a value.
            get {
                return (this.ResultErrorCode.HasValue);
            }
        }

        /// <summary>
        ///Error description, if the operation caused an error.
        ///</summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageAsString;
            }

            set {
                this.resultErrorMessageAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobidAsString;
            }

            set {
                this.resultJobidAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [XmlIgnore()]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            // The job id converts through decimal, as in the other job results.
            get {
                return Optional<decimal>.FromString(ResultJobidAsString);
            }

            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // True only when the job id text converts to a value.
            get {
                return (this.ResultJobid.HasValue);
            }
        }

        /// <summary>
        ///The operation status. Possible values: "succeeded", "in_progress",
        ///                    "failed".
        ///</summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus {
            get {
                return this.resultStatusAsString;
            }

            set {
                this.resultStatusAsString = value;
            }
        }
    }

    ///<summary>
    ///Generic query to test modifications to JobId behaviour for cluster mode.
    ///</summary>
    ///<remarks>
    ///Generic query to test modifications to JobId behaviour for cluster mode.
    ///</remarks>
    [XmlRoot("dummy-zapi-jobid-async")]
    public class DummyZapiJobidAsync : IxraRix<DummyZapiJobidAsyncResult> {
        /// <summary>
        /// Like the other flags, this is a non-nullable bool: an unset request sends queue as
        /// false, which asks for no queued job.
        /// </summary>
        private bool queueField;
        private string zfield1Field;
        private string zfield2Field;

        /// <summary>
        ///Determines whether to queue a job or not
        ///</summary>
        [XmlElement("queue")]
        [Description("Determines whether to queue a job or not")]
        public bool Queue {
            get {
                return this.queueField;
            }

            set {
                this.queueField = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 1
        ///</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            // The dummy fields are passed through as given, with no validation.
            get {
                return this.zfield1Field;
            }

            set {
                this.zfield1Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }

            set {
                this.zfield2Field = value;
            }
        }
    }

    /// <summary>
    ///Generic query to test modifications to JobId behaviour in the SDK
    ///</summary>
    /// 
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyZapiJobidAsyncResult")]
    public class DummyZapiJobidAsyncResult : ApiResult {
        /// <summary>
        /// Same layout as the other job results, under its own namespace so its "results" root
        /// stays separate.
        /// </summary>
        private string resultErrorCodeAsString;
        private string resultErrorMessageAsString;
        private string resultJobidAsString;
        private string resultStatusAsString;

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCodeAsString;
            }

            set {
                this.resultErrorCodeAsString = value;
            }
        }

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            // Parsed from the text on each read; writing here overwrites ResultErrorCodeAsString.
            get {
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }

            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // True only when the code text converts to a value.
            get {
                return (this.ResultErrorCode.HasValue);
            }
        }

        /// <summary>
        ///Error description, if the operation caused an error.
        ///</summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageAsString;
            }

            set {
                this.resultErrorMessageAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobidAsString;
            }

            set {
                this.resultJobidAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [XmlIgnore()]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            // Converts through decimal, so the id is parsed as a decimal value.
            get {
                return Optional<decimal>.FromString(ResultJobidAsString);
            }

            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // True only when the job id text converts to a value.
            get {
                return (this.ResultJobid.HasValue);
            }
        }

        /// <summary>
        ///The operation status. Possible values: "succeeded", "in_progress",
        ///                    "failed".
        ///</summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus {
            // The status text is not validated against the listed values.
            get {
                return this.resultStatusAsString;
            }

            set {
                this.resultStatusAsString = value;
            }
        }
    }

    ///<summary>
    ///Generic query to test modifications to JobId behaviour for cluster mode.
    ///</summary>
    ///<remarks>
    ///Generic query to test modifications to JobId behaviour for cluster mode.
    ///</remarks>
    [XmlRoot("dummy-zapi-jobid-async-nowait")]
    public class DummyZapiJobidAsyncNowait : IxraRix<DummyZapiJobidAsyncNowaitResult> {
        /// <summary>
        /// Always serialized: false when unset, which asks for no queued job.
        /// </summary>
        private bool queueField;
        private string zfield1Field;
        private string zfield2Field;

        /// <summary>
        ///Determines whether to queue a job or not
        ///</summary>
        [Description("Determines whether to queue a job or not")]
        [XmlElement("queue")]
        public bool Queue {
            get {
                return this.queueField;
            }

            set {
                this.queueField = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 1
        ///</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            get {
                return this.zfield1Field;
            }

            set {
                this.zfield1Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }

            set {
                this.zfield2Field = value;
            }
        }
    }

    /// <summary>
    ///Generic query to test modifications to JobId behaviour in the SDK
    ///</summary>
    /// 
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyZapiJobidAsyncNowaitResult")]
    public class DummyZapiJobidAsyncNowaitResult : ApiResult {
        /// <summary>
        /// Same four text-backed fields as the other job results.
        /// </summary>
        private string resultErrorCodeAsString;
        private string resultErrorMessageAsString;
        private string resultJobidAsString;
        private string resultStatusAsString;

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlElement("result-error-code")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCodeAsString;
            }

            set {
                this.resultErrorCodeAsString = value;
            }
        }

        /// <summary>
        ///Error code, if the operation caused an error.
        ///</summary>
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            // Parsed on each read from the stored text.
            get {
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }

            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // True only when the code text converts to a value.
            get {
                return (this.ResultErrorCode.HasValue);
            }
        }

        /// <summary>
        ///Error description, if the operation caused an error.
        ///</summary>
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageAsString;
            }

            set {
                this.resultErrorMessageAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlElement("result-jobid")]
        public string ResultJobidAsString {
            get {
                return this.resultJobidAsString;
            }

            set {
                this.resultJobidAsString = value;
            }
        }

        /// <summary>
        ///Job Id, if this operation was performed via a job.
        ///</summary>
        [XmlIgnore()]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            // The job id is parsed as a decimal, as in the other job results.
            get {
                return Optional<decimal>.FromString(ResultJobidAsString);
            }

            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        ///id of the xml element
        ///</summary>
        ///	This element will be ignored when marshalling
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // True only when the job id text converts to a value.
            get {
                return (this.ResultJobid.HasValue);
            }
        }

        /// <summary>
        ///The operation status. Possible values: "succeeded", "in_progress",
        ///                    "failed".
        ///</summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus {
            // The status text is stored as received, with no check.
            get {
                return this.resultStatusAsString;
            }

            set {
                this.resultStatusAsString = value;
            }
        }
    }

    ///<summary>
    ///Hand crafted dummy(generic) ZAPI for the Type Modifications of Key Attributes feature
    ///</summary>
    ///<remarks>
    ///Hand crafted dummy(generic) ZAPI for the Type Modifications of Key Attributes feature
    ///</remarks>
    /// <exclude/>
    [XmlRoot("dummy-zapi-key-attribute-specified-type")]
    public class DummyZapiKeyAttributeSpecifiedType : IxraRix<DummyZapiKeyAttributeSpecifiedTypeResult> {
    }

    /// <summary>
    ///Hand crafted results
    ///</summary>
    /// 
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyZapiKeyAttributeSpecifiedTypeResult")]
    public class DummyZapiKeyAttributeSpecifiedTypeResult : ApiResult {
        /// <summary>
        /// This result holds a single string and has none of the job or error fields that the other
        /// results carry.
        /// </summary>
        private string sfield1Field;

        /// <summary>
        ///Generic/Dummy Field 1
        ///</summary>
        [XmlElement("sfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Sfield1 {
            get {
                return this.sfield1Field;
            }

            set {
                this.sfield1Field = value;
            }
        }
    }

    ///<summary>
    ///Generic Type
    ///</summary>
    [XmlRoot("group1-extensive-info")]
    public class Group1ExtensiveInfo {
        /// <summary>
        /// All four fields are plain strings. The key, required-for-create and non-modifiable
        /// attributes are only described in text and are not enforced by this class.
        /// </summary>
        private string field1Field;
        private string field2Field;
        private string field3Field;
        private string field4Field;

        /// <summary>
        ///This is the over-ridden description for field 1
        ///                    Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [XmlElement("field-1")]
        [Description("This is the over-ridden description for field 1 Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string Field1 {
            // Field 1 is marked as a key; nothing here prevents it from being changed or left
            // null.
            get {
                return this.field1Field;
            }

            set {
                this.field1Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///                    Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("field-2")]
        public string Field2 {
            get {
                return this.field2Field;
            }

            set {
                this.field2Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 3
        ///                    Attributes: required-for-create, non-modifiable
        ///</summary>
        [XmlElement("field-3")]
        [Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
        public string Field3 {
            // Field 3 is not a key but is described as required for create; this class still
            // accepts null.
            get {
                return this.field3Field;
            }

            set {
                this.field3Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 4
        ///                    Attributes: required-for-create, non-modifiable
        ///</summary>
        [XmlElement("field-4")]
        [Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Field4 {
            get {
                return this.field4Field;
            }

            set {
                this.field4Field = value;
            }
        }
    }

    ///<summary>
    ///This class contains 1st nested typedef (type def folding) in class attributes
    ///</summary>
    ///<remarks>
    ///This class contains 1st nested typedef (type def folding) in class attributes.
    ///This class contains 1st nested typedef (type def folding) in class attributes.
    ///</remarks>
    [XmlRoot("group1-folding-info")]
    public class Group1FoldingInfo {
        /// <summary>
        /// XmlSerializer writes a group4-stats wrapper element holding one group4-folding-info
        /// element for each entry. A null array leaves the wrapper out, while an empty array writes
        /// an empty wrapper.
        /// </summary>
        private Group4FoldingInfo[] group4StatsField;
        private string zfield2Field;

        /// <summary>
        ///4th nested typedef at level 1
        ///</summary>
        [Description("4th nested typedef at level 1")]
        [XmlArrayItem("group4-folding-info")]
        [XmlArray("group4-stats")]
        public Group4FoldingInfo[] Group4Stats {
            // The array is returned as it is stored, so a caller changing its entries changes this
            // object.
            get {
                return this.group4StatsField;
            }

            set {
                this.group4StatsField = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///                    Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("zfield2")]
        public string Zfield2 {
            // Zfield2 is described as the key of this record.
            get {
                return this.zfield2Field;
            }

            set {
                this.zfield2Field = value;
            }
        }
    }

    ///<summary>
    ///Generic Type
    ///</summary>
    [XmlRoot("group1-info")]
    public class Group1Info {
        /// <summary>
        /// This has the same shape and element names as Group1ExtensiveInfo but a different root
        /// name, so the two types do not share instances.
        /// </summary>
        private string field1Field;
        private string field2Field;
        private string field3Field;
        private string field4Field;

        /// <summary>
        ///This is the over-ridden description for field 1
        ///                    Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [XmlElement("field-1")]
        [Description("This is the over-ridden description for field 1 Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string Field1 {
            get {
                return this.field1Field;
            }

            set {
                this.field1Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///                    Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Field2 {
            get {
                return this.field2Field;
            }

            set {
                this.field2Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 3
        ///                    Attributes: required-for-create, non-modifiable
        ///</summary>
        [XmlElement("field-3")]
        [Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
        public string Field3 {
            get {
                return this.field3Field;
            }

            set {
                this.field3Field = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 4
        ///                    Attributes: required-for-create, non-modifiable
        ///</summary>
        [XmlElement("field-4")]
        [Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Field4 {
            get {
                return this.field4Field;
            }

            set {
                this.field4Field = value;
            }
        }
    }

    ///<summary>
    ///This class contains arrays of the comples header
    ///</summary>
    ///<remarks>
    ///This class contains arrays of the comples header
    ///</remarks>
    [XmlRoot("group1-multiple-arrays-info")]
    public class Group1MultipleArraysInfo {
        /// <summary>
        /// A null array omits the group4-stats wrapper entirely, and an empty array writes an empty
        /// wrapper.
        /// </summary>
        private Group4MultipleArraysInfo[] group4StatsField;
        private string zfield2Field;

        /// <summary>
        ///GROUP4-STATS
        ///</summary>
        [Description("GROUP4-STATS")]
        [XmlArrayItem("group4-multiple-arrays-info")]
        [XmlArray("group4-stats")]
        public Group4MultipleArraysInfo[] Group4Stats {
            // The stored array is returned as it is, not a copy made here.
            get {
                return this.group4StatsField;
            }

            set {
                this.group4StatsField = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///                    Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("zfield2")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }

            set {
                this.zfield2Field = value;
            }
        }
    }

    ///<summary>
    ///This class contains the complex header in multiple levels
    ///                The complex header
    ///</summary>
    ///<remarks>
    ///This class contains the complex header in multiple levels
    ///This class contains the complex header in multiple levels
    ///</remarks>
    [XmlRoot("group1-multiple-info")]
    public class Group1MultipleInfo {
        /// <summary>
        /// This is a single nested element named group4-stats rather than an array, so at most one
        /// such element is written or read.
        /// </summary>
        private Group2MultipleInfo group4StatsField;
        private string zfield2Field;

        /// <summary>
        ///2nd nested typedef at level 2
        ///</summary>
        [Description("2nd nested typedef at level 2")]
        [XmlElement("group4-stats")]
        public Group2MultipleInfo Group4Stats {
            // When this is null, XmlSerializer leaves the element out.
            get {
                return this.group4StatsField;
            }

            set {
                this.group4StatsField = value;
            }
        }

        /// <summary>
        ///Generic/Dummy Field 2
        ///                    Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("zfield2")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }

            set {
                this.zfield2Field = value;
            }
        }
    }

    ///<summary>
    ///This class collects all stats for Group-1 stats.
    ///</summary>
    ///<remarks>
    ///This class collects all stats for Group-1 stats.
    ///</remarks>
    [XmlRoot("group1-stats-info")]
    public class Group1StatsInfo {
        /// <summary>
        /// The fields are described as non-creatable and non-modifiable, so they are meant to be
        /// read from replies; the setters exist so that XmlSerializer can fill them.
        /// </summary>
        private string field1Field;
        private string field2Field;
        private string field3Field;
        private string field4Field;

        /// <summary>
        ///Dummy/Generic Field 1 accepts any string
        ///                    Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [Description("Dummy/Generic Field 1 accepts any string Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("field-1")]
        public string Field1 {
            // Field 1 is the key of each stats record; any string is accepted.
            get {
                return this.field1Field;
            }

            set {
                this.field1Field = value;
            }
        }

        /// <summary>
        ///Dummy/Generic Field 2 accepts any string
        ///                    Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("field-2")]
        [Description("Dummy/Generic Field 2 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field2 {
            get {
                return this.field2Field;
            }

            set {
                this.field2Field = value;
            }
        }

        /// <summary>
        ///Dummy/Generic Field 3 accepts any string
        ///                    Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("field-3")]
        [Description("Dummy/Generic Field 3 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field3 {
            get {
                return this.field3Field;
            }

            set {
                this.field3Field = value;
            }
        }

        /// <summary>
        ///Dummy/Generic Field 4 accepts any string
        ///                    Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("field-4")]
        [Description("Dummy/Generic Field 4 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Field4 {
            get {
                return this.field4Field;
            }

            set {
                this.field4Field = value;
            }
        }
    }
}
