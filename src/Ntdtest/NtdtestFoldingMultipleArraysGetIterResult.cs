/*
 * Reply for one NtdtestFoldingMultipleArraysGetIter page. It holds the matching records, the count
 * for this page and the tag that continues the listing, all under a 'results' root in this type's
 * own namespace.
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
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingMultipleArraysGetIterResult", IsNullable=false)]
	public partial class NtdtestFoldingMultipleArraysGetIterResult : ApiResult {
		
		/// <summary>
		/// Each child 'ntdtest-multiple-arrays-group-info' reads into one record. This stays null
		/// when the page carries no attributes-list element.
		/// </summary>
		private NtdtestMultipleArraysGroupInfo[] attributesList;
		[XmlArrayItem("ntdtest-multiple-arrays-group-info")]
		[XmlArray("attributes-list")]
		[Description("The list of attributes of ntdtest-folding-multiple-arrays objects.")]
		public NtdtestMultipleArraysGroupInfo[] AttributesList {
			get {
								return this.attributesList;
			}
			set {
				this.attributesList = value;
			}
		}
		
		/// <summary>
		/// Copy this value into the Tag of the next NtdtestFoldingMultipleArraysGetIter. A null
		/// value after reading means the element was absent and no pages remain.
		/// </summary>
		private string nextTag;
		/// <remarks/>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more\r\n                     ntdtest-folding-multiple-arrays objects to return.")]
		public string NextTag {
			get {
								return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}
		
		/// <summary>
		/// A plain long with no Specified companion. XmlSerializer always writes it, as 0 when
		/// never set, and a reply without num-records leaves it at 0.
		/// </summary>
		private long numRecords;
		/// <remarks/>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords {
			get {
								return this.numRecords;
			}
			set {
				this.numRecords = value;
			}
		}
	}
}
#pragma warning restore 1591
