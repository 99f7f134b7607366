/*
 * Request object for perf-preset-detail-get. It is serialized under a perf-preset-detail-get root
 * that holds a single preset element, and it declares PerfPresetDetailGetResult as its result
 * type.
 */
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Class representing input for api: perf-preset-detail-get
    ///</summary>
    [XmlRoot("perf-preset-detail-get")]
    public class PerfPresetDetailGet : IxraRix<PerfPresetDetailGetResult> {
        
        /// <summary>
        /// Backing store for Preset. When it is null, the serializer writes no preset element at
        /// all.
        /// </summary>
        private string presetField;
        
        /// <summary>
        ///Preset Name
        ///</summary>
        [System.ComponentModel.Description("Preset Name")]
        [XmlElement("preset")]
        public string Preset {
            get {
                return this.presetField;
            }
            set {
                this.presetField = value;
            }
        }
    }
}
