using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	///
	/// Api to retrieve resultant set of policy information
	///
	///
	///  <p>When the optional argument <code>query</code> is used, the called command becomes
	///    a bit wider, and it retrieve information about gpo objects which match the query.
	///    Only the attributes named in the query are matched; other unspecified attributes
	///    in the query are ignored.</p>
	///
	///  <p> When the optional argument "<code>desired-attributes</code> is used, only
	///    the attributes named in desired-attributes will be returned for all the
	///    gpo objects, subsequently matching the query.</p>
	///
	///  <p> If the argument "<code>max-records</code> is specified, only a limited
	///    number of records will be returned in each batch. An error will not result
	///    in response to max-records being specified, however, the resulting error
	///    NaErrno.EDB_TOO_MANY_RECORDS is a retryable error. The max-records parameter
	///    is provided to the API so that the invoking client may choose to pace
	///    itself, returning smaller batch sizes and avoid hogging valuable network
	///    and system resources normally used by other clients. </p>
	///  
	/// </summary>
	/// 
	///<remarks>
	/// This Class represents the ZAPI request message for API "gpo-gpresult-info-get-iter"
	///</remarks>
	
	[XmlRoot("gpo-gpresult-info-get-iter")]
	public class GpoGpresultInfoGetIter : IxraRix< GpoGpresultInfoGetIterResult > {

		/// <summary>
		/// Used as a template of attribute names, not as data; a null value leaves the element out,
		/// so the server returns every attribute it has.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("gpo-gpresult-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested< GpoGpresultInfo > DesiredAttributes {
			get { return this.desiredAttributes;  }
			set { this.desiredAttributes = value; }
		}
		
		/// <summary>
		/// The raw text is what gets serialized; MaxRecords only parses and formats it, so the two
		/// can never disagree.
		/// </summary>
		[XmlElement("max-records", IsNullable=false)]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get { return this.maxRecordsAsString;  }
			set { this.maxRecordsAsString = value; }
		}
		
		/// <summary>
		/// A null value clears the string, and because IsNullable is false, the max-records element
		/// is then left out entirely.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			get { return Optional<long>.FromString(this.MaxRecordsAsString);  }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// XmlSerializer checks a bool member named after a property plus "Specified" to decide
		/// whether to write that property. With this one, max-records is written only when the text
		/// parses as a long.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get { return this.MaxRecords.HasValue; }
		}
		
		/// <summary>
		/// Matched against the attributes that are set on the template; the attributes left unset
		/// do not narrow the result.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("gpo-gpresult-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the gpo object. All gpo objects matching this query\r\n                     up to 'max-records' will be returned.")]
		public Nested< GpoGpresultInfo > Query {
			get { return this.query;  }
			set { this.query = value; }
		}
		
		/// <summary>
		/// Pass in the NextTag of the previous response to get the following page. Leave it null on
		/// the first call.
		/// </summary>
		[XmlElement("tag", IsNullable=false)]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag {
			get { return this.tag;  }
			set { this.tag = value; }
		}
		
		private Nested< GpoGpresultInfo > desiredAttributes;
		private string maxRecordsAsString;
		private Nested< GpoGpresultInfo > query;
		private string tag;
	}
}
