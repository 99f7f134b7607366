/*
 * Receives one page of the get-iter response: the matching records, the tag to send for the next
 * page, and the record count.
 */
using System.Security;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// The root element is results, qualified by a namespace string equal to this class's full
	/// name.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrLayoutRecommendationGetIterResult")]
	public class AggrLayoutRecommendationGetIterResult : ApiResult
	{
		AggrLayoutRecommendation[] _attributesList;

		[Description("The list of attributes of aggr-layout-recommendation objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-layout-recommendation")]
		public AggrLayoutRecommendation[] AttributesList {
			get { return _attributesList; }
			set { _attributesList = value; }
		}

		string _nextTag;

		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more " +
		             "aggr-layout-recommendation objects to return.")]
		public string NextTag {
			get { return _nextTag; }
			set { _nextTag = value; }
		}

		/// <summary>
		/// A plain long rather than the string-backed nullable pattern, so an absent num-records
		/// element leaves it at 0.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get { return _numRecords; }
			set { _numRecords = value; }
		}

		long _numRecords;
	}
}
