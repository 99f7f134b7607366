using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using log4net;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
	/// <summary>
	/// Iteratively get the list of attributes (storage-bridge-name) on
	/// all the storage-bridges that match the specified input criteria. 
	/// The storage-bridge-get-iter API may be called with no tag
	/// on the first call. If there are more records to be returned, the
	/// API will return a non-zero tag which can then be used in the next
	/// invocation of the storage-bridge-get-iter call to pick up where
	/// the previous call left off. Only attributes specified in
	/// 'desired-attributes' will be returned, unless
	/// 'desired-attributes' is not specified in which case all attributes
	/// will be returned.
	///</summary>
	[XmlRoot("storage-bridge-get-iter")]
	public class StorageBridgeGetIter : IxraRix<StorageBridgeGetIterResult>
	{
		#region Declarations
		/// <summary>
		/// Left null, the element is omitted and all attributes come back.
		/// </summary>
		private Nested<StorageBridgeInfo> desiredAttributes;
		/// <summary>
		/// Stored as text so an unset value omits max-records and the server default applies.
		/// </summary>
		private string maxRecordsAsString;
		/// <summary>
		/// Each storage-bridge-info in the query acts as a match template; null sends no filter and
		/// lists every bridge.
		/// </summary>
		private Nested<StorageBridgeInfo> query;
		/// <summary>
		/// Leave null on the first call, then copy NextTag from each reply until the reply carries
		/// no tag.
		/// </summary>
		private string tag;
		#endregion
		#region Properties
		///<summary>
		/// Specify the attributes that should be returned. If not present,
		///                     all attributes for which information is available will be returned. If
		///                     present, only the desired attributes for which information is available
		///                     will be returned.
		///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-bridge-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<StorageBridgeInfo> DesiredAttributes
		{
			get { return desiredAttributes; }
			set { desiredAttributes = value; }
		}

		
		///<summary>
		/// The maximum number of records to return in this call.
		///                     Default: 20
		///</summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			// Null means no limit was sent, leaving the server default of 20 in force.
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		
		///<summary>
		/// The maximum number of records to return in this call.
		///                     Default: 20
		///</summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get { return maxRecordsAsString; }
			set { maxRecordsAsString = value; }
		}
		/// <summary>
		/// Specifies whether the MaxRecords element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			// XmlSerializer writes max-records only when this is true, that is, when MaxRecords
			// holds a value.
			get { return this.MaxRecords.HasValue; }
		}

		///<summary>
		/// A query that specifies which objects to return. A query could
		///                     be specified on any number of attributes in the storage-bridge object. All
		///                     storage-bridge objects matching this query up to 'max-records' will be
		///                     returned.
		///</summary>
		[XmlArray("query")]
		[XmlArrayItem("storage-bridge-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the storage-bridge object. All storage-bridge\r\n                     objects matching this query up to 'max-records' will be returned.")]
		public Nested<StorageBridgeInfo> Query
		{
			get { return query; }
			set { query = value; }
		}

		
		///<summary>
		/// Specify the tag from the last call. It is usually not specified
		///                     for the first call. For subsequent calls, copy values from the 'next-tag'
		///                     obtained from the previous call.
		///</summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			get { return tag; }
			set { tag = value; }
		}
		#endregion
	}
}
