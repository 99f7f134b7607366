/*
 * Reply for the collapsed-and-arrayof get: a <results> root in its own namespace wrapping
 * <test-typedef-1>, each entry read as a TestFoldingInfo8 from a test-folding-info-8 element. If
 * the wrapper is missing, the property stays null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetCollapsedAndArrayofResult")]
    public class NtdtestFoldingGetCollapsedAndArrayofResult : ApiResult {
        private Nested<TestFoldingInfo8> testTypedef1;

        [Description("Test input typedef 1")]
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-folding-info-8")]
        public Nested<TestFoldingInfo8> TestTypedef1 {
            get {
                return testTypedef1;
            }
            set {
                testTypedef1 = value;
            }
        }
    }
}
