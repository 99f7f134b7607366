namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-map API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunMap"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMapResult")]
    public class LunMapResult : ApiResult {
        /// <summary>
        /// Meaningful only after a successful map; a missing element leaves it at 0, which is also
        /// a valid LUN ID.
        /// </summary>
        private int _propLunIdAssigned;

        /// <remarks>
        /// LUN ID assigned for this map. If lun-id is not supplied, this will be an
        ///                     auto-assigned LUN ID, otherwise it will be the same as the supplied LUN ID if
        ///                     map is successful.
        /// </remarks>
        /// <since>5.3</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description("LUN ID assigned for this map. If lun-id is not supplied, this will be an\r\n                     auto-assigned LUN ID, otherwise it will be the same as the supplied LUN ID if\r\n                     map is successful.")]
        [XmlElement("lun-id-assigned")]
        public int LunIdAssigned {
            // When LunId was supplied, this equals it on success; otherwise it holds the ID the
            // controller picked.
            get { return _propLunIdAssigned; } 
            set { _propLunIdAssigned = value; }
        }
    }
}
