using ValriVik.Api;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using Nested3 = ValriVik.Api.Nested<ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromInfoAlt>;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Create an instance of iter from alt<br>Process further with iter</br>
    /// </summary>
    [XmlRoot("ntdtest-iterfrom-alt-create")]
    public class NtdtestIterfromAltCreate : IxraRix<NtdtestIterfromAltCreateResult>
    {
        /// <summary>
        /// Plain string fields are omitted from the XML when null and sent as written otherwise,
        /// with no client-side validation.
        /// </summary>
        private string _Field1;
        /// <summary>
        /// Dummy/Generic Field 1 accepts any string<br></br>
        /// </summary>
        [XmlElement("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 { get { return _Field1; } set { _Field1 = value; } }

        /// <summary>
        /// A string backing field lets an unset boolean stay out of the request entirely instead of
        /// being sent as false.
        /// </summary>
        private string _Field2AsString;
        /// <summary>
        /// Dummy/Generic Field 2 accepts any boolean<br></br>
        /// </summary>
        [XmlElement("field-2")]
        [Description("Dummy/Generic Field 2 accepts any boolean")]
        public string Field2AsString { get { return _Field2AsString; } set { _Field2AsString = value; } }
        /// <summary>
        /// Dummy/Generic Field 2 accepts any boolean<br></br>
        /// </summary>
        [XmlIgnore]
        [Description("Dummy/Generic Field 2 accepts any boolean")]
        public bool? Field2
        {
            // Field2 and Field2AsString share storage, so set only one of them per request.
            get { return Optional<bool>.FromString(_Field2AsString); }
            set { _Field2AsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Whether the Field2 property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field2Specified
        {
            // Read by XmlSerializer to decide whether field-2 is written at all.
            get { return Field2.HasValue; }
        }

        /// <summary>
        /// A plain int has no "unset" state, so field-3 is always sent, as 0 when never assigned.
        /// </summary>
        private int _Field3;
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer<br></br>
        /// </summary>
        [XmlElement("field-3")]
        [Description("Dummy/Generic Field 3 accepts an integer")]
        public int Field3 { get { return _Field3; } set { _Field3 = value; } }

        private string _Field4;
        /// <summary>
        /// Dummy/Generic Field 4 accepts any string<br></br>
        /// </summary>
        [XmlElement("field-4")]
        [Description("Dummy/Generic Field 4 accepts any string")]
        public string Field4 { get { return _Field4; } set { _Field4 = value; } }

        private string _Field5;
        /// <summary>
        /// Dummy/Generic Field 5 accepts any string<br></br>
        /// </summary>
        [XmlElement("field-5")]
        [Description("Dummy/Generic Field 5 accepts any string")]
        public string Field5 { get { return _Field5; } set { _Field5 = value; } }

        private string _Field6;
        /// <summary>
        /// Dummy/Generic Field 6 accepts any string<br></br>
        /// </summary>
        [XmlElement("field-6")]
        [Description("Dummy/Generic Field 6 accepts any string")]
        public string Field6 { get { return _Field6; } set { _Field6 = value; } }

        /// <summary>
        /// When left null the server default applies, which is false, so the result holds only
        /// keys.
        /// </summary>
        private string _ReturnRecordAsString;
        /// <summary>
        /// If set to true, returns the iter from on successful creation. Default: false<br></br>
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the iter from on successful creation. Default: false")]
        public string ReturnRecordAsString { get { return _ReturnRecordAsString; } set { _ReturnRecordAsString = value; } }
        /// <summary>
        /// If set to true, returns the iter from on successful creation. Default: false<br></br>
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the iter from on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            // Setting null clears the string field and drops return-record from the request.
            get { return Optional<bool>.FromString(_ReturnRecordAsString); }
            set { _ReturnRecordAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Whether the ReturnRecord property is specified for serialization
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get { return ReturnRecord.HasValue; }
        }

    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltCreateResult")]
    public class NtdtestIterfromAltCreateResult : ApiResult
    {
        /// <summary>
        /// One item is expected here; it has only keys unless ReturnRecord was true.
        /// </summary>
        private Nested3 _Result;
        /// <summary>
        /// The iter from created (keys or the entire object if requested)<br></br>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description("The iter from created (keys or the entire object if requested)")]
        public Nested3 Result { get { return _Result; } set { _Result = value; } }

    }

}
