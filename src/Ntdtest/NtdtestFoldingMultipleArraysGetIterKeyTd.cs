/*
 * Holds a three-part string key, written as key-0, key-1 and key-2 under the root
 * 'ntdtest-folding-multiple-arrays-get-iter-key-td'. It has no base type and no conversion logic.
 * Each part is a plain string that is omitted when null.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using ValriVik.Api.Cluster.Ntdtest;
	using System.ComponentModel;

	
	/// <remarks/>
	[XmlRootAttribute("ntdtest-folding-multiple-arrays-get-iter-key-td", IsNullable=false)]
	public partial class NtdtestFoldingMultipleArraysGetIterKeyTd {
		
		/// <summary>
		/// The first key part. Its description links it to sfield1, just as key-1 and key-2 map to
		/// sfield2 and sfield3.
		/// </summary>
		private string key0;
		/// <remarks/>
		[XmlElement("key-0")]
		[Description("Field sfield1")]
		public string Key0 {
			get {
								return this.key0;
			}
			set {
				this.key0 = value;
			}
		}
		
		private string key1;
		/// <remarks/>
		[XmlElement("key-1")]
		[Description("Field sfield2")]
		public string Key1 {
			get {
								return this.key1;
			}
			set {
				this.key1 = value;
			}
		}
		
		private string key2;
		/// <remarks/>
		[XmlElement("key-2")]
		[Description("Field sfield3")]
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
#pragma warning restore 1591
