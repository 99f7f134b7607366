using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Request type for the lun-map-remove-reporting-nodes call. Its reply is read into
/// LunMapRemoveReportingNodesResult.
/// </summary>
[XmlRoot("lun-map-remove-reporting-nodes")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMapRemoveReportingNodes : IxraRix<LunMapRemoveReportingNodesResult> {
public LunMapRemoveReportingNodes() {}

private string igroupField;
/// <remarks>
/// <para>The initiator group the LUN is mapped to.</para>
/// </remarks>
[XmlElement("igroup")]
[global::System.ComponentModel.Description(@"The initiator group the LUN is mapped to.")]
public string Igroup {get{return igroupField;}set{igroupField = value;}}

/// <summary>
/// Null omits the "nodes" element entirely, while an empty array still writes an empty wrapper.
/// Each entry is written as a "filer-id" child.
/// </summary>
private FilerId[] nodesField;
/// <remarks>
/// <para>The name of one or more nodes. When specified, remove the specific nodes and HA
///                     partners from the map.</para>
/// </remarks>
[XmlArray("nodes")]
[XmlArrayItem("filer-id")]
[global::System.ComponentModel.Description(@"The name of one or more nodes. When specified, remove the specific nodes and HA
                     partners from the map.")]
public FilerId[] Nodes {get{return nodesField;}set{nodesField = value;}}

private string pathField;
/// <remarks>
/// <para>The path of the LUN.</para>
/// </remarks>
[XmlElement("path")]
[global::System.ComponentModel.Description(@"The path of the LUN.")]
public string Path {get{return pathField;}set{pathField = value;}}
}
}
