/*
 * Describes one folding group record with a list of Group1FoldingInfo entries and a zfield1
 * string. It has no base type. NtdtestFoldingListInfoResult uses it as the item type of its
 * attributes-list.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using ValriVik.Api.Cluster.Ntdtest;
	using System.ComponentModel;

	
	/// <remarks/>
	[XmlRootAttribute("ntdtest-folding-group-info", IsNullable=false)]
	public partial class NtdtestFoldingGroupInfo {
		
		/// <summary>
		/// Written as 'group1-stats' with one 'group1-folding-info' child per entry. A null array
		/// omits the element.
		/// </summary>
		private Group1FoldingInfo[] group1Stats;
		/// <remarks/>
		[XmlArrayItem("group1-folding-info")]
		[XmlArray("group1-stats")]
		[Description("1st nested typedef at level 1")]
		public Group1FoldingInfo[] Group1Stats {
			get {
								return this.group1Stats;
			}
			set {
				this.group1Stats = value;
			}
		}
		
		/// <summary>
		/// A plain string that is written only when it is non-null.
		/// </summary>
		private string zfield1;
		/// <remarks/>
		[XmlElement("zfield1")]
		[Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield1 {
			get {
								return this.zfield1;
			}
			set {
				this.zfield1 = value;
			}
		}
	}
}
#pragma warning restore 1591
