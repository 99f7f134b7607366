/*
 * Builds the request for creating a dupe record: six field values plus a return-record flag,
 * written under the 'ntdtest-iterfrom-dupe-create' root, with the generic base naming
 * NtdtestIterfromDupeCreateResult as the reply type. The two boolean inputs are stored only as
 * text, because only the string properties carry XmlElement. The typed bool? wrappers convert
 * through Optional<bool> on each access and hold no state of their own.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-iterfrom-dupe-create")]
    public class NtdtestIterfromDupeCreate : IxraRix<NtdtestIterfromDupeCreateResult> 
    {
        private string field1;

        private string field2;

        private int field3;

        private string field4;

        private string field5;

        private string field6;

        private string returnRecord;

        [Description("Dupe Field 1 accepts any string")]
        [XmlElement("field-1")]
        public string Field1
        {
            get { return this.field1; }
            set { this.field1 = value; }
        }

        /// <summary>
        /// The XML element carries the text form of the flag, and this setter stores any string as
        /// is, without checking that it is a boolean.
        /// </summary>
        [Description("Dupe Field 2 accepts any boolean")]
        [XmlElement("field-2")]
        public string Field2AsString
        {
            get { return this.field2; }
            set { this.field2 = value; }
        }
        
        /// <summary>
        /// Each get parses Field2AsString again and each set replaces it, so this property and the
        /// string one cannot drift apart.
        /// </summary>
        [Description("Dupe Field 2 accepts any boolean")]
        [XmlIgnore()]
        public bool? Field2
        {
            get { return Optional<bool>.FromString(Field2AsString); }
            set { Field2AsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// True only when Field2 parses to a value. EditorBrowsable Never keeps it out of editor
        /// member lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool Field2Specified
        {
            get { return Field2.HasValue; }
        }

        /// <summary>
        /// Unlike the other inputs, this is a plain int with no text form or Specified partner, so
        /// it has no unset state: a value never set is 0 and is written like any other.
        /// </summary>
        [Description("Dupe Field 3 accepts an integer")]
        [XmlElement("field-3")]
        public int Field3
        {
            get { return this.field3; }
            set { this.field3 = value; }
        }

        [Description("Dupe Field 4 accepts any string")]
        [XmlElement("field-4")]
        public string Field4
        {
            get { return this.field4; }
            set { this.field4 = value; }
        }

        [Description("Dupe Field 5 accepts any string")]
        [XmlElement("field-5")]
        public string Field5
        {
            get { return this.field5; }
            set { this.field5 = value; }
        }

        [Description("Dupe Field 6 accepts any string")]
        [XmlElement("field-6")]
        public string Field6
        {
            get { return this.field6; }
            set { this.field6 = value; }
        }

        [Description("If set to true, returns the iter from dupe on successful creation. Default:\r\n                     false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get { return this.returnRecord; }
            set { this.returnRecord = value; }
        }
        
        /// <summary>
        /// Same text-backed pattern as Field2: ReturnRecordAsString is the only stored copy, and
        /// ReturnRecordSpecified below reports whether it parses.
        /// </summary>
        [Description("If set to true, returns the iter from dupe on successful creation. Default:\r\n                     false")]
        [XmlIgnore()]
        public bool? ReturnRecord
        {
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified
        {
            get { return ReturnRecord.HasValue; }
        }
    }
}
