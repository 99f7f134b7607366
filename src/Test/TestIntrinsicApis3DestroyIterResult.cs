using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Every result type here uses the root name "results" and is kept apart only by its own
    /// namespace string, so renaming or moving the class without updating this namespace risks
    /// clashing with another result type.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3DestroyIterResult")]
    ///<summary>
    /// Results for the test-intrinsic-apis-3-destroy-iter API.
    ///</summary>
    public class TestIntrinsicApis3DestroyIterResult : ApiResult
    {
        
        /// <summary>
        /// This stays null when the server sends no failure-list element, for example when
        /// return-failure-list was false. Callers have to tell that apart from an empty array.
        /// </summary>
        private TestIntrinsicApis3DestroyIterInfo[] failureList;

        /// <summary>
        /// Information about test-intrinsic-apis-3 objects that were not deleted due
        /// to
        ///                     some error. This element will be returned only if
        /// input element
        ///                     'return-failure-list' is true.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("test-intrinsic-apis-3-destroy-iter-info")]
        [Description(@"Information about test-intrinsic-apis-3 objects that were not deleted due to
                     some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
        public TestIntrinsicApis3DestroyIterInfo[] FailureList { get { return failureList; } set { failureList = value; } }

        /// <summary>
        /// A null NextTag ends the paging loop. Passing a non-null value back as Tag continues the
        /// deletion.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Tag for the next call. Not present when there are no more matching
        ///                     test-intrinsic-apis-3 objects to be deleted.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching
                     test-intrinsic-apis-3 objects to be deleted.")]
        public string NextTag { get { return nextTag; } set { nextTag = value; } }

        /// <summary>
        /// These counts are text-backed, so NumFailed is null when the server omits the element,
        /// not 0.
        /// </summary>
        private string numFailed;

        /// <summary>
        /// Number of test-intrinsic-apis-3 objects that matched the query, but were
        /// not
        ///                     deleted due to some error.
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"Number of test-intrinsic-apis-3 objects that matched the query, but were not
                     deleted due to some error.")]
        public string NumFailedAsString { get { return numFailed; } set { numFailed = value; } }

        /// <summary>
        /// Number of test-intrinsic-apis-3 objects that matched the query, but were
        /// not
        ///                     deleted due to some error.
        /// </summary>
        [XmlIgnore]
        [Description(@"Number of test-intrinsic-apis-3 objects that matched the query, but were not
                     deleted due to some error.")]
        public long? NumFailed { get { return Optional<long>.FromString(NumFailedAsString); } set { NumFailedAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return NumFailed.HasValue; } }

        /// <summary>
        /// Null means the element was absent. It does not mean zero objects were deleted.
        /// </summary>
        private string numSucceeded;

        /// <summary>
        /// The number of test-intrinsic-apis-3 objects that matched the query and
        /// were
        ///                     successfully deleted.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of test-intrinsic-apis-3 objects that matched the query and were
                     successfully deleted.")]
        public string NumSucceededAsString { get { return numSucceeded; } set { numSucceeded = value; } }

        /// <summary>
        /// The number of test-intrinsic-apis-3 objects that matched the query and
        /// were
        ///                     successfully deleted.
        /// </summary>
        [XmlIgnore]
        [Description(@"The number of test-intrinsic-apis-3 objects that matched the query and were
                     successfully deleted.")]
        public long? NumSucceeded { get { return Optional<long>.FromString(NumSucceededAsString); } set { NumSucceededAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return NumSucceeded.HasValue; } }

        /// <summary>
        /// Null unless return-success-list was true, or left unset so the server default of true
        /// applied.
        /// </summary>
        private TestIntrinsicApis3DestroyIterInfo[] successList;

        /// <summary>
        /// The test-intrinsic-apis-3 objects that were successfully deleted. This
        /// element
        ///                     will be returned only if input element
        /// 'return-success-list' is true
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("test-intrinsic-apis-3-destroy-iter-info")]
        [Description(@"The test-intrinsic-apis-3 objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true")]
        public TestIntrinsicApis3DestroyIterInfo[] SuccessList { get { return successList; } set { successList = value; } }
    }
}
