/*
 * Builds a single-object modify request whose six optional values go out as elements field-1
 * through field-6, paired with a result type that adds nothing to ApiResult. Fields 2 and 3 are
 * stored only as strings. Their bool? and int? properties parse that string on every read and
 * rewrite it on every write through Optional, so the string and typed views of one field always
 * agree. The remaining fields are plain strings passed straight through.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest {
    // IterfromDupeModify -- Modify the attributes of a iter from dupe object
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-dupe-modify")]
    public class NtdtestIterfromDupeModify : IxraRix<NtdtestIterfromDupeModifyResult> {

        /// <remarks/>
        [XmlElement("field-1")]
        [Description("Dupe Field 1 accepts any string")]
        public string Field1 {
            // A null value keeps the field-1 element out of the serialized request.
            get { return field1; } set { field1 = value; }
        } string field1;

        /// <remarks/>
        [XmlElement("field-2")]
        [Description("Dupe Field 2 accepts any boolean")]
        public string Field2AsString {
            // This string is what the serializer writes; Field2 below is only a typed view over
            // it.
            get { return field2AsString; } set { field2AsString = value; }
        } string field2AsString;

        /// <remarks/>
        [XmlIgnore]
        [Description("Dupe Field 2 accepts any boolean")]
        public bool? Field2
        {
            // No typed value is cached: each read parses Field2AsString again, so text set
            // directly by the serializer shows up here at once.
            get { return Optional<bool>.FromString(Field2AsString); }
            // The typed setter has no field of its own; assigning here replaces Field2AsString,
            // the member that reaches the XML.
            set { Field2AsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field2Specified { get { return this.Field2 != null; } }

        /// <remarks/>
        [XmlElement("field-3")]
        [Description("Dupe Field 3 accepts an integer")]
        public string Field3AsString
        {
            // Backing text for field-3; Field3 parses it as an int.
            get { return field3AsString; } set { field3AsString = value; }
        } string field3AsString;

        /// <remarks/>
        [XmlIgnore]
        [Description("Dupe Field 3 accepts an integer")]
        public int? Field3
        {
            // The same string-backed pattern as Field2, parsed with Optional<int> instead of
            // Optional<bool>.
            get { return Optional<int>.FromString(Field3AsString); }
            // Writing here overwrites Field3AsString, so a value set earlier through the string
            // property is lost.
            set { Field3AsString = Optional<int>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified { get { return this.Field3 != null; } }

        /// <remarks/>
        [XmlElement("field-4")]
        [Description("Dupe Field 4 accepts any string")]
        public string Field4 {
            // Plain pass-through strings like Field1; null omits the element.
            get { return field4; } set { field4 = value; }
        } string field4;

        /// <remarks/>
        [XmlElement("field-5")]
        [Description("Dupe Field 5 accepts any string")]
        public string Field5 {
            get { return field5; } set { field5 = value; }
        } string field5;

        /// <remarks/>
        [XmlElement("field-6")]
        [Description("Dupe Field 6 accepts any string")]
        public string Field6 {
            get { return field6; } set { field6 = value; }
        } string field6;
    }

    // IterFromDupeModifyResult -- Represents the result of IterFromDupeModify
    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeModifyResult")]
    public class NtdtestIterfromDupeModifyResult : ApiResult
    {

    }
}
