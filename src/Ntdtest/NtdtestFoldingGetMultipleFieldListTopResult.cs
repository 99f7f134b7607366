/*
 * Carries the reply that holds two string lists, zfield3 and zfield4. XmlSerializer reads and
 * writes it under a 'results' root whose namespace is this type's full name, and each list is an
 * array element with one 'string' child per entry.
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
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingGetMultipleFieldListTopResult", IsNullable=false)]
	public partial class NtdtestFoldingGetMultipleFieldListTopResult : ApiResult {
		
		/// <summary>
		/// A null array leaves the zfield3 element out when writing. An empty array writes the
		/// element with no children.
		/// </summary>
		private string[] zfield3;
		/// <remarks/>
		[XmlArrayItem("string")]
		[XmlArray("zfield3")]
		[Description("Generic/Dummy Field 3")]
		public string[] Zfield3 {
			get {
								return this.zfield3;
			}
			set {
				this.zfield3 = value;
			}
		}
		
		private string[] zfield4;
		/// <remarks/>
		[XmlArrayItem("string")]
		[XmlArray("zfield4")]
		[Description("Generic/Dummy Field 4")]
		public string[] Zfield4 {
			get {
								return this.zfield4;
			}
			set {
				this.zfield4 = value;
			}
		}
	}
}
#pragma warning restore 1591
