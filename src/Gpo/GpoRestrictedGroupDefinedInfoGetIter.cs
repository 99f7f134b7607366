/*
 * Builds the request for one page of defined restricted-group records, and the generic argument
 * binds it to GpoRestrictedGroupDefinedInfoGetIterResult. Both templates wrap a
 * GpoRestrictedGroupDefinedInfo: one selects records and the other selects returned fields.
 * MaxRecords limits the page size. Tag starts null and is refilled from each reply's NextTag until
 * that comes back null.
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
	/// This Class represents the ZAPI request message for API "gpo-restricted-group-defined-info-get-iter"
	///</remarks>
	
	[XmlRoot("gpo-restricted-group-defined-info-get-iter")]
	public class GpoRestrictedGroupDefinedInfoGetIter : IxraRix< GpoRestrictedGroupDefinedInfoGetIterResult > {
	
		/// <summary>
		/// Only the fields populated on this template shape the reply; a null property leaves
		/// desired-attributes out of the request.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("gpo-restricted-group-defined-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested< GpoRestrictedGroupDefinedInfo > DesiredAttributes {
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
		/// Holds no field: reads parse MaxRecordsAsString and writes replace it, so the serialized
		/// max-records text is the single source.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			get { return Optional<long>.FromString(this.MaxRecordsAsString);  }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Derived on every read from MaxRecords, with no setter, so it follows the current text of
		/// MaxRecordsAsString.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get { return this.MaxRecords.HasValue; }
		}
		
		/// <summary>
		/// Same entity type as DesiredAttributes, so a single object shape describes both which
		/// records match and which fields return.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("gpo-restricted-group-defined-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the gpo object. All gpo objects matching this query\r\n                     up to 'max-records' will be returned.")]
		public Nested< GpoRestrictedGroupDefinedInfo > Query {
			get { return this.query;  }
			set { this.query = value; }
		}
		
		[XmlElement("tag", IsNullable=false)]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag {
			get { return this.tag;  }
			set { this.tag = value; }
		}
		
		private Nested< GpoRestrictedGroupDefinedInfo > desiredAttributes;
		private string maxRecordsAsString;
		private Nested< GpoRestrictedGroupDefinedInfo > query;
		private string tag;
	}
}
