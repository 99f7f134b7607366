/*
 * Holds one page of a get-iter listing of on-demand file-scan commands: the records, their count,
 * and a tag for the next page. To page through, copy NextTag into the Tag of the next
 * AvOnDemandCommandScanFileGetIter request and call again, until NextTag comes back absent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanFileGetIterResult")]
    public class AvOnDemandCommandScanFileGetIterResult : ApiResult {
        
        
        /// <summary>
        /// This is a plain array, not a Nested wrapper, and it stays null when the reply has no
        /// attributes-list element.
        /// </summary>
        private AvOnDemandCommandScanFileInfo[] attributesListField;
        
        /// <summary>
        /// A null value means there are no more records; a non-null value goes unchanged into the
        /// next request's Tag.
        /// </summary>
        private System.String nextTagField;
        
        /// <summary>
        /// This is a non-nullable long, so a missing num-records element reads as 0; it is a
        /// separate field and is not computed from AttributesList.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>The list of attributes of av-on-demand-command-scan-file
        /// objects.</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-command-scan-file-info")]
        [Description("The list of attributes of av-on-demand-command-scan-file objects.")]
        public AvOnDemandCommandScanFileInfo[] AttributesList {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }
        
        /// <summary>Tag for the next call. Not present when there are no
        /// more
        ///                     av-on-demand-command-scan-file objects to
        /// return.</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     av-on-demand-command-scan-file objects to return.")]
        public System.String NextTag {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }
        
        /// <summary>The number of records returned in this
        /// call.</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }
}
