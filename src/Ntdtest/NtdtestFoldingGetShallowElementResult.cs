/*
 * Reply paired with NtdtestFoldingGetShallowElement. It holds a plain array of TestFoldingInfo3
 * under a 'results' root whose namespace is this type's full name.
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
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetShallowElementResult", IsNullable=false)]
	public partial class NtdtestFoldingGetShallowElementResult : ApiResult {
		
		/// <summary>
		/// Each entry becomes a 'test-folding-info-3' child inside 'test-typedef-1'. If the reply
		/// has no such element, the array stays null.
		/// </summary>
		private TestFoldingInfo3[] testTypedef1;
		/// <remarks/>
		[XmlArrayItem("test-folding-info-3")]
		[XmlArray("test-typedef-1")]
		[Description("Test input typedef 1")]
		public TestFoldingInfo3[] TestTypedef1 {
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
