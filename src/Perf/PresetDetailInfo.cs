using System.Xml.Serialization;
using System;


namespace ValriVik.Api.Cluster.Perf {
    
    
    /// <summary>
    ///Element type for &lt;preset-detail-info&gt;
    ///</summary>
    [XmlRoot("preset-detail-info")]
    public class PresetDetailInfo {
        
        /// <summary>
        /// Null omits counter-set entirely, while an empty array writes an empty wrapper element;
        /// the two differ on the wire.
        /// </summary>
        private Counter[] counterSetField;
        
        /// <summary>
        /// Held as a string so that input can leave it out, since as input this field must not be
        /// specified.
        /// </summary>
        private string generationIdField;
        
        private Filter[] instanceFiltersField;
        
        private string objectField;
        
        private string samplePeriodField;
        
        /// <summary>
        ///Counter Name Set
        ///</summary>
        [XmlArray("counter-set")]
        [XmlArrayItem("counter")]
        [System.ComponentModel.Description("Counter Name Set")]
        public Counter[] CounterSet {
            get {
                return this.counterSetField;
            }
            set {
                this.counterSetField = value;
            }
        }
        
        /// <summary>
        ///Preset Detail Generation ID
        ///<br/>As input, this field must not be specified; as
        ///                    output, this field is always present.
        ///</summary>
        [XmlElement("generation-id")]
        [System.ComponentModel.Description("Preset Detail Generation ID <br/>As input, this field must not be specified; as\r\n                     output, this field is always present.")]
        public string GenerationIdAsString {
            get {
                return this.generationIdField;
            }
            set {
                this.generationIdField = value;
            }
        }
        
        /// <summary>
        /// The parsed view; it stays null unless the string parses as a long.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///Preset Detail Generation ID
        ///<br/>As input, this field must not be specified; as
        ///                    output, this field is always present.
        ///</summary>
        [System.ComponentModel.Description("Preset Detail Generation ID <br/>As input, this field must not be specified; as\r\n                     output, this field is always present.")]
        public long? GenerationId {
            get {
                return Optional<long>.FromString(this.GenerationIdAsString);
            }
            set {
                this.GenerationIdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// When false, generation-id is not written, which is what input requires.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool GenerationIdSpecified {
            get {
                return this.GenerationId.HasValue;
            }
        }
        
        /// <summary>
        ///Instance Filters
        ///</summary>
        [XmlArray("instance-filters")]
        [XmlArrayItem("filter")]
        [System.ComponentModel.Description("Instance Filters")]
        public Filter[] InstanceFilters {
            get {
                return this.instanceFiltersField;
            }
            set {
                this.instanceFiltersField = value;
            }
        }
        
        /// <summary>
        ///Performance Object
        ///</summary>
        [XmlElement("object")]
        [System.ComponentModel.Description("Performance Object")]
        public string Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <summary>
        ///Performance Archive Sample Period
        ///<br/>As input, this field is optional; as
        ///                    output, this field is always present.
        ///<br/>Possible Values: none, 1s, 5s, 10s,
        ///                    30s, 1m, 5m, 10m, 30m, 1h, 6h, 12h, 1d, 1w, config
        ///<br/>Default: none
        ///</summary>
        [XmlElement("sample-period")]
        [System.ComponentModel.Description("Performance Archive Sample Period <br/>As input, this field is optional; as\r\n                     output, this field is always present. <br/>Possible Values: none, 1s, 5s, 10s,\r\n                     30s, 1m, 5m, 10m, 30m, 1h, 6h, 12h, 1d, 1w, config <br/>Default: none")]
        public string SamplePeriod {
            get {
                return this.samplePeriodField;
            }
            // A free string; nothing here checks it against the listed periods such as 1s, 5m or
            // 1w.
            set {
                this.samplePeriodField = value;
            }
        }
    }
}
