/*
 * Key record for dummy-vserver-get-iter with three key elements, key-0 to key-2. Each key property
 * reads and writes a differently named field: Key0 uses sfield1Field, Key1 uses sfield2Field and
 * Key2 uses sfield3Field. The key's position, not its field name, fixes which element it becomes.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {

    [XmlRoot("dummy-vserver-get-iter-key-td")]
    public class DummyVserverGetIterKeyTd {
        
        private string sfield1Field;
        
        private string sfield2Field;
        
        private string sfield3Field;
        
        [XmlElement("key-0")]
        [Description(@"Field vserver")]
        public string Key0 {
            get {
                return this.sfield1Field;
            }
            set {
                this.sfield1Field = value;
            }
        }
        
        [XmlElement("key-1")]
        [Description(@"Field sfield2")]
        public string Key1 {
            get {
                return this.sfield2Field;
            }
            set {
                this.sfield2Field = value;
            }
        }
        
        [XmlElement("key-2")]
        [Description(@"Field sfield3")]
        public string Key2 {
            get {
                return this.sfield3Field;
            }
            set {
                this.sfield3Field = value;
            }
        }
    }
}
