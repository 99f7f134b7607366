/*
 * Reply to NtdtestExtensiveAlternateCreate2, deserialized from a results root whose namespace
 * matches this class's full name. It returns two separate groups under distinct wrappers plus one
 * string. Any member whose element is absent from the reply stays null after deserialization, so
 * callers should check each member before use.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of Ntdtest API for extensively testing all possible field and
    ///       type permutations in creating an object along with alternate create 2
    ///</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveAlternateCreate2Result")]
    public class NtdtestExtensiveAlternateCreate2Result : ApiResult {

        /// <summary>
        /// Group1ExtensiveInfo entries, read from group1-extensive-info children of
        /// create-output-1.
        /// </summary>
        private Nested<Group1ExtensiveInfo> createOutput1;
        [XmlArray("create-output-1")]
        [XmlArrayItem("group1-extensive-info")]
        [Description("1st nested typedef at level 1")]
        public Nested<Group1ExtensiveInfo> CreateOutput1 {
            get { return createOutput1; } set { createOutput1 = value; }
        }
        /// <summary>
        /// A second, independent collection, holding Group4ExtensiveInfo items under
        /// create-output-2. It can be present or absent regardless of CreateOutput1.
        /// </summary>
        private Nested<Group4ExtensiveInfo> createOutput2;
        [Description("4th nested typedef at level 1")]
        [XmlArray("create-output-2")]
        [XmlArrayItem("group4-extensive-info")]
        public Nested<Group4ExtensiveInfo> CreateOutput2 {
            get { return createOutput2; } set { createOutput2 = value; }
        }
        /// <summary>
        /// Read from the field-5 element, and null when the reply lacks it.
        /// </summary>
        private string field5;
        [XmlElement("field-5")]
        [Description("Generic/Dummy Field 5")]
        public string Field5 {
            get { return field5; } set { field5 = value; }
        }
    }
}
