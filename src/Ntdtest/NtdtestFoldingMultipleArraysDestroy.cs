/*
 * Describes a destroy request under the root 'ntdtest-folding-multiple-arrays-destroy' that sends
 * three strings, zfield1 to zfield3. Its base type is closed over
 * NtdtestFoldingMultipleArraysDestroyResult, and that class declares no members of its own.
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
	[XmlRootAttribute("ntdtest-folding-multiple-arrays-destroy", IsNullable=false)]
	public partial class NtdtestFoldingMultipleArraysDestroy : IxraRix<NtdtestFoldingMultipleArraysDestroyResult> {
		
		/// <summary>
		/// Each of the three fields is written only when non-null. An unset field is absent from
		/// the request rather than sent as an empty element.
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
		
		private string zfield2;
		/// <remarks/>
		[XmlElement("zfield2")]
		[Description("Generic/Dummy Field 2")]
		public string Zfield2 {
			get {
								return this.zfield2;
			}
			set {
				this.zfield2 = value;
			}
		}
		
		private string zfield3;
		/// <remarks/>
		[XmlElement("zfield3")]
		[Description("Generic/Dummy Field 3")]
		public string Zfield3 {
			get {
								return this.zfield3;
			}
			set {
				this.zfield3 = value;
			}
		}
	}
}
#pragma warning restore 1591
