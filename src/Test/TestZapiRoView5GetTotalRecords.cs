namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get the total number of test-zapi-ro-view-5 objects, based on a query parameter.
    /// Returns object(s) of type <see cref="TestZapiRoView5GetTotalRecordsResult"/><br>
    /// </summary>
    [XmlRoot("test-zapi-ro-view-5-get-total-records")]
    public class TestZapiRoView5GetTotalRecords : IxraRix<TestZapiRoView5GetTotalRecordsResult> {
    }

    /// <summary>
    /// Result object for the test-zapi-ro-view-5-get-total-records API.<br>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5GetTotalRecordsResult")]
    public class TestZapiRoView5GetTotalRecordsResult : ApiResult {
        /// <summary>
        /// A decimal is used here, so counts larger than the long range still deserialize.
        /// </summary>
        private decimal count;
        /// <summary>
        /// The total number of test-zapi-ro-view-5 objects.
        /// 
        /// </summary>
        [XmlElement("count")]
        [Description("The total number of test-zapi-ro-view-5 objects.")]
        public decimal Count {
            get { return count; }
            set { count = value; }
        }
    }
}
