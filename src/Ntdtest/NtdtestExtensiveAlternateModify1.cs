/*
 * Request for ntdtest-extensive-alternate-modify-1. It sends one group collection and expects
 * NtdtestExtensiveAlternateModify1Result back.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>NtdtestExtensiveAlternateModify1</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-alternate-modify-1")]
    public class NtdtestExtensiveAlternateModify1 : IxraRix<NtdtestExtensiveAlternateModify1Result> {
        /// <summary>
        /// Written as modify-input with ntdtest-extensive-group-info items, using the same item
        /// type that the destroy request uses.
        /// </summary>
        private Nested<NtdtestExtensiveGroupInfo> modifyInput;
        [Description("Top-Level Typedef containing 4 nested typedefs all at the same level")]
        [XmlArray("modify-input")]
        [XmlArrayItem("ntdtest-extensive-group-info")]
        public Nested<NtdtestExtensiveGroupInfo> ModifyInput {
            get { return modifyInput; } set { modifyInput = value; }
        }
    }
}
