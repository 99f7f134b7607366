/*
 * Models the reply to creating a UNIX group, holding whatever group data the reply's result
 * element carries back.
 */
using log4net;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	#pragma warning disable 1591
	/// <summary>
	/// All result types here share the element name results but each uses its own namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.NameMapping.NameMappingUnixGroupCreateResult")]
	public class NameMappingUnixGroupCreateResult : ApiResult
	{
		/// <summary>
		/// Each unix-group-info child of result becomes one item, and the request's return-record
		/// flag decides whether items hold keys or the full record.
		/// </summary>
		private Nested<UnixGroupInfo> _result;
		/// <summary>
		/// <para>The UNIX group information created (keys or the entire object if requested)</para>
		/// </summary>
		#pragma warning disable 612,618
		[XmlArray("result")]
		[XmlArrayItem("unix-group-info")]
		[Description("The UNIX group information created (keys or the entire object if requested)")]
		public Nested<UnixGroupInfo> Result { get => _result; set => _result = value; }
		#pragma warning restore 612,618
	}
	#pragma warning restore 1591
}
