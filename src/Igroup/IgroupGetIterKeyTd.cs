/*
 * Plain XML holder for two string keys, "key-0" and "key-1", which its descriptions tie to the
 * vserver and igroup fields.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	
	[global::System.Xml.Serialization.XmlRootAttribute("igroup-get-iter-key-td")]
	public class IgroupGetIterKeyTd
	{
		/// <summary>
		/// Both keys are plain strings, so a key left null is omitted when the object is
		/// serialized.
		/// </summary>
		private string key0Field;
		private string key1Field;

		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		[global::System.ComponentModel.DescriptionAttribute("Field vserver")]
		public string Key0 {
			get {
				return this.key0Field;
			}
			set {
				this.key0Field = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		[global::System.ComponentModel.DescriptionAttribute("Field igroup")]
		public string Key1 {
			get {
				return this.key1Field;
			}
			set {
				this.key1Field = value;
			}
		}
	}
}
#pragma warning restore 1591
