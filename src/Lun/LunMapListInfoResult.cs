using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Every result type uses the root name "results", and the namespace is the only thing that tells
/// the result types apart. It must stay unique per type.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMapListInfoResult")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMapListInfoResult : ApiResult {
public LunMapListInfoResult() {}

/// <summary>
/// Null when the response has no "initiator-groups" element, so callers must check for null before
/// iterating.
/// </summary>
private ValriVik.Api.Cluster.Igroup.InitiatorGroupInfo[] initiatorGroupsField;
/// <remarks>
/// <para>List of initiator groups that are mapped to the given LUN.</para>
/// </remarks>
[XmlArray("initiator-groups")]
[XmlArrayItem("initiator-group-info")]
[global::System.ComponentModel.Description(@"List of initiator groups that are mapped to the given LUN.")]
public ValriVik.Api.Cluster.Igroup.InitiatorGroupInfo[] InitiatorGroups {get{return initiatorGroupsField;}set{initiatorGroupsField = value;}}
}
}
