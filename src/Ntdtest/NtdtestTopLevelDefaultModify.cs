/*
 * Describes the ntdtest-top-level-default-modify request body as XML: two single strings and two
 * string lists. The IxraRix generic argument fixes NtdtestTopLevelDefaultModifyResult as its reply
 * type.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-top-level-default-modify")]
    public class NtdtestTopLevelDefaultModify : IxraRix<NtdtestTopLevelDefaultModifyResult>
    {
        /// <summary>
        /// Generic/Dummy Field 1
        /// </summary>
        [Description("Generic/Dummy Field 1")]
        [XmlElement("field-1")]
        public string Field1
        {
            // A null value leaves the field-1 element out of the serialized request.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [Description("Generic/Dummy Field 2")]
        [XmlElement("field-2")]
        public string Field2
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 5
        /// </summary>
        [Description("Generic/Dummy Field 5")]
        [XmlArray("field-5")]
        [XmlArrayItem("string")]
        public string[] Field5
        {
            // Each entry becomes a string child inside field-5. For example, {"a","b"} gives
            // <field-5><string>a</string><string>b</string></field-5>; an empty array gives an
            // empty wrapper, and null omits it.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 6
        /// </summary>
        [Description("Generic/Dummy Field 6")]
        [XmlArray("field-6")]
        [XmlArrayItem("string")]
        public string[] Field6
        {
            // Serialized the same way as Field5, under the field-6 wrapper.
            get;
            set;
        }
    }
}
