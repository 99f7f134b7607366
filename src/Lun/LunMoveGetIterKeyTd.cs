using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Positional key fields. Key0, Key1 and Key2 carry dest_node, job_uuid and lun_index in that
/// order, and reordering them would swap their meaning on the wire.
/// </summary>
[XmlRoot("lun-move-get-iter-key-td")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMoveGetIterKeyTd {
public LunMoveGetIterKeyTd() {}

private string key0Field;
/// <remarks>
/// <para>Field dest_node</para>
/// </remarks>
[XmlElement("key-0")]
[global::System.ComponentModel.Description(@"Field dest_node")]
public string Key0 {get{return key0Field;}set{key0Field = value;}}

private string key1Field;
/// <remarks>
/// <para>Field job_uuid</para>
/// </remarks>
[XmlElement("key-1")]
[global::System.ComponentModel.Description(@"Field job_uuid")]
public string Key1 {get{return key1Field;}set{key1Field = value;}}

private string key2Field;
/// <remarks>
/// <para>Field lun_index</para>
/// </remarks>
[XmlElement("key-2")]
[global::System.ComponentModel.Description(@"Field lun_index")]
public string Key2 {get{return key2Field;}set{key2Field = value;}}
}
}
