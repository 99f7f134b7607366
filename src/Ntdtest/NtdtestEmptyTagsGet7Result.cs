/*
 * Maps a results document, with root element results in a namespace matching this class's full
 * name, onto one string and one array of NtdtestInfo. It derives from ApiResult like the other
 * result types here.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>this ntdtest is used for testing empty tags in get</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet7Result")]
    public class NtdtestEmptyTagsGet7Result : ApiResult {

        private string zfield1;
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            get { return zfield1; } set { zfield1 = value; }
        }
        /// <summary>
        /// Serialized as a zfield10 wrapper holding ntdtest-info elements. A null array leaves the
        /// wrapper out entirely, while an empty array still writes an empty zfield10 element.
        /// </summary>
        private NtdtestInfo[] zfield10;
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 10")]
        [XmlArray("zfield10")]
        public NtdtestInfo[] Zfield10 {
            get { return zfield10; } set { zfield10 = value; }
        }
    }
}
