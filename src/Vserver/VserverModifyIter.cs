using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vserver
{
    /// <summary>
    /// Modifies one or more virtual storage servers.<br>
    ///
    /// The properties will be modified on all virtual storage servers
    /// (Vservers) that match
    /// the specified query. For finer control over which Vservers need
    /// to be modified, the
    /// API can be called with one object at a time. If one Vserver is
    /// specified, the user
    /// needs to only provide the key to the Vserver.
    /// </summary>
    ///
    [XmlRoot("vserver-modify-iter")]
    public class VserverModifyIter : IxraRix<VserverModifyIterResult>
    {
        /// <summary>
        /// Specify at least one modifiable element. Do not specify any
        /// other element.
        /// </summary>
        ///
        private Nested<VserverInfo> attributes;

        /// <summary>
        /// This input element is useful when multiple vserver objects
        /// match a given query.
        /// If set to true, the API will continue modifying the next
        /// matching vserver even
        /// when modification of a previous vserver fails. If set to
        /// false, the API will
        /// return on the first failure. Default: false
        /// </summary>
        ///
        private string continueOnFailure;

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then
        /// this input
        /// element may be provided to limit the number of failed modify
        /// operations before
        /// the server gives up and returns. If set, the API will continue
        /// modifying the
        /// next matching vserver even when the modification of a
        /// previous matching vserver
        /// fails, and do so until the total number of objects failed to
        /// be modified reaches
        /// the maximum specified. If set to the maximum or not provided,
        /// then there will be
        /// no limit on the number of failed modify operations. Only
        /// applicable if
        /// 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        ///
        private string maxFailureCount;

        /// <summary>
        /// The maximum number of objects to be modified in this call.
        /// Default: 20
        /// </summary>
        ///
        private string maxRecords;

        /// <summary>
        /// If modifying a specific vserver, this input element must
        /// specify all keys. If
        /// modifying vserver objects based on query, this input
        /// element must specify a
        /// query.
        /// </summary>
        ///
        private Nested<VserverInfo> query;

        /// <summary>
        /// If set to true, the API will return the list of vserver
        /// objects (just keys) that
        /// were not modified due to some error. If set to false, the
        /// list of vserver
        /// objects not modified will not be returned. Default: true
        /// </summary>
        ///
        private string returnFailureList;

        /// <summary>
        /// If set to true, the API will return the list of vserver
        /// objects (just keys) that
        /// were successfully updated. If set to false, the list of
        /// vserver objects modified
        /// will not be returned. Default: true
        /// </summary>
        ///
        private string returnSuccessList;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first
        /// call. For subsequent calls, copy values from the 'next-tag'
        /// obtained from the
        /// previous call.
        /// </summary>
        ///
        private string tag;

        /// <summary>
        /// Specify at least one modifiable element. Do not specify any
        /// other element.
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        [global::System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<VserverInfo> Attributes
        {
            // Put only the values to change here. The field documentation forbids elements that
            // cannot be modified. Null leaves out the attributes element.
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }

        /// <summary>
        /// This input element is useful when multiple vserver objects
        /// match a given query.
        /// If set to true, the API will continue modifying the next
        /// matching vserver even
        /// when modification of a previous vserver fails. If set to
        /// false, the API will
        /// return on the first failure. Default: false
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("continue-on-failure")]
        [global::System.ComponentModel.Description("This input element is useful when multiple vserver objects match a given query.\r\n                     If set to true, the API will continue modifying the next matching vserver even\r\n                     when modification of a previous vserver fails. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            // This raw text is the single store for continue-on-failure. ContinueOnFailure parses
            // it on each read.
            get
            {
                return this.continueOnFailure;
            }
            set
            {
                this.continueOnFailure = value;
            }
        }

        /// <summary>
        /// This input element is useful when multiple vserver objects
        /// match a given query.
        /// If set to true, the API will continue modifying the next
        /// matching vserver even
        /// when modification of a previous vserver fails. If set to
        /// false, the API will
        /// return on the first failure. Default: false
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("This input element is useful when multiple vserver objects match a given query.\r\n                     If set to true, the API will continue modifying the next matching vserver even\r\n                     when modification of a previous vserver fails. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            // Null means the element is not set, so the server default of false applies and the
            // call stops at the first failed Vserver.
            get
            {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is hidden from editors and XML. It is true only when the stored text parses to a
        /// value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then
        /// this input
        /// element may be provided to limit the number of failed modify
        /// operations before
        /// the server gives up and returns. If set, the API will continue
        /// modifying the
        /// next matching vserver even when the modification of a
        /// previous matching vserver
        /// fails, and do so until the total number of objects failed to
        /// be modified reaches
        /// the maximum specified. If set to the maximum or not provided,
        /// then there will be
        /// no limit on the number of failed modify operations. Only
        /// applicable if
        /// 'continue-on-failure' is set to true. Default: 2^32-1
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("max-failure-count")]
        [global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching vserver even when the modification of a previous matching vserver\r\n                     fails, and do so until the total number of objects failed to be modified reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed modify operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            // This raw text is the single store for max-failure-count. It only matters when
            // continue-on-failure is true.
            get
            {
                return this.maxFailureCount;
            }
            set
            {
                this.maxFailureCount = value;
            }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then
        /// this input
        /// element may be provided to limit the number of failed modify
        /// operations before
        /// the server gives up and returns. If set, the API will continue
        /// modifying the
        /// next matching vserver even when the modification of a
        /// previous matching vserver
        /// fails, and do so until the total number of objects failed to
        /// be modified reaches
        /// the maximum specified. If set to the maximum or not provided,
        /// then there will be
        /// no limit on the number of failed modify operations. Only
        /// applicable if
        /// 'continue-on-failure' is set to true. Default: 2^32-1
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching vserver even when the modification of a previous matching vserver\r\n                     fails, and do so until the total number of objects failed to be modified reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed modify operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            // The maximum, 2^32-1 = 4294967295, or leaving it unset means no failure limit. For
            // example, a value of 3 stops the call after the third failed modify.
            get
            {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when the stored text parses to a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }

        /// <summary>
        /// The maximum number of objects to be modified in this call.
        /// Default: 20
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            // This raw text is the single store for max-records, the limit on objects modified in
            // one call.
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }

        /// <summary>
        /// The maximum number of objects to be modified in this call.
        /// Default: 20
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords
        {
            // When unset, the server default of 20 applies. For example, 45 matching Vservers need
            // three calls: 20, 20 and 5, chained through Tag and NextTag.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when the stored text parses to a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// If modifying a specific vserver, this input element must
        /// specify all keys. If
        /// modifying vserver objects based on query, this input
        /// element must specify a
        /// query.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        [global::System.ComponentModel.Description("If modifying a specific vserver, this input element must specify all keys. If\r\n                     modifying vserver objects based on query, this input element must specify a\r\n                     query.")]
        public Nested<VserverInfo> Query
        {
            // To modify one Vserver, supply all of its keys. To modify many, supply a query. Every
            // Vserver matching the query is changed, up to max-records per call.
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of vserver
        /// objects (just keys) that
        /// were not modified due to some error. If set to false, the
        /// list of vserver
        /// objects not modified will not be returned. Default: true
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("return-failure-list")]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of vserver objects (just keys) that\r\n                     were not modified due to some error. If set to false, the list of vserver\r\n                     objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            // This raw text is the single store for return-failure-list. The server default is
            // true.
            get
            {
                return this.returnFailureList;
            }
            set
            {
                this.returnFailureList = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of vserver
        /// objects (just keys) that
        /// were not modified due to some error. If set to false, the
        /// list of vserver
        /// objects not modified will not be returned. Default: true
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of vserver objects (just keys) that\r\n                     were not modified due to some error. If set to false, the list of vserver\r\n                     objects not modified will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            // Null leaves the element out, so the server default of true returns the failure list.
            get
            {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when the stored text parses to a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of vserver
        /// objects (just keys) that
        /// were successfully updated. If set to false, the list of
        /// vserver objects modified
        /// will not be returned. Default: true
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("return-success-list")]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of vserver objects (just keys) that\r\n                     were successfully updated. If set to false, the list of vserver objects modified\r\n                     will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            // This raw text is the single store for return-success-list. The server default is
            // true.
            get
            {
                return this.returnSuccessList;
            }
            set
            {
                this.returnSuccessList = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of vserver
        /// objects (just keys) that
        /// were successfully updated. If set to false, the list of
        /// vserver objects modified
        /// will not be returned. Default: true
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of vserver objects (just keys) that\r\n                     were successfully updated. If set to false, the list of vserver objects modified\r\n                     will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            // Null leaves the element out, so the server default of true returns the success list.
            get
            {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when the stored text parses to a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first
        /// call. For subsequent calls, copy values from the 'next-tag'
        /// obtained from the
        /// previous call.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Leave this null on the first call. On each later call, copy NextTag from the
            // previous result, and stop when NextTag is absent.
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Each result type uses its own namespace under the shared "results" root name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverModifyIterResult")]
    public class VserverModifyIterResult : ApiResult
    {
        /// <summary>
        /// Information about vserver objects that were not modified due
        /// to some error. This
        /// element will be returned only if input element
        /// 'return-failure-list' is true.
        /// </summary>
        ///
        private VserverModifyIterInfo[] failureList;

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// matching vserver
        /// objects to be modified.
        /// </summary>
        ///
        private string nextTag;

        /// <summary>
        /// Number of vserver objects that matched the query, but were
        /// not modified due to
        /// some error.
        /// </summary>
        ///
        private string numFailed;

        /// <summary>
        /// The number of vserver objects that matched the query and
        /// were successfully
        /// updated.
        /// </summary>
        ///
        private string numSucceeded;

        /// <summary>
        /// The vserver objects that were successfully updated. This
        /// element will be
        /// returned only if input element 'return-success-list' is
        /// true
        /// </summary>
        ///
        private VserverModifyIterInfo[] successList;

        /// <summary>
        /// Information about vserver objects that were not modified due
        /// to some error. This
        /// element will be returned only if input element
        /// 'return-failure-list' is true.
        /// </summary>
        ///
        [global::System.ComponentModel.Description("Information about vserver objects that were not modified due to some error. This\r\n                     element will be returned only if input element 'return-failure-list' is true.")]
        [global::System.Xml.Serialization.XmlArray("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem("vserver-modify-iter-info")]
        public VserverModifyIterInfo[] FailureList
        {
            // This is null unless return-failure-list was true. Entries hold keys only.
            get
            {
                return this.failureList;
            }
            set
            {
                this.failureList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// matching vserver
        /// objects to be modified.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching vserver\r\n                     objects to be modified.")]
        public string NextTag
        {
            // Null means no matching Vservers remain to be modified, so the paging loop should end
            // here.
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// Number of vserver objects that matched the query, but were
        /// not modified due to
        /// some error.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("num-failed")]
        [global::System.ComponentModel.Description("Number of vserver objects that matched the query, but were not modified due to\r\n                     some error.")]
        public string NumFailedAsString
        {
            // This raw text is the single store for num-failed. NumFailed parses it on each read.
            get
            {
                return this.numFailed;
            }
            set
            {
                this.numFailed = value;
            }
        }

        /// <summary>
        /// Number of vserver objects that matched the query, but were
        /// not modified due to
        /// some error.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("Number of vserver objects that matched the query, but were not modified due to\r\n                     some error.")]
        public long? NumFailed
        {
            // This can be nonzero even when FailureList is null, because that list depends on
            // return-failure-list.
            get
            {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when the stored text parses to a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            {
                return this.NumFailed.HasValue;
            }
        }

        /// <summary>
        /// The number of vserver objects that matched the query and
        /// were successfully
        /// updated.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElement("num-succeeded")]
        [global::System.ComponentModel.Description("The number of vserver objects that matched the query and were successfully\r\n                     updated.")]
        public string NumSucceededAsString
        {
            // This raw text is the single store for num-succeeded. NumSucceeded parses it on each
            // read.
            get
            {
                return this.numSucceeded;
            }
            set
            {
                this.numSucceeded = value;
            }
        }

        /// <summary>
        /// The number of vserver objects that matched the query and
        /// were successfully
        /// updated.
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("The number of vserver objects that matched the query and were successfully\r\n                     updated.")]
        public long? NumSucceeded
        {
            // This counts only this call's batch. Add the values across calls chained by NextTag
            // to get a total.
            get
            {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when the stored text parses to a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return this.NumSucceeded.HasValue;
            }
        }

        /// <summary>
        /// The vserver objects that were successfully updated. This
        /// element will be
        /// returned only if input element 'return-success-list' is
        /// true
        ///
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlArray("success-list")]
        [global::System.Xml.Serialization.XmlArrayItem("vserver-modify-iter-info")]
        [global::System.ComponentModel.Description("The vserver objects that were successfully updated. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
        public VserverModifyIterInfo[] SuccessList
        {
            // This is null unless return-success-list was true. Entries hold keys only.
            get
            {
                return this.successList;
            }
            set
            {
                this.successList = value;
            }
        }
    }
}
