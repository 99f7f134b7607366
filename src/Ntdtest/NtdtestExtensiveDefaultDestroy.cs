using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Ntdtest API for extensively testing all possible field and type permutations in destroying an object</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-default-destroy")]
    public class NtdtestExtensiveDefaultDestroy : IxraRix<NtdtestExtensiveDefaultDestroyResult> {
        /// <summary>
        /// Null omits field-1; together with field-2, these are the only values this destroy
        /// request sends.
        /// </summary>
        private string field1;
        [XmlElement("field-1")]
        [Description("This is zapi description for field1.")]
        public string Field1 {
            get { return field1; } set { field1 = value; }
        }
        private string field2;
        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2")]
        public string Field2 {
            get { return field2; } set { field2 = value; }
        }
    }
}
