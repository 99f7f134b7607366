/*
 * Receives one page of the dummy-vserver-fcp listing, bound from a results element in its own XML
 * namespace. AttributesList carries the page's records and NumRecords their count. NextTag is the
 * value to place in DummyVserverFcpListGetIter.Tag to fetch the next page.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpListGetIterResult")]
    public class DummyVserverFcpListGetIterResult : ApiResult {
        
        private DummyVserverFcpInfo[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
        
        [XmlArrayItem("dummy-vserver-fcp-info")]
        [XmlArray("attributes-list")]
        [Description(@"The list of attributes of dummy-vserver-fcp objects.")]
        public DummyVserverFcpInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more dummy-vserver-fcp
                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
