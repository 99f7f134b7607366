namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-lba-hole-range-query API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunLbaHoleRangeQuery"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : ApiResult {
        /// <summary>
        /// Null, not an empty array, when no holes element comes back, which the remark says
        /// happens when the range has no holes.
        /// </summary>
        private LbaHoleRangeInfo[] _propHoles;

        /// <remarks>
        /// This is the actual data structure that will contain the LBA ranges that are
        ///                     holes. The bounds of this array will be available in lba-hole-data. There will
        ///                     be no data returned if the query does not find holes for the given LBA range.
        /// </remarks>
        /// <since>8.1</since>
        /// <rights>read-only</rights>
        /// <status>Stable</status>
        [XmlArrayItem("lba-hole-range-info")]
        [XmlArray("holes")]
        [Description("This is the actual data structure that will contain the LBA ranges that are\r\n                     holes. The bounds of this array will be available in lba-hole-data. There will\r\n                     be no data returned if the query does not find holes for the given LBA range.")]
        public LbaHoleRangeInfo[] Holes {
            // Each range is read from a lba-hole-range-info child inside the holes element.
            get { return _propHoles; } 
            set { _propHoles = value; }
        }
    }
}
