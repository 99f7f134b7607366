/*
 * Models the reply to creating a UNIX user, holding whatever user data the reply's result element
 * carries back.
 */
using log4net;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	#pragma warning disable 1591
	/// <summary>
	/// Shares the results element name with the other replies but is told apart by its own
	/// namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.NameMapping.NameMappingUnixUserCreateResult")]
	public class NameMappingUnixUserCreateResult : ApiResult
	{
		/// <summary>
		/// Each unix-user-info child of result becomes one item, and the request's return-record
		/// flag decides whether items hold keys or the full record.
		/// </summary>
		private Nested<UnixUserInfo> _result;
		/// <summary>
		/// <para>The UNIX user information created (keys or the entire object if requested)</para>
		/// </summary>
		#pragma warning disable 612,618
		[XmlArray("result")]
		[XmlArrayItem("unix-user-info")]
		[Description("The UNIX user information created (keys or the entire object if requested)")]
		public Nested<UnixUserInfo> Result { get => _result; set => _result = value; }
		#pragma warning restore 612,618
	}
	#pragma warning restore 1591
}
