/*
 * Holds the reply to iscsi-interface-get-iter: one page of interface entries, the page count and
 * the continuation tag. Its results namespace is this class's full name, which tells it apart from
 * the other results roots.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiInterfaceGetIterResult")]
	public class IscsiInterfaceGetIterResult : ApiResult {
	
		private IscsiInterfaceListEntryInfo[] attributesListField;
		
		private string nextTagField;
		
		/// <summary>
		/// An absent num-records leaves this long at 0, the same value an empty page gives.
		/// </summary>
		private long numRecordsField;
	
		[XmlArray("attributes-list")]
		[XmlArrayItem("iscsi-interface-list-entry-info")]
		[Description("The list of attributes of iSCSI target interface objects.")]
		public IscsiInterfaceListEntryInfo[] AttributesList {
			get {
				return this.attributesListField;
			}
			set {
				this.attributesListField = value;
			}
		}
		
		/// <summary>
		/// Null once the last page has been returned. Until then, feed it into the next request's
		/// Tag.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more iSCSI target interface\r\n                     objects to return.")]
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
