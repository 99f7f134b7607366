/*
 * Builds a volume-destroy-async request for an Infinite Volume, holding the optional force flag as
 * text for the XML element, with a nullable bool view over that text and a flag reporting whether
 * it holds a value.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume {

    //--------- Invoke Method -----------------------


    [XmlRoot("volume-destroy-async")]
    public class VolumeDestroyAsync : IxraRix<VolumeDestroyAsyncResult> {

        private string forceAsString;
        private string volumeName;

        /// <summary>Force the destruction of the volume. Default value is false.</summary>
        [XmlElement("force")]
        [Description("Force the destruction of the volume. Default value is false.")]
        public string ForceAsString {
            get { return this.forceAsString; }
            set { this.forceAsString = value; }
        }

        [XmlIgnore]
        [Description("Force the destruction of the volume. Default value is false.")]
        public bool? Force {
            // Parses the stored text on every read, so setting ForceAsString directly changes what
            // Force returns.
            get { return Optional<bool>.FromString(this.ForceAsString); }
            set { this.ForceAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            // True only when the stored text yields a value; hidden from editor completion.
            get { return this.Force.HasValue; }
        }

        /// <summary>Name of an existing Infinite Volume.</summary>
        [XmlElement("volume-name")]
        [Description("Name of an existing Infinite Volume.")]
        public string VolumeName {
            get { return this.volumeName; }
            set { this.volumeName = value; }
        }
    }
}
