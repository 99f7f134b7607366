/*
 * Carries the two key fields of an aggregate state record as plain strings, key-0 for the node and
 * key-1 for the aggregate, matching the Node and Aggregate keys of AggrAutobalanceAggregateState.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// The key fields of a aggr-autobalance-aggregate-state object.
	/// </summary>
	/// <seealso cref="AggrAutobalanceAggregateState"/>
	[XmlRoot("aggr-autobalance-aggregate-state-get-iter-key-td")]
	public class AggrAutobalanceAggregateStateGetIterKeyTd
	{
	

		private string key0;
		[Description(@"Field node")]
		[XmlElement("key-0")]
		public string Key0
		{
			get
			{
				return this.key0;
			}
			set
			{
				this.key0 = value;
			}
		}
	

		private string key1;
		[Description(@"Field aggregate")]
		[XmlElement("key-1")]
		public string Key1
		{
			get
			{
				return this.key1;
			}
			set
			{
				this.key1 = value;
			}
		}
	}
}
