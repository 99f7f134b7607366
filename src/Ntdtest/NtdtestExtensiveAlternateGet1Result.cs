/*
 * Reply to NtdtestExtensiveAlternateGet1. It returns a string from the field-3 element and
 * Group3ExtensiveInfo entries wrapped in output-typedef. Either member is null if its element is
 * missing from the reply.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of ntdtest-extensive-alternate-get API</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveAlternateGet1Result")]
    public class NtdtestExtensiveAlternateGet1Result : ApiResult {

        private string field3;
        [XmlElement("field-3")]
        [Description("Generic/Dummy Field 3")]
        public string Field3 {
            get { return field3; } set { field3 = value; }
        }
        /// <summary>
        /// Each group3-extensive-info child of output-typedef becomes one entry in this collection.
        /// </summary>
        private Nested<Group3ExtensiveInfo> outputTypedef;
        [XmlArray("output-typedef")]
        [XmlArrayItem("group3-extensive-info")]
        [Description("3rd nested typedef at level 1")]
        public Nested<Group3ExtensiveInfo> OutputTypedef {
            get { return outputTypedef; } set { outputTypedef = value; }
        }
    }
}
