/*
 * Wraps a single key-0 string under an ntdtest-multiple-arrays-get-iter-key-td root; the property
 * only stores and returns the value without checking it.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-arrays-get-iter-key-td")]
    public class NtdtestMultipleArraysGetIterKeyTd {
        private string key0;
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
    }
}
