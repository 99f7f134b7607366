namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Results of the "default-get-iter-inout" action.
    /// </summary>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Ntdtest.DefaultGetIterInoutResult", ElementName = "results")]
    public class DefaultGetIterInoutResult : ApiResult {
        
        /// <summary>
        /// Items are output-shaped, and the array is null if the element is missing.
        /// </summary>
        private NtdtestMultipleOut[] attributesList;
        
        /// <summary>
        /// Null when no records are left, which ends the paging loop.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Zero when the element is missing, since a long cannot be null.
        /// </summary>
        private long numRecords;
        
        /// <summary>
        /// The list of attributes of ntdtest-multiple-with-inout objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-multiple-out")]
        [Description("The list of attributes of ntdtest-multiple-with-inout objects.")]
        public NtdtestMultipleOut[] AttributesList {
            // Its length should equal NumRecords for the page.
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///             ntdtest-multiple-with-inout objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     ntdt" +
            "est-multiple-with-inout objects to return.")]
        public string NextTag {
            // Pass to DefaultGetIterInout.Tag for the next page.
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            // Counts this page only.
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
}
