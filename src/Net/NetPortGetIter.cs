/*
 * Paged listing of network ports. A caller sends a query template and optional desired attributes,
 * then reads AttributesList and NumRecords from the result. While NextTag is present, the caller
 * copies it into Tag for the next call. MaxRecords is a nullable view over the string field that
 * is actually serialized, and a separate key type names the node and port fields.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-get-iter")]
	public class NetPortGetIter : IxraRix<NetPortGetIterResult>
	{
		[XmlArrayItem("net-port-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetPortInfo> DesiredAttributes { get; set; }
		
		/// <summary>
		/// This string is what is written under max-records; the MaxRecords property below reads
		/// and writes it.
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get; set; }

		/// <summary>
		/// Converted through Optional&lt;long&gt; in both directions: setting this property
		/// replaces MaxRecordsAsString, and reading it parses that string.
		/// </summary>
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get => Optional<long>.FromString(MaxRecordsAsString);
			set => MaxRecordsAsString = Optional<long>.ToString(value);
		}

		/// <summary>
		/// True only while MaxRecords yields a value; it has no setter and is hidden from editor
		/// browsing.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get => MaxRecords.HasValue; }
		
		[XmlArrayItem("net-port-info")]
		[XmlArray("query")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the given network port object. All given network\r\n                     port objects matching this query up to \'max-records\' will be returned.")]
		public Nested<NetPortInfo> Query { get; set; }
		
		/// <summary>
		/// Paging example: the first call leaves Tag unset, its result returns a NextTag, and that
		/// value goes into Tag on the second call, repeating until NextTag is absent.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
		public  string Tag { get; set; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortGetIterResult")]
	public class NetPortGetIterResult : ApiResult
	{
		/// <summary>
		/// A plain array here, unlike the Nested wrappers used for the query and desired-attributes
		/// templates.
		/// </summary>
		[XmlArrayItem("net-port-info")]
		[XmlArray("attributes-list")]
		[Description("The list of attributes of given network port objects.")]
		public NetPortInfo[] AttributesList { get; set; }
		
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more given network port\r\n                     objects to return.")]
		public  string NextTag { get; set; }
		
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public  long NumRecords { get; set; }
	}

	/// <summary>
	/// Key0 and Key1 correspond to the node and port fields, per their descriptions.
	/// </summary>
	[XmlRoot("net-port-get-iter-key-td")]
	public class NetPortGetIterKeyTd
	{
		[XmlElement("key-0")]
		[Description("Field node")]
		public  string Key0 { get; set; }
		
		[XmlElement("key-1")]
		[Description("Field port")]
		public  string Key1 { get; set; }
	}
}
