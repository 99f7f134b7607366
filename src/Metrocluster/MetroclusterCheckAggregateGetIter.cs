using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> When issued from within a vserver context, retrieves metrocluster-check-aggregate
	///                  objects in the current vserver context. <br> When issued from within the admin
	///                  context, retrieves metrocluster-check-aggregate objects located in the current
	///                  admin context, whether on the admin vserver or a specified resource vserver,
	///                  depending on the vserver context of the connection. Use the -vserver<vserver
	///                  name> option in the request to restrict the set of metrocluster-check-aggregate
	///                  objects to a single resource vserver. Use the -vserver * option to request
	///                  metrocluster-check-aggregate objects across all resource vservers. One or more
	///                  metrocluster-check-aggregate key elements are returned as output for each
	///                  metrocluster-check-aggregate object. <br/>
	/// </summary>
	[XmlRoot("metrocluster-check-aggregate-get-iter")]
	public class MetroclusterCheckAggregateGetIter : IxraRix<MetroclusterCheckAggregateGetIterResult>
	{
		/// <summary>
		/// Same paging shape as the eligibility iterator: a query and desired-attributes template,
		/// a page size, and a continuation tag.
		/// </summary>
		private Nested<MetroclusterCheckAggregateInfo> desiredAttributes;
		/// <summary>
		/// Null means max-records is left out and the server default applies.
		/// </summary>
		private string maxRecords;
		private Nested<MetroclusterCheckAggregateInfo> query;
		private string tag;
		/// <summary>
		/// Specify the attributes that should be returned. If not present,
		///                      all attributes for which information is available will be returned. If
		///                      present, only the desired attributes for which information is available
		///                      will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArrayItem("metrocluster-check-aggregate-info")]
		public Nested<MetroclusterCheckAggregateInfo> DesiredAttributes
		{
			get
			{
				return desiredAttributes;
			}
			set
			{
				desiredAttributes = value;
			}
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default:
		///                      20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return maxRecords;
			}
			set
			{
				maxRecords = value;
			}
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default:
		///                      20
		/// Default: 20
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get
			{
				// Re-parsed from the string on each access, so both views always agree.
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// Whether the "max-records" property or field is specified.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			get
			{
				// Drives XmlSerializer's decision to emit max-records; it is true only when the
				// text parses to a number.
				return MaxRecords.HasValue;
			}
		}
		/// <summary>
		/// A query that specifies which objects to return. A query could
		///                      be specified on any number of attributes in the metrocluster object. All
		///                      metrocluster objects matching this query up to 'max-records' will be
		///                      returned.
		/// </summary>
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the metrocluster object. All metrocluster objects\r\n                     matching this query up to \'max-records\' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("metrocluster-check-aggregate-info")]
		public Nested<MetroclusterCheckAggregateInfo> Query
		{
			get
			{
				return query;
			}
			set
			{
				query = value;
			}
		}
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified
		///                      for the first call. For subsequent calls, copy values from the
		///                      'next-tag' obtained from the previous call.
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				// Null on the first call; afterwards copy NextTag from the last result without
				// changing it.
				return tag;
			}
			set
			{
				tag = value;
			}
		}
	}
	/// <summary>
	/// <p> The Results structure contains a next-tag field and up to max-records
	///                  <b>metrocluster</b> objects, each embedded within a (structured)
	///                  "metrocluster-check-aggregate-info" element. If <b>metrocluster</b> objects are
	///                  returned, attributes for each <b>metrocluster</b> are also contained within it.
	///                  The contents of the returned <b>metrocluster -info</b> element attributes are
	///                  restricted to only those <b>metrocluster</b> keys present within the "key" field
	///                  of the query's metrocluster element. </p> The <b>output</b> for this ZAPI is
	///                  <i>results</i>.<br/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckAggregateGetIterResult")]
	public class MetroclusterCheckAggregateGetIterResult : ApiResult
	{
		/// <summary>
		/// May be null when the server returns no attributes-list element.
		/// </summary>
		private MetroclusterCheckAggregateInfo[] attributesList;
		/// <summary>
		/// Null once the last page has been read; stop iterating then.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// Defaults to 0 when the element is missing, because the field is not nullable.
		/// </summary>
		private long numRecords;
		/// <summary>
		/// The list of attributes of metrocluster objects.
		/// </summary>
		[XmlArrayItem("metrocluster-check-aggregate-info")]
		[Description("The list of attributes of metrocluster objects.")]
		[XmlArray("attributes-list")]
		public MetroclusterCheckAggregateInfo[] AttributesList
		{
			get
			{
				return attributesList;
			}
			set
			{
				attributesList = value;
			}
		}
		/// <summary>
		/// Tag for the next call. Not present when there are no more
		///                      metrocluster objects to return.
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more metrocluster objects\r\n                     to return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return nextTag;
			}
			set
			{
				nextTag = value;
			}
		}
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			get
			{
				return numRecords;
			}
			set
			{
				numRecords = value;
			}
		}
	}
}
