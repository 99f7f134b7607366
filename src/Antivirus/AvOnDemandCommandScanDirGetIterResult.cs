/*
 * Holds one page of the av-on-demand-command-scan-dir-get-iter reply: the records, their count and
 * a tag for the next page. A caller pages by copying NextTag into the Tag of the next
 * AvOnDemandCommandScanDirGetIter request. Per the Description, NextTag is absent once no objects
 * remain, and the property then reads as null.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanDirGetIterResult")]
    public class AvOnDemandCommandScanDirGetIterResult : ApiResult {
        /// <summary>
        /// A plain array, unlike the Nested wrapper used by the get and create replies; its items
        /// are read from inside the attributes-list element.
        /// </summary>
        private AvOnDemandCommandScanDirInfo[] attributesListField;

        private string nextTagField;

        /// <summary>
        /// Not nullable, so if a reply has no num-records element this reads as 0.
        /// </summary>
        private long numRecordsField;

        
        [Description("The list of attributes of av-on-demand-command-scan-dir objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-command-scan-dir-info")]
        public AvOnDemandCommandScanDirInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        
        [Description(@"Tag for the next call. Not present when there are no more
                     av-on-demand-command-scan-dir objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

         
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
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
