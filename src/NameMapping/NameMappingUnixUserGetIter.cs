using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to retrieve the UNIX user information.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to retrieve the information of UNIX user in local UNIX user
	/// database for a vserver. Note that the output will not include the pass
	/// indicator of the unix user.</para><h2>Input</h2><para><b>&lt;desired-attributes&gt;</b>: Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</para><para><b>&lt;max-records&gt;</b>: The maximum number of records to return in this call. Default: 20</para><para><b>&lt;query&gt;</b>: A query that specifies which objects to return. A query could be specified on any number of attributes in the UNIX user information object. All UNIX user information objects matching this query up to 'max-records' will be returned.</para><para><b>&lt;tag&gt;</b>: Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.</para><h2>Output</h2><para><b>&lt;attributes-list&gt;</b>: The list of attributes of UNIX user information objects.</para><para><b>&lt;next-tag&gt;</b>: Tag for the next call. Not present when there are no more UNIX user information objects to return.</para><para><b>&lt;num-records&gt;</b>: The number of records returned in this call.</para>
	[XmlRoot("name-mapping-unix-user-get-iter")]
	public class NameMappingUnixUserGetIter : IxraRix<NameMappingUnixUserGetIterResult>
	{
		/// <summary>
		/// Template of which fields to return. Null omits it, and all available attributes come
		/// back.
		/// </summary>
		private Nested<UnixUserInfo> _desiredAttributes;
		/// <summary>
		/// <para>optional element - Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</para>
		/// </summary>
		#pragma warning disable 612,618
		[XmlArray("desired-attributes")]
		[XmlArrayItem("unix-user-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<UnixUserInfo> DesiredAttributes { get => _desiredAttributes; set => _desiredAttributes = value; }
		#pragma warning restore 612,618
		/// <summary>
		/// Wire form of the page size, kept as a string so that an unset value stays null and is
		/// omitted. The server then uses its default of 20.
		/// </summary>
		private string _maxRecordsAsString;
		/// <summary>
		/// <para>optional attribute - The maximum number of records to return in this call. Default: 20</para>
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get => _maxRecordsAsString; set => _maxRecordsAsString = value; }

		/// <summary>
		/// Typed view that is not serialized. Assigning it rewrites MaxRecordsAsString, so the two
		/// must not be set separately.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Read-only. It reports only whether MaxRecords currently holds a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
		/// <summary>
		/// Filter template. Null omits it, so every user is eligible, up to max-records per call.
		/// </summary>
		private Nested<UnixUserInfo> _query;
		/// <summary>
		/// <para>optional element - A query that specifies which objects to return. A query could be specified on any number of attributes in the UNIX user information object. All UNIX user information objects matching this query up to 'max-records' will be returned.</para>
		/// </summary>
		#pragma warning disable 612,618
		[XmlArray("query")]
		[XmlArrayItem("unix-user-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the UNIX user information object. All UNIX user\r\n                     information objects matching this query up to 'max-records' will be returned.")]
		public Nested<UnixUserInfo> Query { get => _query; set => _query = value; }
		#pragma warning restore 612,618
		/// <summary>
		/// Leave this null on the first call. On each later call, copy in the previous NextTag; the
		/// loop ends when NextTag is null.
		/// </summary>
		private string _tag;
		/// <summary>
		/// <para>optional attribute - Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.</para>
		/// </summary>
		[XmlElement("tag")]
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag { get => _tag; set => _tag = value; }
	}
}
