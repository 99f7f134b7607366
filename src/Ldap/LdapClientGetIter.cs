using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ldap
{
	/// <summary>
	/// Get the the ldap-client object(s) matching the query.
	/// </summary>
	[XmlRoot("ldap-client-get-iter")]
	public class LdapClientGetIter : IxraRix<LdapClientGetIterResult>
	{
		/// <summary>
		/// This uses the same ldap-client shape as the query. Filled-in members pick which
		/// attributes come back, and if it is left null, every available attribute is returned.
		/// </summary>
		private Nested<LdapClient> desiredAttributes;
		/// <summary>
		/// This is kept as a string so that a null value omits max-records. In that case the server
		/// uses a page size of 20.
		/// </summary>
		private string maxRecords;
		/// <summary>
		/// Members set on this ldap-client act as match conditions. Records are returned up to
		/// max-records per call.
		/// </summary>
		private Nested<LdapClient> query;
		/// <summary>
		/// Leave this null on the first call. On each later call, copy NextTag from the previous
		/// result, and stop once NextTag comes back null.
		/// </summary>
		private string tag;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ldap-client")]
		public Nested<LdapClient> DesiredAttributes
		{
			get
			{
				return desiredAttributes;
			}
			set
			{
				desiredAttributes = value;
			}
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get
			{
				return maxRecords;
			}
			set
			{
				maxRecords = value;
			}
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			get
			{
				// This parses through Optional<long>, unlike the int-based fields on create. A
				// string that does not parse reads as null and is not sent.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// Helps to check whether the optional field MaxRecords is set or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			// The max-records element is emitted only when MaxRecords parses to a value.
			get
			{
				return this.MaxRecords.HasValue;
			}
		}
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the ldap-client object. All ldap-client objects
		///                     matching this query up to 'max-records' will be returned.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ldap-client object. All ldap-client objects\r\n                     matching this query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("ldap-client")]
		public Nested<LdapClient> Query
		{
			get
			{
				return query;
			}
			set
			{
				query = value;
			}
		}
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return tag;
			}
			set
			{
				tag = value;
			}
		}
	}
	/// <summary>
	/// The result object for {@link LdapClientGetIter}.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ldap.LdapClientGetIterResult")]
	public class LdapClientGetIterResult : ApiResult
	{
		/// <summary>
		/// This holds one page of records. NumRecords gives the count for this page only, not the
		/// total across calls.
		/// </summary>
		private LdapClient[] attributesList;
		/// <summary>
		/// A null value means there are no more pages. Any other value should be passed back
		/// unchanged as Tag.
		/// </summary>
		private string nextTag;
		/// <summary>
		/// This is a plain long rather than an optional, so it reads 0 when the element is absent.
		/// </summary>
		private long numRecords;
		/// <summary>
		/// The list of attributes of ldap-client objects.
		/// </summary>
		/// <category>Output</category>
		[System.ComponentModel.Description("The list of attributes of ldap-client objects.")]
		[XmlArrayItem("ldap-client")]
		[XmlArray("attributes-list")]
		public LdapClient[] AttributesList
		{
			get
			{
				return attributesList;
			}
			set
			{
				attributesList = value;
			}
		}
		/// <summary>
		/// Tag for the next call. Not present when there are no more ldap-client objects to
		///                     return.
		/// </summary>
		/// <category>Output</category>
		[System.ComponentModel.Description("Tag for the next call. Not present when there are no more ldap-client objects to\r\n                     return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return nextTag;
			}
			set
			{
				nextTag = value;
			}
		}
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		/// <category>Output</category>
		[System.ComponentModel.Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get
			{
				return numRecords;
			}
			set
			{
				numRecords = value;
			}
		}
	}
}
