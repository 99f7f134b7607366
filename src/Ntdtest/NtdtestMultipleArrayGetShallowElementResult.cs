/*
 * Holds the reply to the shallow-element request as two plain arrays: test-typedef-1 of
 * TestMultipleArrayInfo1 and test-typedef-2 of TestMultipleArrayInfo2. Both sit under a results
 * root qualified by this type's own namespace. Unlike the deep-element result, neither list uses
 * the Nested wrapper.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleArrayGetShallowElementResult")]
    public class NtdtestMultipleArrayGetShallowElementResult : ApiResult {
        /// <summary>
        /// The two arrays are independent: nothing here requires them to have the same length or a
        /// matching order.
        /// </summary>
        private TestMultipleArrayInfo1[] testTypedef1;
        private TestMultipleArrayInfo2[] testTypedef2;
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-multiple-array-info-1")]
        [Description("SPECIAL TYPEDEF 1")]
        public TestMultipleArrayInfo1[] TestTypedef1 {
            get {
                return this.testTypedef1;
            }
            set {
                this.testTypedef1 = value;
            }
        }
        [XmlArray("test-typedef-2")]
        [XmlArrayItem("test-multiple-array-info-2")]
        [Description("SPECIAL TYPEDEF 2")]
        public TestMultipleArrayInfo2[] TestTypedef2 {
            get {
                return this.testTypedef2;
            }
            set {
                this.testTypedef2 = value;
            }
        }
    }
}
