/*
 * Defines the request that creates one ntdtest-folding object from the field values zfield1 to
 * zfield6, and the result that returns what was created. ReturnRecord follows the same
 * string-backed pattern as other options, with a typed bool? view parsed on each read and a
 * computed Specified flag. The result carries either just the keys or the full object, depending
 * on that option.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-folding-create")]
    public class NtdtestFoldingCreate : IxraRix<NtdtestFoldingCreateResult>
    {
        #region API Arguments

        /// <summary>
        /// String backing for return-record; a null value is omitted from the XML, so the
        /// documented default applies.
        /// </summary>
        private string _ReturnRecordAsString;
        [XmlElement("return-record")]
        [System.ComponentModel.Description("If set to true, returns the ntdtest-folding on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString { get { return _ReturnRecordAsString; } set { _ReturnRecordAsString = value; } }
        /// <summary>
        /// Parses on each read and formats on each write through Optional&lt;bool&gt;;
        /// ReturnRecordSpecified re-derives from it.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, returns the ntdtest-folding on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord { get { return Optional<bool>.FromString(ReturnRecordAsString); } set { ReturnRecordAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified { get { return ReturnRecord.HasValue; } }

        /// <summary>
        /// Plain strings sent as written; a null field is left out of the request.
        /// </summary>
        private string _Zfield1;
        [XmlElement("zfield1")]
        [System.ComponentModel.Description("Generic/Dummy Field 1")]
        public string Zfield1 { get { return _Zfield1; } set { _Zfield1 = value; } }

        private string _Zfield2;
        [XmlElement("zfield2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2")]
        public string Zfield2 { get { return _Zfield2; } set { _Zfield2 = value; } }

        private string _Zfield3;
        [XmlElement("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3")]
        public string Zfield3 { get { return _Zfield3; } set { _Zfield3 = value; } }

        private string _Zfield4;
        [XmlElement("zfield4")]
        [System.ComponentModel.Description("Generic/Dummy Field 4")]
        public string Zfield4 { get { return _Zfield4; } set { _Zfield4 = value; } }

        private string _Zfield5;
        [XmlElement("zfield5")]
        [System.ComponentModel.Description("Generic/Dummy Field 5")]
        public string Zfield5 { get { return _Zfield5; } set { _Zfield5 = value; } }

        /// <summary>
        /// Written as a zfield6 wrapper element whose items are each named ntdtest-info.
        /// </summary>
        private NtdtestInfo[] _Zfield6;
        [XmlArray("zfield6")]
        [XmlArrayItem("ntdtest-info")]
        [System.ComponentModel.Description("Generic/Dummy Field 6")]
        public NtdtestInfo[] Zfield6 { get { return _Zfield6; } set { _Zfield6 = value; } }
        #endregion
    }

    /// <summary>
    /// Namespace set to this class's full name distinguishes it from other result types sharing the
    /// results root.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingCreateResult")]
    public class NtdtestFoldingCreateResult : ApiResult
    {
        #region API Results

        /// <summary>
        /// Holds keys only unless ReturnRecord was true, in which case it holds the full created
        /// object.
        /// </summary>
        private Nested<NtdtestFoldingGroupInfo> _Result;
        [XmlArray("result")]
        [XmlArrayItem("ntdtest-folding-group-info")]
        [System.ComponentModel.Description("The ntdtest-folding created (keys or the entire object if requested)")]
        public Nested<NtdtestFoldingGroupInfo> Result { get { return _Result; } set { _Result = value; } }
        #endregion
    }
}
