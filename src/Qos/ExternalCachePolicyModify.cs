using System;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-modify */
	
	#region Request
	
	[XmlRoot("external-cache-policy-modify")]
	public class ExternalCachePolicyModify:IxraRix<ExternalCachePolicyModifyResult>
	{
		/// <summary>
		/// The key of the one policy to change. It is required, since without it no policy is
		/// identified.
		/// </summary>
		private string externalCachePolicyName;
		
		/// <summary>
		/// Raw text for is-default. Null sends no element, which leaves the current setting alone
		/// rather than clearing it.
		/// </summary>
		string __IsDefault;
		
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
		
		/// <summary>
		/// 	<para>Identifies the default External Cache policy. If this field is true then QoS workloads with the special value 'default' in the external-cache field will use this cache policy. </para>
		/// </summary>
		[XmlElement("is-default")]
		[System.ComponentModel.Description(@"Identifies the default External Cache policy. If this field is true then QoS
                     workloads with the special value 'default' in the external-cache field will use
                     this cache policy.")]
		public string IsDefaultAsString
		{
			get
			{
				return this.__IsDefault;
			}
			set
			{
				this.__IsDefault = value;
			}
		}
		
		/// <summary>
		/// Setting this to true makes this policy the one that workloads using the special value
		/// 'default' will use. Whether the server clears the flag on the previous default is
		/// decided by the server, not here.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Identifies the default External Cache policy. If this field is true then QoS
                     workloads with the special value 'default' in the external-cache field will use
                     this cache policy.")]
		public System.Nullable<bool> IsDefault
		{
			get
			{
				return Optional<bool>.FromString(IsDefaultAsString);
			}
			set
			{
				IsDefaultAsString = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsDefaultSpecified
		{
			get
			{
				return this.IsDefault.HasValue;
			}
		}
	}
	#endregion
}
