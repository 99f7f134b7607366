
/*
 * Carries the three key parts of a layout-recommendation record as plain strings under elements
 * key-0 to key-2, ordered layout type, node name, aggregate name, with no conversion.
 */
using System.Security;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
	[XmlRootAttribute("aggr-layout-recommendation-get-iter-key-td")]
	public class AggrLayoutRecommendationGetIterKeyTd
	{
		string _key0;

		[Description("Field layout_type")]
		[XmlElement("key-0")]
		public string Key0 {
			get { return _key0; }
			set { _key0 = value; }
		}

		string _key1;

		[Description("Field node_name")]
		[XmlElement("key-1")]
		public string Key1 {
			get { return _key1; }
			set { _key1 = value; }
		}

		string _key2;

		[Description("Field aggr_name")]
		[XmlElement("key-2")]
		public string Key2 {
			get { return _key2; }
			set { _key2 = value; }
		}
	}
}
