/*
 * Defines the request that aborts a running volume move, named by its source volume and vserver,
 * and an empty reply that adds nothing to ApiResult.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    ///Abort of Volume Move.
    ///</summary>
    [XmlRoot("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort : IxraRix<VolumeMoveTriggerAbortResult>
    {
        /// <summary>
        /// Both members are plain strings, unlike VolumeMoveModify, which types the same two
        /// elements as VolumeName and VserverName.
        /// </summary>
        private string sourceVolumeField;
        
        private string vserverField;
        
        [XmlElement("source-volume")]
        [Description("The volume that is part of a completed or running volume move operation.")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Description("Vserver Name")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMoveTriggerAbortResult")]
    public class VolumeMoveTriggerAbortResult : ApiResult
    {
    }
}
