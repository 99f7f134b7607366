using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	///
	/// Api to enable or disable gpo updates
	///
	///
	/// <p>The group-policy zapis are auto enabled after the installation of group-policy.
	///   Group-policy will work without net-logon and net-logon dependency will be removed
	///   if the znodes are disabled.</p> 
	/// </summary>
	/// 
	///<remarks>
	/// This Class represents the ZAPI request message for API "gpo-modify"
	///</remarks>
	
	[XmlRoot("gpo-modify")]
	public class GpoModify : IxraRix< GpoModifyResult > {
		
		/// <summary>
		/// IsNullable is false, so a null value is left out of the request instead of being sent as
		/// nil.
		/// </summary>
		[XmlElement("is-gpo-enabled", IsNullable=false)]
		[Description("Group Policy Zapi Status.")]
		public TrueFalse IsGpoEnabled {
			get { return this.isGpoEnabled;  }
			set { this.isGpoEnabled = value; }
		}
		
		private TrueFalse isGpoEnabled;
	}
}
