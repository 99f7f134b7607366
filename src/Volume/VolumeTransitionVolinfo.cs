using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// A type containing volume name and optinally the junction path to<br>
    /// mount the volume on in cclustered ONTAP.<br>
    /// </summary>
    [XmlRoot("volume-transition-volinfo")]
    public class VolumeTransitionVolinfo  {

        /// <summary>
        /// Optional. Null leaves the element out; it does not apply to untransition.
        /// </summary>
        private string junctionPath;
        private string volumeName;

        ///<summary>
        /// The path in the vserver into which the volume should be mounted.<br>
        /// Note that this is only valid for transitions from 7-mode to<br>
        /// Cluster-mode and not untransition. Path should be of the<br>
        /// format "/".
        ///</summary>
        [XmlElement("junction-path")]
        [Description("The path in the vserver into which the volume should be mounted. Note that this" +
            "\r\n" +
"                     is only valid for transitions from 7-mode to Cluster-mode and not untransition." +
            "\r\n" +
"                     Path should be of the format \"/<pathname>\".")]
        public string JunctionPath {
            get {
                return this.junctionPath;
            }
            set {
                this.junctionPath = value;
            }
        }

        ///<summary>
        /// The name of the volume which is to be transitioned.
        ///</summary>
        [XmlElement("volume-name")]
        [Description("The name of the volume which is to be transitioned.")]
        public string VolumeName {
            get {
                return this.volumeName;
            }
            set {
                this.volumeName = value;
            }
        }

    }

}
