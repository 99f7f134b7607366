/*
 * Reply to list-info-1-alt that holds the returned dummy-vserver records in AttributesList. Unlike
 * the get-iter reply, it has no NextTag or NumRecords, so it offers no tag to page with.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverListInfo1AltResult")]
    public class DummyVserverListInfo1AltResult : ApiResult {
        
        private DummyVserver[] attributesListField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("dummy-vserver")]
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
