/*
 * Reply for the element-no-array get: a namespaced <results> root whose <test-typedef-1> wrapper
 * holds test-folding-info-7 elements, each read as a TestFoldingInfo7. If the wrapper is absent,
 * TestTypedef1 stays null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetElementNoArrayResult")]
    public class NtdtestFoldingGetElementNoArrayResult : ApiResult {
        private Nested<TestFoldingInfo7> testTypedef1;

        [Description("Test input typedef 1")]
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-folding-info-7")]
        public Nested<TestFoldingInfo7> TestTypedef1 {
            get {
                return testTypedef1;
            }
            set {
                testTypedef1 = value;
            }
        }
    }
}
