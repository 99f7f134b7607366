using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	/// This Class is used as a member in certain classes to represent the equivalent ZAPI "gpo-restricted-group-applied-info-get-iter-key-td"
	///</summary>
	
	[XmlRoot("gpo-restricted-group-applied-info-get-iter-key-td")]
	public class GpoRestrictedGroupAppliedInfoGetIterKeyTd {
		
		/// <summary>
		/// Key0, Key1 and Key2 together identify one applied record; their order matches the keys.
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 {
			get { return this.key0;  }
			set { this.key0 = value; }
		}
		
		[XmlElement("key-1")]
		[Description("Field index")]
		public string Key1 {
			get { return this.key1;  }
			set { this.key1 = value; }
		}
		
		/// <summary>
		/// This holds a group name, unlike the defined-info key, which holds a group index.
		/// </summary>
		[XmlElement("key-2")]
		[Description("Field group_name")]
		public string Key2 {
			get { return this.key2;  }
			set { this.key2 = value; }
		}
		
		private string key0;
		private string key1;
		private string key2;
	}
}
