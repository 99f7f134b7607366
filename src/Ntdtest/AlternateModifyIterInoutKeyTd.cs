using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  Wrapper for the complex type '
	///     alternate-modify-iter-inout-key-td
	///    '.
	///     The typedef key fields
	/// </summary>
	[XmlRootAttribute("alternate-modify-iter-inout-key-td")]
	public class AlternateModifyIterInoutKeyTd {

		/// <summary>
		/// The three keys are plain strings and no check is made on them. The element names key-0,
		/// key-1 and key-2 must match the wire format exactly.
		/// </summary>
		private string key0;
		private string key1;
		private string key2;

		/// <summary>
		///     Field sfield1
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("key-0"), 
		 global::System.ComponentModel.Description("Field sfield1")]
		public string Key0 {
			// The descriptions number the fields from 1, but the element names count from 0.
			get {
				return this.key0;
			}
			set {
				this.key0 = value;
			}
		}

		/// <summary>
		///     Field sfield2
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("key-1"), 
		 global::System.ComponentModel.Description("Field sfield2")]
		public string Key1 {
			get {
				return this.key1;
			}
			set {
				this.key1 = value;
			}
		}

		/// <summary>
		///     Field sfield3
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("key-2"), 
		 global::System.ComponentModel.Description("Field sfield3")]
		public string Key2 {
			get {
				return this.key2;
			}
			set {
				this.key2 = value;
			}
		}
	}
}
