/*
 * Request for ntdtest-extensive-alternate-create-1, whose reply is read as
 * NtdtestExtensiveAlternateCreate1Result. It mixes two collection members, each written as a named
 * wrapper around typed item elements, with two plain string elements. Every member is a reference
 * type, so any member left null is simply absent from the serialized request. The members have no
 * dependencies or ordering rules between them beyond what XmlSerializer imposes.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>
    ///    Ntdtest API for extensively testing all possible field and type permutations in creating
    ///    an object along with alternate create
    ///</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-alternate-create-1")]
    public class NtdtestExtensiveAlternateCreate1 : IxraRix<NtdtestExtensiveAlternateCreate1Result> {
        /// <summary>
        /// Carries Group1ExtensiveInfo entries, each written as a group1-extensive-info child
        /// inside create-input-1.
        /// </summary>
        private Nested<Group1ExtensiveInfo> createInput1;
        [XmlArrayItem("group1-extensive-info")]
        [Description("1st nested typedef at level 1")]
        [XmlArray("create-input-1")]
        public Nested<Group1ExtensiveInfo> CreateInput1 {
            get { return createInput1; } set { createInput1 = value; }
        }
        /// <summary>
        /// A plain array rather than Nested, mapped to field-17 with one ntdtest-info child per
        /// element. An empty array writes an empty field-17 element.
        /// </summary>
        private NtdtestInfo[] field17;
        [XmlArrayItem("ntdtest-info")]
        [XmlArray("field-17")]
        [Description("Generic/Dummy Field 17")]
        public NtdtestInfo[] Field17 {
            get { return field17; } set { field17 = value; }
        }
        /// <summary>
        /// Written as field-5, and skipped when null. Field6 below follows the same rule under
        /// field-6.
        /// </summary>
        private string field5;
        [XmlElement("field-5")]
        [Description("Generic/Dummy Field 5")]
        public string Field5 {
            get { return field5; } set { field5 = value; }
        }
        private string field6;
        [XmlElement("field-6")]
        [Description("Generic/Dummy Field 6")]
        public string Field6 {
            get { return field6; } set { field6 = value; }
        }
    }
}
