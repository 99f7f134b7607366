/*
 * Defines the lun-transition-7mode-destroy request, which names a LUN by its path and the vserver
 * that holds it. Its reply type adds no members to ApiResult.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("lun-transition-7mode-destroy")]
    public class LunTransition7modeDestroy : IxraRix<LunTransition7modeDestroyResult> {
        
        /// <summary>
        /// Path and vserver are both plain strings, so either one left null is omitted from the
        /// request element instead of being sent empty.
        /// </summary>
        private string prPath;
        
        /// <summary>
        /// LUN Path
        /// </summary>
        [Description("LUN Path")]
        [XmlElement("path")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
        
        private string prVserver;
        
        /// <summary>
        /// Vserver Name
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver Name")]
        public string Vserver {
            get {
                return prVserver;
            }
            set {
                prVserver = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunTransition7modeDestroyResult")]
    public class LunTransition7modeDestroyResult : ApiResult {
    }
}
