/*
 * Reply to NtdtestExtensiveDefaultCreate, returning the created record as group entries under a
 * result wrapper.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of ntdtest-extensive-create api</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveDefaultCreateResult")]
    public class NtdtestExtensiveDefaultCreateResult : ApiResult {

        /// <summary>
        /// Read from ntdtest-extensive-group-info children of result. Per its description, it holds
        /// either the keys or the whole record when one was requested.
        /// </summary>
        private Nested<NtdtestExtensiveGroupInfo> result;
        [XmlArray("result")]
        [XmlArrayItem("ntdtest-extensive-group-info")]
        [Description("The ntdtest-extensive created (keys or the entire object if requested)")]
        public Nested<NtdtestExtensiveGroupInfo> Result {
            get { return result; } set { result = value; }
        }
    }
}
