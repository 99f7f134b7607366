/*
 * Request for ntdtest-extensive-default-get that selects a record by two string fields. It can
 * also send a template of desired attributes using the same group type that the reply returns.
 * Leaving DesiredAttributes null omits desired-attributes from the XML, which the description says
 * asks for every available attribute.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Ntdtest API for extensively testing all possible field and type permutations in getting an object</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-default-get")]
    public class NtdtestExtensiveDefaultGet : IxraRix<NtdtestExtensiveDefaultGetResult> {
        /// <summary>
        /// Written as desired-attributes with ntdtest-extensive-group-info items, and omitted
        /// entirely when null.
        /// </summary>
        private Nested<NtdtestExtensiveGroupInfo> desiredAttributes;
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("ntdtest-extensive-group-info")]
        public Nested<NtdtestExtensiveGroupInfo> DesiredAttributes {
            get { return desiredAttributes; } set { desiredAttributes = value; }
        }
        /// <summary>
        /// Mapped to field-1, with Field2 below mapped to field-2. Either one is omitted when null.
        /// </summary>
        private string field1;
        [Description("This is zapi description for field1.")]
        [XmlElement("field-1")]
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
