using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Check whether to protect the volume during transition operation.<br>
    /// <br>
    ///<br>
    /// Input<br>
    ///   <is-enabled> *Required*<br>
    ///     Protection Enabled<br>
    ///   <volume>     *Required*<br>
    ///     The name of the volume.<br>
    ///   <vserver>    *Required*<br>
    ///     The name of the Vserver which owns the volume.<br>
    ///<br>
    /// </summary>
    [XmlRoot("volume-transition-protect")]
    public class VolumeTransitionProtect : IxraRix<VolumeTransitionProtectResult>  {

        /// <summary>
        /// A plain bool has no Specified flag, so is-enabled is always written, and is written as
        /// false unless it is set.
        /// </summary>
        private bool isEnabled;
        private string volume;
        private string vserver;

        ///<summary>
        /// Protection Enabled
        ///</summary>
        [XmlElement("is-enabled")]
        [Description("Protection Enabled")]
        public bool IsEnabled {
            get {
                return this.isEnabled;
            }
            set {
                this.isEnabled = value;
            }
        }

        ///<summary>
        /// The name of the volume.
        ///</summary>
        [XmlElement("volume")]
        [Description("The name of the volume.")]
        public string Volume {
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }

        ///<summary>
        /// The name of the Vserver which owns the volume.
        ///</summary>
        [XmlElement("vserver")]
        [Description("The name of the Vserver which owns the volume.")]
        public string Vserver {
            // Required by the server, together with the volume name, to identify the volume.
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }

    }

    ///<summary>
    /// The result structure of VolumeTransitionProtect
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeTransitionProtectResult")]
    public class VolumeTransitionProtectResult : ApiResult {

    }

}
