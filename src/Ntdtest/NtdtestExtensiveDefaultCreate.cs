/*
 * Request for ntdtest-extensive-default-create that combines six string fields, an NtdtestInfo
 * array and a return-record flag. The flag is stored only as text in ReturnRecordAsString, which
 * is the member that reaches the XML. ReturnRecord is a nullable bool view over that text,
 * converted in both directions through Optional<bool>. ReturnRecordSpecified exposes whether that
 * view currently yields a value. Because both typed properties read and write the same backing
 * string, setting either one immediately changes what the other returns.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Ntdtest API for extensively testing all possible field and type permutations in creating an object</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-default-create")]
    public class NtdtestExtensiveDefaultCreate : IxraRix<NtdtestExtensiveDefaultCreateResult> {
        private string field1;
        [XmlElement("field-1")]
        [Description("This is zapi description for field1.")]
        public string Field1 {
            get { return field1; } set { field1 = value; }
        }
        private NtdtestInfo[] field17;
        [XmlArrayItem("ntdtest-info")]
        [XmlArray("field-17")]
        [Description("Generic/Dummy Field 17")]
        public NtdtestInfo[] Field17 {
            get { return field17; } set { field17 = value; }
        }
        private string field2;
        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2")]
        public string Field2 {
            get { return field2; } set { field2 = value; }
        }
        private string field3;
        [Description("Generic/Dummy Field 3")]
        [XmlElement("field-3")]
        public string Field3 {
            get { return field3; } set { field3 = value; }
        }
        private string field4;
        [Description("Generic/Dummy Field 4")]
        [XmlElement("field-4")]
        public string Field4 {
            get { return field4; } set { field4 = value; }
        }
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
        /// <summary>
        /// The only member that carries the flag into XML, under the element name return-record.
        /// Any text assigned here is sent as is, without conversion.
        /// </summary>
        private string returnRecordAsString;
        [XmlElement("return-record")]
        [Description("If set to true, returns the ntdtest-extensive on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString {
            get { return returnRecordAsString; } set { returnRecordAsString = value; }
        }
        /// <summary>
        /// Excluded from serialization and backed by no field of its own. Every get and set goes
        /// through ReturnRecordAsString.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the ntdtest-extensive on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord {
            get {
                // Parsing is delegated to Optional<bool>.FromString, so whatever text
                // ReturnRecordAsString holds determines the result on each read.
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set {
                // Assigning a value, including null, replaces the stored text with
                // Optional<bool>.ToString of it.
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Hidden from editor member lists. It recomputes its answer on each read from
        /// ReturnRecord, and therefore from the current string.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return this.ReturnRecord.HasValue;
            }
        }
    }
}
