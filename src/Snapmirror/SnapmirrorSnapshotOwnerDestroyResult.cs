/*
 * Result of the snapshot owner destroy request, adding no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror {
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorSnapshotOwnerDestroyResult")]
public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult {

}

}
