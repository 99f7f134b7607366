using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	/// This Class is used as a member in certain classes to represent the equivalent ZAPI "gpo-restricted-group-defined-info-get-iter-key-td"
	///</summary>
	
	[XmlRoot("gpo-restricted-group-defined-info-get-iter-key-td")]
	public class GpoRestrictedGroupDefinedInfoGetIterKeyTd {
		
		/// <summary>
		/// Three keys taken in order (vserver, index, group index) identify one defined record.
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
		/// This is a group index, not the group name used in the applied-info key.
		/// </summary>
		[XmlElement("key-2")]
		[Description("Field group_index")]
		public string Key2 {
			get { return this.key2;  }
			set { this.key2 = value; }
		}
		
		private string key0;
		private string key1;
		private string key2;
	}
}
