/*
 * Holds the reply to iscsi-interface-accesslist-get-iter, read from a root element named results.
 * Its namespace is this class's full name, which keeps it apart from the other result types that
 * share that root. It carries one page of entries, the count for that page and a tag for the next
 * page.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiInterfaceAccesslistGetIterResult")]
	public class IscsiInterfaceAccesslistGetIterResult : ApiResult {
	
		private IscsiInterfaceAccesslistEntryInfo[] attributesListField;
		
		private string nextTagField;
		
		/// <summary>
		/// This is a value type, so a reply without num-records leaves it at 0 after
		/// deserialization, the same as an empty page.
		/// </summary>
		private long numRecordsField;
	
		[XmlArray("attributes-list")]
		[XmlArrayItem("iscsi-interface-accesslist-entry-info")]
		[Description("The list of attributes of iSCSI Interface Accesslist objects.")]
		public IscsiInterfaceAccesslistEntryInfo[] AttributesList {
			get {
				return this.attributesListField;
			}
			set {
				this.attributesListField = value;
			}
		}
		
		/// <summary>
		/// Null when the reply has no next-tag element. Loop until it is null, passing each value
		/// into the next request's Tag.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more iSCSI Interface\r\n                     Accesslist objects to return.")]
		public string NextTag {
			get {
				return this.nextTagField;
			}
			set {
				this.nextTagField = value;
			}
		}
		
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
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
