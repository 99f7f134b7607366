/*
 * Request for ntdtest-extensive-alternate-destroy-1 that identifies its target with a single group
 * collection. Its paired result type, NtdtestExtensiveAlternateDestroy1Result, declares no members
 * of its own.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>NtdtestExtensiveAlternateDestroy1</para>
	///</summary>
    [XmlRoot("ntdtest-extensive-alternate-destroy-1")]
    public class NtdtestExtensiveAlternateDestroy1 : IxraRix<NtdtestExtensiveAlternateDestroy1Result> {
        /// <summary>
        /// Written as destroy-input containing ntdtest-extensive-group-info items.
        /// </summary>
        private Nested<NtdtestExtensiveGroupInfo> destroyInput;
        [XmlArrayItem("ntdtest-extensive-group-info")]
        [Description("Top-Level Typedef containing 4 nested typedefs all at the same level")]
        [XmlArray("destroy-input")]
        public Nested<NtdtestExtensiveGroupInfo> DestroyInput {
            get { return destroyInput; } set { destroyInput = value; }
        }
    }
}
