namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Results of the "default-get-iter" action.
    /// </summary>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Ntdtest.DefaultGetIterResult", ElementName = "results")]
    public class DefaultGetIterResult : ApiResult {
        
        /// <summary>
        /// Null rather than empty when the response has no attributes-list element.
        /// </summary>
        private NtdtestMultipleGroupInfo[] attributesList;
        
        /// <summary>
        /// A null value means the last page was reached. Passing it back as Tag would start paging
        /// again from the beginning.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// A plain long, so a missing num-records reads as 0 and cannot be told apart from a real
        /// zero.
        /// </summary>
        private long numRecords;
        
        /// <summary>
        /// The list of attributes of ntdtest-multiple-with-default objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-multiple-group-info")]
        [Description("The list of attributes of ntdtest-multiple-with-default objects.")]
        public NtdtestMultipleGroupInfo[] AttributesList {
            // Holds at most max-records items; NumRecords gives the count sent.
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///             ntdtest-multiple-with-default objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     ntdt" +
            "est-multiple-with-default objects to return.")]
        public string NextTag {
            // Copy this into the next request's Tag unchanged.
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
            // Counts this page only, not all matching records.
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
}
