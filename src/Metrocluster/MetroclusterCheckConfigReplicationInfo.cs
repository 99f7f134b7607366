/*
 * Holds the config-replication part of a MetroCluster check result as an XML-serializable object,
 * with one property per element named in its XmlElement attributes. Every value lives in a private
 * field, and the public properties read and write those fields with no checks. The two yes/no
 * elements, is-enabled and is-running, are stored only as strings. The AsString properties carry
 * them to and from XML, while the Nullable<Boolean> properties, which the serializer ignores,
 * convert through Optional<Boolean> on every read and write. The string field is therefore the one
 * copy of each value.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// Maps this class to the metrocluster-check-config-replication-info element; each property
    /// with an XmlElement attribute becomes one child element, and properties marked XmlIgnore take
    /// no part in the XML.
    /// </summary>
    [XmlRootAttribute("metrocluster-check-config-replication-info")]
    public class MetroclusterCheckConfigReplicationInfo {
    
        /// <summary>
        /// Backing store for ClusterRecoverySteps; like every reference field here it stays null
        /// until it is set or read from XML.
        /// </summary>
        private string clusterRecoverySteps;
    
        private string clusterStreams;
    
        private string heartbeatRecoverySteps;
    
        /// <summary>
        /// Raw text of the is-enabled element; IsEnabled parses it on demand and writes back
        /// through it, so this string is the only state behind both properties.
        /// </summary>
        private string isEnabled;
    
        /// <summary>
        /// Same role for is-running: the sole stored copy behind IsRunningAsString and IsRunning.
        /// </summary>
        private string isRunning;
    
        /// <summary>
        /// Unlike the is-enabled and is-running pair, the heartbeat times have no string twin; the
        /// setters store the Datetime value exactly as given.
        /// </summary>
        private Datetime lastHeartbeatReceived;
    
        private Datetime lastHeartbeatSent;
    
        private string recoverySteps;
    
        private string remoteHeartbeat;
    
        private string storageInUse;
    
        private string storageNonHealthyReason;
    
        private string storageRecoverySteps;
    
        private string storageStatus;
    
        private string vserverRecoverySteps;
    
        private string vserverStreams;

        [XmlElementAttribute("cluster-recovery-steps")]
        [Description("Recovery steps in case the check finds a problem with configuration replication\r\n                     Cluster streams. Attributes: non-creatable, non-modifiable")]
        public string ClusterRecoverySteps {
            get {
                return this.clusterRecoverySteps;
            }
            set {
                this.clusterRecoverySteps = value;
            }
        }

        /// <summary>
        /// Holds the check outcome as free text. Per the Description it is ok, warning or not_run,
        /// but the setter stores any string unchanged; ClusterRecoverySteps carries the steps for a
        /// failed result here.
        /// </summary>
        [XmlElementAttribute("cluster-streams")]
        [Description("Verifies that MetroCluster configuration replication Cluster streams are\r\n                     healthy. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"ok\" - Check passed, <li> \"warning\" - Check failed, <li> \"not_run\" - Check\r\n                     could not be run </ul>")]
        public string ClusterStreams {
            get {
                return this.clusterStreams;
            }
            set {
                this.clusterStreams = value;
            }
        }

        [XmlElementAttribute("heartbeat-recovery-steps")]
        [Description("Recovery steps in case the check finds a problem with the remote heartbeat.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string HeartbeatRecoverySteps {
            get {
                return this.heartbeatRecoverySteps;
            }
            set {
                this.heartbeatRecoverySteps = value;
            }
        }

        /// <summary>
        /// Serialized form of IsEnabled; setting this directly also changes what IsEnabled returns,
        /// since both share the isEnabled field.
        /// </summary>
        [XmlElementAttribute("is-enabled")]
        [Description("Verifies that MetroCluster configuration replication is enabled on the cluster.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string IsEnabledAsString {
            get {
                return this.isEnabled;
            }
            set {
                this.isEnabled = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML, so the flag appears there only through IsEnabledAsString as
        /// is-enabled.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Verifies that MetroCluster configuration replication is enabled on the cluster.\r\n                     Attributes: non-creatable, non-modifiable")]
        public Nullable<Boolean> IsEnabled {
            get {
                // Parses on every read with nothing cached, so a later change to IsEnabledAsString
                // shows up at once.
                return Optional<Boolean>.FromString(this.IsEnabledAsString);
            }
            set {
                // Writes through IsEnabledAsString rather than the field, so the typed and string
                // views always go through one conversion path.
                this.IsEnabledAsString = Optional<Boolean>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from editors by EditorBrowsableState.Never; it has no setter and no field of its
        /// own.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified {
            get {
                // True only when IsEnabled yields a non-null value at the moment of the call.
                return this.IsEnabled.HasValue;
            }
        }

        [XmlElementAttribute("is-running")]
        [Description("Verifies that MetroCluster configuration replication is running on the cluster.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string IsRunningAsString {
            get {
                return this.isRunning;
            }
            set {
                this.isRunning = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Description("Verifies that MetroCluster configuration replication is running on the cluster.\r\n                     Attributes: non-creatable, non-modifiable")]
        public Nullable<Boolean> IsRunning {
            get {
                return Optional<Boolean>.FromString(this.IsRunningAsString);
            }
            set {
                this.IsRunningAsString = Optional<Boolean>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same pattern as IsEnabledSpecified, derived from IsRunning each time it is read.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsRunningSpecified {
            get {
                return this.IsRunning.HasValue;
            }
        }

        [XmlElementAttribute("last-heartbeat-received")]
        [Description("The timestamp of the last MetroCluster configuration replication hearbeat\r\n                     received from the remote cluster. Attributes: non-creatable, non-modifiable")]
        public Datetime LastHeartbeatReceived {
            get {
                return this.lastHeartbeatReceived;
            }
            set {
                this.lastHeartbeatReceived = value;
            }
        }

        [XmlElementAttribute("last-heartbeat-sent")]
        [Description("The timestamp of the last MetroCluster configuration replication heartbeat sent\r\n                     to the remote cluster. Attributes: non-creatable, non-modifiable")]
        public Datetime LastHeartbeatSent {
            get {
                return this.lastHeartbeatSent;
            }
            set {
                this.lastHeartbeatSent = value;
            }
        }

        /// <summary>
        /// Per the Description, these steps belong with the is-enabled and is-running checks rather
        /// than with any single streams or storage status.
        /// </summary>
        [XmlElementAttribute("recovery-steps")]
        [Description("Recovery steps in case the check finds config replication is not enabled or is\r\n                     enabled but not running. Attributes: non-creatable, non-modifiable")]
        public string RecoverySteps {
            get {
                return this.recoverySteps;
            }
            set {
                this.recoverySteps = value;
            }
        }

        /// <summary>
        /// Free-text outcome of the heartbeat check; the two Datetime properties hold the heartbeat
        /// times, and HeartbeatRecoverySteps holds the follow-up steps.
        /// </summary>
        [XmlElementAttribute("remote-heartbeat")]
        [Description("Verifies that the MetroCluster configuration replication heartbeat with the\r\n                     remote cluster is healthy. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"ok\" - Check passed, <li> \"warning\" - Check failed, <li>\r\n                     \"not_run\" - Check could not be run </ul>")]
        public string RemoteHeartbeat {
            get {
                return this.remoteHeartbeat;
            }
            set {
                this.remoteHeartbeat = value;
            }
        }
        
        /// <summary>
        /// Descriptive text about where replication storage lives, not a status code; it is stored
        /// exactly as received.
        /// </summary>
        [XmlElementAttribute("storage-in-use")]
        [Description("The location of MetroCluster configuration replication storage. <p> Examples:\r\n                     <ul> <li>Node Local on node-123 <li>Cluster-wide Volume:\r\n                     MDV_CRS_1bc7134a5ddf11e3b63f123478563412_A <li>Unavailable </ul> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string StorageInUse {
            get {
                return this.storageInUse;
            }
            set {
                this.storageInUse = value;
            }
        }
        
        /// <summary>
        /// Root-cause text for a non-healthy StorageStatus; nothing in this class ties its presence
        /// to that status.
        /// </summary>
        [XmlElementAttribute("storage-non-healthy-reason")]
        [Description("The underlying root cause for non-healthy MetroCluster configuration replication\r\n                     storage. Attributes: non-creatable, non-modifiable")]
        public string StorageNonHealthyReason {
            get {
                return this.storageNonHealthyReason;
            }
            set {
                this.storageNonHealthyReason = value;
            }
        }
        
        [XmlElementAttribute("storage-recovery-steps")]
        [Description("Recovery steps in case the check finds a problem with configuration replication\r\n                     storage. Attributes: non-creatable, non-modifiable")]
        public string StorageRecoverySteps {
            get {
                return this.storageRecoverySteps;
            }
            set {
                this.storageRecoverySteps = value;
            }
        }
        
        /// <summary>
        /// Storage check outcome; like the other status strings, it is not checked against ok,
        /// warning or not_run.
        /// </summary>
        [XmlElementAttribute("storage-status")]
        [Description("Verifies that MetroCluster configuration replication storage is healthy.\r\n                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li> \"ok\" -\r\n                     Check passed, <li> \"warning\" - Check failed, <li> \"not_run\" - Check could\r\n                     not be run </ul>")]
        public string StorageStatus {
            get {
                return this.storageStatus;
            }
            set {
                this.storageStatus = value;
            }
        }
        
        [XmlElementAttribute("vserver-recovery-steps")]
        [Description("Recovery steps in case the check finds a problem with configuration replication\r\n                     Vserver streams. Attributes: non-creatable, non-modifiable")]
        public string VserverRecoverySteps {
            get {
                return this.vserverRecoverySteps;
            }
            set {
                this.vserverRecoverySteps = value;
            }
        }
        
        /// <summary>
        /// Vserver streams outcome, paired with VserverRecoverySteps in the same way ClusterStreams
        /// pairs with ClusterRecoverySteps.
        /// </summary>
        [XmlElementAttribute("vserver-streams")]
        [Description("Verifies that MetroCluster configuration replication Vserver streams are\r\n                     healthy. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"ok\" - Check passed, <li> \"warning\" - Check failed, <li> \"not_run\" - Check\r\n                     could not be run </ul>")]
        public string VserverStreams {
            get {
                return this.vserverStreams;
            }
            set {
                this.vserverStreams = value;
            }
        }
    }
}
