/*
 * Reply to fileservice-audit-config-get-iter: a page of FileserviceAuditConfig entries in
 * AttributesList, the NextTag that feeds the request's Tag for the next page, and NumRecords. Its
 * root is results in a namespace named after this class.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.FileserviceAudit.FileserviceAuditConfigGetIterResult")]
	public class FileserviceAuditConfigGetIterResult:ApiResult {
		private FileserviceAuditConfig[] attributesList;
		private string nextTag;
		private long numRecords;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("fileservice-audit-config")]
		[Description("The list of attributes of fileservice-audit-config objects.")]
		public FileserviceAuditConfig[] AttributesList {
			get {
				return this.attributesList;
			}
			set {
				this.attributesList = value;
			}
		}
		
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more\r\n                     fileservice-audit-config objects to return.")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}
		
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
