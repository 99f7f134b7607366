using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Ntdtest {
	/// <summary>
	///  Wrapper for the complex type '
	///     alternate-modify-iter-key-td
	///    '.
	///     The typedef key fields
	/// </summary>
	[XmlRootAttribute("alternate-modify-iter-key-td")]
	public class AlternateModifyIterKeyTd {

		/// <summary>
		/// The same layout as AlternateModifyIterInoutKeyTd. The two are separate types because
		/// they have different XML root names.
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
			// Element key-0 corresponds to sfield1. The numbering is offset by one.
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
