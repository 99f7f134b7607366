/*
 * Result type for the ntdtest-empty-tags-get-8 request. Its single member carries OutputTypedef0
 * entries inside an output-td wrapper element.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Output typedef to test empty tags in get</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet8Result")]
    public class NtdtestEmptyTagsGet8Result : ApiResult {

        /// <summary>
        /// Each OutputTypedef0 in the collection becomes one output-typedef-0 child of output-td,
        /// and a null value omits the wrapper.
        /// </summary>
        private Nested<OutputTypedef0> outputTd;
        [XmlArrayItem("output-typedef-0")]
        [Description("Output")]
        [XmlArray("output-td")]
        public Nested<OutputTypedef0> OutputTd {
            get { return outputTd; } set { outputTd = value; }
        }
    }
}
