using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    ///  <p>This API deletes one or more test-intrinsic-apis-1 objects. A short-hand form with
    ///                                             a 'maximum' input element provides support
    ///                                             for deleting up to a maximum number of
    ///                                             test-intrinsic-apis-1 objects in one call.
    ///                                             A longer form provides a more powerful
    ///                                             capability to delete multiple
    ///                                             test-intrinsic-apis-1 in one call.</p>
    /// </summary>
    /// <param name="ContinueOnFailure">
    ///                 <p>This input element is useful when multiple test-intrinsic-apis-1 objects match a
    ///                                                 given query. If set to true, the API will continue deleting the next matching
    ///                                                 test-intrinsic-apis-1 even when the deletion of a previous test-intrinsic-apis-1
    ///                                                 fails. If set to false, the API will return on the first failure. Default: false</p>
    /// </param>
    /// <param name="MaxFailureCount">
    ///                 <p>When allowing failures (&#39;continue-on-failure&#39; is set to true), then this input
    ///                                                 element may be provided to limit the number of failed deletions before the
    ///                                                 server gives up and returns. If set, the API will continue deleting the next
    ///                                                 matching test-intrinsic-apis-1 even when the deletion of a previous matching
    ///                                                 test-intrinsic-apis-1 fails, and do so until the total number of objects failed
    ///                                                 to be deleted reaches the maximum specified. If set to the maximum or not
    ///                                                 provided, then there will be no limit on the number of failed deletions. Only
    ///                                                 applicable if &#39;continue-on-failure&#39; is set to true. Default: 2^32-1</p>
    /// </param>
    /// <param name="MaxRecords">
    ///                 <p>The maximum number of test-intrinsic-apis-1 objects to delete in this call.
    ///                                                 Default: 20</p>
    /// </param>
    /// <param name="Query">
    ///                 <p>If deleting a specific test-intrinsic-apis-1, this input element must specify
    ///                                                 all keys. If deleting multiple test-intrinsic-apis-1 objects based on query,
    ///                                                 this input element must specify a query.</p>
    /// </param>
    /// <param name="ReturnFailureList">
    ///                 <p>If set to true, the API will return the list of test-intrinsic-apis-1 objects
    ///                                                 (just keys) that were not deleted due to some error. If set to false, the list
    ///                                                 of test-intrinsic-apis-1 objects not deleted will not be returned. Default: true</p>
    /// </param>
    /// <param name="ReturnSuccessList">
    ///                 <p>If set to true, the API will return the list of test-intrinsic-apis-1 objects
    ///                                                 (just keys) that were successfully deleted. If set to false, the list of
    ///                                                 test-intrinsic-apis-1 objects deleted will not be returned. Default: true</p>
    /// </param>
    /// <param name="Tag">
    ///                 <p>Specify the tag from the last call. It is usually not specified for the first
    ///                                                 call. For subsequent calls, copy values from the next-tag obtained from the
    ///                                                 previous call.</p>
    /// </param>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-destroy-iter")]
    public class TestIntrinsicApis1DestroyIter : IxraRix<TestIntrinsicApis1DestroyIterResult>
    {
        // ELEMENT: continue-on-failure
        /// <summary>
        ///                 <p>This input element is useful when multiple test-intrinsic-apis-1 objects match a
        ///                                                 given query. If set to true, the API will continue deleting the next matching
        ///                                                 test-intrinsic-apis-1 even when the deletion of a previous test-intrinsic-apis-1
        ///                                                 fails. If set to false, the API will return on the first failure. Default: false</p>
        /// </summary>
        [XmlElement(ElementName = "continue-on-failure")]
        [Description("This input element is useful when multiple test-intrinsic-apis-1 objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     test-intrinsic-apis-1 even when the deletion of a previous test-intrinsic-apis-1\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get; set; }
        /// <summary>
        /// Typed view over ContinueOnFailureAsString, which is the only stored value and the one
        /// the serializer writes; this property is XmlIgnore so it never appears in the XML itself.
        /// </summary>
        [XmlIgnore()]
        [Description("This input element is useful when multiple test-intrinsic-apis-1 objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     test-intrinsic-apis-1 even when the deletion of a previous test-intrinsic-apis-1\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure {
            // Parsed again on every read, so a direct write to ContinueOnFailureAsString shows up
            // here at once.
            get {
                                    return Optional<bool>.FromString(ContinueOnFailureAsString);
                            
            }
            // Writes straight through to the string, so the string and the typed value can never
            // drift apart.
            set {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True only while the parsed value has a value, so it follows whatever the string field
        /// currently holds; there is no setter, and the property is hidden from editor member
        /// lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        // ELEMENT: max-failure-count
        /// <summary>
        ///                 <p>When allowing failures (&#39;continue-on-failure&#39; is set to true), then this input
        ///                                                 element may be provided to limit the number of failed deletions before the
        ///                                                 server gives up and returns. If set, the API will continue deleting the next
        ///                                                 matching test-intrinsic-apis-1 even when the deletion of a previous matching
        ///                                                 test-intrinsic-apis-1 fails, and do so until the total number of objects failed
        ///                                                 to be deleted reaches the maximum specified. If set to the maximum or not
        ///                                                 provided, then there will be no limit on the number of failed deletions. Only
        ///                                                 applicable if &#39;continue-on-failure&#39; is set to true. Default: 2^32-1</p>
        /// </summary>
        [XmlElement(ElementName = "max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-intrinsic-apis-1 even when the deletion of a previous matching\r\n                     test-intrinsic-apis-1 fails, and do so until the total number of objects failed\r\n                     to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }
        /// <summary>
        /// Typed view over MaxFailureCountAsString. It is long rather than int so that the server
        /// default of 2^32-1 fits; for example 4294967295 is above int.MaxValue.
        /// </summary>
        [XmlIgnore()]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-intrinsic-apis-1 even when the deletion of a previous matching\r\n                     test-intrinsic-apis-1 fails, and do so until the total number of objects failed\r\n                     to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            // The value is read back from the string each time; there is no separate backing
            // field.
            get {
                                    return Optional<long>.FromString(MaxFailureCountAsString);
                            
            }
            // Keeps the string as the single stored form of the failure limit.
            set {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Follows the parsed failure limit; it is read-only and hidden from editor member lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        // ELEMENT: max-records
        /// <summary>
        ///                 <p>The maximum number of test-intrinsic-apis-1 objects to delete in this call.
        ///                                                 Default: 20</p>
        /// </summary>
        [XmlElement(ElementName = "max-records")]
        [Description("The maximum number of test-intrinsic-apis-1 objects to delete in this call.\r\n                     Default: 20")]
        public string MaxRecordsAsString { get; set; }
        /// <summary>
        /// Typed view over MaxRecordsAsString, the per-call delete limit; the server uses 20 when
        /// the value is left unset.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of test-intrinsic-apis-1 objects to delete in this call.\r\n                     Default: 20")]
        public long? MaxRecords {
            // Parses the stored string on each read.
            get {
                                    return Optional<long>.FromString(MaxRecordsAsString);
                            
            }
            // Writing the typed value replaces the string the serializer sends.
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only; true only while the parsed record limit has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        // COMPLEX ARRAY: query
        /// <summary>
        ///                 <p>If deleting a specific test-intrinsic-apis-1, this input element must specify
        ///                                                 all keys. If deleting multiple test-intrinsic-apis-1 objects based on query,
        ///                                                 this input element must specify a query.</p>
        /// </summary>
        [XmlArray(ElementName = "query")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("If deleting a specific test-intrinsic-apis-1, this input element must specify\r\n                     all keys. If deleting multiple test-intrinsic-apis-1 objects based on query,\r\n                     this input element must specify a query.")]
        public Nested<TestIntrinsicApis1> Query { get; set; }
        
        // ELEMENT: return-failure-list
        /// <summary>
        ///                 <p>If set to true, the API will return the list of test-intrinsic-apis-1 objects
        ///                                                 (just keys) that were not deleted due to some error. If set to false, the list
        ///                                                 of test-intrinsic-apis-1 objects not deleted will not be returned. Default: true</p>
        /// </summary>
        [XmlElement(ElementName = "return-failure-list")]
        [Description("If set to true, the API will return the list of test-intrinsic-apis-1 objects\r\n                     (just keys) that were not deleted due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-1 objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString { get; set; }
        /// <summary>
        /// Typed view over ReturnFailureListAsString; the failure list is returned unless this is
        /// explicitly false.
        /// </summary>
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of test-intrinsic-apis-1 objects\r\n                     (just keys) that were not deleted due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-1 objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList {
            // Derived from the string field on every read.
            get {
                                    return Optional<bool>.FromString(ReturnFailureListAsString);
                            
            }
            // Stores the flag only as text, so the string stays the one source of truth.
            set {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the parsed flag has a value; it is read-only and hidden.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        // ELEMENT: return-success-list
        /// <summary>
        ///                 <p>If set to true, the API will return the list of test-intrinsic-apis-1 objects
        ///                                                 (just keys) that were successfully deleted. If set to false, the list of
        ///                                                 test-intrinsic-apis-1 objects deleted will not be returned. Default: true</p>
        /// </summary>
        [XmlElement(ElementName = "return-success-list")]
        [Description("If set to true, the API will return the list of test-intrinsic-apis-1 objects\r\n                     (just keys) that were successfully deleted. If set to false, the list of\r\n                     test-intrinsic-apis-1 objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get; set; }
        /// <summary>
        /// Typed view over ReturnSuccessListAsString; the success list is returned unless this is
        /// explicitly false.
        /// </summary>
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of test-intrinsic-apis-1 objects\r\n                     (just keys) that were successfully deleted. If set to false, the list of\r\n                     test-intrinsic-apis-1 objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList {
            // Derived from the string field on every read.
            get {
                                    return Optional<bool>.FromString(ReturnSuccessListAsString);
                            
            }
            // Stores the flag only as text, so the string stays the one source of truth.
            set {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the parsed flag has a value; it is read-only and hidden.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        // ELEMENT: tag
        /// <summary>
        ///                 <p>Specify the tag from the last call. It is usually not specified for the first
        ///                                                 call. For subsequent calls, copy values from the next-tag obtained from the
        ///                                                 previous call.</p>
        /// </summary>
        [XmlElement(ElementName = "tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
}
