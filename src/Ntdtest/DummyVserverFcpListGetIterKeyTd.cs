/*
 * Key record for dummy-vserver-fcp-list-get-iter with a single key-0 element; Key0 reads and
 * writes vserverField, so the property name and the stored field differ.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {

    [XmlRoot("dummy-vserver-fcp-list-get-iter-key-td")]
    public class DummyVserverFcpListGetIterKeyTd {
        
        private string vserverField;
        
        [XmlElement("key-0")]
        [Description(@"Field vserver")]
        public string Key0 {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
