/*
 * Reply paired with NtdtestFoldingGetMultipleFieldsListArrayAndCollapsed. It holds one list,
 * test-typedef-1, under a 'results' root in this type's own namespace.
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
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetMultipleFieldsListArrayAndCollapsedResult", IsNullable=false)]
	public partial class NtdtestFoldingGetMultipleFieldsListArrayAndCollapsedResult : ApiResult {
		
		/// <summary>
		/// Stored as a Nested wrapper rather than a plain array. XmlSerializer writes each entry as
		/// a 'test-folding-info-9' child of 'test-typedef-1'.
		/// </summary>
		private Nested<TestFoldingInfo9> testTypedef1;
		/// <remarks/>
		[XmlArrayItem("test-folding-info-9")]
		[XmlArray("test-typedef-1")]
		[Description("Test input typedef 1")]
		public Nested<TestFoldingInfo9> TestTypedef1 {
			get {
								return this.testTypedef1;
			}
			set {
				this.testTypedef1 = value;
			}
		}
	}
}
#pragma warning restore 1591
