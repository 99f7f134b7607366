namespace ValriVik.Api.Cluster.Aggr {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    using ValriVik.Api.Cluster.Aggr;
    
    
    /// <summary>
    /// Groups space usage for an aggregate; both parts are reported only while the aggregate is
    /// online, so either may be null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggregate-space-info")]
    public class AggregateSpaceInfo {
        
        private FsSpaceInfo aggregateSpaceField;
        
        private SnapshotSpaceInfo snapshotSpaceField;
        
        /// <summary>
        ///[not settable, online-only] A structure returning size-related information for a
        ///given aggregate.</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-space")]
        [Description("[not settable, online-only] A structure returning size-related information for a\r" +
            "\n                     given aggregate.")]
        public FsSpaceInfo AggregateSpace {
            // Null when the aggregate is offline, because the value is reported only while online.
            get {
                return this.aggregateSpaceField;
            }
            set {
                this.aggregateSpaceField = value;
            }
        }
        
        /// <summary>
        ///[not settable, online-only] A structure returning size-related information for a
        ///set of snapshots of the given aggregate.</summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-space")]
        [Description("[not settable, online-only] A structure returning size-related information for a\r" +
            "\n                     set of snapshots of the given aggregate.")]
        public SnapshotSpaceInfo SnapshotSpace {
            // Covers the aggregate's snapshots apart from the aggregate space itself; null under
            // the same online-only rule.
            get {
                return this.snapshotSpaceField;
            }
            set {
                this.snapshotSpaceField = value;
            }
        }
    }
}
