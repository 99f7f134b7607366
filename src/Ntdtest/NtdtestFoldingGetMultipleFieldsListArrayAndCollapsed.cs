/*
 * Describes a request written under the root
 * 'ntdtest-folding-get-multiple-fields-list-array-and-collapsed' that sends one zfield1 string.
 * The generic base type is closed over NtdtestFoldingGetMultipleFieldsListArrayAndCollapsedResult.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using ValriVik.Api.Cluster.Ntdtest;
		using ValriVik.Api;
		using ValriVik.Api.Cluster.Ntdtest;
	using System.ComponentModel;

	
	/// <remarks/>
	[XmlRootAttribute("ntdtest-folding-get-multiple-fields-list-array-and-collapsed", IsNullable=false)]
	public partial class NtdtestFoldingGetMultipleFieldsListArrayAndCollapsed : IxraRix<NtdtestFoldingGetMultipleFieldsListArrayAndCollapsedResult> {
		
		/// <summary>
		/// Left null, the zfield1 element is not written, so the request goes out with an empty
		/// body.
		/// </summary>
		private string zfield1;
		/// <remarks/>
		[XmlElement("zfield1")]
		[Description("Generic/Dummy Field 1")]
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
