/*
 * Holds the reply to AggrAutobalanceConfigGet under a results root in its own XML namespace, and
 * derives from ApiResult.
 */
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// Results returned by AggrAutobalanceConfigGet.
	/// </summary>
	/// <seealso cref="AggrAutobalanceConfigGet"/>
	[XmlRoot("results",Namespace="ValriVik.Api.Cluster.Aggr.AggrAutobalanceConfigGetResult")]
	public class AggrAutobalanceConfigGetResult: ApiResult
	{
	

		/// <summary>
		/// The settings arrive as AggrAutobalanceConfig wrapped in Nested, serialized as an
		/// attributes array of aggr-autobalance-config items.
		/// </summary>
		private Nested<AggrAutobalanceConfig> attributes;
		[Description(@"The attributes of the aggr-autobalance.")]
		[XmlArray("attributes")]
		[XmlArrayItem("aggr-autobalance-config")]
		public Nested<AggrAutobalanceConfig> Attributes
		{
			get
			{
				return this.attributes;
			}
			set
			{
				this.attributes = value;
			}
		}
	}
}
