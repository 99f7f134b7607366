/*
 * Describes the request that reads the Auto Balance Aggregate configuration. It is serialized
 * under aggr-autobalance-config-get and bound to AggrAutobalanceConfigGetResult through its
 * IxraRix base type. Its one optional input, DesiredAttributes, narrows which settings come back.
 */
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// Gets the configuration of AutoBalance Aggregate.<p> Possible error conditions:<br>
	/// <dl> <dt> EPERM <dd> Permission denied. </dl>
	/// </summary>
	[XmlRoot("aggr-autobalance-config-get")]
	public class AggrAutobalanceConfigGet: IxraRix<AggrAutobalanceConfigGetResult>
	{
	/// <summary>
	/// Adds nothing beyond the base constructor, so DesiredAttributes starts as null.
	/// </summary>
	public AggrAutobalanceConfigGet(): base()
	{
	}

		/// <summary>
		/// Null asks for every available setting. Otherwise it holds an AggrAutobalanceConfig
		/// template inside Nested whose set fields pick the attributes.
		/// </summary>
		private Nested<AggrAutobalanceConfig> desiredAttributes;
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-autobalance-config")]
		public Nested<AggrAutobalanceConfig> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}
			set
			{
				this.desiredAttributes = value;
			}
		}
	}
}
