/*
 * Reply to dummy-vserver-get, bound from a results element in its own namespace; Attributes holds
 * the returned dummy-vserver record under an attributes element whose items are dummy-vserver
 * elements.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverGetResult")]
    public class DummyVserverGetResult : ApiResult {

        private Nested<DummyVserver> attributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("dummy-vserver")]
        [Description(@"The attributes of the dummy-vserver.")]
        public Nested<DummyVserver> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
