/*
 * Result of the snapshot owner create request, adding no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror {
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorSnapshotOwnerCreateResult")]
public class SnapmirrorSnapshotOwnerCreateResult : ApiResult {

}

}
