using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Results container for the cluster API 'test-intrinsic-apis-1-destroy-iter'.
    /// </summary>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1DestroyIterResult", ElementName = "results")]
    public class TestIntrinsicApis1DestroyIterResult: ApiResult
    {
        
        /// <summary>
        ///                 <p>Information about test-intrinsic-apis-1 objects that were not deleted due to
        ///                                                 some error. This element will be returned only if input element
        ///                                                 &#39;return-failure-list&#39; is true.</p>
        /// </summary>
        [XmlArray(ElementName = "failure-list")]
        [XmlArrayItem("test-intrinsic-apis-1-destroy-iter-info")]
        [Description("Information about test-intrinsic-apis-1 objects that were not deleted due to\r\n                     some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
        public TestIntrinsicApis1DestroyIterInfo[] FailureList { get; set; }
        
        /// <summary>
        ///                 <p>Tag for the next call. Not present when there are no more matching
        ///                                                 test-intrinsic-apis-1 objects to be deleted.</p>
        /// </summary>
        [XmlElement(ElementName = "next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching\r\n                     test-intrinsic-apis-1 objects to be deleted.")]
        public string NextTag { get; set; }
        
        // ELEMENT: num-failed
        /// <summary>
        ///                 <p>Number of test-intrinsic-apis-1 objects that matched the query, but were not
        ///                                                 deleted due to some error.</p>
        /// </summary>
        [XmlElement(ElementName = "num-failed")]
        [Description("Number of test-intrinsic-apis-1 objects that matched the query, but were not\r\n                     deleted due to some error.")]
        public string NumFailedAsString { get; set; }
        /// <summary>
        /// Failure count, parsed from the reply text; it pairs with FailureList, which is only
        /// filled when return-failure-list was not false.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of test-intrinsic-apis-1 objects that matched the query, but were not\r\n                     deleted due to some error.")]
        public long? NumFailed {
            // Parsed on every read from NumFailedAsString, which the deserializer fills.
            get {
                                    return Optional<long>.FromString(NumFailedAsString);
                            
            }
            // Writing this replaces the stored reply text.
            set {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only; true only while the parsed failure count has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
                        get {
                                return this.NumFailed.HasValue;
                            }
                    }
        
        // ELEMENT: num-succeeded
        /// <summary>
        ///                 <p>The number of test-intrinsic-apis-1 objects that matched the query and were
        ///                                                 successfully deleted.</p>
        /// </summary>
        [XmlElement(ElementName = "num-succeeded")]
        [Description("The number of test-intrinsic-apis-1 objects that matched the query and were\r\n                     successfully deleted.")]
        public string NumSucceededAsString { get; set; }
        /// <summary>
        /// Success count parsed from the reply; it can be present even when SuccessList is absent
        /// because return-success-list was false.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of test-intrinsic-apis-1 objects that matched the query and were\r\n                     successfully deleted.")]
        public long? NumSucceeded {
            // Parsed on every read from NumSucceededAsString.
            get {
                                    return Optional<long>.FromString(NumSucceededAsString);
                            
            }
            // Writing this replaces the stored reply text.
            set {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only; true only while the parsed success count has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
                        get {
                                return this.NumSucceeded.HasValue;
                            }
                    }
        
        /// <summary>
        ///                 <p>The test-intrinsic-apis-1 objects that were successfully deleted. This element
        ///                                                 will be returned only if input element &#39;return-success-list&#39; is true</p>
        /// </summary>
        [XmlArray(ElementName = "success-list")]
        [XmlArrayItem("test-intrinsic-apis-1-destroy-iter-info")]
        [Description("The test-intrinsic-apis-1 objects that were successfully deleted. This element\r\n                     will be returned only if input element 'return-success-list' is true")]
        public TestIntrinsicApis1DestroyIterInfo[] SuccessList { get; set; }
    }
}
