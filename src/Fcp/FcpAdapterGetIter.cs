/*
 * Builds a paged query for FC adapter records and models the page that comes back. A caller fills
 * Query with a sample FcpConfigAdapterInfo to filter on, can fill DesiredAttributes to limit the
 * fields returned, and can set MaxRecords to cap the page size. The result carries AttributesList,
 * NumRecords and NextTag. To walk all records, copy each result's NextTag into the Tag of the next
 * request, and stop once NextTag comes back null.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Linq;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-get-iter")]
	public class FcpAdapterGetIter : IxraRix<FcpAdapterGetIterResult>
	{
		/// <summary>
		/// The two Nested fields use the same item type as the result list, so a filter or field
		/// selection is written in the same shape as the records it selects.
		/// </summary>
		private Nested<FcpConfigAdapterInfo> desiredAttributesField;
		/// <summary>
		/// The limit is kept as text because that is the form that is serialized; MaxRecords
		/// converts to and from this text through Optional&lt;long&gt;.
		/// </summary>
		private string maxRecordsField;
		private Nested<FcpConfigAdapterInfo> queryField;
		private string tagField;

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<FcpConfigAdapterInfo> DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecordsField; }
			set { this.maxRecordsField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			// The text is parsed again on every read rather than cached, so MaxRecords reflects
			// the latest MaxRecordsAsString, including a value that was set directly as text.
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			// Returns true only when MaxRecords produces a value. It is derived and read-only, so
			// it cannot be set independently of the limit.
			get { return this.MaxRecords != null; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the FC Adapter object. All FC Adapter objects\r\n                     matching this query up to 'max-records' will be returned.")]
		public Nested<FcpConfigAdapterInfo> Query
		{
			get { return this.queryField; }
			set { this.queryField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}

	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpAdapterGetIterResult")]
	public class FcpAdapterGetIterResult : ApiResult
	{
		/// <summary>
		/// With XmlSerializer, a missing attributes-list element leaves this array null, while an
		/// empty element gives a zero-length array, so check for null before counting or looping.
		/// </summary>
		private FcpConfigAdapterInfo[] attributesListField;
		private string nextTagField;
		/// <summary>
		/// Because this is a plain, non-nullable long, a response without num-records reads as 0.
		/// </summary>
		private long numRecordsField;

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
		[Description("The list of attributes of FC Adapter objects.")]
		public FcpConfigAdapterInfo[] AttributesList
		{
			get { return this.attributesListField; }
			set { this.attributesListField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		[Description("Tag for the next call. Not present when there are no more FC Adapter objects to\r\n                     return.")]
		public string NextTag
		{
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			get { return this.numRecordsField; }
			set { this.numRecordsField = value; }
		}
	}
}
