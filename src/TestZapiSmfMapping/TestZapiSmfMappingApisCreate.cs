using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// Create request; the generic argument fixes the result type this call deserializes into.
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-create")]
    public class TestZapiSmfMappingApisCreate : IxraRix<TestZapiSmfMappingApisCreateResult>
    {
        private string _field1;
        /// <summary>
        /// Field2 and Field3 are non-nullable, so they are always sent, as false and 0 when never
        /// set.
        /// </summary>
        private bool _field2;
        private int _field3;
        private string _field4;
        private string _field5;
        /// <summary>
        /// Null leaves the field-6 wrapper out; an empty array writes an empty wrapper.
        /// </summary>
        private ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] _field6;
        private string _nfield1;
        private string _nfield2;
        private string _nfield3;
        private string _nfield4;
        private string _nfield5;
        private ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] _nfield6;
        /// <summary>
        /// Datetime here is the library's own type, not System.DateTime.
        /// </summary>
        private Datetime _nfield7;
        private Datetime[] _nfield8;
        private string _returnRecord;

        ///<summary>
        ///Dummy/Generic Field 1 accepts any string
        ///</summary>
        [XmlElement("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1
        {
            get { return _field1; }
            set { _field1 = value; }
        }
        ///<summary>
        ///Dummy/Generic Field 2 accepts any boolean
        ///</summary>
        [XmlElement("field-2")]
        [Description("Dummy/Generic Field 2 accepts any boolean")]
        public bool Field2
        {
            get { return _field2; }
            set { _field2 = value; }
        }
        ///<summary>
        ///Dummy/Generic Field 3 accepts an integer
        ///</summary>
        [XmlElement("field-3")]
        [Description("Dummy/Generic Field 3 accepts an integer")]
        public int Field3
        {
            get { return _field3; }
            set { _field3 = value; }
        }
        ///<summary>
        ///Dummy/Generic Field 4 accepts any string
        ///</summary>
        [XmlElement("field-4")]
        [Description("Dummy/Generic Field 4 accepts any string")]
        public string Field4
        {
            get { return _field4; }
            set { _field4 = value; }
        }
        ///<summary>
        ///Dummy/Generic Field 5 accepts any string
        ///</summary>
        [XmlElement("field-5")]
        [Description("Dummy/Generic Field 5 accepts any string")]
        public string Field5
        {
            get { return _field5; }
            set { _field5 = value; }
        }
        ///<summary>
        ///Dummy Initiators accepts any string
        ///</summary>
        [XmlArray("field-6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Dummy Initiators accepts any string")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Field6
        {
            get { return _field6; }
            set { _field6 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlElement("nfield-1")]
        [Description("Field for nested typedef")]
        public string Nfield1
        {
            get { return _nfield1; }
            set { _nfield1 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlElement("nfield-2")]
        [Description("Field for nested typedef")]
        public string Nfield2
        {
            get { return _nfield2; }
            set { _nfield2 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlElement("nfield-3")]
        [Description("Field for nested typedef")]
        public string Nfield3
        {
            get { return _nfield3; }
            set { _nfield3 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlElement("nfield-4")]
        [Description("Field for nested typedef")]
        public string Nfield4
        {
            get { return _nfield4; }
            set { _nfield4 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlElement("nfield-5")]
        [Description("Field for nested typedef")]
        public string Nfield5
        {
            get { return _nfield5; }
            set { _nfield5 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlArray("nfield-6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Field for nested typedef")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Nfield6
        {
            get { return _nfield6; }
            set { _nfield6 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlElement("nfield-7")]
        [Description("Field for nested typedef")]
        public Datetime Nfield7
        {
            get { return _nfield7; }
            set { _nfield7 = value; }
        }
        ///<summary>
        ///Field for nested typedef
        ///</summary>
        [XmlArray("nfield-8")]
        [XmlArrayItem("datetime")]
        [Description("Field for nested typedef")]
        public Datetime[] Nfield8
        {
            get { return _nfield8; }
            set { _nfield8 = value; }
        }
        ///<summary>
        ///If set to true, returns the description on successful creation. Default: false
        ///</summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the description on successful creation. Default: false")]
        public string ReturnRecordAsString
        {
            get { return _returnRecord; }
            set { _returnRecord = value; }
        }
        /// <summary>
        ///If set to true, returns the description on successful creation. Default: false
        ///</summary>
        [XmlIgnore]
        [Description("If set to true, returns the description on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            // Left null, return-record is omitted and the server default of false applies.
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }
		/// <summary>
		/// Check to see if ReturnRecord is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified
        {
			// Controls emission of ReturnRecordAsString through the XmlSerializer Specified
			// convention.
			get { return ReturnRecord != null; }
		}
    }

    /// <summary>
    /// Every result is rooted at "results"; the per-call namespace keeps their XML types apart.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisCreateResult")]
    public class TestZapiSmfMappingApisCreateResult : ApiResult
    {
        /// <summary>
        /// Holds keys only unless ReturnRecord was true on the request.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> _result;

        ///<summary>
        ///The description created (keys or the entire object if requested)
        ///</summary>
        [XmlArray("result")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("The description created (keys or the entire object if requested)")]
        public Nested<TestZapiSmfMappingInfo> Result
        {
            get { return _result; }
            set { _result = value; }
        }
    }
}
