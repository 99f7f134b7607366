/*
 * Builds a paged file-copy-get-iter query whose result type is FileCopyGetIterResult. Query and
 * DesiredAttributes are written as lists of file-copy-info elements under query and
 * desired-attributes, and Tag carries the next-tag of the prior reply to resume. The record limit
 * has one store: MaxRecordsAsString is what XmlSerializer writes, while MaxRecords and
 * MaxRecordsSpecified are XmlIgnore views computed from it on each read.
 */
namespace ValriVik.Api.Cluster.File {
	using ValriVik;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Linq;
	
	[XmlRoot("file-copy-get-iter")]
	public class FileCopyGetIter:IxraRix<FileCopyGetIterResult> {
		private Nested<FileCopyInfo> desiredAttributes;
		/// <summary>
		/// Sole backing store for the record limit; setting either MaxRecords or MaxRecordsAsString
		/// changes what the other returns.
		/// </summary>
		private string maxRecordsAsString;
		private Nested<FileCopyInfo> query;
		private string tag;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("file-copy-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<FileCopyInfo> DesiredAttributes {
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
			get {
				return this.MaxRecords.HasValue;
			}
		}
		
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the file object. All file objects matching this\r\n                     query up to \'max-records\' will be returned.")]
		[XmlArrayItem("file-copy-info")]
		[XmlArray("query")]
		public Nested<FileCopyInfo> Query {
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
