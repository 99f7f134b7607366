/*
 * Models the reply to fetching one UNIX user by name, exposing the user data read from the reply.
 */
using log4net;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	#pragma warning disable 1591
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.NameMapping.NameMappingUnixUserGetResult")]
	public class NameMappingUnixUserGetResult : ApiResult
	{
		/// <summary>
		/// Filled from unix-user-info children of attributes; when the request sent
		/// desired-attributes, only those fields for which information is available come back.
		/// </summary>
		private Nested<UnixUserInfo> _attributes;
		/// <summary>
		/// <para>The attributes of the UNIX user information.</para>
		/// </summary>
		#pragma warning disable 612,618
		[XmlArray("attributes")]
		[XmlArrayItem("unix-user-info")]
		[Description("The attributes of the UNIX user information.")]
		public Nested<UnixUserInfo> Attributes { get => _attributes; set => _attributes = value; }
		#pragma warning restore 612,618
	}
	#pragma warning restore 1591
}
