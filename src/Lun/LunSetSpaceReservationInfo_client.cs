namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Names the server call that turns space reservation on or off for one LUN.
    /// </summary>
    [XmlRoot("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : IxraRix<LunSetSpaceReservationInfoResult> {
        
        /// <summary>
        /// A non-nullable bool, so a request that never assigns it still sends false and disables
        /// reservation.
        /// </summary>
        private bool prEnable;
        
        /// <summary>
        /// Enable or disable space reservation on this LUN.
        /// </summary>
        [XmlElement("enable")]
        [Description("Enable or disable space reservation on this LUN.")]
        public bool Enable {
            get {
                return prEnable;
            }
            set {
                prEnable = value;
            }
        }
        
        private string prPath;
        
        /// <summary>
        /// Path to the LUN for which the space reservations need to be set.
        /// </summary>
        [Description("Path to the LUN for which the space reservations need to be set.")]
        [XmlElement("path")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
    }
}
