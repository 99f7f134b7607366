// File: VscanOnAccessPolicyGetIterKeyTd.cs

using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vscan {
	/// <summary>
	/// Two ordinal string keys; which policy field each holds is stated only in its Description, so
	/// the element names key-0 and key-1 carry no meaning of their own.
	/// </summary>
	[XmlRoot("vscan-on-access-policy-get-iter-key-td")]
	public class VscanOnAccessPolicyGetIterKeyTd {
		
private string key0;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("key-0")]
		[System.ComponentModel.Description(@"Field vserver")]
		public string Key0 {
			get {
				return this.key0;
			}
			set {
				this.key0 = value;
			}
		}
		
/// <summary>
/// Set independently of Key0; a null here drops the key-1 element on serialization.
/// </summary>
private string key1;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("key-1")]
		[System.ComponentModel.Description(@"Field policy_name")]
		public string Key1 {
			get {
				return this.key1;
			}
			set {
				this.key1 = value;
			}
		}
	}
}
