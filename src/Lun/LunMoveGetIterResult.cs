using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// The unique namespace separates this "results" root from the other result types.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMoveGetIterResult")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMoveGetIterResult : ApiResult {
public LunMoveGetIterResult() {}

/// <summary>
/// Null when the reply has no "attributes-list", for example when nothing matched. Check before
/// iterating.
/// </summary>
private LunMoveInfo[] attributesListField;
/// <remarks>
/// <para>The list of attributes of LUN move job detail objects.</para>
/// </remarks>
[XmlArray("attributes-list")]
[XmlArrayItem("lun-move-info")]
[global::System.ComponentModel.Description(@"The list of attributes of LUN move job detail objects.")]
public LunMoveInfo[] AttributesList {get{return attributesListField;}set{attributesListField = value;}}

/// <summary>
/// Null marks the last page. Any non-null value must be passed back as Tag to fetch the rest.
/// </summary>
private string nextTagField;
/// <remarks>
/// <para>Tag for the next call. Not present when there are no more LUN move job detail
///                     objects to return.</para>
/// </remarks>
[XmlElement("next-tag")]
[global::System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more LUN move job detail
                     objects to return.")]
public string NextTag {get{return nextTagField;}set{nextTagField = value;}}

/// <summary>
/// A value type, so a missing element reads as 0. Compare it with the list length rather than
/// assuming they match.
/// </summary>
private long numRecordsField;
/// <remarks>
/// <para>The number of records returned in this call.</para>
/// </remarks>
[XmlElement("num-records")]
[global::System.ComponentModel.Description(@"The number of records returned in this call.")]
public long NumRecords {get{return numRecordsField;}set{numRecordsField = value;}}
}
}
