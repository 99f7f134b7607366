using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// Pages through shadow copy EMS messages with the same tag protocol as CifsSessionGetIter.
	/// </summary>
	[XmlRoot("cifs-shadowcopy-ems-get-iter")]
	public class CifsShadowcopyEmsGetIter : IxraRix<CifsShadowcopyEmsGetIterResult>
	{
		/// <summary>
		/// Null sends no desired-attributes element, which returns every available field.
		/// </summary>
		private Nested<EmsMessageInfo> attrDesiredAttributes;
		/// <summary>
		/// Text backing field; MaxRecords parses it and MaxRecordsSpecified decides whether it is
		/// sent.
		/// </summary>
		private string attrMaxRecords;
		private Nested<EmsMessageInfo> attrQuery;
		private string attrTag;

		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present
		///, only the
		///                     desired attributes for which information is available will be returned.
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ems-message-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<EmsMessageInfo> DesiredAttributes
		{
			get
			{
				return attrDesiredAttributes;
			}
			set
			{
				attrDesiredAttributes = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		///</summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return attrMaxRecords;
			}
			set
			{
				attrMaxRecords = value;
			}
		}
		/// <summary>
		/// Excluded from the XML so that only the string form is serialized.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get
			{
				// Yields null if the stored text is not a number.
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Read by XmlSerializer by naming convention; when false, max-records is left out and the
		/// server uses its default of 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			get
			{
				return MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the cifs-shadowcopy-ems object. All
		///                     cifs-shadowcopy-ems objects matching this query up to 'max-records' will
		///                     be returned.
		///</summary>
		[XmlArray("query")]
		[XmlArrayItem("ems-message-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-shadowcopy-ems object. All\r\n                     cifs-shadowcopy-ems objects matching this query up to 'max-records' will be\r\n                     returned.")]
		public Nested<EmsMessageInfo> Query
		{
			get
			{
				return attrQuery;
			}
			set
			{
				attrQuery = value;
			}
		}
		
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from
		/// the
		///                     previous call.
		///</summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			// Copy NextTag from the previous reply here; leave null on the first call.
			get
			{
				return attrTag;
			}
			set
			{
				attrTag = value;
			}
		}
	}
}
