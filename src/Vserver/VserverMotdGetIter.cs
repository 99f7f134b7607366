/*
 * Builds a paged listing request for vserver MOTD records and the matching page of results. A
 * caller sets an optional query, an optional desired-attributes template and MaxRecords for page
 * size, then sends the request. For the next request the caller copies the result's NextTag into
 * Tag, and the loop ends when a result carries no next-tag. Tags and counts pass between the two
 * classes only through the caller, not through shared state.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Vserver
{
	[XmlRoot("vserver-motd-get-iter")]
	public class VserverMotdGetIter : IxraRix<VserverMotdGetIterResult>
	{
		private Nested<VserverMotdInfo> _desiredAttributes;
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-motd-info", Type=typeof(VserverMotdInfo))]
		public Nested<VserverMotdInfo> DesiredAttributes
		{
			get
			{
				return _desiredAttributes;
			}
			set
			{
				_desiredAttributes = value;
			}
		}

		private string _maxRecords;
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records", Type=typeof(string))]
		public string MaxRecordsAsString
		{
			get
			{
				return _maxRecords;
			}
			set
			{
				_maxRecords = value;
			}
		}

		/// <summary>
		/// Has no backing field of its own: it converts MaxRecordsAsString on each get and stores
		/// the converted text on set, so the string and typed views cannot drift apart.
		/// </summary>
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			get
			{
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set 
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return MaxRecords.HasValue;
			}
		}

		private Nested<VserverMotdInfo> _query;
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the vserver-motd object. All vserver-motd objects\r\n                     matching this query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("vserver-motd-info", Type=typeof(VserverMotdInfo))]
		public Nested<VserverMotdInfo> Query
		{
			get
			{
				return _query;
			}
			set
			{
				_query = value;
			}
		}

		/// <summary>
		/// Leave null on the first request; on each later request assign the NextTag of the
		/// previous result so the listing resumes where that page stopped.
		/// </summary>
		private string _tag;
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag", Type=typeof(string))]
		public string Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				_tag = value;
			}
		}

	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverMotdGetIterResult")]
	public class VserverMotdGetIterResult : ApiResult
	{
		/// <summary>
		/// A plain array rather than the Nested wrapper used for the query, so it stays null when
		/// the response has no attributes-list element.
		/// </summary>
		private VserverMotdInfo[] _attributesList;
		[Description("The list of attributes of vserver-motd objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-motd-info", Type=typeof(VserverMotdInfo))]
		public VserverMotdInfo[] AttributesList
		{
			get
			{
				return _attributesList;
			}
			set
			{
				_attributesList = value;
			}
		}

		private string _nextTag;
		[Description("Tag for the next call. Not present when there are no more vserver-motd objects\r\n                     to return.")]
		[XmlElement("next-tag", Type=typeof(string))]
		public string NextTag
		{
			get
			{
				return _nextTag;
			}
			set
			{
				_nextTag = value;
			}
		}

		/// <summary>
		/// Typed directly as long with no string form, so a response lacking num-records
		/// deserializes to 0 rather than null, and a real count of 0 cannot be told apart from a
		/// missing element.
		/// </summary>
		private long _numRecords;
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records", Type=typeof(long))]
		public long NumRecords
		{
			get
			{
				return _numRecords;
			}
			set
			{
				_numRecords = value;
			}
		}

	}
} // ValriVik.Api.Cluster.Vserver
