/*
 * Carries two string keys, serialized as key-0 and key-1 elements of tape-mc-get-iter-key-td,
 * stored as given without checks.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TapeMcInfo {
	[XmlRoot("tape-mc-get-iter-key-td")]
	public class TapeMcGetIterKeyTd {
		/// <summary>
		/// Renaming this property leaves the XML name key-0 unchanged.
		/// </summary>
		private string key0;
		/// <summary>
		/// Field device_id
		/// </summary>
		[XmlElement("key-0")]
		[Description(@"Field device_id")]
		public string Key0 {
			get{return this.key0;}
			set{this.key0 = value;}
		}
		
		private string key1;
		/// <summary>
		/// Field node
		/// </summary>
		[XmlElement("key-1")]
		[Description(@"Field node")]
		public string Key1 {
			get{return this.key1;}
			set{this.key1 = value;}
		}
		
	}
}
