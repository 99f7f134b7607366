// File: VscanEventsGetIterKeyTd.cs

using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vscan {
	/// <summary>
	/// Serialized as a standalone root element with four string slots whose element names are
	/// ordinal only; the field each slot holds is named solely in its Description attribute.
	/// </summary>
	[XmlRoot("vscan-events-get-iter-key-td")]
	public class VscanEventsGetIterKeyTd {
		
/// <summary>
/// Null leaves the key-0 element out of the XML, since XmlSerializer skips null string elements.
/// </summary>
private string key0;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("key-0")]
		[System.ComponentModel.Description(@"Field node")]
		public string Key0 {
			get {
				return this.key0;
			}
			set {
				this.key0 = value;
			}
		}
		
private string key1;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("key-1")]
		[System.ComponentModel.Description(@"Field vserver")]
		public string Key1 {
			get {
				return this.key1;
			}
			set {
				this.key1 = value;
			}
		}
		
/// <summary>
/// Kept as raw text, so no date parsing happens here; whatever string is set is written back
/// unchanged.
/// </summary>
private string key2;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("key-2")]
		[System.ComponentModel.Description(@"Field event_time")]
		public string Key2 {
			get {
				return this.key2;
			}
			set {
				this.key2 = value;
			}
		}
		
private string key3;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("key-3")]
		[System.ComponentModel.Description(@"Field event_id")]
		public string Key3 {
			get {
				return this.key3;
			}
			set {
				this.key3 = value;
			}
		}
	}
}
