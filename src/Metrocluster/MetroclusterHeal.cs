using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// Defines a mapping to XML of type 'metrocluster-heal'.
    /// </summary>
    [XmlRoot("metrocluster-heal")]
    public class MetroclusterHeal : IxraRix<MetroclusterHealResult> {
        
        /// <summary>
        /// Specifies the healing phase. The first phase heals aggregates by resyncing
        ///                     mirrored plexes and replaying the nvlogs of non-mirrored aggregates. The second
        ///                     phase heals the root aggregates of partner nodes. Possible values: <ul> <li>
        ///                     "aggregates" , <li> "root_aggregates" </ul>
        /// </summary>
        [XmlElement("healing-phase")]
        [Description(@"Specifies the healing phase. The first phase heals aggregates by resyncing
                     mirrored plexes and replaying the nvlogs of non-mirrored aggregates. The second
                     phase heals the root aggregates of partner nodes. Possible values: <ul> <li>
                     ""aggregates"" , <li> ""root_aggregates"" </ul>")]
        public string HealingPhase {
            // Free text; the two phases named in the description are the only listed values and
            // are not checked here.
            get {
                return this.healingPhase;
            }
            set {
                this.healingPhase = value;
            }
        }
        
        private string healingPhase;
    }
}
