/*
 * Receives the reply to a single dupe get. Attributes maps to an 'attributes' wrapper of
 * 'ntdtest-iterfrom-info' items under a 'results' root qualified by this type's full name.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeGetResult")]
    public class NtdtestIterfromDupeGetResult : ApiResult
    {
        private Nested<NtdtestIterfromInfo> attributes;

        [Description("The attributes of the iter from dupe.")]
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        public Nested<NtdtestIterfromInfo> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }
    }
}
