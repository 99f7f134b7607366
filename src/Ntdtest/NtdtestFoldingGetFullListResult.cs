/*
 * Full-list reply. Unlike the Nested lists in the other test-typedef-1 replies, test-typedef-1
 * here is a plain TestFoldingInfo6 array, built straight from the test-folding-info-6 items and
 * left null when the wrapper is absent.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetFullListResult")]
    public class NtdtestFoldingGetFullListResult : ApiResult {
        private TestFoldingInfo6[] testTypedef1;

        [Description("Test input typedef 1")]
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-folding-info-6")]
        public TestFoldingInfo6[] TestTypedef1 {
            get {
                return testTypedef1;
            }
            set {
                testTypedef1 = value;
            }
        }
    }
}
