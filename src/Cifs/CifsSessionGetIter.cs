using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// Request for one page of CIFS sessions; the reply type is fixed by the IxraRix type argument,
	/// so the server's results element is read as CifsSessionGetIterResult.
	/// </summary>
	[XmlRoot("cifs-session-get-iter")]
	public class CifsSessionGetIter : IxraRix<CifsSessionGetIterResult>
	{
		/// <summary>
		/// Null leaves the desired-attributes element out of the request, which asks for every
		/// available attribute.
		/// </summary>
		private Nested<CifsSession> attrDesiredAttributes;
		/// <summary>
		/// Kept as text so XmlSerializer writes exactly what was set; MaxRecords is the typed view
		/// of this same field.
		/// </summary>
		private string attrMaxRecords;
		private Nested<CifsSession> attrQuery;
		private string attrTag;

		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present
		///, only the
		///                     desired attributes for which information is available will be returned.
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-session")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<CifsSession> DesiredAttributes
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
		/// Hidden from the serializer so max-records is written once, through MaxRecordsAsString.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get
			{
				// Parses the stored text on every read, so a value set as a string and one set as
				// a number stay in step.
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// XmlSerializer looks for a bool named after the property plus "Specified" and omits
		/// max-records while it is false, letting the server apply its default of 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			get
			{
				// False whenever the text does not yield a number, so a string that does not parse
				// is dropped rather than sent.
				return MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the cifs-session object. All cifs-session objects
		///                     matching this query up to 'max-records' will be returned.
		///</summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-session")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-session object. All cifs-session objects\r\n                     matching this query up to 'max-records' will be returned.")]
		public Nested<CifsSession> Query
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
			// Leave null on the first call, then pass the previous reply's NextTag to get the
			// following page.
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
