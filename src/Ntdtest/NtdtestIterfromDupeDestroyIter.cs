/*
 * Builds a batched, query-driven delete of dupe records that a caller repeats page by page. Each
 * scalar option is stored only as the string that XmlSerializer writes as an element. A typed
 * nullable property parses that string through Optional<T> on every read and rewrites it on every
 * write, and a Specified property reports whether the parse produced a value. Query is the one
 * structured input. Tag carries the NextTag returned in the previous call's
 * NtdtestIterfromDupeDestroyIterResult, which the generic base names as the reply type.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-iterfrom-dupe-destroy-iter")]
    public class NtdtestIterfromDupeDestroyIter : IxraRix<NtdtestIterfromDupeDestroyIterResult> 
    {
        /// <summary>
        /// Raw text for the continue-on-failure element; the typed ContinueOnFailure property is
        /// derived from it and never stored separately.
        /// </summary>
        private string continueOnFailure;

        private string maxFailureCount;

        private string maxRecords;

        private Nested<NtdtestIterfromInfo> query;

        private string returnFailureList;

        private string returnSuccessList;

        private string tag;

        [Description("This input element is useful when multiple iter from dupe objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching iter\r\n                     from dupe even when the deletion of a previous iter from dupe fails. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString
        {
            get { return this.continueOnFailure; }
            set { this.continueOnFailure = value; }
        }
        
        /// <summary>
        /// Parses on every get, so a value set through ContinueOnFailureAsString shows here at
        /// once. Setting null passes null to Optional&lt;bool&gt;.ToString and stores whatever text
        /// it returns.
        /// </summary>
        [Description("This input element is useful when multiple iter from dupe objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching iter\r\n                     from dupe even when the deletion of a previous iter from dupe fails. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        [XmlIgnore()]
        public bool? ContinueOnFailure
        {
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// Reflects only whether the stored text parses to a value, not whether that value is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified
        {
            get { return ContinueOnFailure.HasValue; }
        }

        /// <summary>
        /// The stated default 2^32-1 is 4,294,967,295, which exceeds int's maximum of
        /// 2,147,483,647. A long? holds it, while an int? could not.
        /// </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching iter from dupe even when the deletion of a previous matching iter from\r\n                     dupe fails, and do so until the total number of objects failed to be deleted\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed deletions. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString
        {
            get { return this.maxFailureCount; }
            set { this.maxFailureCount = value; }
        }
        
        /// <summary>
        /// Nothing in this class checks the value against a range or against ContinueOnFailure. Any
        /// long, including a negative one, is simply passed to Optional&lt;long&gt;.ToString.
        /// </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching iter from dupe even when the deletion of a previous matching iter from\r\n                     dupe fails, and do so until the total number of objects failed to be deleted\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed deletions. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore()]
        public long? MaxFailureCount
        {
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFailureCountSpecified
        {
            get { return MaxFailureCount.HasValue; }
        }

        /// <summary>
        /// Caps how many records one call deletes. With the stated default of 33, deleting 100
        /// matches takes four calls (33, 33, 33, 1), and each call after the first sends the prior
        /// NextTag in Tag.
        /// </summary>
        [Description("The maximum number of iter from dupe objects to delete in this call. Default: 33")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }
        
        [Description("The maximum number of iter from dupe objects to delete in this call. Default: 33")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// Written as a 'query' wrapper whose items are 'ntdtest-iterfrom-info' elements. The same
        /// item type serves both the full-key form and the filter form, and nothing here checks
        /// which one is given.
        /// </summary>
        [Description("If deleting a specific iter from dupe, this input element must specify all keys.\r\n                     If deleting multiple iter from dupe objects based on query, this input element\r\n                     must specify a query.")]
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        public Nested<NtdtestIterfromInfo> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }

        /// <summary>
        /// Decides whether the reply's FailureList is filled. Leaving this string null omits the
        /// element, so the server's default applies instead of an explicit false.
        /// </summary>
        [Description("If set to true, the API will return the list of iter from dupe objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of iter\r\n                     from dupe objects not deleted will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString
        {
            get { return this.returnFailureList; }
            set { this.returnFailureList = value; }
        }
        
        [Description("If set to true, the API will return the list of iter from dupe objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of iter\r\n                     from dupe objects not deleted will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnFailureList
        {
            // Same parse-on-read pattern as ContinueOnFailure, backed by
            // ReturnFailureListAsString.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnFailureListSpecified
        {
            get { return ReturnFailureList.HasValue; }
        }

        /// <summary>
        /// Pairs with the reply's SuccessList in the same way that ReturnFailureListAsString pairs
        /// with FailureList.
        /// </summary>
        [Description("If set to true, the API will return the list of iter from dupe objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of iter from\r\n                     dupe objects deleted will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString
        {
            get { return this.returnSuccessList; }
            set { this.returnSuccessList = value; }
        }
        
        [Description("If set to true, the API will return the list of iter from dupe objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of iter from\r\n                     dupe objects deleted will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList
        {
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnSuccessListSpecified
        {
            get { return ReturnSuccessList.HasValue; }
        }

        /// <summary>
        /// A null string leaves out the tag element entirely. For later calls, the value comes from
        /// NtdtestIterfromDupeDestroyIterResult.NextTag.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
}
