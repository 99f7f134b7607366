/*
 * Reply type for NtdtestMultipleArrayGetDeepElement. Under a results root in its own namespace, it
 * holds one test-typedef-1 list of TestMultipleArrayInfo3 records, held in the Nested container
 * rather than a plain array.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleArrayGetDeepElementResult")]
    public class NtdtestMultipleArrayGetDeepElementResult : ApiResult {
        private Nested<TestMultipleArrayInfo3> testTypedef1;
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-multiple-array-info-3")]
        [Description("Test input typedef 1")]
        public Nested<TestMultipleArrayInfo3> TestTypedef1 {
            get {
                return this.testTypedef1;
            }
            set {
                this.testTypedef1 = value;
            }
        }
    }
}
