using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Iterator request. Repeat the call, passing NextTag from each result into Tag, until the result
/// comes back with no next tag.
/// </summary>
[XmlRoot("lun-move-get-iter")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMoveGetIter : IxraRix<LunMoveGetIterResult> {
public LunMoveGetIter() {}

/// <summary>
/// Null asks for all attributes. A set LunMoveInfo template limits the reply to the fields
/// populated in it.
/// </summary>
private Nested<LunMoveInfo> desiredAttributesField;
/// <remarks>
/// <para>Specify the attributes that should be returned. If not present, all attributes
///                     for which information is available will be returned. If present, only the
///                     desired attributes for which information is available will be returned.</para>
/// </remarks>
[XmlArray("desired-attributes")]
[XmlArrayItem("lun-move-info")]
[global::System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
public Nested<LunMoveInfo> DesiredAttributes {get{return desiredAttributesField;}set{desiredAttributesField = value;}}

/// <summary>
/// Kept as a string so that an absent value stays absent and the server applies its own default.
/// Setting MaxRecords rewrites this string.
/// </summary>
private string maxRecordsField;
/// <remarks>
/// <para>The maximum number of records to return in this call. Default: 20</para>
/// </remarks>
[XmlElement("max-records")]
[global::System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
public string MaxRecordsAsString {get{return maxRecordsField;}set{maxRecordsField = value;}}

/// <summary>
/// Not serialized. Reading parses MaxRecordsAsString each time, and assigning null clears the limit
/// so the element is left out.
/// </summary>
[XmlIgnore]
/// <remarks>
/// <para>The maximum number of records to return in this call. Default: 20</para>
/// </remarks>
[global::System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
public long? MaxRecords {
get{return Optional<long>.FromString(MaxRecordsAsString);}
set{MaxRecordsAsString = Optional<long>.ToString(value);}
}

/// <summary>
/// True only when MaxRecordsAsString parses to a value. It cannot be set.
/// </summary>
[XmlIgnore]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool MaxRecordsSpecified {get{return MaxRecords != null;}}

/// <summary>
/// The populated fields of the LunMoveInfo template act as the match criteria. Results are still
/// capped by max-records, so large matches span several calls.
/// </summary>
private Nested<LunMoveInfo> queryField;
/// <remarks>
/// <para>A query that specifies which objects to return. A query could be specified on
///                     any number of attributes in the LUN move job detail object. All LUN move job
///                     detail objects matching this query up to 'max-records' will be returned.</para>
/// </remarks>
[XmlArray("query")]
[XmlArrayItem("lun-move-info")]
[global::System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the LUN move job detail object. All LUN move job
                     detail objects matching this query up to 'max-records' will be returned.")]
public Nested<LunMoveInfo> Query {get{return queryField;}set{queryField = value;}}

/// <summary>
/// Leave null on the first call. Afterwards copy in the previous NextTag unchanged.
/// </summary>
private string tagField;
/// <remarks>
/// <para>Specify the tag from the last call. It is usually not specified for the first
///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
///                     previous call.</para>
/// </remarks>
[XmlElement("tag")]
[global::System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
public string Tag {get{return tagField;}set{tagField = value;}}
}
}
