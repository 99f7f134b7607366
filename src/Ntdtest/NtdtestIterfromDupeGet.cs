/*
 * Requests one dupe record identified by field-1, with DesiredAttributes narrowing which
 * attributes come back. The generic base names NtdtestIterfromDupeGetResult as the reply.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-iterfrom-dupe-get")]
    public class NtdtestIterfromDupeGet : IxraRix<NtdtestIterfromDupeGetResult> 
    {
        private Nested<NtdtestIterfromInfo> desiredAttributes;

        private string field1;

        /// <summary>
        /// Leaving this null omits the desired-attributes element, which the description says
        /// returns all available attributes. When set, its items use the same
        /// 'ntdtest-iterfrom-info' shape as the reply.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        public Nested<NtdtestIterfromInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }

        [Description("Dupe Field 1 accepts any string")]
        [XmlElement("field-1")]
        public string Field1
        {
            get { return this.field1; }
            set { this.field1 = value; }
        }
    }
}
