namespace ValriVik.Api.Cluster.Test {
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Returns the list of test-zapi-ro-view-5 objects.<br>
    /// Returns object(s) of type <see cref="TestZapiRoView5ListInfoResult"/><br>
    /// </summary>
    [XmlRoot("test-zapi-ro-view-5-list-info")]
    public class TestZapiRoView5ListInfo : IxraRix<TestZapiRoView5ListInfoResult> {
    }

    /// <summary>
    /// Result object for the test-zapi-ro-view-5-list-info API.<br>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5ListInfoResult")]
    public class TestZapiRoView5ListInfoResult : ApiResult {
        /// <summary>
        /// Null when the response carries no attributes-list element.
        /// </summary>
        private TestZapiRoView5Info[] attributesList;
        /// <summary>
        /// The list of attributes of test-zapi-ro-view-5 objects.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView5Info"/>.
        /// 
        /// </summary>
        [XmlArrayItem("test-zapi-ro-view-5-info")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of test-zapi-ro-view-5 objects.")]
        public TestZapiRoView5Info[] AttributesList {
            get { return attributesList; }
            set { attributesList = value; }
        }
    }
}
