/*
 * Reply to dummy-vserver-list-info, bound from results in its own namespace, with AttributesList
 * carrying the dummy-vserver records. It has no next-tag or count fields, so unlike
 * DummyVserverGetIterResult it offers no tag for paging.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverListInfoResult")]
    public class DummyVserverListInfoResult : ApiResult {
        
        private DummyVserver[] attributesListField;
        
        [XmlArrayItem("dummy-vserver")]
        [XmlArray("attributes-list")]
        [Description(@"The list of attributes of dummy-vserver objects.")]
        public DummyVserver[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
    }
}
