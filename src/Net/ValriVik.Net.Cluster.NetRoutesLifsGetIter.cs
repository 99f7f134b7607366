#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Returns the list of network routes show-lifs for all Vservers
	/// </summary>
	/// <remarks>
	/// <para>Required parameters: None</para>
	/// <para>Optional parameters: max-records, tag, desired-attributes, query</para>
	/// <para>Gets a paginated list of routes along with it's show-lifs.</para>
	/// </remarks>
	[XmlRoot("net-routes-lifs-get-iter")]
	public class NetRoutesLifsGetIter : IxraRix<NetRoutesLifsGetIterResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetVsRoutesLifInfo> DesiredAttributes { get; set; }
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get; set; }
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
		[XmlArray("query")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the network route showlifs object. All network route\r\n                     showlifs objects matching this query up to 'max-records' will be returned.")]
		public Nested<NetVsRoutesLifInfo> Query { get; set; }
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag { get; set; }
	}
	/// <summary>
	/// Returns the list of network routes show-lifs for all Vservers
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetRoutesLifsGetIterResult")]
	public class NetRoutesLifsGetIterResult : ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		[Description("The list of attributes of network route showlifs objects.")]
		public NetVsRoutesLifInfo[] AttributesList { get; set; }
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more network route showlifs\r\n                     objects to return.")]
		public string NextTag { get; set; }
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords { get; set; }
	}
	/// <summary>
	/// Key typedef for table net-routes-lifs
	/// </summary>
	[XmlRoot("net-routes-lifs-get-iter-key-td")]
	public class NetRoutesLifsGetIterKeyTd
	{
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 { get; set; }
		[XmlElement("key-1")]
		[Description("Field destination")]
		public string Key1 { get; set; }
		[XmlElement("key-2")]
		[Description("Field gateway")]
		public string Key2 { get; set; }
	}
}
