/*
 * Reply to IgroupGetIter, read from a "results" root in its own namespace. It carries the page of
 * groups, the count for that page and the tag for the next call.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using System.ComponentModel;


	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Igroup.IgroupGetIterResult")]
	public class IgroupGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null, not empty, when the reply has no "attributes-list" element.
		/// </summary>
		private InitiatorGroupInfo[] attributesListField;
		/// <summary>
		/// Null on the last page. A null value here is the signal to stop copying tags into
		/// IgroupGetIter.Tag.
		/// </summary>
		private string nextTagField;
		/// <summary>
		/// Non-nullable, so a reply without "num-records" reads as 0.
		/// </summary>
		private long numRecordsField;

		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
		[global::System.ComponentModel.DescriptionAttribute("The list of attributes of igroup objects.")]
		public InitiatorGroupInfo[] AttributesList {
			get {
				return this.attributesListField;
			}
			set {
				this.attributesListField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		[global::System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more igroup objects to\r\n                     return.")]
		public string NextTag {
			get {
				return this.nextTagField;
			}
			set {
				this.nextTagField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[global::System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
		public long NumRecords {
			get {
				return this.numRecordsField;
			}
			set {
				this.numRecordsField = value;
			}
		}
	}
}
#pragma warning restore 1591
