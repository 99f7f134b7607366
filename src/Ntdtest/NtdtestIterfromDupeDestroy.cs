/*
 * Carries the single field-1 value for a dupe destroy request, written under
 * 'ntdtest-iterfrom-dupe-destroy' and tied through the generic base to
 * NtdtestIterfromDupeDestroyResult as its reply.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-iterfrom-dupe-destroy")]
    public class NtdtestIterfromDupeDestroy : IxraRix<NtdtestIterfromDupeDestroyResult> 
    {
        private string field1;

        [Description("Dupe Field 1 accepts any string")]
        [XmlElement("field-1")]
        public string Field1
        {
            get { return this.field1; }
            set { this.field1 = value; }
        }
    }
}
