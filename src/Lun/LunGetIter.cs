using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	///<summary>Returns information about the lun objects present. This will facilitate
	///setting and getting additional information per object.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Returns information about the lun objects present. This will
	///facilitate setting and getting additional information per object.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-iter")]
	public class LunGetIter : IxraRix<LunGetIterResult>
	{
		// --- API PROPERTIES ---
		private Nested<LunInfo> desiredAttributes;
		/// <summary>
		/// Both an XmlArray and an XmlArrayItem attribute are given, so each entry is wrapped in a
		/// lun-info element inside desired-attributes; leaving this null omits the element and
		/// requests all attributes.
		/// </summary>
		[XmlArrayItem("lun-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		/// <summary>Specify the attributes that should be returned. If not present, all attributes
		/// for which information is available will be returned. If present, only the
		/// desired attributes for which information is available will be returned.</summary>
		/// <attribute><description>Specify the attributes that should be returned. If not
		/// present, all attributes for which information is available will be returned. If
		/// present, only the desired attributes for which information is available will be
		/// returned.</description><use>optional</use></attribute>
		/// <type>lun-info</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Specify the attributes that should be returned. If not
		/// present, all attributes for which information is available will be returned. If
		/// present, only the desired attributes for which information is available will be
		/// returned.</matches:description>
		///   </matches>
		///</remarks>
		public Nested<LunInfo> DesiredAttributes
		{
			get { return desiredAttributes; }
			set { desiredAttributes = value; }
		}

		/// <summary>
		/// This is kept as a string so that the element can be absent on the wire; a null string is
		/// not serialized.
		/// </summary>
		private string maxRecords;
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		/// <summary>The maximum number of records to return in this call. Default: 20</summary>
		/// <attribute><description>The maximum number of records to return in this call. Default:
		/// 20</description><use>optional</use></attribute>
		/// <type>integer</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The maximum number of records to return in this call. Default:
		/// 20</matches:description>
		///   </matches>
		///</remarks>
		public string MaxRecordsAsString
		{
			get { return maxRecords; }
			set { maxRecords = value; }
		}
		/// <summary>
		/// This typed view converts through Optional&lt;long&gt;, so setting it to null clears the
		/// string and drops max-records from the request.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		///<remarks/>
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// XmlSerializer reads a bool property named MaxRecordsSpecified to decide whether to emit
		/// max-records, so this name must stay paired with the MaxRecords property.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		///<remarks/>
		public bool MaxRecordsSpecified { get { return MaxRecords != null; } }

		/// <summary>
		/// The query uses the same lun-info shape as desired-attributes, but here the set fields
		/// act as match criteria rather than as a selection of which attributes to return.
		/// </summary>
		private Nested<LunInfo> query;
		[XmlArray("query")]
		[XmlArrayItem("lun-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the lun object. All lun objects matching this query\r\n                     up to 'max-records' will be returned.")]
		/// <summary>A query that specifies which objects to return. A query could be specified on
		/// any number of attributes in the lun object. All lun objects matching this query
		/// up to 'max-records' will be returned.</summary>
		/// <attribute><description>A query that specifies which objects to return. A query could
		/// be specified on any number of attributes in the lun object. All lun objects
		/// matching this query up to 'max-records' will be returned.</description><use>optional</use></attribute>
		/// <type>lun-info</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>A query that specifies which objects to return. A query could
		/// be specified on any number of attributes in the lun object. All lun objects
		/// matching this query up to 'max-records' will be returned.</matches:description>
		///   </matches>
		///</remarks>
		public Nested<LunInfo> Query
		{
			get { return query; }
			set { query = value; }
		}

		/// <summary>
		/// Leave this null on the first call; on each later call pass the next-tag value from the
		/// previous result until none comes back.
		/// </summary>
		private string tag;
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		/// <summary>Specify the tag from the last call. It is usually not specified for the first
		/// call. For subsequent calls, copy values from the 'next-tag' obtained from the
		/// previous call.</summary>
		/// <attribute><description>Specify the tag from the last call. It is usually not specified
		/// for the first call. For subsequent calls, copy values from the 'next-tag'
		/// obtained from the previous call.</description><use>optional</use></attribute>
		/// <remarks>
		///   <matches>
		///      <matches:description>Specify the tag from the last call. It is usually not
		/// specified for the first call. For subsequent calls, copy values from the
		/// 'next-tag' obtained from the previous call.</matches:description>
		///   </matches>
		///</remarks>
		public string Tag
		{
			get { return tag; }
			set { tag = value; }
		}

	}
}
