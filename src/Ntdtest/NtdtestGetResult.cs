/*
 * Reply to NtdtestGet. It returns the group's attributes under a 'results' root whose namespace is
 * this type's full name.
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
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestGetResult", IsNullable=false)]
	public partial class NtdtestGetResult : ApiResult {
		
		/// <summary>
		/// Uses the same type and item name as NtdtestGet.DesiredAttributes. It stays null when the
		/// reply has no attributes element.
		/// </summary>
		private Nested<NtdtestGroupInfo> attributes;
		/// <remarks/>
		[XmlArrayItem("ntdtest-group-info")]
		[XmlArray("attributes")]
		[Description("The attributes of the ntdtest.")]
		public Nested<NtdtestGroupInfo> Attributes {
			get {
								return this.attributes;
			}
			set {
				this.attributes = value;
			}
		}
	}
}
#pragma warning restore 1591
