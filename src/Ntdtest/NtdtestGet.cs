/*
 * Requests one ntdtest group under the root 'ntdtest-get'. It names the group with TestGroupName
 * and can limit the returned fields through DesiredAttributes. Its reply, NtdtestGetResult,
 * returns Attributes with the same Nested<NtdtestGroupInfo> type and the same 'ntdtest-group-info'
 * item name, so the template and the answer share one shape.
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
	[XmlRootAttribute("ntdtest-get", IsNullable=false)]
	public partial class NtdtestGet : IxraRix<NtdtestGetResult> {
		
		/// <summary>
		/// Left null, the desired-attributes element is omitted. When set, each entry is written as
		/// a 'ntdtest-group-info' child.
		/// </summary>
		private Nested<NtdtestGroupInfo> desiredAttributes;
		/// <remarks/>
		[XmlArrayItem("ntdtest-group-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NtdtestGroupInfo> DesiredAttributes {
			get {
								return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}
		
		/// <summary>
		/// Sent as given without any checks on the client side. A null value omits the element.
		/// </summary>
		private string testGroupName;
		/// <remarks/>
		[XmlElement("test-group-name")]
		[Description("Dummy Group Name accepts any string")]
		public string TestGroupName {
			get {
								return this.testGroupName;
			}
			set {
				this.testGroupName = value;
			}
		}
	}
}
#pragma warning restore 1591
