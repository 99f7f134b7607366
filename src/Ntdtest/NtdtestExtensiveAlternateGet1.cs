/*
 * Request for ntdtest-extensive-alternate-get-1, carrying two optional string elements. Its reply
 * type is NtdtestExtensiveAlternateGet1Result.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>ntdtest-extensive-alternate-get api</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-alternate-get-1")]
    public class NtdtestExtensiveAlternateGet1 : IxraRix<NtdtestExtensiveAlternateGet1Result> {
        /// <summary>
        /// Mapped to field-1 and omitted when null. Field2 below maps to field-2 in the same way.
        /// </summary>
        private string field1;
        [XmlElement("field-1")]
        [Description("This is zapi description for field1.")]
        public string Field1 {
            get { return field1; } set { field1 = value; }
        }
        private string field2;
        [Description("Generic/Dummy Field 2")]
        [XmlElement("field-2")]
        public string Field2 {
            get { return field2; } set { field2 = value; }
        }
    }
}
