/*
 * Reply for NtdtestFoldingListInfo. It carries the matching NtdtestFoldingGroupInfo records under
 * a 'results' root in this type's own namespace.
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
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingListInfoResult", IsNullable=false)]
	public partial class NtdtestFoldingListInfoResult : ApiResult {
		
		/// <summary>
		/// The item name 'ntdtest-folding-group-info' is the same as the XmlRoot name of
		/// NtdtestFoldingGroupInfo, so each child element reads back into one instance of that
		/// class.
		/// </summary>
		private NtdtestFoldingGroupInfo[] attributesList;
		[XmlArrayItem("ntdtest-folding-group-info")]
		[XmlArray("attributes-list")]
		[Description("The list of attributes of ntdtest-folding objects.")]
		public NtdtestFoldingGroupInfo[] AttributesList {
			get {
								return this.attributesList;
			}
			set {
				this.attributesList = value;
			}
		}
	}
}
#pragma warning restore 1591
