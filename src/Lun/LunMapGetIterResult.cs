namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-map-get-iter API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunMapGetIter"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMapGetIterResult")]
    public class LunMapGetIterResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes-list element.
        /// </summary>
        private LunMapInfo[] _propAttributesList;
        private string _propNextTag;
        private long _propNumRecords;

        /// <remarks>
        /// The list of attributes of LUN map detail objects.
        /// </remarks>
        /// <since>8.1.1</since>
        /// <rights>read-only</rights>
        /// <status>Stable</status>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-map-info")]
        [Description(@"The list of attributes of LUN map detail objects.")]
        public LunMapInfo[] AttributesList {
            // Holds at most the number of records allowed by max-records for this page.
            get { return _propAttributesList; } 
            set { _propAttributesList = value; }
        }

        /// <remarks>
        /// Tag for the next call. Not present when there are no more LUN map detail objects
        ///                     to return.
        /// </remarks>
        /// <since>8.1.1</since>
        /// <rights>read-only</rights>
        /// <status>Stable</status>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more LUN map detail objects\r\n                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            // Null when there are no more records, which is the signal to stop paging.
            get { return _propNextTag; } 
            set { _propNextTag = value; }
        }

        /// <remarks>
        /// The number of records returned in this call.
        /// </remarks>
        /// <since>8.1.1</since>
        /// <rights>read-only</rights>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            // Counts only this page; for example 45 maps with max-records 20 come back as pages of
            // 20, 20 and 5.
            get { return _propNumRecords; } 
            set { _propNumRecords = value; }
        }
    }
}
