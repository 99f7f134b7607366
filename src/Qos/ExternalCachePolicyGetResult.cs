/*
 * Response to a single external cache policy lookup: XmlSerializer reads the results element in
 * this class's namespace and places the attributes wrapper, whose items are external-cache-info
 * records, into Attributes.
 */
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-get */
	
	#region Response
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.ExternalCachePolicyGetResult")]
	public class ExternalCachePolicyGetResult: ApiResult
	{
		/// <summary>
		/// Stays null until deserialization or a caller assigns it; the class creates no default
		/// instance.
		/// </summary>
		private Nested<ExternalCacheInfo> attributes;
		
		/// <summary>
		/// 	<para>The attributes of the qos-settings-external-cache.</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("external-cache-info")]
		[System.ComponentModel.Description("The attributes of the qos-settings-external-cache.")]
		public Nested<ExternalCacheInfo> Attributes
		{
			get
			{
				return this.attributes;
			}
			set
			{
				this.attributes = value;
			}
		}
	}
	#endregion
}
