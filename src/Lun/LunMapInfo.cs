using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Each field maps to a child element named in its attribute, so renaming a property is safe but
/// changing an element name changes what the API receives and returns.
/// </summary>
[XmlRoot("lun-map-info")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMapInfo {
public LunMapInfo() {}

private string initiatorGroupField;
/// <remarks>
/// <para>Initiator group used to map the lun to the requested initiator.</para>
/// </remarks>
[XmlElement("initiator-group")]
[global::System.ComponentModel.Description(@"Initiator group used to map the lun to the requested initiator.")]
public string InitiatorGroup {get{return initiatorGroupField;}set{initiatorGroupField = value;}}

private string initiatorGroupUuidField;
/// <remarks>
/// <para>The Universally-unique identifier (UUID) of the initiator group.</para>
/// </remarks>
[XmlElement("initiator-group-uuid")]
[global::System.ComponentModel.Description(@"The Universally-unique identifier (UUID) of the initiator group.")]
public string InitiatorGroupUuid {get{return initiatorGroupUuidField;}set{initiatorGroupUuidField = value;}}

/// <summary>
/// A value-type int, so it is always written; an unset instance sends a LUN id of 0, and a missing
/// element reads back as 0.
/// </summary>
private int lunIdField;
/// <remarks>
/// <para>Logical Unit Number which the lun is mapped to for the requested initiator.</para>
/// </remarks>
[XmlElement("lun-id")]
[global::System.ComponentModel.Description(@"Logical Unit Number which the lun is mapped to for the requested initiator.")]
public int LunId {get{return lunIdField;}set{lunIdField = value;}}

private string lunUuidField;
/// <remarks>
/// <para>The Universally-unique identifier (UUID) of the LUN.</para>
/// </remarks>
[XmlElement("lun-uuid")]
[global::System.ComponentModel.Description(@"The Universally-unique identifier (UUID) of the LUN.")]
public string LunUuid {get{return lunUuidField;}set{lunUuidField = value;}}

private NodeName nodeField;
/// <remarks>
/// <para>The owning node of the LUN.</para>
/// </remarks>
[XmlElement("node")]
[global::System.ComponentModel.Description(@"The owning node of the LUN.")]
public NodeName Node {get{return nodeField;}set{nodeField = value;}}

private string pathField;
/// <remarks>
/// <para>Path of the LUN which is mapped to the requested initiator.</para>
/// </remarks>
[XmlElement("path")]
[global::System.ComponentModel.Description(@"Path of the LUN which is mapped to the requested initiator.")]
public string Path {get{return pathField;}set{pathField = value;}}

/// <summary>
/// A null array omits the "reporting-nodes" element, while an empty array writes an empty wrapper.
/// These are different requests.
/// </summary>
private NodeName[] reportingNodesField;
/// <remarks>
/// <para>The list of nodes reporting the LUN map to SCSI initiators. If not provided, the
///                     map is reported on all applicable LIFs on all nodes.</para>
/// </remarks>
[XmlArray("reporting-nodes")]
[XmlArrayItem("node-name")]
[global::System.ComponentModel.Description(@"The list of nodes reporting the LUN map to SCSI initiators. If not provided, the
                     map is reported on all applicable LIFs on all nodes.")]
public NodeName[] ReportingNodes {get{return reportingNodesField;}set{reportingNodesField = value;}}

private string vserverField;
/// <remarks>
/// <para>Vserver containing the initiator group</para>
/// </remarks>
[XmlElement("vserver")]
[global::System.ComponentModel.Description(@"Vserver containing the initiator group")]
public string Vserver {get{return vserverField;}set{vserverField = value;}}
}
}
