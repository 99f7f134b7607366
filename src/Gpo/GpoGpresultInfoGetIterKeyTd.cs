using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	/// This Class is used as a member in certain classes to represent the equivalent ZAPI "gpo-gpresult-info-get-iter-key-td"
	///</summary>
	
	[XmlRoot("gpo-gpresult-info-get-iter-key-td")]
	public class GpoGpresultInfoGetIterKeyTd {
		
		/// <summary>
		/// Together, Key0 and Key1 identify one record, the vserver and then the gpo index, in that
		/// order.
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 {
			get { return this.key0;  }
			set { this.key0 = value; }
		}
		
		/// <summary>
		/// This is kept as text even though it is described as an index; it is sent as it stands,
		/// without parsing.
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field gpo_index")]
		public string Key1 {
			get { return this.key1;  }
			set { this.key1 = value; }
		}
		
		private string key0;
		private string key1;
	}
}
