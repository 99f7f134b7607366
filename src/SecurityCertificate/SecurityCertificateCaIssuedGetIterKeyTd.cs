using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecurityCertificate {
/// <summary>
/// <para>An API tag-descriptor class.</para>
/// </summary>
[XmlRoot("security-certificate-ca-issued-get-iter-key-td")]
public class SecurityCertificateCaIssuedGetIterKeyTd {
	
/// <summary>
/// The four keys describe the paging tag's position in order: vserver, serial, ca, ca_serial.
/// </summary>
private string key0;
///<remarks>
/// <para>Field vserver</para>
/// </remarks>
[XmlElement("key-0")]
[Description("Field vserver")]
public string Key0 {
	get { return this.key0; }
	set { this.key0 = value; }
}
	
private string key1;
///<remarks>
/// <para>Field serial</para>
/// </remarks>
[XmlElement("key-1")]
[Description("Field serial")]
public string Key1 {
	get { return this.key1; }
	set { this.key1 = value; }
}
	
private string key2;
///<remarks>
/// <para>Field ca</para>
/// </remarks>
[XmlElement("key-2")]
[Description("Field ca")]
public string Key2 {
	get { return this.key2; }
	set { this.key2 = value; }
}
	
private string key3;
///<remarks>
/// <para>Field ca_serial</para>
/// </remarks>
[XmlElement("key-3")]
[Description("Field ca_serial")]
public string Key3 {
	get { return this.key3; }
	set { this.key3 = value; }
}
}

}
