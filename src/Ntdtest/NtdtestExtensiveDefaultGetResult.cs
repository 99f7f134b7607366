/*
 * Reply to NtdtestExtensiveDefaultGet, holding the retrieved record as group entries inside an
 * attributes wrapper.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of ntdtest-extensive-get API</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveDefaultGetResult")]
    public class NtdtestExtensiveDefaultGetResult : ApiResult {

        /// <summary>
        /// Uses the same item type as DesiredAttributes in the request, read from
        /// ntdtest-extensive-group-info children of attributes.
        /// </summary>
        private Nested<NtdtestExtensiveGroupInfo> attributes;
        [Description("The attributes of the ntdtest-extensive.")]
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-extensive-group-info")]
        public Nested<NtdtestExtensiveGroupInfo> Attributes {
            get { return attributes; } set { attributes = value; }
        }
    }
}
