/*
 * Reply to alternate get 2, carrying one string and a nested list of test-view-type-2 items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestViewAlternateGet2Result")]
    public class NtdtestViewAlternateGet2Result : ApiResult
    {
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [Description("Generic/Dummy Field 2")]
        [XmlElement("field-2-out")]
        public string Field2Out
        {
            // Bound from the field-2-out element, not field-2 as in the requests.
            get;
            set;
        }

        /// <summary>
        /// Test output typedef 2
        /// </summary>
        [Description("Test output typedef 2")]
        [XmlArray("test-typedef-2")]
        [XmlArrayItem("test-view-type-2")]
        public Nested<TestViewType2> TestTypedef2
        {
            // Read from test-view-type-2 items inside the test-typedef-2 wrapper.
            get;
            set;
        }
    }
}
