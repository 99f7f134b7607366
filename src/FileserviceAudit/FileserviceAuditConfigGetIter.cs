/*
 * Builds the paged fileservice-audit-config-get-iter request; a reply comes back as
 * FileserviceAuditConfigGetIterResult, whose NextTag is copied into Tag here to fetch the
 * following page. Query and DesiredAttributes are serialized as fileservice-audit-config items
 * under query and desired-attributes. MaxRecordsAsString holds the only copy of the limit, and
 * MaxRecords and MaxRecordsSpecified derive from it through Optional<long> on every read.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Linq;
	
	[XmlRoot("fileservice-audit-config-get-iter")]
	public class FileserviceAuditConfigGetIter:IxraRix<FileserviceAuditConfigGetIterResult> {
		private Nested<FileserviceAuditConfig> desiredAttributes;
		/// <summary>
		/// Reading MaxRecords converts this text with Optional&lt;long&gt;.FromString, and writing
		/// MaxRecords stores Optional&lt;long&gt;.ToString of the new value here, so the two
		/// properties read the same field and cannot drift apart.
		/// </summary>
		private string maxRecordsAsString;
		private Nested<FileserviceAuditConfig> query;
		private string tag;
		
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArrayItem("fileservice-audit-config")]
		[XmlArray("desired-attributes")]
		public Nested<FileserviceAuditConfig> DesiredAttributes {
			get {
				return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}
		
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecordsAsString;
			}
			set {
				this.maxRecordsAsString = value;
			}
		}
		
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public Nullable<long> MaxRecords {
			get {
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			// Evaluates MaxRecords, so each call reparses the stored text; it has no setter.
			get {
				return this.MaxRecords.HasValue;
			}
		}
		
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the fileservice-audit-config object. All\r\n                     fileservice-audit-config objects matching this query up to \'max-records\' will be\r\n                     returned.")]
		[XmlArrayItem("fileservice-audit-config")]
		[XmlArray("query")]
		public Nested<FileserviceAuditConfig> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}
		
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
		public string Tag {
			get {
				return this.tag;
			}
			set {
				this.tag = value;
			}
		}
	}
}
