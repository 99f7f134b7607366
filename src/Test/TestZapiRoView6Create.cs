namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Create an instance of a test-zapi-ro-view-6 object from the parameters specified.<br>
    /// Returns object(s) of type <see cref="TestZapiRoView6CreateResult"/><br>
    /// </summary>
    [XmlRoot("test-zapi-ro-view-6-create")]
    public class TestZapiRoView6Create : IxraRix<TestZapiRoView6CreateResult> {
        /// <summary>
        /// A non-nullable int, so field3 is always sent, and 0 is sent if it was never set.
        /// </summary>
        private int field3;
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer
        /// 
        /// </summary>
        [XmlElement("field3")]
        [Description("Dummy/Generic Field 3 accepts an integer")]
        public int Field3 {
            get { return field3; }
            set { field3 = value; }
        }

        /// <summary>
        /// Kept as text so that an unset value is left out and the server default of false applies.
        /// </summary>
        private string returnRecord;
        /// <summary>
        /// If set to true, returns the test-zapi-ro-view-6 on successful creation. Default:
        /// false
        /// 
        /// </summary>
        [XmlElement("return-record")]
        [Description(@"If set to true, returns the test-zapi-ro-view-6 on successful creation. Default:
                     false")]
        public string ReturnRecordAsString {
            get { return returnRecord; }
            set { returnRecord = value; }
        }
        /// <summary>
        /// If set to true, returns the test-zapi-ro-view-6 on successful creation. Default:
        /// false
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, returns the test-zapi-ro-view-6 on successful creation. Default:
                     false")]
        public bool? ReturnRecord {
            // The nullable bool separates "not sent" (null) from an explicit false.
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Tells XmlSerializer to write return-record only when a value was set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return ReturnRecord != null;
            }
        }
    }

    /// <summary>
    /// Result object for the test-zapi-ro-view-6-create API.<br>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView6CreateResult")]
    public class TestZapiRoView6CreateResult : ApiResult {
        /// <summary>
        /// Holds only the keys unless ReturnRecord was true, and may be null if the element is
        /// absent.
        /// </summary>
        private Nested<TestZapiRoView6Info> result;
        /// <summary>
        /// The test-zapi-ro-view-6 created (keys or the entire object if requested)
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView6Info"/>.
        /// 
        /// </summary>
        [XmlArray("result")]
        [Description("The test-zapi-ro-view-6 created (keys or the entire object if requested)")]
        [XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Result {
            get { return result; }
            set { result = value; }
        }
    }
}
