namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Names the server call that moves a LUN into a QoS policy group or takes it out of one.
    /// </summary>
    [XmlRoot("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : IxraRix<LunSetQosPolicyGroupResult> {
        
        private string prPath;
        
        /// <summary>
        /// Path of the LUN
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
        
        /// <summary>
        /// The literal 'none' removes the LUN from its group. A null value is not the same thing
        /// and just leaves the element out.
        /// </summary>
        private string prQosPolicyGroup;
        
        /// <summary>
        /// QoS Policy Group for the lun. Setting this value to 'none' removes the lun from
        ///                     a policy group
        /// </summary>
        [Description("QoS Policy Group for the lun. Setting this value to \'none\' removes the lun from\r\n                     a policy group")]
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup {
            get {
                return prQosPolicyGroup;
            }
            set {
                prQosPolicyGroup = value;
            }
        }
    }

    /// <summary>
    /// The result has no members because success carries no payload.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunSetQosPolicyGroupResult")]
    public class LunSetQosPolicyGroupResult : ApiResult {
    }
}
