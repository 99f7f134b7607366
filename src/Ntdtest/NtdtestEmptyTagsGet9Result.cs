/*
 * Result type for NtdtestEmptyTagsGet9, shaped like the Get8 result but carrying OutputTypedef1
 * entries under a differently named wrapper.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Output typedef to test empty tags in get</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet9Result")]
    public class NtdtestEmptyTagsGet9Result : ApiResult {

        /// <summary>
        /// The order of the attributes has no effect on the XML. The wrapper is always output-td-1
        /// and each item is output-typedef-1.
        /// </summary>
        private Nested<OutputTypedef1> outputTd1;
        [XmlArray("output-td-1")]
        [XmlArrayItem("output-typedef-1")]
        [Description("Output")]
        public Nested<OutputTypedef1> OutputTd1 {
            get { return outputTd1; } set { outputTd1 = value; }
        }
    }
}
