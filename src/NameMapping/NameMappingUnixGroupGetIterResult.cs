using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	#pragma warning disable 1591
	/// <summary>
	/// The namespace must stay unique among the "results" roots.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.NameMapping.NameMappingUnixGroupGetIterResult")]
	public class NameMappingUnixGroupGetIterResult : ApiResult
	{
		/// <summary>
		/// May be null when a page holds no records.
		/// </summary>
		private UnixGroupInfo[] _attributesList;
		/// <summary>
		/// <para>The list of attributes of UNIX group information objects.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("unix-group-info")]
		[Description("The list of attributes of UNIX group information objects.")]
		public UnixGroupInfo[] AttributesList { get => _attributesList; set => _attributesList = value; }
		/// <summary>
		/// Null when there is nothing more to fetch. Callers stop paging on that, not on
		/// NumRecords.
		/// </summary>
		private string _nextTag;
		/// <summary>
		/// <para>Tag for the next call. Not present when there are no more UNIX group information objects to return.</para>
		/// </summary>
		[XmlElement("next-tag")]
		[Description(@"Tag for the next call. Not present when there are no more UNIX group information
                     objects to return.")]
		public string NextTag { get => _nextTag; set => _nextTag = value; }
		/// <summary>
		/// A value type, so it reads 0 when the element is absent from the response.
		/// </summary>
		private long _numRecords;
		/// <summary>
		/// <para>The number of records returned in this call.</para>
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords { get => _numRecords; set => _numRecords = value; }
	}
	#pragma warning restore 1591
}
