namespace ValriVik.Api.Cluster.Lun {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-initiator-list-map-info API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunInitiatorListMapInfo"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult {
        /// <summary>
        /// Null when the response carries no lun-maps element, so callers should check for null
        /// before iterating rather than expecting an empty array.
        /// </summary>
        private LunMapInfo[] _propLunMaps;

        /// <remarks>
        /// List of lun maps for the given initiator.
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [XmlArrayItem("lun-map-info")]
        [XmlArray("lun-maps")]
        [Description(@"List of lun maps for the given initiator.")]
        public LunMapInfo[] LunMaps {
            // Each entry is read from a lun-map-info child inside lun-maps, matching the XmlArray
            // and XmlArrayItem names above.
            get { return _propLunMaps; } 
            set { _propLunMaps = value; }
        }
    }
}
