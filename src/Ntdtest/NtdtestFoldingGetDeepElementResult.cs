/*
 * Reply for the deep-element get. Its test-typedef-1 list wraps test-folding-info-1 items, read as
 * TestFoldingInfo1, under a <results> root whose namespace must equal this type's full name for
 * deserialization to accept it.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetDeepElementResult")]
    public class NtdtestFoldingGetDeepElementResult : ApiResult {
        private Nested<TestFoldingInfo1> testTypedef1;

        [Description("Test input typedef 1")]
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-folding-info-1")]
        public Nested<TestFoldingInfo1> TestTypedef1 {
            get {
                return testTypedef1;
            }
            set {
                testTypedef1 = value;
            }
        }
    }
}
