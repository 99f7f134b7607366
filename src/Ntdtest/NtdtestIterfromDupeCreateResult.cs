/*
 * Holds the reply to a dupe create. The 'results' root is qualified by a namespace equal to this
 * type's full name, and Result maps to a 'result' wrapper of 'ntdtest-iterfrom-info' items.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeCreateResult")]
    public class NtdtestIterfromDupeCreateResult : ApiResult
    {
        private Nested<NtdtestIterfromInfo> result;

        [Description("The iter from dupe created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        public Nested<NtdtestIterfromInfo> Result
        {
            get { return this.result; }
            set { this.result = value; }
        }
    }
}
