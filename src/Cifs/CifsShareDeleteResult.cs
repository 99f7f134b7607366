using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;results&gt; Return Type<para>cifs-share-delete API Command</para>
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShareDeleteResult")]
	public class CifsShareDeleteResult : ApiResult
	{
	}
}
