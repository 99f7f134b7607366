using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of Ntdtest API for extensively testing all possible field and
    ///    type permutations in creating an object along with alternate create 1
    ///</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveAlternateCreate1Result")]
    public class NtdtestExtensiveAlternateCreate1Result : ApiResult {

        /// <summary>
        /// The reply wraps out-extensive-create items in create-output-1, so both names must match
        /// the remote reply for the value to be read back.
        /// </summary>
        private Nested<OutExtensiveCreate> createOutput1;
        [XmlArray("create-output-1")]
        [Description("Output typedef for alternate create 1")]
        [XmlArrayItem("out-extensive-create")]
        public Nested<OutExtensiveCreate> CreateOutput1 {
            get { return createOutput1; } set { createOutput1 = value; }
        }
    }
}
