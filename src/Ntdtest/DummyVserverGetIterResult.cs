/*
 * Receives one page of the dummy-vserver listing from a results element in its own namespace.
 * AttributesList holds the page's records and NumRecords the count the server reported. NextTag is
 * the value to copy into DummyVserverGetIter.Tag for the following page.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverGetIterResult")]
    public class DummyVserverGetIterResult : ApiResult {
        
        private DummyVserver[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
        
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
        
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more dummy-vserver objects
                     to return.")]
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
