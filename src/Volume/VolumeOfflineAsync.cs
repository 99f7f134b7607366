/*
 * Defines the request that takes an Infinite Volume offline by name, with VolumeOfflineAsyncResult
 * as its reply type; unlike VolumeOffline, the name is sent as volume-name.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    ///Takes an Infinite Volume offline.
    ///</summary>
    [XmlRoot("volume-offline-async")]
    public class VolumeOfflineAsync : IxraRix<VolumeOfflineAsyncResult>
    {
        private string volumeNameField;
        
        [XmlElement("volume-name")]
        [Description("Name of an existing Infinite Volume.")]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
}
