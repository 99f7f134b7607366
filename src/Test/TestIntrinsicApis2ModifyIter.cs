using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
        /// <summary>
    ///    No meaningful description available.
    /// </summary>
    [XmlRootAttribute("test-intrinsic-apis-2-modify-iter")]	
    public class TestIntrinsicApis2ModifyIter : IxraRix<TestIntrinsicApis2ModifyIterResult>
    {

        /// <summary>
        /// Attributes and Query use the same element type, so one request carries both the match
        /// criteria and the new values.
        /// </summary>
        private Nested<TestIntrinsicApis2> attributes;

        /// <summary>
        /// Each optional input is kept as a string so that null can stand for "not sent" and the
        /// server default applies.
        /// </summary>
        private string continueOnFailure;

        private string maxFailureCount;

        private string maxRecords;

        private Nested<TestIntrinsicApis2> query;

        private string returnFailureList;

        private string returnSuccessList;

        /// <summary>
        /// Tag is plain text and has no Specified companion, so XmlSerializer emits it only when it
        /// is not null.
        /// </summary>
        private string tag;
		
				/// <summary>
			/// Specify at least one modifiable element. Do not specify any other element.
		/// </summary>
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        [XmlArray("attributes")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Attributes
        {
            // Needs at least one modifiable element and nothing else; the class does not check
            // this, so a bad request only fails on the server.
            get
            {
                return attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
		
				/// <summary>
			/// This input element is useful when multiple test-intrinsic-apis-2 objects match a
                                        ///         given query. If set to true, the API will continue modifying the next matching
                                        ///         test-intrinsic-apis-2 even when modification of a previous test-intrinsic-apis-2
                                        ///         fails. If set to false, the API will return on the first failure. Default: false
		/// </summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple test-intrinsic-apis-2 objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     test-intrinsic-apis-2 even when modification of a previous test-intrinsic-apis-2\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return continueOnFailure;
            }
            set
            {
                this.continueOnFailure = value;
            }
        }
        
        /// <summary>
        /// Typed view over ContinueOnFailureAsString; setting null clears the string and drops the
        /// element from the request.
        /// </summary>
        [Description("This input element is useful when multiple test-intrinsic-apis-2 objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     test-intrinsic-apis-2 even when modification of a previous test-intrinsic-apis-2\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure
        {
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
        /// When this is false XmlSerializer leaves out "continue-on-failure" and the server uses
        /// its default of false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return ContinueOnFailure.HasValue;
            }
        }
		
				/// <summary>
			/// When allowing failures ('continue-on-failure' is set to true), then this input
                                        ///         element may be provided to limit the number of failed modify operations before
                                        ///         the server gives up and returns. If set, the API will continue modifying the
                                        ///         next matching test-intrinsic-apis-2 even when the modification of a previous
                                        ///         matching test-intrinsic-apis-2 fails, and do so until the total number of
                                        ///         objects failed to be modified reaches the maximum specified. If set to the
                                        ///         maximum or not provided, then there will be no limit on the number of failed
                                        ///         modify operations. Only applicable if 'continue-on-failure' is set to true.
                                        ///         Default: 2^32-1
		/// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching test-intrinsic-apis-2 even when the modification of a previous\r\n                     matching test-intrinsic-apis-2 fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return maxFailureCount;
            }
            set
            {
                this.maxFailureCount = value;
            }
        }
        
        /// <summary>
        /// Uses long rather than int because the stated default of 2^32-1 (4294967295) is larger
        /// than int.MaxValue (2147483647).
        /// </summary>
        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching test-intrinsic-apis-2 even when the modification of a previous\r\n                     matching test-intrinsic-apis-2 fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        public long? MaxFailureCount
        {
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
        /// Leaving this unset sends no limit; the server applies it only when continue-on-failure
        /// is true.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return MaxFailureCount.HasValue;
            }
        }
		
				/// <summary>
			/// The maximum number of objects to be modified in this call. Default: 20
		/// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// With the server default of 20, a query that matches 45 objects needs three calls: 20,
        /// then 20, then 5, with Tag carried forward each time.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords
        {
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
        /// A null MaxRecords leaves "max-records" out, so the server default of 20 applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords.HasValue;
            }
        }
		
				/// <summary>
			/// If modifying a specific test-intrinsic-apis-2, this input element must specify
                                        ///         all keys. If modifying test-intrinsic-apis-2 objects based on query, this input
                                        ///         element must specify a query.
		/// </summary>
        [Description("If modifying a specific test-intrinsic-apis-2, this input element must specify\r\n                     all keys. If modifying test-intrinsic-apis-2 objects based on query, this input\r\n                     element must specify a query.")]
        [XmlArray("query")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Query
        {
            // To modify one object give every key here; to modify many, give a query.
            get
            {
                return query;
            }
            set
            {
                this.query = value;
            }
        }
		
				/// <summary>
			/// If set to true, the API will return the list of test-intrinsic-apis-2 objects
                                        ///         (just keys) that were not modified due to some error. If set to false, the list
                                        ///         of test-intrinsic-apis-2 objects not modified will not be returned. Default:
                                        ///         true
		/// </summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-2 objects not modified will not be returned. Default:\r\n                     true")]
        public string ReturnFailureListAsString
        {
            get
            {
                return returnFailureList;
            }
            set
            {
                this.returnFailureList = value;
            }
        }
        
        /// <summary>
        /// The setter stores the text form of the value and the getter parses it back, so the
        /// string field remains the only stored state.
        /// </summary>
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-2 objects not modified will not be returned. Default:\r\n                     true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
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
        /// Unset means the server default of true, so a failure list comes back unless false is
        /// sent.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return ReturnFailureList.HasValue;
            }
        }
		
				/// <summary>
			/// If set to true, the API will return the list of test-intrinsic-apis-2 objects
                                        ///         (just keys) that were successfully updated. If set to false, the list of
                                        ///         test-intrinsic-apis-2 objects modified will not be returned. Default: true
		/// </summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     test-intrinsic-apis-2 objects modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return returnSuccessList;
            }
            set
            {
                this.returnSuccessList = value;
            }
        }
        
        [XmlIgnore]
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     test-intrinsic-apis-2 objects modified will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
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
        /// Unset means the server default of true, so a success list comes back unless false is
        /// sent.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return ReturnSuccessList.HasValue;
            }
        }
		
				/// <summary>
			/// Specify the tag from the last call. It is usually not specified for the first
                                        ///         call. For subsequent calls, copy values from the 'next-tag' obtained from the
                                        ///         previous call.
		/// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Leave null on the first call; on later calls copy NextTag from the previous result
            // to go on where that call stopped.
            get
            {
                return tag;
            }
            set
            {
                this.tag = value;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis2ModifyIter class.
		/// </summary>
        public TestIntrinsicApis2ModifyIter()
        {
        }
    }
}
