using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// This API returns the statistics of the last 10 hardware assist alerts. The alert
	/// ID and the calendar time of the last 10 alerts sent to the partner, and whether
	/// the alert succeeded or not is recorded.Permissions Required: readonly
	/// </summary>
	[XmlRoot("cf-hwassist-stats")]
	public class CfHwassistStats : IxraRix<CfHwassistStatsResult>
	{
		/// <summary>
		/// Node whose hardware-assist alert statistics are requested. No results class is declared
		/// in this file for the response.
		/// </summary>
		private string nodeField;
		
		/// <summary>
		/// Node name of the filer for which the API is requested.
		/// </summary>
		[XmlElement("node")]
		[Description("Node name of the filer for which the API is requested.")]
		public string Node
		{
			// The only request parameter; per the summary, the response covers the last 10 alerts
			// sent to the partner.
			get
			{
				return this.nodeField;
			}
			set
			{
				this.nodeField = value;
			}
		}
	}
}
