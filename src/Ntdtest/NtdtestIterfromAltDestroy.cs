using ValriVik.Api;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Destroy an instance of iter from alt<br />
    /// </summary>
    [XmlRoot("ntdtest-iterfrom-alt-destroy")]
    public class NtdtestIterfromAltDestroy : IxraRix<NtdtestIterfromAltDestroyResult>
    {
        /// <summary>
        /// Unlike the create call, Field2 and Field3 here are plain value types and are always
        /// serialized, sending false and 0 when not assigned.
        /// </summary>
        private string _Field1;
        /// <summary>
        /// Dummy/Generic Field 1 accepts any string<br></br>
        /// </summary>
        [XmlElement("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 { get { return _Field1; } set { _Field1 = value; } }

        /// <summary>
        /// No Specified companion, so false is always written for an unset value and cannot mean
        /// "not given".
        /// </summary>
        private bool _Field2;
        /// <summary>
        /// Dummy/Generic Field 2 accepts any boolean<br></br>
        /// </summary>
        [XmlElement("field-2")]
        [Description("Dummy/Generic Field 2 accepts any boolean")]
        public bool Field2 { get { return _Field2; } set { _Field2 = value; } }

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

    }

    /// <summary>
    /// The destroy call returns no data fields; success or failure comes only through the ApiResult
    /// base.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltDestroyResult")]
    public class NtdtestIterfromAltDestroyResult : ApiResult {}
}
