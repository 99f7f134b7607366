using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Both paths are sent as given. A null path omits its element rather than sending an empty value.
/// </summary>
[XmlRoot("lun-move")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMove : IxraRix<LunMoveResult> {
public LunMove() {}

private string newPathField;
/// <remarks>
/// <para>New path of the LUN being moved to.</para>
/// </remarks>
[XmlElement("new-path")]
[global::System.ComponentModel.Description(@"New path of the LUN being moved to.")]
public string NewPath {get{return newPathField;}set{newPathField = value;}}

private string pathField;
/// <remarks>
/// <para>Path of the LUN to be moved.</para>
/// </remarks>
[XmlElement("path")]
[global::System.ComponentModel.Description(@"Path of the LUN to be moved.")]
public string Path {get{return pathField;}set{pathField = value;}}
}
}
