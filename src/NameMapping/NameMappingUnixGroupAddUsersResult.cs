/*
 * Models the reply to adding users to a UNIX group, which declares no members beyond those it
 * inherits from ApiResult.
 */
using log4net;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	#pragma warning disable 1591
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.NameMapping.NameMappingUnixGroupAddUsersResult")]
	public class NameMappingUnixGroupAddUsersResult : ApiResult
	{
	}
	#pragma warning restore 1591
}
