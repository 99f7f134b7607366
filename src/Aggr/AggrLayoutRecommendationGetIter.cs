/*
 * Builds the request that pages through aggregate layout recommendations; it serializes under the
 * root aggr-layout-recommendation-get-iter and is bound to AggrLayoutRecommendationGetIterResult
 * through its base type's generic argument. A caller fills Query and optionally DesiredAttributes,
 * sends it, then copies the result's NextTag into Tag for each further page.
 */
using ValriVik.Api;

using System.Security;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
	[XmlRootAttribute("aggr-layout-recommendation-get-iter")]
	public class AggrLayoutRecommendationGetIter : IxraRix<AggrLayoutRecommendationGetIterResult>
	{
		/// <summary>
		/// Wrapped as an XML array named desired-attributes whose items are
		/// aggr-layout-recommendation elements, so the template record sits one level inside the
		/// wrapper.
		/// </summary>
		Nested<AggrLayoutRecommendation> _desiredAttributes;

		[Description("Specify the attributes that should be returned. If not present, all attributes " +
		             "for which information is available will be returned. If present, only the " +
		             "desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-layout-recommendation")]
		public Nested<AggrLayoutRecommendation> DesiredAttributes {
			get { return _desiredAttributes; }
			set { _desiredAttributes = value; }
		}

		/// <summary>
		/// Same string-backed pattern as the record classes: the text here is parsed through
		/// Optional&lt;long&gt; on each read of MaxRecords, and MaxRecordsSpecified follows that
		/// parse.
		/// </summary>
		string _maxRecords;

		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get { return _maxRecords; }
			set { _maxRecords = value; }
		}

		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords {
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxRecordsSpecified {
			get { return MaxRecords != null; }
		}

		/// <summary>
		/// Uses the same item element name as DesiredAttributes, differing only in the outer
		/// element query.
		/// </summary>
		Nested<AggrLayoutRecommendation> _query;

		[Description("A query that specifies which objects to return. A query could be specified on " +
		             "any number of attributes in the aggr-layout-recommendation object. All " +
		             "aggr-layout-recommendation objects matching this query up to 'max-records' will " +
		             "be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("aggr-layout-recommendation")]
		public Nested<AggrLayoutRecommendation> Query {
			get { return _query; }
			set { _query = value; }
		}

		string _tag;

		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first " +
		             "call. For subsequent calls, copy values from the 'next-tag' obtained from the " +
		             "previous call.")]
		public string Tag {
			get { return _tag; }
			set { _tag = value; }
		}
	}
}
