using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Delete a specific test-intrinsic-apis-3 object or a set of test-intrinsic-apis-3
    /// objects.
    /// </summary>
    
    [XmlRoot("test-intrinsic-apis-3-destroy-iter")]
    public class TestIntrinsicApis3DestroyIter : IxraRix<TestIntrinsicApis3DestroyIterResult>
    {
        
        /// <summary>
        /// The string field is what XmlSerializer writes and reads; the typed bool? property below
        /// is a view over it, so assigning either one changes both.
        /// </summary>
        private string continueOnFailure;

        /// <summary>
        /// This input element is useful when multiple test-intrinsic-apis-3 objects
        /// match a
        ///                     given query. If set to true, the API will continue
        /// deleting the next matching
        ///                     test-intrinsic-apis-3 even when the deletion of a previous
        /// test-intrinsic-apis-3
        ///                     fails. If set to false, the API will return on the
        /// first failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple test-intrinsic-apis-3 objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     test-intrinsic-apis-3 even when the deletion of a previous test-intrinsic-apis-3
                     fails. If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get { return continueOnFailure; } set { continueOnFailure = value; } }

        /// <summary>
        /// This input element is useful when multiple test-intrinsic-apis-3 objects
        /// match a
        ///                     given query. If set to true, the API will continue
        /// deleting the next matching
        ///                     test-intrinsic-apis-3 even when the deletion of a previous
        /// test-intrinsic-apis-3
        ///                     fails. If set to false, the API will return on the
        /// first failure. Default: false
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple test-intrinsic-apis-3 objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     test-intrinsic-apis-3 even when the deletion of a previous test-intrinsic-apis-3
                     fails. If set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure { get { return Optional<bool>.FromString(ContinueOnFailureAsString); } set { ContinueOnFailureAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }

        /// <summary>
        /// Kept as text so an absent element stays null rather than defaulting to 0. The typed view
        /// is long, which holds the documented 2^32-1 default (4294967295) that would overflow int.
        /// </summary>
        private string maxFailureCount;

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this
        /// input
        ///                     element may be provided to limit the number of failed
        /// deletions before the
        ///                     server gives up and returns. If set, the API will continue
        /// deleting the next
        ///                     matching test-intrinsic-apis-3 even when the deletion of
        /// a previous matching
        ///                     test-intrinsic-apis-3 fails, and do so until the total
        /// number of objects failed
        ///                     to be deleted reaches the maximum specified. If set to
        /// the maximum or not
        ///                     provided, then there will be no limit on the number of
        /// failed deletions. Only
        ///                     applicable if 'continue-on-failure' is set to true.
        /// Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching test-intrinsic-apis-3 even when the deletion of a previous matching
                     test-intrinsic-apis-3 fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get { return maxFailureCount; } set { maxFailureCount = value; } }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this
        /// input
        ///                     element may be provided to limit the number of failed
        /// deletions before the
        ///                     server gives up and returns. If set, the API will continue
        /// deleting the next
        ///                     matching test-intrinsic-apis-3 even when the deletion of
        /// a previous matching
        ///                     test-intrinsic-apis-3 fails, and do so until the total
        /// number of objects failed
        ///                     to be deleted reaches the maximum specified. If set to
        /// the maximum or not
        ///                     provided, then there will be no limit on the number of
        /// failed deletions. Only
        ///                     applicable if 'continue-on-failure' is set to true.
        /// Default: 2^32-1
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching test-intrinsic-apis-3 even when the deletion of a previous matching
                     test-intrinsic-apis-3 fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount { get { return Optional<long>.FromString(MaxFailureCountAsString); } set { MaxFailureCountAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }

        /// <summary>
        /// This only caps how many objects one call deletes. A query matching more objects leaves
        /// the rest for later calls that pass the returned next-tag back as Tag.
        /// </summary>
        private string maxRecords;

        /// <summary>
        /// The maximum number of test-intrinsic-apis-3 objects to delete in this call.
        ///                     Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of test-intrinsic-apis-3 objects to delete in this call.
                     Default: 20")]
        public string MaxRecordsAsString { get { return maxRecords; } set { maxRecords = value; } }

        /// <summary>
        /// The maximum number of test-intrinsic-apis-3 objects to delete in this call.
        ///                     Default: 20
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of test-intrinsic-apis-3 objects to delete in this call.
                     Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// This has no Specified flag, so the element is left out only when Query is null. A set
        /// query is written as a "query" wrapper holding one "test-intrinsic-apis-3" element.
        /// </summary>
        private Nested<TestIntrinsicApis3> query;

        /// <summary>
        /// If deleting a specific test-intrinsic-apis-3, this input element must
        /// specify
        ///                     all keys. If deleting multiple test-intrinsic-apis-3
        /// objects based on query,
        ///                     this input element must specify a query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"If deleting a specific test-intrinsic-apis-3, this input element must specify
                     all keys. If deleting multiple test-intrinsic-apis-3 objects based on query,
                     this input element must specify a query.")]
        public Nested<TestIntrinsicApis3> Query { get { return query; } set { query = value; } }

        /// <summary>
        /// A null value leaves the element out, and the server then applies its own default of true
        /// rather than false.
        /// </summary>
        private string returnFailureList;

        /// <summary>
        /// If set to true, the API will return the list of test-intrinsic-apis-3
        /// objects
        ///                     (just keys) that were not deleted due to some error. If
        /// set to false, the list
        ///                     of test-intrinsic-apis-3 objects not deleted will not be
        /// returned. Default: true
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of test-intrinsic-apis-3 objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of test-intrinsic-apis-3 objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString { get { return returnFailureList; } set { returnFailureList = value; } }

        /// <summary>
        /// If set to true, the API will return the list of test-intrinsic-apis-3
        /// objects
        ///                     (just keys) that were not deleted due to some error. If
        /// set to false, the list
        ///                     of test-intrinsic-apis-3 objects not deleted will not be
        /// returned. Default: true
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of test-intrinsic-apis-3 objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of test-intrinsic-apis-3 objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList { get { return Optional<bool>.FromString(ReturnFailureListAsString); } set { ReturnFailureListAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }

        /// <summary>
        /// Like return-failure-list, leaving this null sends nothing and gets the server default of
        /// true, so a success list comes back unless it is set to false explicitly.
        /// </summary>
        private string returnSuccessList;

        /// <summary>
        /// If set to true, the API will return the list of test-intrinsic-apis-3
        /// objects
        ///                     (just keys) that were successfully deleted. If set to
        /// false, the list of
        ///                     test-intrinsic-apis-3 objects deleted will not be
        /// returned. Default: true
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of test-intrinsic-apis-3 objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     test-intrinsic-apis-3 objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get { return returnSuccessList; } set { returnSuccessList = value; } }

        /// <summary>
        /// If set to true, the API will return the list of test-intrinsic-apis-3
        /// objects
        ///                     (just keys) that were successfully deleted. If set to
        /// false, the list of
        ///                     test-intrinsic-apis-3 objects deleted will not be
        /// returned. Default: true
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of test-intrinsic-apis-3 objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     test-intrinsic-apis-3 objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList { get { return Optional<bool>.FromString(ReturnSuccessListAsString); } set { ReturnSuccessListAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }

        /// <summary>
        /// This is a plain string with no Specified flag, so only a null Tag leaves the element
        /// out. For a resumed delete, copy the result's NextTag here unchanged.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the
        /// first
        ///                     call. For subsequent calls, copy values from the
        /// next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag { get { return tag; } set { tag = value; } }
    }
}
