/*
 * Request for ntdtest-extensive-alternate-get-2, whose only input is a collection of
 * TestExtensiveType1 entries.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>ntdtest-extensive-alternate-get api to test temporary typedefs</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-alternate-get-2")]
    public class NtdtestExtensiveAlternateGet2 : IxraRix<NtdtestExtensiveAlternateGet2Result> {
        /// <summary>
        /// Serialized as test-typedef-1 with one test-extensive-type-1 child per entry. A null
        /// value sends the request with no children.
        /// </summary>
        private Nested<TestExtensiveType1> testTypedef1;
        [Description("Test input typedef 1")]
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-extensive-type-1")]
        public Nested<TestExtensiveType1> TestTypedef1 {
            get { return testTypedef1; } set { testTypedef1 = value; }
        }
    }
}
