/*
 * Reply to the alternate modify request, exposing OutExtensiveModify entries read from a
 * modify-output wrapper.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of ntdtest-extensive-alternate-modify API</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveAlternateModify1Result")]
    public class NtdtestExtensiveAlternateModify1Result : ApiResult {

        /// <summary>
        /// Each out-extensive-modify child becomes one entry. The member stays null if
        /// modify-output is absent.
        /// </summary>
        private Nested<OutExtensiveModify> modifyOutput;
        [XmlArrayItem("out-extensive-modify")]
        [XmlArray("modify-output")]
        [Description("Output typedef for alternate modify 1")]
        public Nested<OutExtensiveModify> ModifyOutput {
            get { return modifyOutput; } set { modifyOutput = value; }
        }
    }
}
