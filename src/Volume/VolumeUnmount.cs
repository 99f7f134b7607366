using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Unmounts the volume from its current junction point in the current<br>
    /// vserver context. Note that in clustered ONTAP, a volume can<br>
    /// only be unmounted from that vserver. If you need to mount the<br>
    /// volume to another vserver, then you must move the volume. The<br>
    /// volume should not have the "-state" value of "offline" for the<br>
    /// operation to succeed.<br>
    /// <br>
    ///<br>
    /// Input<br>
    ///   <force>       *Optional*<br>
    ///     This specifies whether the volume unmount operation is<br>
    ///     forced or not. The default value is false. <p> Under<br>
    ///     certain circumstances, such as an unexpected reboot while<br>
    ///     in the middle of unmounting, the unmount operation might<br>
    ///     find that after the reboot, it is unable to delete the<br>
    ///     junction path at which the volume is mounted in the file<br>
    ///     system. In this situation, if the force option is set to<br>
    ///     false, the unmount operation is failed<br>
    ///     (EJUNCTIONDELETEFAILED), leaving the junction path<br>
    ///     information intact in the Volume Management Database.<br>
    ///     Instead, if the force option is set to true, the unmount<br>
    ///     operation proceeds to delete the junction path<br>
    ///     information in the Volume Management Database,<br>
    ///     irrespective of any failure to delete the junction path<br>
    ///     in the file system.<br>
    ///   <volume-name> *Required*<br>
    ///     The name of the volume.<br>
    ///<br>
    /// </summary>
    [XmlRoot("volume-unmount")]
    public class VolumeUnmount : IxraRix<VolumeUnmountResult>  {

        /// <summary>
        /// Kept as text so that an unset value is left out, rather than being sent as an explicit
        /// false.
        /// </summary>
        private string force;
        private string volumeName;

        ///<summary>
        /// This specifies whether the volume unmount operation is forced or<br>
        /// not. The default value is false. <p> Under certain<br>
        /// circumstances, such as an unexpected reboot while in the<br>
        /// middle of unmounting, the unmount operation might find that<br>
        /// after the reboot, it is unable to delete the junction path at<br>
        /// which the volume is mounted in the file system. In this<br>
        /// situation, if the force option is set to false, the unmount<br>
        /// operation is failed (EJUNCTIONDELETEFAILED), leaving the<br>
        /// junction path information intact in the Volume Management<br>
        /// Database. Instead, if the force option is set to true, the<br>
        /// unmount operation proceeds to delete the junction path<br>
        /// information in the Volume Management Database, irrespective<br>
        /// of any failure to delete the junction path in the file<br>
        /// system.
        ///</summary>
        [XmlElement("force")]
        [Description("This specifies whether the volume unmount operation is forced or not. The" +
            "\r\n" +
"                     default value is false. <p> Under certain circumstances, such as an unexpected" +
            "\r\n" +
"                     reboot while in the middle of unmounting, the unmount operation might find that" +
            "\r\n" +
"                     after the reboot, it is unable to delete the junction path at which the volume" +
            "\r\n" +
"                     is mounted in the file system. In this situation, if the force option is set to" +
            "\r\n" +
"                     false, the unmount operation is failed (EJUNCTIONDELETEFAILED), leaving the" +
            "\r\n" +
"                     junction path information intact in the Volume Management Database. Instead, if" +
            "\r\n" +
"                     the force option is set to true, the unmount operation proceeds to delete the" +
            "\r\n" +
"                     junction path information in the Volume Management Database, irrespective of any" +
            "\r\n" +
"                     failure to delete the junction path in the file system.")]
        public string ForceAsString {
            get {
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        /// <summary>
        /// This specifies whether the volume unmount operation is forced or<br>
        /// not. The default value is false. <p> Under certain<br>
        /// circumstances, such as an unexpected reboot while in the<br>
        /// middle of unmounting, the unmount operation might find that<br>
        /// after the reboot, it is unable to delete the junction path at<br>
        /// which the volume is mounted in the file system. In this<br>
        /// situation, if the force option is set to false, the unmount<br>
        /// operation is failed (EJUNCTIONDELETEFAILED), leaving the<br>
        /// junction path information intact in the Volume Management<br>
        /// Database. Instead, if the force option is set to true, the<br>
        /// unmount operation proceeds to delete the junction path<br>
        /// information in the Volume Management Database, irrespective<br>
        /// of any failure to delete the junction path in the file<br>
        /// system.
        /// </summary>
        [XmlIgnore]
        [Description("This specifies whether the volume unmount operation is forced or not. The" +
            "\r\n" +
"                     default value is false. <p> Under certain circumstances, such as an unexpected" +
            "\r\n" +
"                     reboot while in the middle of unmounting, the unmount operation might find that" +
            "\r\n" +
"                     after the reboot, it is unable to delete the junction path at which the volume" +
            "\r\n" +
"                     is mounted in the file system. In this situation, if the force option is set to" +
            "\r\n" +
"                     false, the unmount operation is failed (EJUNCTIONDELETEFAILED), leaving the" +
            "\r\n" +
"                     junction path information intact in the Volume Management Database. Instead, if" +
            "\r\n" +
"                     the force option is set to true, the unmount operation proceeds to delete the" +
            "\r\n" +
"                     junction path information in the Volume Management Database, irrespective of any" +
            "\r\n" +
"                     failure to delete the junction path in the file system.")]
        public bool? Force {
            get {
                // Null is returned when force was never set; the server then uses false.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Lets XmlSerializer leave force out when no value is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return Force.HasValue;
            }
        }

        ///<summary>
        /// The name of the volume.
        ///</summary>
        [XmlElement("volume-name")]
        [Description("The name of the volume.")]
        public string VolumeName {
            // Required by the server; this class sends it as given.
            get {
                return this.volumeName;
            }
            set {
                this.volumeName = value;
            }
        }

    }

    ///<summary>
    /// The result structure of VolumeUnmount
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeUnmountResult")]
    public class VolumeUnmountResult : ApiResult {

    }

}
