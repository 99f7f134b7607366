/*
 * Defines the request that starts the cutover phase of a volume move, for example one started with
 * cutover-action wait, together with an empty reply. The optional force flag is held as text and
 * exposed as bool? through Optional<bool>. The other request classes here follow the same pattern
 * for their optional values.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    ///Triggers the cutover phase of volume move.
    ///</summary>
    [XmlRoot("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : IxraRix<VolumeMoveTriggerCutoverResult>
    {
        /// <summary>
        /// Stays null unless Force or ForceAsString is set; while it is null, XmlSerializer writes
        /// no force element.
        /// </summary>
        private string forceField;
        
        private string sourceVolumeField;
        
        private string vserverField;
        
        [XmlElement("force")]
        [Description("Force cutover")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        /// <summary>
        /// Setting true stores Optional&lt;bool&gt;.ToString(true) in forceField, and each get
        /// parses that text back; ForceSpecified follows the result.
        /// </summary>
        [XmlIgnore()]
        [Description("Force cutover")]
        public bool? Force {
            get {
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return this.Force.HasValue;
            }
        }
        
        [XmlElement("source-volume")]
        [Description("The name of the volume.")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Description("Name of the Vserver in which the volume to be moved resides. This value is\r\n                     required for C-Mode volumes.")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult : ApiResult
    {
    }
}
