namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Linq;
    using log4net;

    /// <summary>
    /// Test-zapi-sleep specifications based on query.
    /// </summary>
    [XmlRootAttribute("test-zapi-sleep-method-iter")]
    public class TestZapiSleepMethodIter : IxraRix<TestZapiSleepMethodIterResult>
    {
        /// <summary>
        /// This input element is useful when multiple test-zapi-sleep objects match a given
        ///                     query. If set to true, the API will continue with the next matching
        ///                     test-zapi-sleep even when the operation fails for the test-zapi-sleep. If set to
        ///                     false, the API will return on the first failure.
        ///  Default: false
        /// </summary>
        [Description("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue with the next matching\r\n                     test-zapi-sleep even when the operation fails for the test-zapi-sleep. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString { get; set; }

        /// <summary>
        /// The serializer writes only ContinueOnFailureAsString. This typed view is XmlIgnore so
        /// the element appears once.
        /// </summary>
        [Description("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue with the next matching\r\n                     test-zapi-sleep even when the operation fails for the test-zapi-sleep. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        [XmlIgnore()]
        public bool? ContinueOnFailure
        {
            // This is parsed from the stored text on each read. Unset means the documented
            // default, false: the call stops at the first failure.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            // Writing here replaces the text that is sent. A later direct write to
            // ContinueOnFailureAsString wins.
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether ContinueOnFailure is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching test-zapi-sleep even when the operation on a previous matching
        ///                     test-zapi-sleep fails, and do so until the total number of objects failed to be
        ///                     operated on reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed operations. Only
        ///                     applicable if 'continue-on-failure' is set to true.
        ///  Default: 2^32-1
        /// </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching test-zapi-sleep even when the operation on a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString { get; set; }

        /// <summary>
        /// This is a long because the default "no limit" value, 2^32-1 = 4294967295, exceeds
        /// int.MaxValue (2147483647).
        /// </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching test-zapi-sleep even when the operation on a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore()]
        public long? MaxFailureCount
        {
            // This is parsed fresh each time. The server honours it only when continue-on-failure
            // is true.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            // The value is stored as text, so MaxFailureCountSpecified always reflects this
            // setter.
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether MaxFailureCount is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }

        /// <summary>
        /// The maximum number of test-zapi-sleep objects to be operated in this call. 
        ///                     Default: 20
        /// </summary>
        [Description("The maximum number of test-zapi-sleep objects to be operated in this call.\r\n                     Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// This is a typed view over MaxRecordsAsString, sent as "max-records". When unset, the
        /// server default is 20.
        /// </summary>
        [Description("The maximum number of test-zapi-sleep objects to be operated in this call.\r\n                     Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            // This is parsed on each read. Remaining matches beyond this count are reached by
            // feeding the result's next-tag back into Tag.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // This writes back through the string member, which is the only one serialized.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether MaxRecords is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// If operating on a specific test-zapi-sleep, this input element must specify all
        ///                     keys. If operating on test-zapi-sleep objects based on query, this input element
        ///                     must specify a query.
        /// </summary>
        [Description("If operating on a specific test-zapi-sleep, this input element must specify all\r\n                     keys. If operating on test-zapi-sleep objects based on query, this input element\r\n                     must specify a query.")]
        [XmlArrayItem("test-sleep-info")]
        [XmlArray("query")]
        public Nested<TestSleepInfo> Query { get; set; }
        
        /// <summary>
        /// If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were not operated on due to some error. If set to false, the list of
        ///                     test-zapi-sleep objects not operated on will not be returned.
        ///  Default: true
        /// </summary>
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not operated on will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString { get; set; }

        /// <summary>
        /// This is a typed view over ReturnFailureListAsString. Unset is not false, because the
        /// server default is true.
        /// </summary>
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not operated on will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnFailureList
        {
            // This is parsed from the stored text on every access, with no cached copy.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            // Sending false suppresses the failure list only. The failed count is still reported.
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether ReturnFailureList is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }

        /// <summary>
        /// If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were successfully operated on. If set to false, the list of
        ///                     test-zapi-sleep objects operated on will not be returned.
        ///  Default: true
        /// </summary>
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully operated on. If set to false, the list of\r\n                     test-zapi-sleep objects operated on will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString { get; set; }

        /// <summary>
        /// This is a typed view over ReturnSuccessListAsString. Unset means the server default,
        /// true.
        /// </summary>
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully operated on. If set to false, the list of\r\n                     test-zapi-sleep objects operated on will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList
        {
            // This is parsed on each read from the "return-success-list" text.
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            // Sending false suppresses the list of objects that were operated on. It does not
            // change which objects are processed.
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether ReturnSuccessList is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
