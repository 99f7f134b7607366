/*
 * Requests statistics for FC adapters one page at a time and models each returned page. The
 * request and its result share FcpAdapterStatsInfo: it is the filter template in Query, the field
 * selector in DesiredAttributes, and the record type in AttributesList. Paging works by copying
 * each result's NextTag into the Tag of a new request until NextTag is null, and MaxRecords caps
 * each page.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Linq;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-get-iter")]
	public class FcpAdapterStatsGetIter : IxraRix<FcpAdapterStatsGetIterResult>
	{
		/// <summary>
		/// Per the XmlArray and XmlArrayItem attributes, each Nested field is written as a wrapper
		/// element that holds fcp-adapter-stats-info items.
		/// </summary>
		private Nested<FcpAdapterStatsInfo> desiredAttributesField;
		/// <summary>
		/// This text field is what gets serialized, and MaxRecords is its typed view. Setting
		/// MaxRecords to null passes through Optional&lt;long&gt;.ToString, so what ends up stored
		/// here depends on that helper.
		/// </summary>
		private string maxRecordsField;
		private Nested<FcpAdapterStatsInfo> queryField;
		private string tagField;

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<FcpAdapterStatsInfo> DesiredAttributes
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
			// Both directions go through Optional<long>. Setting MaxRecords = 50 stores
			// Optional<long>.ToString(50) in MaxRecordsAsString, and reading the property back
			// parses that text.
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			// Recomputed from MaxRecords on each read, so it follows changes made through either
			// MaxRecords or MaxRecordsAsString.
			get { return this.MaxRecords != null; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the fcp object. All fcp objects matching this query\r\n                     up to 'max-records' will be returned.")]
		public Nested<FcpAdapterStatsInfo> Query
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fcp.FcpAdapterStatsGetIterResult")]
	public class FcpAdapterStatsGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response has no attributes-list element, and is zero-length when
		/// that element is present but empty, so guard for both cases.
		/// </summary>
		private FcpAdapterStatsInfo[] attributesListField;
		private string nextTagField;
		/// <summary>
		/// Reads as 0 when num-records is missing, because the field is a non-nullable long.
		/// </summary>
		private long numRecordsField;

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
		[Description("The list of attributes of fcp objects.")]
		public FcpAdapterStatsInfo[] AttributesList
		{
			get { return this.attributesListField; }
			set { this.attributesListField = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		[Description("Tag for the next call. Not present when there are no more fcp objects to return.")]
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
