/*
 * Request object for the capability-can-be-enabled element, derived from IxraRix over
 * CapabilityCanBeEnabledResult. Its one list serializes under cap-in with one string element per
 * entry, and is omitted while null.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Security.Permissions;
using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Capability
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("capability-can-be-enabled")]
	public class CapabilityCanBeEnabled : IxraRix<CapabilityCanBeEnabledResult>
	{
		private string[] cap_in;

		/// <remarks/>
		[XmlArray("cap-in")]
		[XmlArrayItem("string")]
		[Description("The set of capabilities to check.")]
		public string[] CapIn
		{
			get { return cap_in; }
			set { cap_in = value; }
		}
	}



}
