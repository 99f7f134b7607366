using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Class representing result for api: perf-preset-get-iter
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Perf.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null when a page returns no records, so check before iterating.
        /// </summary>
        private PresetInfo[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
        
        /// <summary>
        ///The list of attributes of perf-preset objects.
        ///</summary>
        [XmlArrayItem("preset-info")]
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of perf-preset objects.")]
        public PresetInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more perf-preset objects to
        ///                    return.
        ///</summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more perf-preset objects to\r\n                     return.")]
        public string NextTag {
            // Null marks the last page; passing it back as Tag would start the listing over rather
            // than continue.
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        ///The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            // Plain long, so an absent num-records element reads as zero, the same as an empty
            // page.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
