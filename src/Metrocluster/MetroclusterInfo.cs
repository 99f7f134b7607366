using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// Defines a mapping to XML of type 'metrocluster-info'.
    /// </summary>
    [XmlRoot("metrocluster-info")]
    public class MetroclusterInfo {
        
        /// <summary>
        /// Name of the Local Cluster Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("local-cluster-name")]
        [Description("Name of the Local Cluster Attributes: non-creatable, non-modifiable")]
        public string LocalClusterName {
            // Read-only on the server side by its attributes; set here only by deserialization or
            // by the caller.
            get {
                return this.localClusterName;
            }
            set {
                this.localClusterName = value;
            }
        }
        
        private string localClusterName;
        
        /// <summary>
        /// State of the Local Cluster Configuration Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "unknown" - Mode could not be
        ///                     determined, <li> "not_reachable" - Cluster is not reachable, <li>
        ///                     "not_configured" - Configuration has not been done, <li>
        ///                     "configuration_error" - MetroCluster is not ready for use. Error in
        ///                     configuration., <li> "partially_configured" - MetroCluster is partially
        ///                     configured, some nodes are not configured., <li> "configured" - MetroCluster
        ///                     is completely configured </ul>
        /// </summary>
        [XmlElement("local-configuration-state")]
        [Description(@"State of the Local Cluster Configuration Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""unknown"" - Mode could not be
                     determined, <li> ""not_reachable"" - Cluster is not reachable, <li>
                     ""not_configured"" - Configuration has not been done, <li>
                     ""configuration_error"" - MetroCluster is not ready for use. Error in
                     configuration., <li> ""partially_configured"" - MetroCluster is partially
                     configured, some nodes are not configured., <li> ""configured"" - MetroCluster
                     is completely configured </ul>")]
        public string LocalConfigurationState {
            // Kept as a string rather than an enum, so values outside the listed set still
            // deserialize without failing.
            get {
                return this.localConfigurationState;
            }
            set {
                this.localConfigurationState = value;
            }
        }
        
        private string localConfigurationState;
        
        /// <summary>
        /// Mode of Operation of Local Cluster Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "unknown" - State could not be determined, <li>
        ///                     "not_reachable" - Cluster is not reachable, <li> "not_configured" -
        ///                     Configuration has not been done, <li> "normal" - Cluster is in normal mode,
        ///                     <li> "switchover" - Cluster is in switchover mode, <li>
        ///                     "waiting_for_switchback" - Cluster is waiting for switchback, <li>
        ///                     "partial_switchover" - Cluster is in partial switchover mode, <li>
        ///                     "partial_switchback" - Cluster is in partial switchback mode </ul>
        /// </summary>
        [XmlElement("local-mode")]
        [Description(@"Mode of Operation of Local Cluster Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""unknown"" - State could not be determined, <li>
                     ""not_reachable"" - Cluster is not reachable, <li> ""not_configured"" -
                     Configuration has not been done, <li> ""normal"" - Cluster is in normal mode,
                     <li> ""switchover"" - Cluster is in switchover mode, <li>
                     ""waiting_for_switchback"" - Cluster is waiting for switchback, <li>
                     ""partial_switchover"" - Cluster is in partial switchover mode, <li>
                     ""partial_switchback"" - Cluster is in partial switchback mode </ul>")]
        public string LocalMode {
            // Switchover and switchback states arrive as text; callers compare against the listed
            // literals.
            get {
                return this.localMode;
            }
            set {
                this.localMode = value;
            }
        }
        
        private string localMode;
        
        /// <summary>
        /// Name of the Remote Cluster Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("remote-cluster-name")]
        [Description("Name of the Remote Cluster Attributes: non-creatable, non-modifiable")]
        public string RemoteClusterName {
            // The remote cluster's fields mirror the local ones and map to separate remote-*
            // elements.
            get {
                return this.remoteClusterName;
            }
            set {
                this.remoteClusterName = value;
            }
        }
        
        private string remoteClusterName;
        
        /// <summary>
        /// State of the Remote Cluster Configuration Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "unknown" - Mode could not be
        ///                     determined, <li> "not_reachable" - Cluster is not reachable, <li>
        ///                     "not_configured" - Configuration has not been done, <li>
        ///                     "configuration_error" - MetroCluster is not ready for use. Error in
        ///                     configuration., <li> "partially_configured" - MetroCluster is partially
        ///                     configured, some nodes are not configured., <li> "configured" - MetroCluster
        ///                     is completely configured </ul>
        /// </summary>
        [XmlElement("remote-configuration-state")]
        [Description(@"State of the Remote Cluster Configuration Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""unknown"" - Mode could not be
                     determined, <li> ""not_reachable"" - Cluster is not reachable, <li>
                     ""not_configured"" - Configuration has not been done, <li>
                     ""configuration_error"" - MetroCluster is not ready for use. Error in
                     configuration., <li> ""partially_configured"" - MetroCluster is partially
                     configured, some nodes are not configured., <li> ""configured"" - MetroCluster
                     is completely configured </ul>")]
        public string RemoteConfigurationState {
            // Uses the same value set as LocalConfigurationState and is also kept as free text.
            get {
                return this.remoteConfigurationState;
            }
            set {
                this.remoteConfigurationState = value;
            }
        }
        
        private string remoteConfigurationState;
        
        /// <summary>
        /// Mode of Operation of Remote Cluster Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "unknown" - State could not be determined, <li>
        ///                     "not_reachable" - Cluster is not reachable, <li> "not_configured" -
        ///                     Configuration has not been done, <li> "normal" - Cluster is in normal mode,
        ///                     <li> "switchover" - Cluster is in switchover mode, <li>
        ///                     "waiting_for_switchback" - Cluster is waiting for switchback, <li>
        ///                     "partial_switchover" - Cluster is in partial switchover mode, <li>
        ///                     "partial_switchback" - Cluster is in partial switchback mode </ul>
        /// </summary>
        [XmlElement("remote-mode")]
        [Description(@"Mode of Operation of Remote Cluster Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""unknown"" - State could not be determined, <li>
                     ""not_reachable"" - Cluster is not reachable, <li> ""not_configured"" -
                     Configuration has not been done, <li> ""normal"" - Cluster is in normal mode,
                     <li> ""switchover"" - Cluster is in switchover mode, <li>
                     ""waiting_for_switchback"" - Cluster is waiting for switchback, <li>
                     ""partial_switchover"" - Cluster is in partial switchover mode, <li>
                     ""partial_switchback"" - Cluster is in partial switchback mode </ul>")]
        public string RemoteMode {
            // Uses the same value set as LocalMode; not validated here.
            get {
                return this.remoteMode;
            }
            set {
                this.remoteMode = value;
            }
        }
        
        private string remoteMode;
    }
}
