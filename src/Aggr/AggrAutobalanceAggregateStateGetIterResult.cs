/*
 * Holds one page of the state query's reply under a results root in its own XML namespace, and
 * derives from ApiResult. AttributesList carries the records of this page, NumRecords says how
 * many came back, and NextTag is the cursor for the following request.
 */
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// Results returned by AggrAutobalanceAggregateStateGetIter.
	/// </summary>
	/// <seealso cref="AggrAutobalanceAggregateStateGetIter"/>
	[XmlRoot("results",Namespace="ValriVik.Api.Cluster.Aggr.AggrAutobalanceAggregateStateGetIterResult")]
	public class AggrAutobalanceAggregateStateGetIterResult: ApiResult
	{
	

		/// <summary>
		/// A plain array, so it is null when the reply has no attributes-list element.
		/// </summary>
		private AggrAutobalanceAggregateState[] attributesList;
		[Description(@"The list of attributes of aggr-autobalance objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-autobalance-aggregate-state")]
		public AggrAutobalanceAggregateState[] AttributesList
		{
			get
			{
				return this.attributesList;
			}
			set
			{
				this.attributesList = value;
			}
		}

		/// <summary>
		/// Null when the listing is finished. Otherwise pass it unchanged to Tag on the next
		/// AggrAutobalanceAggregateStateGetIter.
		/// </summary>
		private string nextTag;
		[Description(@"Tag for the next call. Not present when there are no more aggr-autobalance
                     objects to return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTag;
			}
			set
			{
				this.nextTag = value;
			}
		}
	

		/// <summary>
		/// A plain long rather than a nullable string pair, so an absent num-records element leaves
		/// it at 0.
		/// </summary>
		private long numRecords;
		[Description(@"The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get
			{
				return this.numRecords;
			}
			set
			{
				this.numRecords = value;
			}
		}
	}
}
