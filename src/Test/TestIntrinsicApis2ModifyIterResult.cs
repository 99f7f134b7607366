using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
        /// <summary>
    ///    No meaningful description available.It is recommended to use the class 'TestIntrinsicApis2ModifyIterResult'
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis2ModifyIterResult")]	
    public class TestIntrinsicApis2ModifyIterResult : ApiResult
    {

        /// <summary>
        /// Null when return-failure-list was false, so a null list does not mean there were no
        /// failures; NumFailed gives the count.
        /// </summary>
        private TestIntrinsicApis2ModifyIterInfo[] failureList;

        /// <summary>
        /// Absence of next-tag is the only sign that there are no more matching objects; loop while
        /// it is non-null.
        /// </summary>
        private string nextTag;

        private string numFailed;

        private string numSucceeded;

        /// <summary>
        /// Null when return-success-list was false; NumSucceeded still gives the count.
        /// </summary>
        private TestIntrinsicApis2ModifyIterInfo[] successList;
		
				/// <summary>
			/// Information about test-intrinsic-apis-2 objects that were not modified due to
                                        ///         some error. This element will be returned only if input element
                                        ///         'return-failure-list' is true.
		/// </summary>
        [Description("Information about test-intrinsic-apis-2 objects that were not modified due to\r\n                     some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("test-intrinsic-apis-2-modify-iter-info")]
        public TestIntrinsicApis2ModifyIterInfo[] FailureList
        {
            get
            {
                return failureList;
            }
            set
            {
                this.failureList = value;
            }
        }
		
				/// <summary>
			/// Tag for the next call. Not present when there are no more matching
                                        ///         test-intrinsic-apis-2 objects to be modified.
		/// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching\r\n                     test-intrinsic-apis-2 objects to be modified.")]
        public string NextTag
        {
            get
            {
                return nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }
		
				/// <summary>
			/// Number of test-intrinsic-apis-2 objects that matched the query, but were not
                                        ///         modified due to some error.
		/// </summary>
        [XmlElement("num-failed")]
        [Description("Number of test-intrinsic-apis-2 objects that matched the query, but were not\r\n                     modified due to some error.")]
        public string NumFailedAsString
        {
            get
            {
                return numFailed;
            }
            set
            {
                this.numFailed = value;
            }
        }
        
        /// <summary>
        /// Null if the server did not send num-failed.
        /// </summary>
        [Description("Number of test-intrinsic-apis-2 objects that matched the query, but were not\r\n                     modified due to some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            get
            {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified
        {
            get
            {
                return NumFailed.HasValue;
            }
        }
		
				/// <summary>
			/// The number of test-intrinsic-apis-2 objects that matched the query and were
                                        ///         successfully updated.
		/// </summary>
        [XmlElement("num-succeeded")]
        [Description("The number of test-intrinsic-apis-2 objects that matched the query and were\r\n                     successfully updated.")]
        public string NumSucceededAsString
        {
            get
            {
                return numSucceeded;
            }
            set
            {
                this.numSucceeded = value;
            }
        }
        
        /// <summary>
        /// Null if the server did not send num-succeeded.
        /// </summary>
        [XmlIgnore]
        [Description("The number of test-intrinsic-apis-2 objects that matched the query and were\r\n                     successfully updated.")]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumSucceededSpecified
        {
            get
            {
                return NumSucceeded.HasValue;
            }
        }
		
				/// <summary>
			/// The test-intrinsic-apis-2 objects that were successfully updated. This element
                                        ///         will be returned only if input element 'return-success-list' is true
		/// </summary>
        [Description("The test-intrinsic-apis-2 objects that were successfully updated. This element\r\n                     will be returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("test-intrinsic-apis-2-modify-iter-info")]
        public TestIntrinsicApis2ModifyIterInfo[] SuccessList
        {
            get
            {
                return successList;
            }
            set
            {
                this.successList = value;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis2ModifyIterResult class.
		/// </summary>
        public TestIntrinsicApis2ModifyIterResult()
        {
        }
        
    }
}
