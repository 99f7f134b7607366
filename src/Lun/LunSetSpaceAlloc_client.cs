/*
 * Describes the request that turns space allocation on or off for one LUN. It is serialized as
 * lun-set-space-alloc with enable and path elements and is paired with a result type that adds
 * nothing to ApiResult.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : IxraRix<LunSetSpaceAllocResult> {
        
        /// <summary>
        /// A bool with no matching Specified member is always serialized, so leaving it unset sends
        /// enable as false instead of leaving it out.
        /// </summary>
        private bool prEnable;
        
        /// <summary>
        /// LUN space allocation setting
        /// </summary>
        [Description("LUN space allocation setting")]
        [XmlElement("enable")]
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
        /// Path of the LUN
        /// </summary>
        [Description("Path of the LUN")]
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

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunSetSpaceAllocResult")]
    public class LunSetSpaceAllocResult : ApiResult {
    }
}
