using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-get */
	
	#region Request
	
	[XmlRoot("external-cache-policy-get")]
	public class ExternalCachePolicyGet:IxraRix<ExternalCachePolicyGetResult>
	{
		/// <summary>
		/// Null returns all attributes. Otherwise the template works as a mask over the fields of
		/// the single policy.
		/// </summary>
		private Nested<ExternalCacheInfo> desiredAttributes;
		
		/// <summary>
		/// The key of the policy to fetch. There is no query form, so exactly one policy is
		/// addressed by name.
		/// </summary>
		private string externalCachePolicyName;
		
		/// <summary>
		/// 	<para>Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned. </para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("external-cache-info")]
		[System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<ExternalCacheInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}
			set
			{
				this.desiredAttributes = value;
			}
		}
		
		/// <summary>
		/// 	<para>Name of the QoS External Cache policy</para>
		/// </summary>
		[XmlElement("external-cache-policy-name")]
		[System.ComponentModel.Description("Name of the QoS External Cache policy")]
		public string ExternalCachePolicyName
		{
			get
			{
				return this.externalCachePolicyName;
			}
			set
			{
				this.externalCachePolicyName = value;
			}
		}
	}
	#endregion
}
