using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.SecurityCertificate {
/// <summary>
/// <para>An API request class.</para>
/// </summary>
[XmlRoot("security-certificate-ca-issued-get-iter")]
public class SecurityCertificateCaIssuedGetIter : IxraRix<SecurityCertificateCaIssuedGetIterResult> {
	
/// <summary>
/// The effect on which attributes are returned is the same as in the single-record get. It is sent
/// with every page request.
/// </summary>
private Nested<CertificateCaIssuedInfo> desiredAttributes;
///<remarks>
/// <para>Specify the attributes that should be returned. If not present, all attributes
///                     for which information is available will be returned. If present, only the
///                     desired attributes for which information is available will be returned.</para>
/// </remarks>
[XmlArray("desired-attributes")]
[XmlArrayItem("certificate-ca-issued-info")]
[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
public Nested<CertificateCaIssuedInfo> DesiredAttributes {
	get { return this.desiredAttributes; }
	set { this.desiredAttributes = value; }
}
	
private string maxRecords;
///<remarks>
/// <para>The maximum number of records to return in this call. Default: 20</para>
/// </remarks>
[XmlElement("max-records")]
[Description("The maximum number of records to return in this call. Default: 20")]
public string MaxRecordsAsString {
	get { return this.maxRecords; }
	set { this.maxRecords = value; }
}
///<remarks>
/// <para>The maximum number of records to return in this call. Default: 20</para>
/// </remarks>
[XmlIgnore]
[Description("The maximum number of records to return in this call. Default: 20")]
public long? MaxRecords {
	// A null or unparseable value leaves out "max-records", and the server then uses its own page
	// size.
	get { return Optional<long>.FromString(MaxRecordsAsString); }
	set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
}
/// <summary>
/// This gates serialization of "max-records" on MaxRecords parsing as a long.
/// </summary>
[XmlIgnore]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool MaxRecordsSpecified {
	get { return this.MaxRecords != null; }
}
	
/// <summary>
/// This is a match template, not a key lookup. Each set field on the nested record narrows the
/// result set, and a null query matches all records.
/// </summary>
private Nested<CertificateCaIssuedInfo> query;
///<remarks>
/// <para>A query that specifies which objects to return. A query could be specified on
///                     any number of attributes in the security-certificate-ca-issued object. All
///                     security-certificate-ca-issued objects matching this query up to 'max-records'
///                     will be returned.</para>
/// </remarks>
[XmlArray("query")]
[XmlArrayItem("certificate-ca-issued-info")]
[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the security-certificate-ca-issued object. All\r\n                     security-certificate-ca-issued objects matching this query up to 'max-records'\r\n                     will be returned.")]
public Nested<CertificateCaIssuedInfo> Query {
	get { return this.query; }
	set { this.query = value; }
}
	
/// <summary>
/// For paging, leave this null on the first call, then copy NextTag from each result into the next
/// request. Reusing an old tag or changing the query between pages can change the results.
/// </summary>
private string tag;
///<remarks>
/// <para>Specify the tag from the last call. It is usually not specified for the first
///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
///                     previous call.</para>
/// </remarks>
[XmlElement("tag")]
[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
public string Tag {
	get { return this.tag; }
	set { this.tag = value; }
}
}

}
