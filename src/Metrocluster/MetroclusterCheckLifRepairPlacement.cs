/*
 * Models a request naming one LIF and its Vserver, tied through IxraRix to
 * MetroclusterCheckLifRepairPlacementResult. The result class adds no members of its own, so a
 * reply carries only what ApiResult defines.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRootAttribute("metrocluster-check-lif-repair-placement")]
    public class MetroclusterCheckLifRepairPlacement : IxraRix<MetroclusterCheckLifRepairPlacementResult> {
    
        private string lif;
    
        private string vserver;

        [XmlElementAttribute("lif")]
        [Description("sync-source Vserver LIF")]
        public string Lif {
            get {
                return this.lif;
            }
            set {
                this.lif = value;
            }
        }

        [XmlElementAttribute("vserver")]
        [Description("sync-source Vserver in the MetroCluster configuration")]
        public string Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    /// Shares the results root name with other result classes; the namespace built from its full
    /// type name keeps it distinct.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckLifRepairPlacementResult")]
    public class MetroclusterCheckLifRepairPlacementResult : ApiResult {
    }


}
