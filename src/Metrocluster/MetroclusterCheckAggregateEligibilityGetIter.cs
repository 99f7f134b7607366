using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> When issued from within a vserver context, retrieves metrocluster-check-aggregate-eligibility
	///                  objects in the current vserver context. <br> When issued from within the admin
	///                  context, retrieves metrocluster-check-aggregate-eligibility objects located in
	///                  the current admin context, whether on the admin vserver or a specified resource
	///                  vserver, depending on the vserver context of the connection. Use the
	///                  -vserver<vserver name> option in the request to restrict the set of
	///                  metrocluster-check-aggregate-eligibility objects to a single resource vserver. Use
	///                  the -vserver * option to request metrocluster-check-aggregate-eligibility objects
	///                  across all resource vservers. One or more
	///                  metrocluster-check-aggregate-eligibility key elements are returned as output for
	///                  each metrocluster-check-aggregate-eligibility object. <br/>
	/// </summary>
	[XmlRoot("metrocluster-check-aggregate-eligibility-get-iter")]
	public class MetroclusterCheckAggregateEligibilityGetIter : IxraRix<MetroclusterCheckAggregateEligibilityGetIterResult>
	{
		/// <summary>
		/// Every field is kept as it travels on the wire; typed views are computed from the string
		/// fields on each access.
		/// </summary>
		private Nested<MetroclusterCheckAggregateEligibilityInfo> desiredAttributes;
		/// <summary>
		/// Held as text so an absent element stays absent; a null string means max-records is left
		/// out of the request and the server's default applies.
		/// </summary>
		private string maxRecords;
		private Nested<MetroclusterCheckAggregateEligibilityInfo> query;
		private string tag;
		/// <summary>
		/// Specify the attributes that should be returned. If not present,
		///                      all attributes for which information is available will be returned. If
		///                      present, only the desired attributes for which information is available
		///                      will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<MetroclusterCheckAggregateEligibilityInfo> DesiredAttributes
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
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			// Parses the stored text on every read, so a value set through MaxRecordsAsString is
			// seen here at once and there is no second copy to drift.
			get
			{
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set
			{
				// Assigning null clears the string, which in turn makes MaxRecordsSpecified false
				// and drops the element from the request.
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// Whether the "max-records" property or field is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			// XmlSerializer reads a public "<name>Specified" bool to decide whether to write the
			// matching member, so this must stay in step with MaxRecords.HasValue.
			get
			{
				return MaxRecords.HasValue;
			}
		}
		/// <summary>
		/// A query that specifies which objects to return. A query could
		///                      be specified on any number of attributes in the
		///                      metrocluster-check-aggregate-eligibility object. All
		///                      metrocluster-check-aggregate-eligibility objects matching this query up to
		///                      'max-records' will be returned.
		/// </summary>
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the metrocluster-check-aggregate-eligibility object.\r\n                     All metrocluster-check-aggregate-eligibility objects matching this query up to\r\n                     'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
		public Nested<MetroclusterCheckAggregateEligibilityInfo> Query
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
			// Paging: leave null on the first call, then pass the previous result's NextTag; the
			// value is opaque and is sent back unchanged.
			get
			{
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
	///                  <b>metrocluster-check-aggregate-eligibility</b> objects, each embedded within a
	///                  (structured) "metrocluster-check-aggregate-eligibility-info" element. If
	///                  <b>metrocluster-check-aggregate-eligibility</b> objects are returned, attributes
	///                  for each <b>metrocluster-check-aggregate-eligibility</b> are also contained within
	///                  it. The contents of the returned
	///                  <b>metrocluster-check-aggregate-eligibility -info</b> element attributes are
	///                  restricted to only those <b>metrocluster-check-aggregate-eligibility</b> keys
	///                  present within the "key" field of the query's
	///                  metrocluster-check-aggregate-eligibility element. </p> The <b>output</b> for this
	///                  ZAPI is <i>results</i>.<br/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckAggregateEligibilityGetIterResult")]
	public class MetroclusterCheckAggregateEligibilityGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the response has no attributes-list element, so callers should check for null
		/// before iterating, even if NumRecords is zero.
		/// </summary>
		private MetroclusterCheckAggregateEligibilityInfo[] attributesList;
		/// <summary>
		/// A null NextTag marks the last page; loop while it is non-null, feeding it into the next
		/// request's Tag.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// Plain long, not nullable: if num-records is missing from the response this reads as 0.
		/// </summary>
		private long numRecords;
		/// <summary>
		/// The list of attributes of
		///                      metrocluster-check-aggregate-eligibility objects.
		/// </summary>
		[Description("The list of attributes of metrocluster-check-aggregate-eligibility objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
		public MetroclusterCheckAggregateEligibilityInfo[] AttributesList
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
		///                      metrocluster-check-aggregate-eligibility objects to return.
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more\r\n                     metrocluster-check-aggregate-eligibility objects to return.")]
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
