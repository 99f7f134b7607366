/*
 * Request for aggr-status-get-iter, typed through IxraRix with AggrStatusGetIterResult as its
 * reply. Filtering and attribute selection use AggrStatusInfo templates, while MaxRecords and Tag
 * drive paging. A caller sets Tag from the previous reply's NextTag and repeats until NextTag
 * comes back null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Get information about the status of an aggregate. </summary>
	[XmlRoot("aggr-status-get-iter")]
	public class AggrStatusGetIter : IxraRix<AggrStatusGetIterResult>
	{
		/// <summary>
		/// Serialized as a desired-attributes wrapper whose children are aggr-status-info elements,
		/// the same item shape that Query uses.
		/// </summary>
		private Nested<AggrStatusInfo> desiredAttributes_;
		///<remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-status-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<AggrStatusInfo> DesiredAttributes { get { return this.desiredAttributes_; } set { this.desiredAttributes_ = value; } }
		private string maxRecords_;
		///<remarks/>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 2000")]
		public string MaxRecordsAsString { get { return this.maxRecords_; } set { this.maxRecords_ = value; } }
		
		///<remarks/>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 2000")]
		public long? MaxRecords {
			get {
				// Parsed from MaxRecordsAsString on every read; there is no separate long field.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		///<remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			// True only when MaxRecordsAsString parses to a value.
			get { return this.MaxRecords.HasValue; }
		}
		private Nested<AggrStatusInfo> query_;
		///<remarks/>
		[XmlArray("query")]
		[XmlArrayItem("aggr-status-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the aggr object. All aggr objects matching this\r\n                     query up to 'max-records' will be returned.")]
		public Nested<AggrStatusInfo> Query { get { return this.query_; } set { this.query_ = value; } }
		/// <summary>
		/// Opaque paging token, copied between calls as a plain string with no parsing.
		/// </summary>
		private string tag_;
		///<remarks/>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public System.String Tag { get { return this.tag_; } set { this.tag_ = value; } }
	}
}
