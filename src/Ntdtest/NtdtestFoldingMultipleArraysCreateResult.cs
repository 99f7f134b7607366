/*
 * Reply to NtdtestFoldingMultipleArraysCreate. It returns the created record inside a 'results'
 * root whose namespace is this type's full name.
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
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingMultipleArraysCreateResult", IsNullable=false)]
	public partial class NtdtestFoldingMultipleArraysCreateResult : ApiResult {
		
		/// <summary>
		/// Each item is a 'ntdtest-multiple-arrays-group-info' child of 'result'. The description
		/// ties how much of the record comes back to the request's ReturnRecord flag.
		/// </summary>
		private Nested<NtdtestMultipleArraysGroupInfo> result;
		/// <remarks/>
		[XmlArrayItem("ntdtest-multiple-arrays-group-info")]
		[XmlArray("result")]
		[Description("The ntdtest-folding-multiple-arrays created (keys or the entire object if\r\n                     requested)")]
		public Nested<NtdtestMultipleArraysGroupInfo> Result {
			get {
								return this.result;
			}
			set {
				this.result = value;
			}
		}
	}
}
#pragma warning restore 1591
