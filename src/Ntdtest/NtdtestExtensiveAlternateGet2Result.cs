/*
 * Reply to NtdtestExtensiveAlternateGet2. It pairs a string with TestExtensiveType3 entries, and
 * each member is filled only when its element appears under the results root.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>return of ntdtest-extensive-alternate-get api to test temporary typedefs</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveAlternateGet2Result")]
    public class NtdtestExtensiveAlternateGet2Result : ApiResult {

        /// <summary>
        /// The XML element is field-2-out, not field-2, so renaming the property or attribute
        /// changes which element is read.
        /// </summary>
        private string field2Out;
        [Description("Generic/Dummy Field 2")]
        [XmlElement("field-2-out")]
        public string Field2Out {
            get { return field2Out; } set { field2Out = value; }
        }
        /// <summary>
        /// Read from test-typedef-3, one entry per test-extensive-type-3 child.
        /// </summary>
        private Nested<TestExtensiveType3> testTypedef3;
        [Description("Test output typedef 3")]
        [XmlArray("test-typedef-3")]
        [XmlArrayItem("test-extensive-type-3")]
        public Nested<TestExtensiveType3> TestTypedef3 {
            get { return testTypedef3; } set { testTypedef3 = value; }
        }
    }
}
