/*
 * Request for ntdtest-extensive-alternate-create-2 with the same four members, element names and
 * item names as NtdtestExtensiveAlternateCreate1. Only the root element and the paired result type
 * differ. Because attribute order on a property is irrelevant, the reshuffled attributes here
 * produce the same child XML as in that class. A change to one of these members should usually be
 * mirrored in the other class if the two requests are meant to stay alike.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>
    ///       Ntdtest API for extensively testing all possible field and type permutations in creating
    ///       an object along with alternate create
    ///</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-alternate-create-2")]
    public class NtdtestExtensiveAlternateCreate2 : IxraRix<NtdtestExtensiveAlternateCreate2Result> {
        /// <summary>
        /// Serialized as create-input-1 holding group1-extensive-info items, and omitted when null.
        /// </summary>
        private Nested<Group1ExtensiveInfo> createInput1;
        [XmlArray("create-input-1")]
        [Description("1st nested typedef at level 1")]
        [XmlArrayItem("group1-extensive-info")]
        public Nested<Group1ExtensiveInfo> CreateInput1 {
            get { return createInput1; } set { createInput1 = value; }
        }
        /// <summary>
        /// Each NtdtestInfo element becomes an ntdtest-info child of field-17. A null array writes
        /// nothing.
        /// </summary>
        private NtdtestInfo[] field17;
        [Description("Generic/Dummy Field 17")]
        [XmlArray("field-17")]
        [XmlArrayItem("ntdtest-info")]
        public NtdtestInfo[] Field17 {
            get { return field17; } set { field17 = value; }
        }
        /// <summary>
        /// Plain string elements field-5 and field-6. An empty string writes an empty element,
        /// while null writes none.
        /// </summary>
        private string field5;
        [XmlElement("field-5")]
        [Description("Generic/Dummy Field 5")]
        public string Field5 {
            get { return field5; } set { field5 = value; }
        }
        private string field6;
        [Description("Generic/Dummy Field 6")]
        [XmlElement("field-6")]
        public string Field6 {
            get { return field6; } set { field6 = value; }
        }
    }
}
