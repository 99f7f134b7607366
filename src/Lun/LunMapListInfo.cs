using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// The root element name is the API call name, and the generic argument ties this request to the
/// result type it is parsed into.
/// </summary>
[XmlRoot("lun-map-list-info")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMapListInfo : IxraRix<LunMapListInfoResult> {
public LunMapListInfo() {}

/// <summary>
/// Leaving this null omits the "path" element from the request.
/// </summary>
private string pathField;
/// <remarks>
/// <para>LUN for which the initiator group list is requested.</para>
/// </remarks>
[XmlElement("path")]
[global::System.ComponentModel.Description(@"LUN for which the initiator group list is requested.")]
public string Path {get{return pathField;}set{pathField = value;}}
}
}
