using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    
    /// <summary>
    /// Defines a mapping to XML of type 'metrocluster-interconnect-adapter-auto-reset-on-error-modify'.
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-auto-reset-on-error-modify")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModify : IxraRix<MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult> {
        
        /// <summary>
        /// Interconnect Adapter Type Possible values: <ul> <li> "unknown" - Unknown, <li>
        ///                     "ib" - InfiniBand, <li> "iwarp" - Internet Wide Area RDMA Protocol, <li>
        ///                     "fc_vi" - Fibre Channel over Virtual Interface </ul>
        /// </summary>
        [XmlElement("adapter-type")]
        [Description(@"Interconnect Adapter Type Possible values: <ul> <li> ""unknown"" - Unknown, <li>
                     ""ib"" - InfiniBand, <li> ""iwarp"" - Internet Wide Area RDMA Protocol, <li>
                     ""fc_vi"" - Fibre Channel over Virtual Interface </ul>")]
        public InterconnectAdapterType AdapterType {
            // An enum, so it is serialized through that type's XML names.
            get {
                return this.adapterType;
            }
            set {
                this.adapterType = value;
            }
        }
        
        private InterconnectAdapterType adapterType;
        
        /// <summary>
        /// Is Enabled?
        /// </summary>
        [XmlElement("is-enabled")]
        [Description("Is Enabled?")]
        public bool IsEnabled {
            // A non-nullable bool with no Specified member, so is-enabled is always written, as
            // false when never set.
            get {
                return this.isEnabled;
            }
            set {
                this.isEnabled = value;
            }
        }
        
        private bool isEnabled;
        
        /// <summary>
        /// Node Name
        /// </summary>
        [XmlElement("node")]
        [Description("Node Name")]
        public NodeName Node {
            // The target node, using the shared NodeName type rather than a string.
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
        
        private NodeName node;
    }
}
