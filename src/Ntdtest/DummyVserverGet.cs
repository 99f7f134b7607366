/*
 * Request for a single dummy-vserver, serialized as dummy-vserver-get. DesiredAttributes narrows
 * the fields the reply fills, and Zfield2 and Zfield3 are optional strings left out of the XML
 * when null. The reply, DummyVserverGetResult, returns the attributes in a Nested<DummyVserver>,
 * the same type as DesiredAttributes.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("dummy-vserver-get")]
    public class DummyVserverGet : IxraRix<DummyVserverGetResult> {
        private Nested<DummyVserver> desiredAttributesField;

        private string zfield2Field;

        private string zfield3Field;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("dummy-vserver")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<DummyVserver> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        [XmlElement("zfield2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }
            set {
                this.zfield2Field = value;
            }
        }

        [XmlElement("zfield3")]
        [Description(@"Generic/Dummy Field 3")]
        public string Zfield3 {
            get {
                return this.zfield3Field;
            }
            set {
                this.zfield3Field = value;
            }
        }
    }
}
