/*
 * Reply for the shallow multiple-field-list get. A namespaced <results> root wraps
 * <test-typedef-1>, whose test-folding-info-5 children are read as TestFoldingInfo5. A missing
 * wrapper leaves the property null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetMultipleFieldListShallowResult")]
    public class NtdtestFoldingGetMultipleFieldListShallowResult : ApiResult {
        private Nested<TestFoldingInfo5> testTypedef1;

        [Description("Test input typedef 1")]
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-folding-info-5")]
        public Nested<TestFoldingInfo5> TestTypedef1 {
            get {
                return testTypedef1;
            }
            set {
                testTypedef1 = value;
            }
        }
    }
}
