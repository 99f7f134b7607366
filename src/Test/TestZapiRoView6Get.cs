namespace ValriVik.Api.Cluster.Test {
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get the details of a test-zapi-ro-view-6 object.<br>
    /// Returns object(s) of type <see cref="TestZapiRoView6GetResult"/><br>
    /// </summary>
    [XmlRoot("test-zapi-ro-view-6-get")]
    public class TestZapiRoView6Get : IxraRix<TestZapiRoView6GetResult> {
        /// <summary>
        /// Null requests every available attribute. A template with only some fields set limits the
        /// reply to those fields.
        /// </summary>
        private Nested<TestZapiRoView6Info> desiredAttributes;
        /// <summary>
        /// The list of attributes of the test-zapi-ro-view-6 that should be returned. If
        /// not specified, all available attributes are returned. If specified, only the
        /// desired attributes are returned.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView6Info"/>.
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> DesiredAttributes {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
    }

    /// <summary>
    /// Result object for the test-zapi-ro-view-6-get API.<br>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView6GetResult")]
    public class TestZapiRoView6GetResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes element. Fields not requested through
        /// DesiredAttributes are also null.
        /// </summary>
        private Nested<TestZapiRoView6Info> attributes;
        /// <summary>
        /// The attributes of the test-zapi-ro-view-6.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView6Info"/>.
        /// 
        /// </summary>
        [XmlArray("attributes")]
        [Description("The attributes of the test-zapi-ro-view-6.")]
        [XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Attributes {
            get { return attributes; }
            set { attributes = value; }
        }
    }
}
