/*
 * A request serialized as an av-on-demand-command-unschedule element, which names the scheduled
 * entry by a numeric id together with a vserver. Its result type declares no members beyond
 * ApiResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Cancel a schedule for a command. 
    /// </summary>
    [XmlRoot("av-on-demand-command-unschedule")]
    public class AvOnDemandCommandUnschedule : IxraRix<AvOnDemandCommandUnscheduleResult> {
        /// <summary>
        /// Id is a plain long with no Specified companion, so the id element is always written. An
        /// instance whose Id was never set sends 0.
        /// </summary>
        private long idField;
        /// <summary>
        /// ID
        /// </summary>
        [XmlElement("id")]
        [Description ( @"ID" )]
        public long Id {
            get { return idField; }
            set { idField = value; }
        }

        private VserverName vserverField;
        /// <summary>
        /// Vserver
        /// </summary>
        [XmlElement("vserver")]
        [Description ( @"Vserver" )]
        public VserverName Vserver {
            get { return vserverField; }
            set { vserverField = value; }
        }
    }

    /// <summary>
    /// The Result object for <see cref="AvOnDemandCommandUnschedule"/>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandUnscheduleResult" )]
    public class AvOnDemandCommandUnscheduleResult : ApiResult {
    }
}
