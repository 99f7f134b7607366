/*
 * Holds one text key that XmlSerializer maps to the 'key-0' element under the
 * 'ntdtest-iterfrom-dupe-destroy-iter-key-td' root.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("ntdtest-iterfrom-dupe-destroy-iter-key-td")]
    public class NtdtestIterfromDupeDestroyIterKeyTd 
    {
        private string key0;
        [System.ComponentModel.Description("Field field1")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }
    }
}
