/*
 * Builds the request for one page of applied restricted-group records, and the generic argument
 * ties it to GpoRestrictedGroupAppliedInfoGetIterResult. The query and desired-attributes
 * templates each wrap a GpoRestrictedGroupAppliedInfo, and max-records caps the page size. Tag is
 * left null on the first call. After that it takes the NextTag of the previous reply, and paging
 * ends when a reply's NextTag is null.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	///
	///
	///  <p> UNDOCUMENTED FEATURE! This comes in when the cli is foo. </p> 
	/// </summary>
	/// 
	///<remarks>
	/// This Class represents the ZAPI request message for API "gpo-restricted-group-applied-info-get-iter"
	///</remarks>
	
	[XmlRoot("gpo-restricted-group-applied-info-get-iter")]
	public class GpoRestrictedGroupAppliedInfoGetIter : IxraRix< GpoRestrictedGroupAppliedInfoGetIterResult > {

		/// <summary>
		/// Fields set on this template choose which attributes come back; leaving the property null
		/// leaves the element out of the request.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("gpo-restricted-group-applied-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested< GpoRestrictedGroupAppliedInfo > DesiredAttributes {
			get { return this.desiredAttributes;  }
			set { this.desiredAttributes = value; }
		}
		
		[XmlElement("max-records", IsNullable=false)]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get { return this.maxRecordsAsString;  }
			set { this.maxRecordsAsString = value; }
		}
		
		/// <summary>
		/// Typed view with no field of its own, so setting it rewrites MaxRecordsAsString, which is
		/// what gets serialized as max-records.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			get { return Optional<long>.FromString(this.MaxRecordsAsString);  }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Computed on each read from MaxRecords and never stored, so it tracks whatever text
		/// MaxRecordsAsString currently holds.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get { return this.MaxRecords.HasValue; }
		}
		
		/// <summary>
		/// Uses the same entity type as DesiredAttributes, so one object shape serves both for
		/// filtering and for picking fields.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("gpo-restricted-group-applied-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the gpo object. All gpo objects matching this query\r\n                     up to 'max-records' will be returned.")]
		public Nested< GpoRestrictedGroupAppliedInfo > Query {
			get { return this.query;  }
			set { this.query = value; }
		}
		
		[XmlElement("tag", IsNullable=false)]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag {
			get { return this.tag;  }
			set { this.tag = value; }
		}
		
		private Nested< GpoRestrictedGroupAppliedInfo > desiredAttributes;
		private string maxRecordsAsString;
		private Nested< GpoRestrictedGroupAppliedInfo > query;
		private string tag;
	}
}
