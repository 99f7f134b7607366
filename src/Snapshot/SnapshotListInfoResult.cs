/*
 * Deserializes an XML "results" reply into an ApiResult subclass whose Snapshots array holds one
 * SnapshotInfo per "snapshot-info" element inside "snapshots".
 */
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Helper class for SnapshotListInfoResult
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotListInfoResult")]
    public class SnapshotListInfoResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no "snapshots" element.
        /// </summary>
        private SnapshotInfo[] snapshots;
    
        [XmlArray("snapshots")]
        [XmlArrayItem("snapshot-info")]
        public SnapshotInfo[] Snapshots {
            get => snapshots;
            set => snapshots = value;
        }
    }
}
