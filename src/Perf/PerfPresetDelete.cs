#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-preset-delete' docs</p>
    /// </summary>
    [XmlRoot("perf-preset-delete")]
    public class PerfPresetDelete : IxraRix<PerfPresetDeleteResult> {

        /// <summary>
        /// The preset name is the only input, and it selects the preset to delete.
        /// </summary>
        private string preset;

        /// <summary>
        /// Preset Name
        /// </summary>
        [Description("Preset Name")]
        [XmlElement("preset")]
        public string Preset {
            get { return preset; }
            set { preset = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfPresetDelete"/> object.
        /// </summary>
        public PerfPresetDelete() {
        }
    }
}
