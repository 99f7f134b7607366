// File: VscanOnAccessPolicyDelete.cs

using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vscan {
	/// <summary>
	///  Deletes the specified On-Access policy.
	/// 
	/// <p> A policy that is currently active cannot be deleted. </p>
	/// <p>
	///  Permissions required: vserver context: vscan on-access policy
	///  delete
	/// </p>  Applicable object privileges : none
	/// 
	/// </summary>
	[XmlRoot("vscan-on-access-policy-delete")]
	public class VscanOnAccessPolicyDelete : IxraRix<VscanOnAccessPolicyDeleteResult> {
		
/// <summary>
/// The class summary says an active policy cannot be deleted, so the call fails for the policy that
/// is in use.
/// </summary>
private PolicyName policyName;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("policy-name")]
		[System.ComponentModel.Description(@"Name of the policy.")]
		public PolicyName PolicyName {
			get {
				return this.policyName;
			}
			set {
				this.policyName = value;
			}
		}
	}
	
	/// <summary>
	/// This result declares no fields; success or failure comes only from what ApiResult carries.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vscan.VscanOnAccessPolicyDeleteResult")]
	public class VscanOnAccessPolicyDeleteResult : ApiResult {
	}
}
