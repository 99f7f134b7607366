using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapvault
{
	/// <summary>
	/// Snapvault Chained Destination Info
	/// </summary>
	/// <example>
	/// Not Supported
	/// </example>
	[XmlRoot("snapvault-chained-destination-info")]
	public class SnapvaultChainedDestinationInfo
	{
		/// <summary>
		/// Path and system together identify one destination in the chain.
		/// </summary>
		private string _destinationPathField;
		/// <summary>
		/// Destination path.
		/// </summary>
		[Description("Destination path.")]
		[XmlElement("destination-path")]
		public string DestinationPath
		{
			get { return this._destinationPathField; }
			set { this._destinationPathField = value; }
		}

		private string _destinationSystemField;
		/// <summary>
		/// Hostname of the destination system.
		/// </summary>
		[Description("Hostname of the destination system.")]
		[XmlElement("destination-system")]
		public string DestinationSystem
		{
			get { return this._destinationSystemField; }
			set { this._destinationSystemField = value; }
		}
	}
}
