using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// This API is used to load test processes as owners of a snapshot. At the
    /// end of the specified time, the processes will be dismissed as owners. A
    /// typical duration for this test should be in the order of a minute. The
    /// snapshot identified should already exist. Processes, as specified in
    /// 'snapshot-delete' API, can load themselves as owners of this snapshot and
    /// 'snapshot-delete' should return 'snapshot-owners' as the error-number of
    /// the outcome. The intended use of this API is in the testing of
    /// 'snapshot-delete' API in the presence of snapshot owners.
    /// </summary>
    [XmlRoot("snapshot-add-test-owners")]
    public class SnapshotAddTestOwners : IxraRix<SnapshotAddTestOwnersResult>
    {
        /// <summary>
        /// SnapshotId is a separate type whose XML form comes from its own definition.
        /// </summary>
        private SnapshotId name;

        /// <summary>
        /// VolumeName is likewise a separate type, serialized by its own definition.
        /// </summary>
        private VolumeName volume;
        
        /// <summary>Snapshot</summary>
        [XmlElement("name")]
        [Description("Snapshot")]
        public SnapshotId Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }

        /// <summary>Volume</summary>
        [XmlElement("volume")]
        [Description("Volume")]
        public VolumeName Volume {
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }
    }

    /// <summary>
    /// This API is used to load test processes as owners of a snapshot. At the
    /// end of the specified time, the processes will be dismissed as owners. A
    /// typical duration for this test should be in the order of a minute. The
    /// snapshot identified should already exist. Processes, as specified in
    /// 'snapshot-delete' API, can load themselves as owners of this snapshot and
    /// 'snapshot-delete' should return 'snapshot-owners' as the error-number of
    /// the outcome. The intended use of this API is in the testing of
    /// 'snapshot-delete' API in the presence of snapshot owners.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotAddTestOwnersResult")]
    public class SnapshotAddTestOwnersResult : ApiResult {
    }
}
