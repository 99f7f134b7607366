using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TapeMcInfo {
	/// <summary>
	/// Paged request. To get the next page, send NextTag from the previous TapeMcGetIterResult as
	/// Tag, and stop when no next tag comes back.
	/// </summary>
	[XmlRoot("tape-mc-get-iter")]
	public class TapeMcGetIter : ValriVik.Api.IxraRix<TapeMcGetIterResult> {
		/// <summary>
		/// A null value omits the element, and the server returns all available attributes.
		/// </summary>
		private Nested<TapeMcInfo> desiredAttributes;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                      for which information is available will be returned. If present, only the
		///                      desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("tape-mc-info")]
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<TapeMcInfo> DesiredAttributes {
			get{return this.desiredAttributes;}
			set{this.desiredAttributes = value;}
		}
		
		/// <summary>
		/// Raw text for max-records. Null omits the element, and the server then applies its own
		/// default of 300.
		/// </summary>
		private string maxRecordsAsString;
		/// <summary>
		/// The maximum number of records to return in this call. Default: 300
		/// </summary>
		[XmlElement("max-records")]
		[Description(@"The maximum number of records to return in this call. Default: 300")]
		public string MaxRecordsAsString {
			get{return this.maxRecordsAsString;}
			set{this.maxRecordsAsString = value;}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call. Default: 300
		/// </summary>
		[XmlIgnore]
		[Description(@"The maximum number of records to return in this call. Default: 300")]
		public long? MaxRecords {
			// Parsed on every read, so the typed value tracks whatever text was last set.
			get {
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Writes max-records only when it holds a value, so a null MaxRecords leaves the server
		/// default in effect.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get {
				return this.MaxRecords.HasValue;
			}
		}
		/// <summary>
		/// A null value omits the query; matches are still capped at max-records for each page.
		/// </summary>
		private Nested<TapeMcInfo> query;
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                      any number of attributes in the tape-mc-info object. All tape-mc-info objects
		///                      matching this query up to 'max-records' will be returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("tape-mc-info")]
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the tape-mc-info object. All tape-mc-info objects
                     matching this query up to 'max-records' will be returned.")]
		public Nested<TapeMcInfo> Query {
			get{return this.query;}
			set{this.query = value;}
		}
		
		/// <summary>
		/// Leave this null on the first call. Later calls must carry the previous next-tag
		/// unchanged.
		/// </summary>
		private string tag;
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                      previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag {
			get{return this.tag;}
			set{this.tag = value;}
		}
		
	}
}
